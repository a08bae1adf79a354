/*
 * Exercises the POS save-and-print service and the print service against the scenario from
 * Test.Kur, each test on its own database file. Most tests snapshot the PDF folder, run an
 * operation with an order loaded through Yukle, then wait for the PDF whose header marker includes
 * the scenario's FisNo and check its text. Kitchen states, flags and payments are read back
 * through untracked queries. Dialogs are scripted through Modal steps, while the last tests check
 * grouping, truncation, lookup columns, button sizes and condiment text on objects built in
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Velrevex.Base.Components;
using Velrevex.Data.Context;
using Velrevex.Data.Model.Ortak;
using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Services.POSServices;
using Velrevex.Interface;
using Velrevex.Pos.OperationForms;
using Velrevex.Pos.PosUC;
using Xunit;

namespace Velrevex.Pos.Tests
{
    /// <summary>PosUIService and PosPrintService as the host calls them; printouts read back from cups-pdf.</summary>
    public class ServisTestleri : Test
    {
        /// <summary>
        /// Assumes exactly one line per product across all orders; Single throws when a product has
        /// no line or several.
        /// </summary>
        static PosMutfakDurum Durum(PosSatKod urun) => Oku<PosSipDetay>().Single(x => x.PosSatKodId == urun.Id).PosMutfakDurum;

        [Fact]
        public void SaveAndPrint_yeni_satirlari_mutfaga_yazar_durumlari_saklar()
        {
            var s = Kur();
            // A service-charge line on a food product never goes to the kitchen.
            var servis = Ekle(new PosSatKod { Kodu = "SRV", Adi = "Servis", PosAltKategorilerId = s.AnaYemek.Id });
            // The service line is inserted by key rather than through the scenario graph, so it
            // belongs to the order but is absent from s.Siparis in memory.
            Ekle(new PosSipDetay { PosSipAnaId = s.Siparis.Id, PosSatKodId = servis.Id, Miktar = 1, PosSipDetayTip = PosSipDetayTip.PartiliServisUcreti });
            var once = Pdf.Simdi();
            using (var ctx = new VelrevexContext())
            {
                var siparis = Yukle(ctx, s.Siparis.Id);
                // Changed only on the loaded instance, so reading back 4 proves that the save
                // persists header fields too.
                siparis.KisiSayisi = 4;
                // Pilav, deleted before it reached the kitchen, gets neither a kitchen nor a cancel slip.
                new PosCommonWorks(ctx).PosSipDetayService.IUrunSilRunOperation(siparis.PosSipDetaylar.Single(x => x.PosSatKodId == s.Pilav.Id), null);
                // With false no dialog is scripted, unlike the true call in the minibar test,
                // which opens the payment form.
                var r = new PosUIService(ctx).SaveAndPrintOperation(siparis, false);
                Assert.True(r.OperationResultStatus, r.GetErrorMessagesRowsProp);
            }
            var mutfak = Pdf.Bekle(once, "MUTFAK-" + s.FisNo);
            Assert.True(mutfak.Contains("Kofte") && !mutfak.Contains("Pilav") && !mutfak.Contains("Servis"), mutfak);
            Assert.Equal(4, Oku<PosSipAna>().Single().KisiSayisi);
            // Kofte reaches the food route to Mutfak and becomes Gonderildi. Ayran's product route
            // points at the printer that is not installed, so it becomes GonderilmedayaziciYok.
            // Soda has no route and becomes Hazir, and the service-charge line is skipped and
            // stays Yeni.
            Assert.Equal(new[] { PosMutfakDurum.Gonderildi, PosMutfakDurum.GonderilmedayaziciYok, PosMutfakDurum.Hazir, PosMutfakDurum.Yeni },
                new[] { s.Kofte, s.Ayran, s.Soda, servis }.Select(Durum).ToArray());
            // No Pilav row is read back at all after the save.
            Assert.DoesNotContain(Oku<PosSipDetay>(), x => x.PosSatKodId == s.Pilav.Id);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SaveAndPrint_minibar_odenince_kalir_iptalde_fis_iptal_masa_bos(bool ode)
        {
            var s = Kur();
            // A single scripted step: without ode the payment form is cancelled; with ode the
            // form's only lookup editor gets the cash payment type and the pay button is clicked.
            var m = new Modal().Adim<FrmOdemeIslem>(f =>
            {
                if (!ode) { f.Tikla("İptal"); return; }
                f.Tum<LookUpEdit>().Single().EditValue = s.Nakit.Id;
                f.Tikla("Öde");
            });
            using (var ctx = new VelrevexContext())
            {
                var siparis = Yukle(ctx, s.Siparis.Id);
                OperationResult r = null;
                // r is assigned inside the lambda because SaveAndPrintOperation blocks in the
                // payment form until the step closes it.
                m.Calistir(() => r = new PosUIService(ctx).SaveAndPrintOperation(siparis, true));
                Assert.True(r.OperationResultStatus, r.GetErrorMessagesRowsProp);
            }
            var kayit = Oku<PosSipAna>("PosOdemeler").Single();
            // Paying keeps the order open on an occupied table with 280 paid, the scenario total.
            // Cancelling marks the order deleted, frees the table and leaves no payments, so the
            // sum is 0.
            Assert.Equal(ode ? (false, PosSipAnaDurum.Dolu, 280.0) : (true, PosSipAnaDurum.Bos, 0.0),
                (kayit.Silinmis, kayit.PosSipAnaMasaDurum, kayit.PosOdemeler.Sum(x => x.Tutar)));
        }

        [Fact]
        public void SaveAndPrint_duzeltme_ve_iptal_fisleri_ile_fis_iptalinde_hazir_satirlar()
        {
            var s = Kur();
            using (var ctx = new VelrevexContext())
            {
                var siparis = Yukle(ctx, s.Siparis.Id);
                // Keyed by product name, which is unique in the scenario. All four lines are
                // marked as already sent, so only edited or deleted lines should produce slips.
                var satir = siparis.PosSipDetaylar.ToDictionary(x => x.PosSatKod.Adi);
                foreach (var x in satir.Values) x.PosMutfakDurum = PosMutfakDurum.Gonderildi;
                // Kofte is flagged edited and Pilav deleted directly in change tracking, so the
                // edit slip (DEGISIKLIK) should list only Kofte and the cancel slip (IPTAL) only
                // Pilav.
                satir["Kofte"].ChangeTrackingView.DirectlyChangeState = State.Edited;
                satir["Pilav"].Silinmis = true;
                satir["Pilav"].ChangeTrackingView.DirectlyChangeState = State.Deleted;
                var once = Pdf.Simdi();
                Assert.True(new PosUIService(ctx).SaveAndPrintOperation(siparis, false).OperationResultStatus);
                // Both slips come from one save; the snapshot taken before it lets each wait pick
                // its own new PDF by its marker.
                var duzeltme = Pdf.Bekle(once, "DEGISIKLIK-" + s.FisNo);
                var iptal = Pdf.Bekle(once, "IPTAL-" + s.FisNo);
                Assert.True(duzeltme.Contains("Kofte") && !duzeltme.Contains("Pilav"), duzeltme);
                Assert.True(iptal.Contains("Pilav") && !iptal.Contains("Kofte"), iptal);

                // Voiding the whole order: cancel slips for the lines already sent, not for those never sent
                // (a new Pilav) nor for those cancelled before (the deleted Pilav).
                foreach (var x in satir.Values) x.ChangeTrackingView.DirectlyChangeState = State.Unchanged;
                // The added Pilav was never sent, and the earlier Pilav is already deleted, so
                // neither may appear on the void's cancel slip, while Kofte, still marked sent,
                // must.
                siparis.PosSipDetaylar.Add(new PosSipDetay { PosSatKod = satir["Pilav"].PosSatKod, Miktar = 3, PosMutfakDurum = PosMutfakDurum.GonderilmedayaziciYok });
                // A whole-order void is expressed as a deleted order on an empty table.
                siparis.Silinmis = true;
                siparis.PosSipAnaMasaDurum = PosSipAnaDurum.Bos;
                once = Pdf.Simdi();
                Assert.True(new PosUIService(ctx).SaveAndPrintOperation(siparis, false).OperationResultStatus);
                iptal = Pdf.Bekle(once, "IPTAL-" + s.FisNo);
                Assert.True(iptal.Contains("Kofte") && !iptal.Contains("Pilav"), iptal);
            }
            // Read from a new context, which shows that the void was saved.
            Assert.True(Oku<PosSipAna>().Single().Silinmis);
        }

        [Fact]
        public void SaveAndPrint_hata_basarisiz_sonuc_doner()
        {
            var s = Kur();
            // A truncated XML design makes the kitchen print fail during the save.
            Degistir<PosYaziciDizayn>(s.MutfakDizayn.Id, x => x.DizaynXml = "<Report><Bozuk");
            using (var ctx = new VelrevexContext())
            {
                var r = new PosUIService(ctx).SaveAndPrintOperation(Yukle(ctx, s.Siparis.Id), false);
                // The failure comes back in the result rather than as a thrown exception: status
                // false, no model, and the exception type named in the error text.
                Assert.False(r.OperationResultStatus);
                Assert.Null(r.Model);
                Assert.Contains("XmlException", r.GetErrorMessagesRowsProp);
            }
        }

        [Fact]
        public void KitchenPrint_baglantiya_gore_yazar_kurulu_olmayan_yaziciyi_isaretler()
        {
            var s = Kur();
            var once = Pdf.Simdi();
            using (var ctx = new VelrevexContext())
            {
                var satirlar = Yukle(ctx, s.Siparis.Id).PosSipDetaylar.ToList();
                // Called directly on the loaded lines, so the states change only in memory. Soda
                // stays Yeni here, whereas SaveAndPrint turns it to Hazir.
                new PosPrintService().KitchenPrint(satirlar);
                Assert.Equal(new[] { PosMutfakDurum.Gonderildi, PosMutfakDurum.Gonderildi, PosMutfakDurum.GonderilmedayaziciYok, PosMutfakDurum.Yeni },
                    new[] { "Kofte", "Pilav", "Ayran", "Soda" }.Select(a => satirlar.Single(x => x.PosSatKod.Adi == a).PosMutfakDurum).ToArray());
            }
            var fis = Pdf.Bekle(once, "MUTFAK-" + s.FisNo);
            // Miktar 2.0 prints as "2" through the design's {Miktar} field. Ayran goes to the
            // missing printer, so it is not on the Mutfak slip.
            Assert.True(fis.Contains("2 x Kofte") && fis.Contains("1 x Pilav") && !fis.Contains("Ayran"), fis);
        }

        /// <summary>A line goes to the connection for its product, else its sub-category, else its category type;
        /// lines of one connection share one PrintView; other printer types and unmatched lines are left out.</summary>
        [Fact]
        public void CreateBase_urun_altkategori_kategori_sirasiyla_baglantiya_gruplar()
        {
            var yiyecek = new PosAltKategoriler { Id = 1, PosKategoriTip = PosKategoriTip.Yiyecek };
            var tatli = new PosAltKategoriler { Id = 2, PosKategoriTip = PosKategoriTip.Yiyecek };
            var icecek = new PosAltKategoriler { Id = 3, PosKategoriTip = PosKategoriTip.Icecek };
            var diger = new PosAltKategoriler { Id = 4, PosKategoriTip = PosKategoriTip.Diger };
            Func<int, PosAltKategoriler, PosSipDetay> satir = (urun, alt) =>
                new PosSipDetay { PosSatKodId = urun, PosSatKod = new PosSatKod { Id = urun, PosAltKategorilerId = alt.Id, PosAltKategoriler = alt } };
            var baglantilar = new List<PosYaziciBaglanti>
            {
                new PosYaziciBaglanti { Id = 1, PosYaziciTipi = PosYaziciTipi.Mutfak, PosKategoriTip = PosKategoriTip.Yiyecek },
                new PosYaziciBaglanti { Id = 2, PosYaziciTipi = PosYaziciTipi.Mutfak, PosAltKategorilerId = yiyecek.Id },
                new PosYaziciBaglanti { Id = 3, PosYaziciTipi = PosYaziciTipi.Mutfak, PosSatKodId = 10 },
                new PosYaziciBaglanti { Id = 4, PosYaziciTipi = PosYaziciTipi.Cancel, PosSatKodId = 11 },
                new PosYaziciBaglanti { Id = 5, PosYaziciTipi = PosYaziciTipi.Mutfak, PosKategoriTip = PosKategoriTip.Icecek },
            };
            // Traced: product 10 (both lines) matches connection 3 by product. Product 11 has only
            // a Cancel product route, which is filtered out, so it falls to its sub-category's
            // connection 2. Product 12's sub-category has no route, so its Yiyecek type gives
            // connection 1; 13's Icecek type gives 5, and 14's Diger type matches nothing and is
            // dropped. The views come in the order their connection is first reached in the lines.
            var satirlar = new[] { satir(10, yiyecek), satir(11, yiyecek), satir(12, tatli), satir(13, icecek), satir(10, yiyecek), satir(14, diger) };
            var views = new PosPrintService().CreateBase(baglantilar, satirlar.ToList(), PosYaziciTipi.Mutfak);
            Assert.Equal(new[] { "3:10,10", "2:11", "1:12", "5:13" },
                views.Select(v => v.PosYaziciBaglanti.Id + ":" + string.Join(",", v.posSipDetaysList.Select(x => x.PosSatKodId))));
        }

        [Fact]
        public void BillPrint_varsayilan_yaziciya_adisyon_yazar()
        {
            var s = Kur();
            // Folio 5 links the order to the guest in room 101, whose room number and name the
            // bill must show.
            Misafir(s, folioNo: 5);
            Ekle(new OnbParam { Kodu = "ADISYON_FONT", Deger = "9" });
            Ekle(new OnbParam { Kodu = "ADISYON_BOSLUK", Deger = "10" });
            var kk = Ekle(new PosOdemeTipi { Adi = "KK", PosOdemeTipiEnum = PosOdemeTipiEnum.KrediKarti });
            var oda = Ekle(new PosOdemeTipi { Adi = "Oda", PosOdemeTipiEnum = PosOdemeTipiEnum.RFRoomCharge });
            // Payments of 100 cash, 50 card and 130 room charge add up to the order's 280.
            foreach (var (tip, tutar) in new[] { (s.Nakit.Id, 100.0), (kk.Id, 50.0), (oda.Id, 130.0) })
                Ekle(new PosOdemeler { PosSipAnaId = s.Siparis.Id, PosOdemeTipiId = tip, Tutar = tutar });
            var once = Pdf.Simdi();
            using (var ctx = new VelrevexContext())
            {
                var siparis = Yukle(ctx, s.Siparis.Id);
                new PosPrintService(new PosCommonWorks(ctx)).BillPrint(siparis.PosSipDetaylar.Where(x => !x.Silinmis).ToList());
            }
            var adisyon = Pdf.Bekle(once, "A-" + s.FisNo);
            // Payment types print as the labels NAKIT and K.KARTI, and the room charge as room
            // number, a dash and guest name. 250 and 30 match the food lines (200 + 50) and the
            // drink lines (20 + 10), and 130 the room charge. ToString("N") follows the current
            // culture, so the check matches the machine's number format.
            foreach (var parca in new[] { "Restoran", "M1", "Ali", s.FisNo.ToString(), "101", "Ayse Kaya", "Kofte", "Soda", "NAKIT", "K.KARTI", "101-Ayse Kaya",
                280.0.ToString("N"), 250.0.ToString("N"), 30.0.ToString("N"), 130.0.ToString("N") })
                Assert.True(adisyon.Contains(parca), parca + " yok: " + adisyon);
        }

        [Fact]
        public void ReceiptPrint_fis_dizayniyla_satir_ve_odeme_bantlarini_yazar()
        {
            var s = Kur();
            // Soda becomes a management line and Pilav is flagged deleted, and the receipt must
            // leave both out.
            Degistir<PosSipDetay>(s.Siparis.PosSipDetaylar.Single(x => x.PosSatKodId == s.Soda.Id).Id, x => x.PosSipDetayTip = PosSipDetayTip.YonetimIksyonu);
            Degistir<PosSipDetay>(s.Siparis.PosSipDetaylar.Single(x => x.PosSatKodId == s.Pilav.Id).Id, x => x.Silinmis = true);
            Ekle(new PosOdemeler { PosSipAnaId = s.Siparis.Id, PosOdemeTipiId = s.Nakit.Id, Tutar = 100 });
            var once = Pdf.Simdi();
            using (var ctx = new VelrevexContext())
                new PosPrintService(new PosCommonWorks(ctx)).ReceiptPrint(new PosSipAnaView { PosSipAna = Yukle(ctx, s.Siparis.Id) });
            var fis = Pdf.Bekle(once, "FIS-" + s.FisNo);
            // TOPLAM comes from the order's stored SipNetfiyat, still 280 although the receipt
            // omits Pilav and Soda. BAKIYE is 280 minus the 100 cash payment, which is 180.
            foreach (var parca in new[] { "Kofte " + 200.0.ToString("N2"), "Ayran " + 20.0.ToString("N2"), "TOPLAM " + 280.0.ToString("N2"),
                "Nakit " + 100.0.ToString("N2"), "BAKIYE " + 180.0.ToString("N2") })
                Assert.True(fis.Contains(parca), parca + " yok: " + fis);
            Assert.True(!fis.Contains("Soda") && !fis.Contains("Pilav"), fis);

            // A design with only the lines' band prints those.
            Degistir<PosYaziciDizayn>(Oku<PosYaziciDizayn>().Single(x => x.Kodu == "FIS").Id, d => d.DizaynXml =
                "<Report><DetailReport Name=\"band1\" DataMember=\"PosSipDetaylar\"><Header><Line>TEK-{PosSipAna.FisNo}</Line></Header><Detail><Line>{PosSatKod.Adi}</Line></Detail></DetailReport></Report>");
            once = Pdf.Simdi();
            using (var ctx = new VelrevexContext())
                new PosPrintService(new PosCommonWorks(ctx)).ReceiptPrint(new PosSipAnaView { PosSipAna = Yukle(ctx, s.Siparis.Id) });
            Assert.Contains("Kofte", Pdf.Bekle(once, "TEK-" + s.FisNo));
        }

        [Fact]
        public void LookUpKolonGizle_SetDockBtnSize_ExtMethods()
        {
            var edit = new LookUpEditAsya();
            edit.Properties.DataSource = new List<PosDep> { new PosDep { Kodu = "R", Adi = "Restoran" } };
            // Only the listed field names stay visible, but the other PosDep properties get
            // columns too, hence more than two.
            PosUIService.LookUpKolonGizle(edit, new[] { "Kodu", "Adi" });
            var kolonlar = edit.Properties.Columns.Cast<DevExpress.XtraEditors.Controls.LookUpColumnInfo>().ToList();
            Assert.True(kolonlar.Count > 2);
            Assert.Equal(new[] { "Adi", "Kodu" }, kolonlar.Where(k => k.Visible).Select(k => k.FieldName).OrderBy(x => x));

            var fb = new FuncButon();
            // Both layout items of the button control get a height, minimum height and maximum
            // height of 48.
            PosUIService.SetDockBtnSize(fb);
            var ogeler = fb.GetLayoutControl.Items.OfType<LayoutControlItem>().ToList();
            Assert.Equal(2, ogeler.Count);
            Assert.All(ogeler, o => Assert.Equal((48, 48, 48), (o.Size.Height, o.MinSize.Height, o.MaxSize.Height)));

            // A new list each call: what one caller removes the next still gets.
            var ui = new PosUIService(null);
            ui.ExtMethods().Clear();
            Assert.Contains(typeof(IFisIptal), ui.ExtMethods());
        }

        [Fact]
        public void CustomFlyoutDialog_iptali_reddeder_kapatan_sonucu_dondurur()
        {
            var sonuc = DialogResult.None;
            using (var sahip = Ac(new Form { Size = new Size(400, 300) }))
            using (var icerik = new UserControl { Size = new Size(200, 80) })
            {
                // The first step sets Cancel on the content's form, which the dialog must refuse
                // by staying open; the second step can match only if it did, and Modal's step
                // count fails otherwise. Yes then closes the dialog and is returned.
                new Modal()
                    .Adim<CustomFlyoutDialog>(f => icerik.FindForm().DialogResult = DialogResult.Cancel)
                    .Adim<CustomFlyoutDialog>(f => icerik.FindForm().DialogResult = DialogResult.Yes)
                    .Calistir(() => sonuc = CustomFlyoutDialog.ShowForm(sahip, new FlyoutAction { Caption = "Onay" }, icerik));
            }
            Assert.Equal(DialogResult.Yes, sonuc);
        }

        [Theory]
        [InlineData(null, "")]
        [InlineData("Abdurrahmangaz", "Abdurrahmangaz")]
        [InlineData("Abdurrahmangazi Yilmaz", "Abdurrahmangaz...")]
        public void Truncate_14_karakterden_uzunu_keser(string deger, string beklenen) =>
            Assert.Equal(beklenen, new PosPrintService().Truncate(deger, 14));

        [Theory]
        [InlineData(true, true, "*Condimentler* : Ketcap,Mayonez\n*Varyasyonlar* : Acili")]
        [InlineData(false, true, "*Varyasyonlar* : Acili")]
        [InlineData(true, false, "*Condimentler* : Ketcap,Mayonez")]
        [InlineData(false, false, "")]
        public void ScreenView_condiment_ve_varyasyon_satirlari(bool condiment, bool varyasyon, string beklenen)
        {
            var v = new ScreenView
            {
                posSatKodCondimentlerTanim = condiment ? new[] { "Ketcap", "Mayonez" }.Select(a => new PosCondTanim { PosSatKodCondiment = new PosSatKod { Adi = a } }).ToList() : null,
                posVaryasyonlarList = varyasyon ? new List<PosVaryasyonlarTanim> { new PosVaryasyonlarTanim { Adi = "Acili" } } : new List<PosVaryasyonlarTanim>()
            };
            // Condiment names are joined with commas after the Condimentler label and variations
            // follow the Varyasyonlar label, with a newline between the two parts. A null
            // condiment list and an empty variation list each add no part, so when both are absent
            // the result is "".
            Assert.Equal(beklenen, v.PosSipDetayCondimentlerRawText);
        }
    }
}
