// Stand-in for DevExpress.XtraBars.Docking (DockPanel, ControlContainer) and the Docking2010 flyout dialog,
// written from the callers in src/: a dock panel is a panel on the bottom of its form; FlyoutDialog is a modal
// borderless form centred over its owner showing the action's Caption over FlyoutControl, closed when the
// control sets the form's DialogResult.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;

namespace DevExpress.XtraBars.Docking
{
    public class DockPanelOptions
    {
        public bool AllowFloating { get; set; }
        public bool ShowAutoHideButton { get; set; }
        public bool ShowCloseButton { get; set; }
    }

    public class DockPanel : Panel
    {
        public DockPanel() { Dock = DockStyle.Bottom; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Size OriginalSize { get; set; }
    }

    public class ControlContainer : Panel { public ControlContainer() { Dock = DockStyle.Fill; } }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public enum FlyoutStyle { Default }
    public class FlyoutAction { public string Caption { get; set; } }
    public class FlyoutProperties
    {
        public int HeaderOffset { get; set; }
        public ContentAlignment Alignment { get; set; }
        public FlyoutStyle Style { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Customization
{
    public class FlyoutDialog : XtraEditors.XtraForm
    {
        readonly Form owner; readonly FlyoutAction action;

        public FlyoutDialog(Form owner, FlyoutAction action)
        {
            this.owner = owner; this.action = action;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.Manual;
            ShowInTaskbar = false;
            Padding = new Padding(1);
        }

        public FlyoutProperties Properties { get; } = new FlyoutProperties();
        public Control FlyoutControl { get; set; }
        // A close whose DialogResult this refuses is cancelled and the dialog stays open.
        public Predicate<DialogResult> CanClose { get; set; }

        public new DialogResult ShowDialog()
        {
            var size = FlyoutControl?.Size ?? new Size(300, 100);
            if (FlyoutControl != null) { FlyoutControl.Dock = DockStyle.Fill; Controls.Add(FlyoutControl); }
            var text = action?.Caption;
            if (!string.IsNullOrEmpty(text))
            {
                var header = new Label { Text = text, Dock = DockStyle.Top, AutoSize = false, BackColor = SystemColors.Control, Font = new Font(Font.FontFamily, 11f) };
                header.Height = TextRenderer.MeasureText(text, header.Font).Height + 12;
                Controls.Add(header);
                size.Height += header.Height;
            }
            ClientSize = size + new Size(2, 2);
            if (owner != null) Location = new Point(owner.Left + (owner.Width - Width) / 2, owner.Top + (owner.Height - Height) / 2);
            return ShowDialog(owner);
        }
        protected override void OnPaint(PaintEventArgs e) { base.OnPaint(e); ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid); }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (CanClose != null && !CanClose(DialogResult)) { e.Cancel = true; DialogResult = DialogResult.None; }
            base.OnFormClosing(e);
        }
    }
}
