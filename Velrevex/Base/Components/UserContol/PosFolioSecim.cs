/*
 * A picker for tying an order to an in-house reservation: a search box and button above a list of
 * matches. Bind must be called first, because it creates the PosCommonWorks on the given context
 * and runs the first search; until then, searching does nothing. Each list row keeps its
 * RezSearchResult in Tag, and SelectedRez hands that object back.
 */
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Services.POSServices;

namespace Velrevex.Base.Components.UserContol
{
    /// <summary>Searches the in-house reservations by room or guest name and lets one be chosen for an order's folio.</summary>
    public class PosFolioSecim : UserControl
    {
        private readonly TextBox aramaText = new TextBox { Name = "aramaText" };
        private readonly SimpleButton araBtn = new SimpleButton { Name = "araBtn", Text = "Ara" };
        private readonly ListView liste = new ListView { Name = "liste", View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
        /// <summary>
        /// Null until Bind is called; Ara checks it, so pressing Enter or the button before binding
        /// does nothing.
        /// </summary>
        private PosCommonWorks _posCommonWorks;

        public PosFolioSecim()
        {
            liste.Columns.Add("Oda", 60);
            liste.Columns.Add("Misafir", 170);
            liste.Columns.Add("Giriş", 80);
            liste.Columns.Add("Çıkış", 80);
            Controls.Add(liste);
            Controls.Add(araBtn);
            Controls.Add(aramaText);
            araBtn.Click += (s, e) => Ara();
            aramaText.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Ara(); };
        }

        /// <summary>The chosen reservation, null when none is chosen.</summary>
        public RezSearchResult SelectedRez => liste.SelectedItems.Count > 0 ? (RezSearchResult)liste.SelectedItems[0].Tag : null;

        /// <summary>Lists the in-house reservations through the order's context.</summary>
        public void Bind(DbContext context, PosSipAna order)
        {
            // A new service object is made on each Bind, so binding again to another context takes
            // effect at once.
            _posCommonWorks = new PosCommonWorks(context);
            Ara();
        }

        private void Ara()
        {
            if (_posCommonWorks == null) return;
            // BeginUpdate and EndUpdate keep the list from redrawing for every row that is added.
            liste.BeginUpdate();
            liste.Items.Clear();
            // The text is trimmed, so spaces around a room number or name do not change the
            // search.
            foreach (var rez in _posCommonWorks.PosOperationServices.InHouseRezAra(aramaText.Text.Trim()))
            {
                // Dates use the current culture's short date pattern. The whole result object goes
                // into Tag, so no lookup is needed when a row is chosen.
                liste.Items.Add(new ListViewItem(new[] { $"{rez.RoomNumber}", rez.GuestName, $"{rez.CheckInDate:d}", $"{rez.CheckOutDate:d}" }) { Tag = rez });
            }
            liste.EndUpdate();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            var r = DisplayRectangle;
            // The button is pinned 80 pixels from the right, the box takes the rest of the top
            // row, and the list fills everything below the button after a 4-pixel gap.
            araBtn.SetBounds(r.Right - 80, r.Top + 2, 78, 28);
            aramaText.SetBounds(r.Left + 2, r.Top + 2, r.Width - 88, aramaText.PreferredHeight);
            liste.SetBounds(r.Left + 2, araBtn.Bottom + 4, r.Width - 4, r.Bottom - araBtn.Bottom - 6);
        }
    }
}
