// Stand-in for DevExpress.XtraEditors.DataNavigator, written from the callers in src/: a bar of buttons moving
// through (and editing) the rows of its DataSource by the form's CurrencyManager; each button can be hidden.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class NavigatorButton
    {
        readonly Button button;
        internal NavigatorButton(DataNavigator owner, string text, Action<CurrencyManager> act)
        {
            button = new Button { Text = text, Width = 28, Dock = DockStyle.Left, FlatStyle = FlatStyle.Flat };
            button.Click += (s, e) => { var cm = owner.Manager; if (cm != null) act(cm); };
            // Docking runs from the last control to the first: each new button goes first, so they stand in the order made.
            owner.Controls.Add(button);
            owner.Controls.SetChildIndex(button, 0);
        }
        public bool Visible { set => button.Visible = value; }
    }

    // First, previous, next and last stay shown; the callers hide the others by name.
    public class NavigatorButtons
    {
        internal NavigatorButtons(DataNavigator o)
        {
            new NavigatorButton(o, "|<", c => c.Position = 0);
            PrevPage = new NavigatorButton(o, "<<", c => c.Position -= 10);
            new NavigatorButton(o, "<", c => c.Position--);
            new NavigatorButton(o, ">", c => c.Position++);
            NextPage = new NavigatorButton(o, ">>", c => c.Position += 10);
            new NavigatorButton(o, ">|", c => c.Position = c.Count - 1);
            Append = new NavigatorButton(o, "+", c => c.AddNew());
            Remove = new NavigatorButton(o, "-", c => { if (c.Count > 0) c.RemoveAt(c.Position); });
            EndEdit = new NavigatorButton(o, "✓", c => c.EndCurrentEdit());
            CancelEdit = new NavigatorButton(o, "x", c => c.CancelCurrentEdit());
        }
        public NavigatorButton PrevPage { get; }
        public NavigatorButton NextPage { get; }
        public NavigatorButton Append { get; }
        public NavigatorButton Remove { get; }
        public NavigatorButton EndEdit { get; }
        public NavigatorButton CancelEdit { get; }
    }

    public class DataNavigator : Panel
    {
        public DataNavigator() { Buttons = new NavigatorButtons(this); }
        public NavigatorButtons Buttons { get; }
        public object DataSource { get; set; }
        internal CurrencyManager Manager => DataSource == null || BindingContext == null ? null : BindingContext[DataSource] as CurrencyManager;
    }
}
