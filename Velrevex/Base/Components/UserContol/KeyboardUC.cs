/*
 * An on-screen keypad that builds a number as text in a read-only box and reads it back as a
 * double in the current culture. Each button's text is both its label and its action, so Tus_Click
 * branches on that text. OnLayout puts the box on top and the thirteen buttons in a three-column
 * grid below it.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Velrevex.Base.Components.UserContol
{
    /// <summary>Number keypad: digits, the decimal separator, delete (last character) and clear.</summary>
    public class KeyboardUC : UserControl
    {
        /// <summary>
        /// Read once, from the current culture; GetText parses with the same culture, so the typed
        /// separator and the parse agree.
        /// </summary>
        private static readonly string Ayirac = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        private readonly TextBox ekran = new TextBox { ReadOnly = true, TextAlign = HorizontalAlignment.Right, Font = new Font("Tahoma", 18F), Name = "ekran" };
        private readonly SimpleButton[] tuslar;

        public KeyboardUC()
        {
            // The label order is the grid order: 7 8 9, then 4 5 6, then 1 2 3, then 0, separator
            // and Sil, with Temizle alone in a fifth row.
            string[] etiketler = { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0", Ayirac, "Sil", "Temizle" };
            tuslar = etiketler.Select(t => new SimpleButton { Text = t, Name = "tus" + t, Font = new Font("Tahoma", 14F, FontStyle.Bold) }).ToArray();
            foreach (var tus in tuslar) tus.Click += Tus_Click;
            Controls.Add(ekran);
            Controls.AddRange(tuslar);
        }

        /// <summary>The typed number; 0 when nothing is typed.</summary>
        public double GetText => double.TryParse(ekran.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out double d) ? d : 0;

        public void Clear()
        {
            ekran.Text = "";
        }

        private void Tus_Click(object sender, EventArgs e)
        {
            string t = ((SimpleButton)sender).Text;
            if (t == "Temizle") Clear();
            else if (t == "Sil") { if (ekran.Text.Length > 0) ekran.Text = ekran.Text.Substring(0, ekran.Text.Length - 1); }
            else if (t != Ayirac || !ekran.Text.Contains(Ayirac)) ekran.Text += t == Ayirac && ekran.Text.Length == 0 ? "0" + t : t;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // Layout can be raised before the constructor has created the buttons, and until then
            // there is nothing to place.
            if (tuslar == null) return;
            Rectangle r = DisplayRectangle;
            ekran.SetBounds(r.Left + 2, r.Top + 2, r.Width - 4, ekran.PreferredHeight);
            // Five rows share the space under the box; for example, a width of 304 gives w = 100,
            // and 200 pixels below the box give h = 40.
            int ust = ekran.Bottom + 4, w = (r.Width - 4) / 3, h = (r.Bottom - ust) / 5;
            for (int i = 0; i < tuslar.Length; i++)
                tuslar[i].SetBounds(r.Left + 2 + i % 3 * w, ust + i / 3 * h, i == 12 ? w * 3 - 4 : w - 4, h - 4);
        }
    }
}
