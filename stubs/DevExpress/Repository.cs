// Stand-in for DevExpress editor settings (DevExpress.XtraEditors.Repository / .Controls / .Mask), written from
// the callers in src/: each editor's Properties; a change tells the owning editor to redraw itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Setters that call OnChanged, along with EndInit, PopulateColumns, ForceInitialize and combo
    /// AddRange, invoke the internal Changed callback that the owning editor hooks, and Appearance
    /// changes feed the same callback.
    /// </summary>
    public enum MaskType { None, Numeric }
    public class MaskProperties { public string EditMask { get; set; } public MaskType MaskType { get; set; } public bool UseMaskAsDisplayFormat { get; set; } }
}

namespace DevExpress.XtraEditors.Controls
{
    // Not drawn: the combo drops down by itself, a look-up's first entry clears it, src/ handles no OpenLink click.
    public enum ButtonPredefines { Combo, Clear, OpenLink }
    /// <summary>
    /// The button kind is dropped in this stub, unlike DevExpress, where EditorButton keeps it in
    /// its Kind property.
    /// </summary>
    public class EditorButton { public EditorButton(ButtonPredefines kind) { } }

    public class LookUpColumnInfo
    {
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class LookUpColumnInfoCollection : CollectionBase
    {
        public void Add(LookUpColumnInfo c) => List.Add(c);
        public LookUpColumnInfo this[string fieldName] => InnerList.Cast<LookUpColumnInfo>().FirstOrDefault(c => c.FieldName == fieldName);
    }

    /// <summary>
    /// Only AddRange reports a change here, while single-item Add, Remove or Clear does not, unlike
    /// DevExpress, whose items collection notifies on every change.
    /// </summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        internal Action Changed;
        public void AddRange(ICollection items) { foreach (var x in items) Items.Add(x); Changed?.Invoke(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Action Changed; bool readOnly; string nullText = "";
        public RepositoryItem() { Appearance.Changed = OnChanged; }
        protected void OnChanged() => Changed?.Invoke();
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        public string NullText { get => nullText; set { nullText = value ?? ""; OnChanged(); } }
        public DefaultBoolean AllowNullInput { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() => OnChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char pwd; bool sysPwd;
        public MaskProperties Mask { get; } = new MaskProperties();
        public char PasswordChar { get => pwd; set { pwd = value; OnChanged(); } }
        public bool UseSystemPasswordChar { get => sysPwd; set { sysPwd = value; OnChanged(); } }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit { public RepositoryItem CalendarTimeProperties { get; } = new RepositoryItem(); }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; OnChanged(); } }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        object dataSource; string display = "", value = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get => display; set { display = value ?? ""; OnChanged(); } }
        public string ValueMember { get => value; set { this.value = value ?? ""; OnChanged(); } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        // Rebuilds Columns from the properties of the data source's rows.
        public void PopulateColumns()
        {
            Columns.Clear();
            if (dataSource == null) return;
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(dataSource))
                Columns.Add(new LookUpColumnInfo { FieldName = p.Name, Caption = p.DisplayName });
            OnChanged();
        }
        public void ForceInitialize() => OnChanged();

        internal IEnumerable Rows => (dataSource as IListSource)?.GetList() ?? dataSource as IEnumerable ?? new object[0];
        internal static object Field(object row, string name) => row == null ? null : name.Length == 0 ? row : TypeDescriptor.GetProperties(row).Find(name, true)?.GetValue(row);
    }
}
