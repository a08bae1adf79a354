/*
 * A bottom strip for a screen with two buttons. Kaydet finds the form that holds the control and,
 * when it is a BaseForm, calls its OnKaydet; Kapat closes whatever form holds it. The buttons sit
 * in a LayoutControl, but Diz sets their bounds itself on each layout pass.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Velrevex.Base.Forms;

namespace Velrevex.Base.Components
{
    /// <summary>The screen's function buttons: Kaydet runs the form's OnKaydet, Kapat closes it.</summary>
    public class FuncButon : UserControl
    {
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private SimpleButton Kaydet, Kapat;
        private LayoutControlItem ItemForKaydet, ItemForKapat;

        /// <summary>
        /// Gives callers the inner layout; a MaxSize height set on either button's item is then
        /// used by Diz.
        /// </summary>
        public LayoutControl GetLayoutControl => layoutControl1;

        public FuncButon()
        {
            layoutControl1 = new LayoutControl();
            Root = new LayoutControlGroup();
            Kaydet = new SimpleButton { Name = "Kaydet", Text = "Kaydet" };
            Kapat = new SimpleButton { Name = "Kapat", Text = "Kapat" };
            ItemForKaydet = new LayoutControlItem { Name = "ItemForKaydet", Control = Kaydet, TextVisible = false };
            ItemForKapat = new LayoutControlItem { Name = "ItemForKapat", Control = Kapat, TextVisible = false };
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { ItemForKaydet, ItemForKapat });
            layoutControl1.Controls.Add(Kaydet);
            layoutControl1.Controls.Add(Kapat);
            layoutControl1.Root = Root;
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Name = "layoutControl1";
            // Diz runs on every Layout event of the layout control, so the buttons are placed
            // again whenever its size changes.
            layoutControl1.Layout += (s, e) => Diz();
            Controls.Add(layoutControl1);
            // The form is looked up at click time, because the control can be created before it is
            // placed on a form; on a form that is not a BaseForm, Kaydet does nothing.
            Kaydet.Click += (s, e) => (FindForm() as BaseForm)?.OnKaydet(s, e);
            Kapat.Click += (s, e) => FindForm()?.Close();
        }

        /// <summary>Places the buttons side by side at the right, each as high as its item's MaxSize allows.</summary>
        private void Diz()
        {
            // Worked from the right edge: with a client area 500 wide and 84 high, x starts at 496
            // and h0 is 76.
            int x = layoutControl1.ClientSize.Width - 4, h0 = layoutControl1.ClientSize.Height - 8;
            // Kapat is placed first, so it ends at the far right and Kaydet lands to its left.
            foreach (var item in new[] { ItemForKapat, ItemForKaydet })
            {
                // A MaxSize height of 40 gives h 40 and a top of 4 + (76 - 40) / 2 = 22, centring
                // the button; no MaxSize height gives the full 76.
                int h = item.MaxSize.Height > 0 ? Math.Min(h0, item.MaxSize.Height) : h0;
                x -= 120;
                // Each step moves 120 left for a 116-wide button, leaving a 4-pixel gap: Kapat at
                // x 376, then Kaydet at 256.
                item.Control.Bounds = new Rectangle(x, 4 + (h0 - h) / 2, 116, h);
            }
        }
    }
}
