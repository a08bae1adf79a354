// Stand-in for DevExpress.XtraEditors.DataNavigator, written from the callers in src/: a bar of buttons moving
// through (and editing) the rows of its DataSource by the form's CurrencyManager; each button can be hidden.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class NavigatorButton
    {
        internal readonly Button Button;
        internal NavigatorButton(DataNavigator owner, string text, Action<CurrencyManager> act)
        {
            Button = new Button { Text = text, Width = 28, Dock = DockStyle.Left, FlatStyle = FlatStyle.Flat };
            Button.Click += (s, e) => { var cm = owner.Manager; if (cm != null) act(cm); };
        }
        public bool Visible { get => Button.Tag == null; set { Button.Tag = value ? null : (object)false; Button.Visible = value; } }
    }

    public class NavigatorButtons
    {
        internal NavigatorButtons(DataNavigator o)
        {
            First = new NavigatorButton(o, "|<", c => c.Position = 0);
            PrevPage = new NavigatorButton(o, "<<", c => c.Position -= 10);
            Prev = new NavigatorButton(o, "<", c => c.Position--);
            Next = new NavigatorButton(o, ">", c => c.Position++);
            NextPage = new NavigatorButton(o, ">>", c => c.Position += 10);
            Last = new NavigatorButton(o, ">|", c => c.Position = c.Count - 1);
            Append = new NavigatorButton(o, "+", c => c.AddNew());
            Remove = new NavigatorButton(o, "-", c => { if (c.Count > 0) c.RemoveAt(c.Position); });
            EndEdit = new NavigatorButton(o, "✓", c => c.EndCurrentEdit());
            CancelEdit = new NavigatorButton(o, "x", c => c.CancelCurrentEdit());
        }
        public NavigatorButton First { get; }
        public NavigatorButton PrevPage { get; }
        public NavigatorButton Prev { get; }
        public NavigatorButton Next { get; }
        public NavigatorButton NextPage { get; }
        public NavigatorButton Last { get; }
        public NavigatorButton Append { get; }
        public NavigatorButton Remove { get; }
        public NavigatorButton EndEdit { get; }
        public NavigatorButton CancelEdit { get; }
        internal NavigatorButton[] All => new[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, EndEdit, CancelEdit };
    }

    public class DataNavigator : Panel, ISupportInitialize
    {
        public DataNavigator()
        {
            Buttons = new NavigatorButtons(this);
            var all = Buttons.All;
            for (int i = all.Length - 1; i >= 0; i--) Controls.Add(all[i].Button);
            Size = new Size(300, 24);
        }
        public NavigatorButtons Buttons { get; }
        public object DataSource { get; set; }
        internal CurrencyManager Manager => DataSource == null || BindingContext == null ? null : BindingContext[DataSource] as CurrencyManager;
        public void BeginInit() { }
        public void EndInit() { }
    }
}
