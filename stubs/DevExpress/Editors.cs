// Stand-in for the DevExpress.XtraEditors editors, written from the callers in src/: each editor wraps a
// Windows Forms control and exposes EditValue with EditValueChanged, so a Binding on "EditValue" shows the
// model's value and writes what the user enters back into the model at once. A binding whose data member is a
// path ("PosMasa.PosDep.Adi") the editor resolves itself, on the current object of its source.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter, TopCenter }

    public abstract class BaseEdit : Control
    {
        protected readonly RepositoryItem props;
        protected readonly Control inner;
        object editValue; bool updating, writing;
        Binding yol;

        protected BaseEdit(RepositoryItem p, Control innerControl)
        {
            props = p; inner = innerControl;
            inner.Dock = DockStyle.Fill;
            inner.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && EnterMoveNextControl) Parent?.SelectNextControl(this, true, true, true, true); };
            Controls.Add(inner);
            Size = new Size(100, 20);
            p.Changed = () => Sync(true);
            // Mono's Binding writes an empty editor as DBNull, which no property takes (a failed write cancels validation and closing).
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (!(e.Element is Binding b)) return;
                b.DataSourceNullValue = null;
                if (e.Action == CollectionChangeAction.Add && b != yol && b.PropertyName == "EditValue" && b.BindingMemberInfo.BindingMember.Contains(".")) YolBagla(b);
            };
            Sync(true);
        }

        public event EventHandler EditValueChanged;
        public RepositoryItem Properties => props;
        /// <summary>
        /// Only stored here; DevExpress editors take their appearance from the assigned style
        /// controller.
        /// </summary>
        public object StyleController { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool ReadOnly { get => props.ReadOnly; set => props.ReadOnly = value; }

        public object EditValue
        {
            get => editValue;
            set
            {
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                if (!writing) Sync(false);
                if (yol != null) YolYaz(value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        // Called when the user changes the inner control: the new value goes to the bound model at once.
        protected void UserChanged(object value)
        {
            if (updating || Equals(editValue, value)) return;
            writing = true;
            try
            {
                EditValue = value;
                if (yol != null) return;
                // Writing here at once differs from DevExpress, whose editors keep the Windows
                // Forms default of updating the model when the editor validates.
                try { DataBindings["EditValue"]?.WriteValue(); } catch (Exception) { }
            }
            finally { writing = false; }
        }

        // Mono's Binding fails on a path (NullReferenceException in its BindingContext, when the form loads) and
        // misses an object given to the source later, so the binding leaves DataBindings before Mono checks it
        // (that check waits for the form's context) and the editor follows the source's current object, writing
        // each new EditValue into the path's last object.
        void YolBagla(Binding b)
        {
            yol = b;
            DataBindings.Remove(b);
            b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            if (b.DataSource is BindingSource bs)
            {
                EventHandler h = (s, e) => YolGoster();
                bs.CurrentChanged += h; bs.CurrentItemChanged += h; bs.DataSourceChanged += h;
                bs.ListChanged += (s, e) => YolGoster();
            }
            YolGoster();
        }

        // The last object of the path (null when a step is null) and the path's last property on it.
        object YolSahibi(out PropertyDescriptor p)
        {
            var adlar = yol.BindingMemberInfo.BindingMember.Split('.');
            object o = yol.DataSource is BindingSource bs ? (bs.Position >= 0 && bs.Position < bs.Count ? bs.Current : null) : yol.DataSource;
            p = null;
            for (int i = 0; o != null; i++)
            {
                p = TypeDescriptor.GetProperties(o).Find(adlar[i], true);
                if (p == null) return null;
                if (i == adlar.Length - 1) return o;
                o = p.GetValue(o);
            }
            return null;
        }

        void YolGoster()
        {
            var o = YolSahibi(out var p);
            EditValue = o == null ? null : p.GetValue(o);
        }

        void YolYaz(object value)
        {
            var o = YolSahibi(out var p);
            if (o == null || p.IsReadOnly) return;
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            try
            {
                if (value as string == "") value = null;
                if (value == null && t.IsValueType && t == p.PropertyType) return;
                if (value != null && !t.IsInstanceOfType(value)) value = t.IsEnum ? Enum.Parse(t, value.ToString()) : Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
                if (!Equals(p.GetValue(o), value)) p.SetValue(o, value);
            }
            catch (Exception) { }
        }

        void Sync(bool settings)
        {
            updating = true;
            try { if (settings) ApplyProperties(); ShowValue(editValue); }
            finally { updating = false; }
        }
        protected virtual void ApplyProperties() { inner.Enabled = !props.ReadOnly; }
        protected abstract void ShowValue(object value);
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        protected TextEdit(RepositoryItemTextEdit p) : base(p, new TextBox())
        {
            inner.TextChanged += (s, e) => UserChanged(ParseText(inner.Text));
        }
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)props;
        TextBox Box => (TextBox)inner;
        protected virtual object ParseText(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            if (Properties.Mask.MaskType == MaskType.Numeric)
                return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out var d) ? (object)d : text;
            return text;
        }
        protected virtual string FormatValue(object value)
        {
            var m = Properties.Mask;
            if (m.MaskType == MaskType.Numeric && !string.IsNullOrEmpty(m.EditMask) && value is IFormattable f) return f.ToString(m.EditMask, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
        protected override void ShowValue(object value)
        {
            var t = FormatValue(value);
            if (inner.Text != t && !Equals(ParseText(inner.Text), value)) inner.Text = t;
        }
        protected override void ApplyProperties()
        {
            var p = Properties;
            Box.ReadOnly = p.ReadOnly;
            Box.PasswordChar = p.PasswordChar;
            Box.UseSystemPasswordChar = p.UseSystemPasswordChar;
            Box.TextAlign = p.Appearance.TextOptions.Horizontal;
        }
    }

    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit()) { }
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)props;
        protected override object ParseText(string text) => DateTime.TryParse(text, out var d) ? (object)d : null;
        protected override string FormatValue(object value) => value is DateTime d ? d.ToString("d") : "";
    }

    public class TimeSpanEdit : TextEdit
    {
        protected override object ParseText(string text) => TimeSpan.TryParse(text, out var t) ? (object)t : null;
        protected override string FormatValue(object value) => value is TimeSpan t ? t.ToString(@"hh\:mm\:ss") : "";
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new RepositoryItemCheckEdit(), new CheckBox())
        {
            Box.CheckedChanged += (s, e) => UserChanged(Box.Checked);
        }
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)props;
        CheckBox Box => (CheckBox)inner;
        protected override void ShowValue(object value) => Box.Checked = value is bool b && b;
        protected override void ApplyProperties() { Box.Text = Properties.Caption; Box.AutoCheck = !props.ReadOnly; }
    }

    public abstract class PopupBaseEdit : BaseEdit
    {
        /// <summary>
        /// The drop-down list style allows only listed items, unlike a DevExpress ComboBoxEdit,
        /// whose default text style also accepts typed text.
        /// </summary>
        protected PopupBaseEdit(RepositoryItem p) : base(p, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList })
        {
            Box.SelectedIndexChanged += (s, e) => UserChanged(SelectedValue());
        }
        protected ComboBox Box => (ComboBox)inner;
        protected abstract object SelectedValue();
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit() : base(new RepositoryItemComboBox()) { }
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)props;
        protected override object SelectedValue() => Box.SelectedItem;
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Box.Items.Clear();
            Box.Items.AddRange(Properties.Items.ToArray());
        }
        protected override void ShowValue(object value) => Box.SelectedIndex = value == null ? -1 : Box.Items.IndexOf(value);
    }

    // Lists the rows of Properties.DataSource (first entry: NullText, value null); EditValue is the ValueMember
    // of the chosen row. The drop-down shows the visible Columns, the edit box the DisplayMember.
    public class LookUpEdit : PopupBaseEdit
    {
        sealed class Row { internal LookUpEdit Owner; internal object Item; public override string ToString() => Owner.DisplayText(Item); }

        public LookUpEdit() : base(new RepositoryItemLookUpEdit())
        {
            Box.DrawMode = DrawMode.OwnerDrawFixed;
            Box.DrawItem += DrawRow;
        }
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)props;
        protected override object SelectedValue() => ValueOf(Box.SelectedItem as Row);
        object ValueOf(Row r) => RepositoryItemLookUpEdit.Field(r?.Item, Properties.ValueMember);
        string DisplayText(object item) => item == null ? Properties.NullText : Convert.ToString(RepositoryItemLookUpEdit.Field(item, Properties.DisplayMember));
        LookUpColumnInfo[] VisibleColumns => Properties.Columns.Cast<LookUpColumnInfo>().Where(c => c.Visible).ToArray();

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Box.Items.Clear();
            // This empty row stands for null, so picking it clears the value; a DevExpress
            // LookUpEdit lists no such row in its drop-down.
            Box.Items.Add(new Row { Owner = this });
            foreach (var r in Properties.Rows) Box.Items.Add(new Row { Owner = this, Item = r });
            Box.DropDownWidth = Math.Max(Math.Max(Width, 1), VisibleColumns.Length * 110);
        }
        protected override void ShowValue(object value)
        {
            int i = Box.Items.Count - 1;
            while (i > 0 && (value == null || !Equals(ValueOf((Row)Box.Items[i]), value))) i--;
            Box.SelectedIndex = i;
        }
        void DrawRow(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                var r = (Row)Box.Items[e.Index];
                var cols = VisibleColumns;
                var t = (e.State & DrawItemState.ComboBoxEdit) != 0 || r.Item == null || cols.Length == 0 ? r.ToString()
                    : string.Join("  |  ", cols.Select(c => Convert.ToString(RepositoryItemLookUpEdit.Field(r.Item, c.FieldName))));
                TextRenderer.DrawText(e.Graphics, t, e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed = () => { if (Appearance.Font != null) Font = Appearance.Font; };
            ImageOptions.Changed = () => Image = ImageOptions.Image;
        }
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
        public Utils.ImageOptions ImageOptions { get; } = new Utils.ImageOptions();
        /// <summary>
        /// Only stored here; DevExpress places the label's image relative to its text by this
        /// value.
        /// </summary>
        public ImageAlignToText ImageAlignToText { get; set; }
        public object StyleController { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed = () => TextAlign = Appearance.TextOptions.Content;
            ImageOptions.Changed = () => { Image = ImageOptions.Image; TextImageRelation = ImageOptions.Relation; };
        }
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
        public Utils.ImageOptions ImageOptions { get; } = new Utils.ImageOptions();
        public object StyleController { get; set; }
    }

    public class PanelControl : Panel, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ListBoxControl : ListBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum FormBorderEffect { Default, Shadow }

    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get => form.Icon; set { if (value != null) form.Icon = value; } }
    }

    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public FormIconOptions IconOptions { get; }
        /// <summary>
        /// Only stored, so no shadow or other border effect is drawn, unlike DevExpress's XtraForm.
        /// </summary>
        public FormBorderEffect FormBorderEffect { get; set; }
    }
}
