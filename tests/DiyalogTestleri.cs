/*
 * Drives the POS dialogs as the host opens them. Each test seeds rows through the base class's
 * helpers, lists one Modal step per expected dialog appearance, then checks the collected
 * messages, the dialog result and the stored rows. A warning that keeps a form open needs a second
 * step for that form. Tests that pass a VelrevexContext keep it alive past the dialog so they can
 * inspect or save its changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Velrevex.Data.Context;
using Velrevex.Data.Model.Onburo;
using Velrevex.Data.Model.Ortak;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using Velrevex.Pos.OperationForms;
using Xunit;

namespace Velrevex.Pos.Tests
{
    /// <summary>The dialogs the POS host opens, run modally as the host runs them.</summary>
    public class DiyalogTestleri : Test
    {
        [Fact]
        public void KdvSecim_secimsiz_uyarir_secilen_tip_OK_ile_doner()
        {
            var k8 = Ekle(new PosKdvTipi { Kodu = "K8", Adi = "KDV 8" });
            var k18 = Ekle(new PosKdvTipi { Kodu = "K18", Adi = "KDV 18" });
            // Seeded as deleted so the check on liste can show that the look-up leaves it out.
            Ekle(new PosKdvTipi { Kodu = "K1", Adi = "Silinen", Silinmis = true });
            var sonuc = DialogResult.None;
            List<int> liste = null;
            // The first Kaydet has nothing chosen, so it must warn and keep the form open for the
            // second step, which picks K18.
            var m = new Modal()
                .Adim<FrmPosTopluFiyatKdvSecim>(f =>
                {
                    liste = ((IEnumerable<PosKdvTipi>)f.Bul<LookUpEdit>("lookUpEdit1").Properties.DataSource).Select(x => x.Id).ToList();
                    f.Tikla("Kaydet");
                })
                .Adim<FrmPosTopluFiyatKdvSecim>(f => { f.Yaz("lookUpEdit1", k18.Id); f.Tikla("Kaydet"); });
            using (var form = new FrmPosTopluFiyatKdvSecim())
            {
                m.Calistir(() => sonuc = form.ShowDialog());
                Assert.Equal("KDV 18", form._PosKdvTipi?.Adi);
            }
            // Only K8 and K18 are expected; order is ignored since it is not under test.
            Assert.Equal(new[] { k8.Id, k18.Id }, liste.OrderBy(x => x));
            Assert.Equal(new[] { "Lütfen KDV Tipi Seçiniz" }, m.Mesajlar);
            Assert.Equal(DialogResult.OK, sonuc);
        }

        [Theory]
        [InlineData(PosMutfakDurum.Yeni)]
        [InlineData(PosMutfakDurum.Gonderildi)]
        public void UrunSil_satiri_cagiranin_contextinde_siler_base_kaydetmez(PosMutfakDurum durum)
        {
            var s = Kur();
            bool gonderildi = durum == PosMutfakDurum.Gonderildi;
            // Set in the database before the context below loads the order, so the dialog sees
            // this kitchen state.
            Degistir<PosSipDetay>(s.Siparis.PosSipDetaylar.Single(x => x.PosSatKodId == s.Kofte.Id).Id, x => x.PosMutfakDurum = durum);
            using (var ctx = new VelrevexContext())
            {
                var siparis = Yukle(ctx, s.Siparis.Id);
                var kofte = siparis.PosSipDetaylar.Single(x => x.PosSatKodId == s.Kofte.Id);
                var sonuc = DialogResult.None;
                object kod = null, ad = null;
                var m = new Modal().Adim<FrmUrunSil>(f =>
                {
                    kod = f.Deger("PosSatKodKoduTextEdit");
                    ad = f.Deger("PosSatKodAdiTextEdit");
                    f.Tikla("Kaydet");
                });
                // The dialog gets this test's own context, so its change can be inspected and
                // saved below.
                using (var form = new FrmUrunSil(UrunSilLink(kofte, ctx)))
                    m.Calistir(() => sonuc = form.ShowDialog());
                Assert.Equal(("KOF", "Kofte", DialogResult.OK), (kod, ad, sonuc));
                Assert.Empty(m.Mesajlar);
                // Before the caller saves, the stored row is still not deleted, so the dialog
                // itself must not have saved.
                Assert.False(Oku<PosSipDetay>().Single(x => x.Id == kofte.Id).Silinmis);
                // A line the kitchen never got is dropped; a sent one is marked for its cancel slip.
                Assert.Equal((gonderildi ? State.Deleted : State.Unchanged, gonderildi), (kofte.ChangeTrackingView.DirectlyChangeState, siparis.PosSipDetaylar.Contains(kofte)));
                // Only this save writes the change: a Yeni line leaves the table, while a
                // Gonderildi line stays with Silinmis set.
                ctx.SaveChanges();
            }
            Assert.Equal(gonderildi ? new[] { true } : new bool[0], Oku<PosSipDetay>().Where(x => x.PosSatKodId == s.Kofte.Id).Select(x => x.Silinmis));
            // The total falls from 280, as the other tests show for the untouched order, to 80 in
            // both cases, so even a kept line stops counting.
            Assert.Equal(80, Oku<PosSipAna>().Single().SipNetfiyat);
        }

        [Fact]
        public void UrunSil_silinmis_satirda_uyarir_ve_acik_kalir()
        {
            var s = Kur();
            Degistir<PosSipDetay>(s.Siparis.PosSipDetaylar.First().Id, x => x.Silinmis = true);
            using (var ctx = new VelrevexContext())
            {
                var siparis = Yukle(ctx, s.Siparis.Id);
                var sonuc = DialogResult.None;
                bool acikKaldi = false;
                // Kaydet on a deleted line must warn and leave the form shown, which the second
                // step records through Visible before closing with Kapat.
                var m = new Modal()
                    .Adim<FrmUrunSil>(f => f.Tikla("Kaydet"))
                    .Adim<FrmUrunSil>(f => { acikKaldi = f.Visible; f.Tikla("Kapat"); });
                using (var form = new FrmUrunSil(UrunSilLink(siparis.PosSipDetaylar.First(x => x.Silinmis), ctx)))
                    m.Calistir(() => sonuc = form.ShowDialog());
                Assert.Equal(new[] { "Ürün Silinemedi" }, m.Mesajlar);
                Assert.True(acikKaldi);
                // Closing with Kapat must not give OK, and the total stays at the untouched 280.
                Assert.NotEqual(DialogResult.OK, sonuc);
                Assert.Equal(280, siparis.SipNetfiyat);
            }
        }

        /// <summary>
        /// The caller's context goes in under the key Context and the line under PosSipDetay;
        /// passing that context is what lets the tests see and save the dialog's change.
        /// </summary>
        static LinkIViewModel UrunSilLink(PosSipDetay satir, VelrevexContext ctx)
        {
            var p = new BasitParams();
            p.PutParam("PosSipDetay", satir);
            p.PutParam("Context", ctx);
            return new LinkIViewModel(typeof(PosSipDetay), new Dictionary<Type, int>(), p);
        }

        [Fact]
        public void FisDetay_ic_ice_alanlari_salt_okunur_gosterir()
        {
            var s = Kur();
            // Adds a guest with folio 7; the expected values below show it also brings room 101
            // and the name Ayse Kaya.
            Misafir(s, folioNo: 7);
            using (var ctx = new VelrevexContext())
            using (var f = Ac(new FrmFisDetay(Yukle(ctx, s.Siparis.Id))))
            {
                Assert.Equal((object)s.FisNo, f.Deger("FisNoTextEdit"));
                Assert.Equal(new object[] { "M1", "Restoran", "Ali", 7, "101", "Ayse Kaya", 280.0 },
                    new[] { "PosMasaAdiTextEdit", "PosMasaPosDepAdiTextEdit", "PosGarsonAdiTextEdit", "FolioNoTextEdit", "RoomNumberTextEdit", "GuestNameTextEdit", "SipNetfiyatTextEdit" }
                        .Select(f.Deger));
                // Every editor on the form must be read-only; the editor's name is the failure
                // message, so a failing run identifies the editor.
                Assert.All(f.Tum<BaseEdit>(), e => Assert.True(e.ReadOnly, e.Name));
            }
        }

        [Fact]
        public void FolioBaglanti_secilen_misafirin_foliosunu_baglar()
        {
            var s = Kur();
            var rez = Misafir(s);
            var sonuc = DialogResult.None;
            int satirSayisi = 0;
            using (var ctx = new VelrevexContext())
            {
                var m = new Modal().Adim<FrmFolioBaglanti>(f =>
                {
                    var liste = f.Bul<ListView>("liste");
                    // One guest is seeded, so one list row is expected.
                    satirSayisi = liste.Items.Count;
                    liste.Items[0].Selected = true;
                    f.Tikla("Kaydet");
                });
                using (var form = new FrmFolioBaglanti(Yukle(ctx, s.Siparis.Id), ctx))
                    m.Calistir(() => sonuc = form.ShowDialog());
                Assert.Empty(m.Mesajlar);
            }
            Assert.Equal((1, DialogResult.OK), (satirSayisi, sonuc));
            // Reread after the context is gone: the order's folio must belong to the reservation
            // of the guest that was picked.
            Assert.Equal(rez.Id, Oku<PosSipAna>("Folio").Single().Folio?.RezId);
        }

        [Theory]
        [InlineData(true, "iptal")]
        [InlineData(false, "zaten")]
        public void FolioBaglanti_iptal_veya_foliolu_fis_reddedilir(bool iptal, string hata)
        {
            var s = Kur();
            // The cancelled case has a guest without a folio and a deleted order; the other case
            // gives the guest folio 3 and expects a message containing zaten.
            var rez = Misafir(s, folioNo: iptal ? (int?)null : 3);
            if (iptal) Degistir<PosSipAna>(s.Siparis.Id, x => x.Silinmis = true);
            int? folioOnce = Oku<PosSipAna>().Single().FolioId;
            var sonuc = DialogResult.None;
            var m = new Modal().Adim<FrmFolioBaglanti>(f => { f.Bul<ListView>("liste").Items[0].Selected = true; f.Tikla("Kaydet"); });
            using (var ctx = new VelrevexContext())
            using (var form = new FrmFolioBaglanti(Yukle(ctx, s.Siparis.Id), ctx))
                m.Calistir(() => sonuc = form.ShowDialog());
            // The reason comes first, then the general save failure, and the dialog ends with
            // Cancel.
            Assert.Equal(2, m.Mesajlar.Count);
            Assert.Contains(hata, m.Mesajlar[0]);
            Assert.Equal("Kaydetme İşlemi Başarısız", m.Mesajlar[1]);
            Assert.Equal(DialogResult.Cancel, sonuc);
            // Nothing is stored: the order keeps its folio id, and no folio is created, leaving
            // none in the cancelled case and only folio 3 otherwise.
            Assert.Equal(folioOnce, Oku<PosSipAna>().Single().FolioId);
            Assert.Equal(iptal ? 0 : 1, Oku<Folio>().Count);
        }

        [Fact]
        public void Selection_sinir_disini_uyarip_temizler_minimumu_kabul_eder()
        {
            var deger = new ReturnValue(5);
            var sonuc = DialogResult.None;
            string ekran = null;
            double araDeger = 0;
            // Worked, from 5 with the range 1 to 999: 0 is below 1 and 1000 is above 999, so each
            // save warns. The third step sees an emptied screen and the value still 5, then 1, the
            // minimum, is accepted.
            var m = new Modal()
                .Adim<FrmSelection>(f => { f.Tikla("tus0"); f.Tikla("saveBtn"); })
                .Adim<FrmSelection>(f => { foreach (var t in new[] { "tus1", "tus0", "tus0", "tus0", "saveBtn" }) f.Tikla(t); })
                .Adim<FrmSelection>(f =>
                {
                    ekran = f.Bul<TextBox>("ekran").Text;
                    araDeger = deger.Value;
                    f.Tikla("tus1");
                    f.Tikla("saveBtn");
                });
            using (var form = new FrmSelection("Miktar", "Kofte", deger, 1, 999))
                m.Calistir(() => sonuc = form.ShowDialog());
            Assert.Equal(new[] { "Lütfen Geçerli Miktar Giriniz", "Lütfen Geçerli Miktar Giriniz" }, m.Mesajlar);
            Assert.Equal(("", 5.0), (ekran, araDeger));
            Assert.Equal((DialogResult.OK, 1.0), (sonuc, deger.Value));
        }

        [Fact]
        public void DepartmanKapat_ozet_ve_ayrinti_is_gunu_siparislerini_toplar()
        {
            var gun = new DateTime(2030, 6, 15);
            var s = Kur();
            // ONBURO_TARIHI is set to the day the counted orders carry; the order dated a day
            // earlier below is expected to drop out.
            Ekle(new OnbParam { Kodu = "ONBURO_TARIHI", Deger = "2030-06-15" });
            Degistir<PosSipAna>(s.Siparis.Id, x => x.Tarih = gun);
            Ekle(new PosOdemeler { PosSipAnaId = s.Siparis.Id, PosOdemeTipiId = s.Nakit.Id, Tutar = 280 });
            var bar = Ekle(new PosMasa { Adi = "B1", PosDep = new PosDep { Kodu = "BAR", Adi = "Bar" } });
            var kk = Ekle(new PosOdemeTipi { Adi = "Kredi Karti", PosOdemeTipiEnum = PosOdemeTipiEnum.KrediKarti });
            Ekle(new PosSipAna
            {
                Tarih = gun, FisNo = 77, PosMasaId = bar.Id, SipNetfiyat = 40,
                PosSipDetaylar = { new PosSipDetay { PosSatKodId = s.Ayran.Id, Miktar = 2, NetFiyat = 40 } },
                PosOdemeler = { new PosOdemeler { PosOdemeTipiId = kk.Id, Tutar = 40 } }
            });
            // Two orders numbered 99, one a day earlier and one cancelled on the day, must not
            // count: no row shows 99, and Restoran food stays at 250.
            foreach (var (tarih, iptal) in new[] { (gun.AddDays(-1), false), (gun, true) })
                Ekle(new PosSipAna { Tarih = tarih, Silinmis = iptal, FisNo = 99, PosMasaId = s.Masa.Id, SipNetfiyat = 100,
                    PosSipDetaylar = { new PosSipDetay { PosSatKodId = s.Kofte.Id, Miktar = 1, NetFiyat = 100 } } });

            List<string> ozet = null, ayrinti = null;
            // Report windows are told apart from the main dialog by holding a DataGridView.
            Func<Form, bool> liste = f => f.Tum<DataGridView>().Any();
            new Modal()
                .Adim<FrmDepartmanKapat>(f => f.Tikla("departmentSummaryBtn"))
                .Adim<Form>(f => { ozet = Satirlar(f, "PosDepartman", "GroupKey", "Adi", "Tutar"); f.Close(); }, liste)
                .Adim<FrmDepartmanKapat>(f => f.Tikla("departmentDetailsBtn"))
                .Adim<Form>(f => { ayrinti = Satirlar(f, "Departman", "FisNo", "NetTutar", "Odenen"); f.Close(); }, liste)
                .Adim<FrmDepartmanKapat>(f => f.Close())
                .Calistir(() => { using (var f = new FrmDepartmanKapat()) f.ShowDialog(); });

            // Worked: Restoran sales of Icecek 30 and Yiyecek 250 add up to the 280 paid in cash,
            // and Bar's 40 of Icecek matches its 40 paid by card.
            Assert.Equal(new[] { "Bar|Satışlar|Icecek|40", "Bar|Ödemeler|Kredi Karti|40", "Restoran|Satışlar|Icecek|30",
                "Restoran|Satışlar|Yiyecek|250", "Restoran|Ödemeler|Nakit|280" }.OrderBy(x => x), ozet.OrderBy(x => x));
            Assert.Equal(new[] { "Bar|77|40|40", "Restoran|" + s.FisNo + "|280|280" }.OrderBy(x => x), ayrinti.OrderBy(x => x));
        }

        /// <summary>
        /// Exactly one grid must be on the form, or Single throws; each row joins the named cells
        /// with |, and a null cell gives an empty string.
        /// </summary>
        static List<string> Satirlar(Form f, params string[] kolonlar) =>
            f.Tum<DataGridView>().Single().Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", kolonlar.Select(k => Convert.ToString(r.Cells[k].Value)))).ToList();
    }
}
