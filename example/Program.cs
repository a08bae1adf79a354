/*
 * Starts a WinForms window that prepares the database file by running seed.sql once, then lists
 * the stored orders. Definition screens are opened through LinkIViewModel by record type and
 * optional id. The chosen order is loaded into one context owned by the window. Line operations
 * such as delete and quantity change stay pending in that context, while save-and-print stores
 * them and rereads the order. Each button runs through one wrapper that reports exceptions, and
 * each order operation ends with a refresh of the list and the lines.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Velrevex.Data.Context;
using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Services.POSServices;
using Velrevex.Interface;
using Velrevex.Pos.OperationForms;
using Velrevex.Pos.Tanimlamalar;

namespace Velrevex.Pos.Example
{
    // The start: does the host ERP's part (database with its seed, one window) and opens the module's screens and operations.
    static class Program
    {
        /// <summary>
        /// WinForms dialogs and the clipboard need a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // The database must exist before the window, because its Load handler reads the
            // orders.
            VeritabaniHazirla();
            Application.Run(new AnaPencere());
        }

        // The context creates the schema when the file is new; the seed is run once after it.
        static void VeritabaniHazirla()
        {
            var dosya = Path.GetFullPath(VelrevexContext.VeritabaniYolu);
            // A non-empty file means the seed already ran, so seeding happens only on the first
            // start.
            if (File.Exists(dosya) && new FileInfo(dosya).Length > 0) return;
            try
            {
                using (var db = new VelrevexContext())
                    db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql")));
            }
            catch
            {
                // Removing the half-built file makes the next start run the seed again; the
                // exception is still rethrown.
                File.Delete(dosya);
                throw;
            }
        }
    }

    class AnaPencere : Form
    {
        /// <summary>
        /// Each entry gives the list text, the record type used as the idler key and view type, and
        /// the screen factory; the combo items are added in this order, so SelectedIndex indexes
        /// this array.
        /// </summary>
        static readonly (string Ad, Type Tip, Func<LinkIViewModel, Form> Ac)[] Ekranlar =
        {
            ("Alt kategori", typeof(PosAltKategoriler), l => new FrmPosAltKategoriler(l)),
            ("Varyasyon", typeof(PosVaryasyonlarTanim), l => new FrmPosVaryasyonlar(l)),
            ("Adisyon serisi", typeof(PosAdisyonSeri), l => new FrmAdisyonSeri(l)),
            ("POS departmanı", typeof(PosDep), l => new FrmPosDep(l)),
            ("Garson", typeof(PosGarson), l => new FrmPosGarson(l)),
            ("Masa", typeof(PosMasa), l => new FrmPosMasa(l)),
            ("Ödeme tipi", typeof(PosOdemeTipi), l => new FrmPosOdemeTipi(l)),
            ("Departman bağlantısı", typeof(PosDepBaglanti), l => new FrmPosDepBaglanti(l)),
            ("Yazıcı dizaynı", typeof(PosYaziciDizayn), l => new FrmPosYaziciDizayn(l)),
        };

        readonly ComboBox ekranCombo = new ComboBox { Name = "ekranCombo", DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(100, 10, 200, 21) };
        readonly TextBox idText = new TextBox { Name = "idText", Bounds = new Rectangle(340, 10, 60, 21) };
        readonly Label kdvLabel = new Label { Name = "kdvLabel", Bounds = new Rectangle(130, 45, 200, 20) };
        readonly ComboBox siparisCombo = new ComboBox { Name = "siparisCombo", DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(100, 85, 400, 21) };
        readonly Label ozetLabel = new Label { Name = "ozetLabel", Bounds = new Rectangle(10, 112, 760, 34) };
        readonly DataGridView satirGrid = new DataGridView
        {
            Name = "satirGrid", Bounds = new Rectangle(10, 150, 760, 220), ReadOnly = true, AllowUserToAddRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        readonly CheckBox minibarCheck = new CheckBox { Name = "minibarCheck", Text = "Minibar", Bounds = new Rectangle(525, 382, 68, 24) };
        readonly Label durumLabel = new Label { Name = "durumLabel", Bounds = new Rectangle(10, 415, 760, 20) };

        /// <summary>
        /// The window owns ctx: it is disposed when another order is read or the window closes, and
        /// any pending changes in it are lost.
        /// </summary>
        VelrevexContext ctx;
        PosSipAna siparis;
        List<PosSipDetay> satirlar = new List<PosSipDetay>();
        /// <summary>
        /// Set while the combo's DataSource is rebuilt, so the SelectedIndexChanged events this
        /// raises do not reload the order.
        /// </summary>
        bool yukleniyor;

        public AnaPencere()
        {
            Text = "Velrevex POS - örnek";
            ClientSize = new Size(780, 440);
            StartPosition = FormStartPosition.CenterScreen;
            ekranCombo.Items.AddRange(Ekranlar.Select(x => (object)x.Ad).ToArray());
            ekranCombo.SelectedIndex = 0;
            Controls.AddRange(new Control[]
            {
                new Label { Text = "Tanım ekranı", Bounds = new Rectangle(10, 13, 90, 20) }, ekranCombo,
                new Label { Text = "Id", Bounds = new Rectangle(310, 13, 30, 20) }, idText,
                Dugme("Aç", 410, 8, 80, EkranAc), new Label { Text = "(boş Id: yeni kayıt)", Bounds = new Rectangle(500, 13, 200, 20) },
                Dugme("KDV tipi seç", 10, 40, 110, KdvSec), kdvLabel, Dugme("Departman kapat", 340, 40, 150, () => Goster(new FrmDepartmanKapat())),
                new Label { Text = "Sipariş", Bounds = new Rectangle(10, 88, 90, 20) }, siparisCombo, satirGrid, ozetLabel,
                Dugme("Detay", 10, 380, 90, () => Siparisle(s => { Goster(new FrmFisDetay(s)); return false; })),
                Dugme("Satır sil", 105, 380, 90, SatirSil),
                Dugme("Folio bağla", 200, 380, 90, () => Siparisle(s => Goster(new FrmFolioBaglanti(s, ctx)) == DialogResult.OK)),
                Dugme("Miktar", 295, 380, 90, MiktarDegistir),
                Dugme("Kaydet ve yazdır", 390, 380, 130, () => Siparisle(s =>
                {
                    // This returns true whether or not it succeeded, so the order is reloaded from
                    // the database afterwards either way.
                    var sonuc = new PosUIService(ctx).SaveAndPrintOperation(s, minibarCheck.Checked);
                    if (!sonuc.OperationResultStatus) MessageBox.Show(this, sonuc.GetErrorMessagesRowsProp, "Kaydet ve yazdır");
                    durumLabel.Text = sonuc.OperationResultStatus ? "Kaydedildi." : "Kaydedilemedi.";
                    return true;
                })),
                minibarCheck,
                Dugme("Adisyon", 595, 380, 80, () => Siparisle(s =>
                {
                    // Only lines not marked Silinmis are printed; false means nothing was stored,
                    // so ctx is kept.
                    new PosPrintService(new PosCommonWorks(ctx)).BillPrint(s.PosSipDetaylar.Where(x => !x.Silinmis).ToList());
                    durumLabel.Text = "Adisyon yazdırıldı.";
                    return false;
                })),
                Dugme("Fiş", 680, 380, 90, () => Siparisle(s =>
                {
                    new PosPrintService(new PosCommonWorks(ctx)).ReceiptPrint(new PosSipAnaView { PosSipAna = s });
                    durumLabel.Text = "Fiş yazdırıldı.";
                    return false;
                })),
                durumLabel
            });
            siparisCombo.SelectedIndexChanged += (s, e) => { if (!yukleniyor) SiparisOku(); };
            FormClosed += (s, e) => ctx?.Dispose();
            // The first refresh reads the order, since none is loaded yet.
            Load += (s, e) => Yenile(true);
        }

        Button Dugme(string metin, int x, int y, int genislik, Action is_)
        {
            // The name is "btn" plus the letters of the text, e.g. "Kaydet ve yazdır" gives
            // "btnKaydetveyazdır".
            var b = new Button { Text = metin, Name = "btn" + new string(metin.Where(char.IsLetter).ToArray()), Bounds = new Rectangle(x, y, genislik, 28) };
            b.Click += (s, e) =>
            {
                // An exception from any operation is written to stderr and shown, and the window
                // stays open.
                try { is_(); }
                catch (Exception ex) { Console.Error.WriteLine(ex); MessageBox.Show(this, ex.Message, metin); }
            };
            return b;
        }

        DialogResult Goster(Form form)
        {
            // The dialog is disposed once it closes; its result is returned.
            using (form) return form.ShowDialog(this);
        }

        void EkranAc()
        {
            var ekran = Ekranlar[ekranCombo.SelectedIndex];
            var idler = new Dictionary<Type, int>();
            // An empty, non-numeric or non-positive id leaves idler empty, so the screen opens a
            // new record.
            if (int.TryParse(idText.Text, out int id) && id > 0) idler.Add(ekran.Tip, id);
            Goster(ekran.Ac(new LinkIViewModel(ekran.Tip, idler, new BasitParams())));
            // false keeps the loaded order and its pending changes while the list is redrawn.
            Yenile(false);
        }

        void KdvSec()
        {
            using (var form = new FrmPosTopluFiyatKdvSecim())
                kdvLabel.Text = form.ShowDialog(this) == DialogResult.OK ? "Seçilen: " + form._PosKdvTipi.Adi : "Seçilmedi";
        }

        // Runs an operation on the chosen line of the chosen order.
        void Satirla(Action<PosSipAna, PosSipDetay> is_) => Siparisle(s =>
        {
            // CurrentRow is null when nothing is selected; the index is valid for satirlar because
            // the grid is built from it in the same order.
            int i = satirGrid.CurrentRow?.Index ?? -1;
            if (i >= 0 && i < satirlar.Count) is_(s, satirlar[i]);
            else MessageBox.Show(this, "Önce bir satır seçiniz.");
            return false;
        });

        // Deletes through the order's context: the deletion stays pending until Kaydet ve yazdır.
        void SatirSil() => Satirla((s, satir) =>
        {
            var parametreler = new BasitParams();
            parametreler.PutParam("PosSipDetay", satir);
            // FrmUrunSil's delete reads this as its context, so the removal and the order-total
            // change happen on the tracked order in ctx.
            parametreler.PutParam("Context", ctx);
            Goster(new FrmUrunSil(new LinkIViewModel(typeof(PosSipDetay), new Dictionary<Type, int>(), parametreler)));
        });

        // The host prices the line by its unit price; the edit slip follows on Kaydet ve yazdır.
        void MiktarDegistir() => Satirla((s, satir) =>
        {
            // The dialog starts at the current quantity and limits the input to 1 through 999.
            var rv = new ReturnValue(satir.Miktar);
            if (Goster(new FrmSelection("Miktar", satir.PosSatKod.Adi, rv, 1, 999)) != DialogResult.OK) return;
            // Example: a quantity of 2 changed to 3 gives a ratio of 1.5, so a line ToplamFiyat of
            // 40 adds 20 to the order and becomes 60. With a quantity of 0 the ratio is 1, so the
            // prices stay the same and only the quantity changes.
            double oran = satir.Miktar > 0 ? rv.Value / satir.Miktar : 1;
            // The order totals are adjusted before the line amounts are scaled, because the
            // difference uses the old line amounts.
            s.SipToplamFiyat += satir.ToplamFiyat * (oran - 1);
            s.SipNetfiyat += satir.NetFiyat * (oran - 1);
            satir.ToplamFiyat *= oran;
            satir.NetFiyat *= oran;
            satir.Miktar = rv.Value;
            satir.ChangeTrackingView.DirectlyChangeState = State.Edited;
        });

        // Runs an operation on the chosen order; afterwards the order is read again from the database when the
        // operation stored it (it returns true), else shown as it stands in its context with the pending changes.
        void Siparisle(Func<PosSipAna, bool> is_)
        {
            if (siparis == null) { MessageBox.Show(this, "Önce bir sipariş seçiniz."); return; }
            bool oku = false;
            // The finally block refreshes even when the operation throws; the exception then
            // reaches Dugme's handler.
            try { oku = is_(siparis); }
            finally { Yenile(oku); }
        }

        void Yenile(bool siparisiYenidenOku)
        {
            // The id is kept so the same order can be reselected after the list is rebuilt.
            int? id = siparis?.Id;
            yukleniyor = true;
            // The list is read with its own short-lived context, so ctx and its pending changes
            // are not touched.
            using (var db = new VelrevexContext())
                siparisCombo.DataSource = db.Set<PosSipAna>().Include("PosMasa.PosDep").OrderBy(x => x.Id).ToList()
                    .Select(x => new KeyValuePair<int, string>(x.Id, $"#{x.Id}  Fiş {x.FisNo}  {x.PosMasa?.PosDep?.Adi} / {x.PosMasa?.Adi}{(x.Silinmis ? "  (iptal)" : "")}")).ToList();
            siparisCombo.DisplayMember = "Value";
            siparisCombo.ValueMember = "Key";
            if (id != null) siparisCombo.SelectedValue = id.Value;
            yukleniyor = false;
            // Without a reread, the lines are redrawn from the in-memory order, which shows the
            // pending changes.
            if (siparisiYenidenOku || siparis == null) SiparisOku(); else SatirlariGoster();
        }

        // The chosen order is loaded into one host context, kept while the order stays chosen.
        void SiparisOku()
        {
            // Disposing the previous context drops any changes that were not saved.
            ctx?.Dispose();
            ctx = null;
            siparis = null;
            // SelectedValue is an int only when an item is chosen; otherwise no order is loaded.
            if (siparisCombo.SelectedValue is int id)
            {
                ctx = datastatic._dbContextyeni;
                // CreateModel loads the order with its lines, payments, table, waiter and folio;
                // PosSipAna is null when the order is no longer stored.
                siparis = new PosCommonWorks(ctx).PosOperationServices.CreateModel(id).PosSipAna;
                // The order is bound to ctx, as AsyaData.CreateModel does for records opened on
                // screens.
                siparis?.SetContext(ctx);
            }
            SatirlariGoster();
        }

        void SatirlariGoster()
        {
            // Lines marked Silinmis stay in the list and are shown with their flag; the order by
            // Id must match the grid's rows for Satirla.
            satirlar = siparis?.PosSipDetaylar.OrderBy(x => x.Id).ToList() ?? new List<PosSipDetay>();
            satirGrid.DataSource = satirlar.Select(x => new
            {
                x.Id, Urun = x.PosSatKod?.Adi, Kategori = x.PosSatKod?.PosAltKategoriler?.Adi, x.Miktar, x.NetFiyat,
                Mutfak = x.PosMutfakDurum.ToString(), x.Silinmis, Degisiklik = x.ChangeTrackingView.DirectlyChangeState.ToString()
            }).ToList();
            var s = siparis;
            // Bakiye is net minus paid; for example, a net of 150.00 with 100.00 paid shows 50.00.
            ozetLabel.Text = s == null ? "" :
                $"Masa {s.PosMasa?.Adi} / {s.PosMasa?.PosDep?.Adi}   Garson {s.PosGarson?.Adi}   Net {s.SipNetfiyat:N2}   Ödenen {s.ToplamOdemeTutari:N2}   " +
                $"Bakiye {s.SipNetfiyat - s.ToplamOdemeTutari:N2}\nFolio {s.Folio?.No} {s.RoomNumber} {s.GuestName}{(s.Silinmis ? "   İPTAL EDİLDİ" : "")}";
        }
    }
}
