using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Velrevex.Pos.PosUC
{
    public class CustomFlyoutDialog : DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog
    {
        public CustomFlyoutDialog(Form owner, FlyoutAction flyoutAction, Control UserControl) : base(owner, flyoutAction)
        {
            // Zero offset keeps the panel centred over the owner.
            base.Properties.HeaderOffset = 0;
            base.Properties.Alignment = ContentAlignment.MiddleCenter;
            base.Properties.Style = FlyoutStyle.Default;
            this.FlyoutControl = UserControl;
            base.CanClose = new Predicate<DialogResult>(canCloseFunc);

        }

        /// <summary>
        /// Refuses a Cancel result, so the dialog stays open until the panel closes it with some
        /// other result.
        /// </summary>
        private static bool canCloseFunc(DialogResult parameter)
        {
            return parameter != DialogResult.Cancel;
        }

        /// <summary>
        /// Blocks until the dialog closes and returns the result it closed with. The dialog is
        /// disposed then; the caller's control is taken out of it first and stays usable.
        /// </summary>
        public static DialogResult ShowForm(Form owner, FlyoutAction action, Control control)
        {
            using CustomFlyoutDialog flyout = new CustomFlyoutDialog(owner, action, control);
            DialogResult sonuc = flyout.ShowDialog();
            control?.Parent?.Controls.Remove(control);
            return sonuc;
        }
    }
}
