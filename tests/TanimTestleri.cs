/*
 * Each test first stores the rows it needs with Ekle or Kur, because the form's lookups and
 * proposed values are built from what is already stored when it opens. It then opens a definition
 * form on a LinkIViewModel through Ac and sets bound editors by name with chained Yaz calls.
 * Kaydet saves the form, and Oku reads the rows back. The fields are compared as one tuple, so a
 * single failing assertion shows every expected and actual value together. Several tests also
 * reopen a stored record, by passing its id to Link or through baseentityoku, to check that the
 * form shows what was saved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UserDesigner;
using Velrevex.Base.Components;
using Velrevex.Data.Model.Onburo;
using Velrevex.Data.Model.Ortak;
using Velrevex.Data.Model.Pos;
using Velrevex.Pos.Tanimlamalar;
using Xunit;

namespace Velrevex.Pos.Tests
{
    /// <summary>The definition screens, opened with a LinkIViewModel, edited through their bound editors, saved.</summary>
    public class TanimTestleri : Test
    {
        [Fact]
        public void AltKategori_kaydedilir()
        {
            // Link without an id opens an empty record, and the later Single requires that saving
            // it inserted exactly one row; the using block disposes the form before the table is
            // read.
            using (var f = Ac(new FrmPosAltKategoriler(Link<PosAltKategoriler>())))
            {
                // Enum editors take the enum member itself, while text editors take a string.
                f.Yaz("KoduTextEditAsya", "TAT").Yaz("AdiTextEditAsya", "Tatlilar").Yaz("PosKategoriTipComboBoxEditAsya", PosKategoriTip.Diger);
                Kaydet(f);
            }
            var k = Oku<PosAltKategoriler>().Single();
            Assert.Equal(("TAT", "Tatlilar", PosKategoriTip.Diger), (k.Kodu, k.Adi, k.PosKategoriTip));
        }

        [Fact]
        public void Varyasyon_kaydedilir()
        {
            // Kur's fixture supplies the related rows, and the lookups are set to their Id values.
            var s = Kur();
            using (var f = Ac(new FrmPosVaryasyonlar(Link<PosVaryasyonlarTanim>())))
            {
                f.Yaz("KoduTextEdit", "V1").Yaz("AdiTextEdit", "Acili").Yaz("PosKategoriTipComboBoxEditAsya", PosKategoriTip.Yiyecek)
                    .Yaz("PosAltKategorilerIdLookUpEditAsya", s.AnaYemek.Id).Yaz("PosSatKodIdLookUpEditAsya", s.Kofte.Id);
                Kaydet(f);
            }
            var v = Oku<PosVaryasyonlarTanim>().Single();
            // The foreign keys are nullable on the entity, so the expected ids are cast to int? to
            // give both tuples the same element types.
            Assert.Equal(("V1", "Acili", PosKategoriTip.Yiyecek, (int?)s.AnaYemek.Id, (int?)s.Kofte.Id),
                (v.Kodu, v.Adi, v.PosKategoriTip, v.PosAltKategorilerId, v.PosSatKodId));
        }

        [Fact]
        public void AdisyonSeri_kaydedilir()
        {
            var s = Kur();
            using (var f = Ac(new FrmAdisyonSeri(Link<PosAdisyonSeri>())))
            {
                // BaslangicNo and BitisNo are typed as the text "100" and "199" but asserted as
                // the numbers 100 and 199, so the binding has to convert them.
                f.Yaz("KoduTextEdit", "S1").Yaz("AdiTextEdit", "Ikram serisi").Yaz("SeriTextEdit", "IK").Yaz("BaslangicNoTextEdit", "100")
                    .Yaz("BitisNoTextEdit", "199").Yaz("PosGarsonIdLookUpEditAsya", s.Garson.Id).Yaz("PosDepIdLookUpEditAsya", s.Dep.Id)
                    .Yaz("PosAdisyonTuruComboBoxEditAsya", PosAdisyonTuru.Ikram);
                Kaydet(f);
            }
            var a = Oku<PosAdisyonSeri>().Single();
            Assert.Equal(("S1", "Ikram serisi", "IK", 100, 199, (int?)s.Garson.Id, (int?)s.Dep.Id, PosAdisyonTuru.Ikram),
                (a.Kodu, a.Adi, a.Seri, a.BaslangicNo, a.BitisNo, a.PosGarsonId, a.PosDepId, a.PosAdisyonTuru));
        }

        [Fact]
        public void PosDep_duzenlenir_ve_doviz_temizlenir()
        {
            // The department starts with a currency so the test can check both that the form loads
            // it and that the save clears it.
            var doviz = Ekle(new Doviz { Kodu = "EUR", Adi = "Euro", Kur = 30 });
            var oda = Ekle(new Oda { Kodu = "900", Adi = "900" });
            var dep = Ekle(new PosDep { Kodu = "BAR", Adi = "Bar", DovizId = doviz.Id });
            using (var f = Ac(new FrmPosDep(Link<PosDep>(dep.Id))))
            {
                // This assertion runs before any edit, so the value can only come from the stored
                // DovizId.
                Assert.Equal(doviz.Id, f.Deger("DovizIdLookUpEditAsya"));
                f.Yaz("KoduTextEditAsya", "MB").Yaz("AdiTextEditAsya", "Minibar").Yaz("PosDepTipiComboBoxEditAsya", PosDepTipi.Minibar)
                    .Yaz("OnburoEntegrePasifCheckEdit", true).Yaz("PosChargeTipiComboBoxEditAsya", PosChargeTipi.ServisUcreti)
                    .Yaz("PosChargeTutarTipiComboBoxEditAsya", PosChargeTutarTipi.Sabit).Yaz("PosChargeTutarYuzdeTextEditAsya", "12")
                    .Yaz("OdaIdLookUpEditAsya", oda.Id);
                // After simpleButton1 is clicked, the final tuple expects DovizId to be null while
                // every other edited field keeps its new value.
                f.Tikla("simpleButton1");
                Kaydet(f);
            }
            var d = Oku<PosDep>().Single();
            // PosChargeTutarYuzde was typed as "12" and is compared with the double 12.0.
            Assert.Equal(("MB", "Minibar", PosDepTipi.Minibar, true, PosChargeTipi.ServisUcreti, PosChargeTutarTipi.Sabit, 12.0, (int?)oda.Id, (int?)null),
                (d.Kodu, d.Adi, d.PosDepTipi, d.OnburoEntegrePasif, d.PosChargeTipi, d.PosChargeTutarTipi, d.PosChargeTutarYuzde, d.OdaId, d.DovizId));
        }

        [Fact]
        public void Garson_yeni_kullaniciyla_mevcut_kullaniciyla_ve_kayitli_hali()
        {
            // An existing user lets the second garson pick it through the lookup instead of
            // creating a new one.
            var mevcut = Ekle(new Kullanici { Kodu = "mevcut" });
            using (var f = Ac(new FrmPosGarson(Link<PosGarson>())))
            {
                // The first garson has no user chosen, so the user and Musteri fields are filled
                // in as text.
                f.Yaz("KoduTextEdit", "G7").Yaz("AdiTextEdit", "Veli").Yaz("KullaniciKoduTextEdit", "veli").Yaz("KullaniciSifreTextEdit", "1234")
                    .Yaz("KullaniciMusteriAdTextEdit", "Veli").Yaz("KullaniciMusteriSoyadiTextEdit", "Can");
                Kaydet(f);
            }
            using (var f = Ac(new FrmPosGarson(Link<PosGarson>())))
            {
                f.Yaz("KoduTextEdit", "G8").Yaz("AdiTextEdit", "Oya").Yaz("KullaniciIdLookUpEditAsya", mevcut.Id);
                Kaydet(f);
            }
            // The "Kullanici.Musteri" path is passed so that the assertions below can navigate
            // yeni.Kullanici.Musteri.
            var garsonlar = Oku<PosGarson>("Kullanici.Musteri");
            var yeni = garsonlar.Single(x => x.Kodu == "G7");
            // ProfilTipi is never typed into the form, yet it is expected to be POSGARSON on the
            // created Musteri.
            Assert.Equal(("Veli", "veli", "1234", "Veli", "Can", ProfilTipi.POSGARSON),
                (yeni.Adi, yeni.Kullanici.Kodu, yeni.Kullanici.Sifre, yeni.Kullanici.Musteri.Ad, yeni.Kullanici.Musteri.Soyadi, yeni.Kullanici.Musteri.ProfilTipi));
            Assert.Equal(mevcut.Id, garsonlar.Single(x => x.Kodu == "G8").KullaniciId);
            // The count of two is mevcut plus the user created for G7, so saving G8 must reuse
            // mevcut rather than add a third user.
            Assert.Equal(2, Oku<Kullanici>().Count);
            // Reopening G7 by id checks that the user text editors are filled back from the linked
            // user and its Musteri.
            using (var f = Ac(new FrmPosGarson(Link<PosGarson>(yeni.Id))))
                Assert.Equal(("veli", "Veli", "Can"), (f.Deger("KullaniciKoduTextEdit"), f.Deger("KullaniciMusteriAdTextEdit"), f.Deger("KullaniciMusteriSoyadiTextEdit")));
        }

        [Fact]
        public void Masa_kodu_kayitli_masalardan_surer()
        {
            var s = Kur();
            // The table holds a live masa coded 2 and a deleted one coded X, alongside whatever
            // Kur adds, and the new form is expected to propose 3.
            Ekle(new PosMasa { Kodu = "2", Adi = "M2", PosDepId = s.Dep.Id });
            Ekle(new PosMasa { Kodu = "X", Adi = "Silinen", Silinmis = true });
            using (var f = Ac(new FrmPosMasa(Link<PosMasa>())))
            {
                Assert.Equal("3", f.Deger("KoduTextEditAsya"));
                // Kodu is never typed, so the saved "3" comes from the proposed value.
                f.Yaz("AdiTextEditAsya", "Teras").Yaz("PosDepIdLookUpEditAsya", s.Dep.Id);
                Kaydet(f);
            }
            var m = Oku<PosMasa>().Single(x => x.Adi == "Teras");
            Assert.Equal(("3", (int?)s.Dep.Id), (m.Kodu, m.PosDepId));
        }

        [Fact]
        public void OdemeTipi_kaydedilir()
        {
            var depkod = Ekle(new Depkod { Kodu = "600", Adi = "Restoran Geliri" });
            var doviz = Ekle(new Doviz { Kodu = "USD", Adi = "Dolar", Kur = 28 });
            using (var f = Ac(new FrmPosOdemeTipi(Link<PosOdemeTipi>())))
            {
                f.Yaz("KoduTextEditAsya", "KK").Yaz("AdiTextEditAsya", "Kredi Karti").Yaz("PosOdemeTipiEnumComboBoxEditAsya", PosOdemeTipiEnum.KrediKarti)
                    .Yaz("DepkodIdLookUpEditAsya", depkod.Id).Yaz("DovizIdLookUpEditAsya", doviz.Id);
                Kaydet(f);
            }
            var o = Oku<PosOdemeTipi>().Single();
            Assert.Equal(("KK", "Kredi Karti", PosOdemeTipiEnum.KrediKarti, (int?)depkod.Id, (int?)doviz.Id), (o.Kodu, o.Adi, o.PosOdemeTipiEnum, o.DepkodId, o.DovizId));
        }

        [Fact]
        public void DepBaglanti_saatten_kodlanir_kaydedilince_OK()
        {
            var s = Kur();
            var kdv = Ekle(new PosKdvTipi { Kodu = "K8", Adi = "KDV 8" });
            var gelir = Ekle(new Depkod { Kodu = "600", Adi = "Gelir" });
            var indirim = Ekle(new Depkod { Kodu = "610", Adi = "Indirim" });
            // The time is captured before the form opens because the proposed code must be Unix
            // seconds within this window, with two seconds of slack on each side; if once is 1000,
            // any code from 998 up to now plus 2 passes.
            long once = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            using (var f = Ac(new FrmPosDepBaglanti(Link<PosDepBaglanti>())))
            {
                // Deger returns object, so the value is converted to a string before it is parsed.
                var kodu = Convert.ToString(f.Deger("KoduTextEdit"));
                Assert.InRange(long.Parse(kodu), once - 2, DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 2);
                // The name starts out equal to the generated code.
                Assert.Equal(kodu, f.Deger("AdiTextEdit"));
                // According to the final assertion, lookUpEditAsya1, 2 and 3 fill PosDepId,
                // DepkodId and DepkodIndirimId.
                f.Yaz("lookUpEditAsya1", s.Dep.Id).Yaz("PosKdvTipiIdLookUpEditAsya", kdv.Id).Yaz("lookUpEditAsya2", gelir.Id).Yaz("lookUpEditAsya3", indirim.Id)
                    .Yaz("PosKategoriTipComboBoxEditAsya", PosKategoriTip.Icecek).Yaz("PosAltKategorilerIdLookUpEditAsya", s.Icecek.Id)
                    .Yaz("PosSatKodIdLookUpEditAsya", s.Ayran.Id);
                // DialogResult is not OK before the save and is OK after it, so the save itself is
                // what sets it.
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
                Kaydet(f);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            var b = Oku<PosDepBaglanti>().Single();
            Assert.Equal(((int?)s.Dep.Id, (int?)kdv.Id, (int?)gelir.Id, (int?)indirim.Id, PosKategoriTip.Icecek, (int?)s.Icecek.Id, (int?)s.Ayran.Id),
                (b.PosDepId, b.PosKdvTipiId, b.DepkodId, b.DepkodIndirimId, b.PosKategoriTip, b.PosAltKategorilerId, b.PosSatKodId));
            // The base form's read hook loads a stored link into an open form.
            using (var f = Ac(new FrmPosDepBaglanti(Link<PosDepBaglanti>())))
            {
                // The form was opened on a new link, so the value checked next can only come from
                // the record that was loaded.
                f.baseentityoku(Link<PosDepBaglanti>(b.Id));
                Assert.Equal(s.Ayran.Id, f.Deger("PosSatKodIdLookUpEditAsya"));
            }
        }

        [Fact]
        public void YaziciDizayn_tasarimcida_kaydedilen_duzen_DizaynXmle_yazilir()
        {
            var s = Kur();
            // The order has one detail line, and its detail rows are expected to become the
            // designer report's data source.
            var yeni = Ekle(new PosSipAna { Tarih = DateTime.Today, FisNo = 2, PosMasaId = s.Masa.Id, PosSipDetaylar = { new PosSipDetay { PosSatKodId = s.Ayran.Id, Miktar = 1 } } });
            var dizayn = Ekle(new PosYaziciDizayn { Kodu = "D1", Adi = "Eski", DizaynXml = "<Report><Header><Line>ESKI</Line></Header></Report>" });
            // These two values are captured inside the designer callback and checked only after
            // the form has been disposed.
            string acilan = null;
            object ornek = null;
            using (var f = Ac(new FrmPosYaziciDizayn(Link<PosYaziciDizayn>(dizayn.Id))))
            {
                f.Yaz("AdiTextEdit", "Yeni ad");
                // The XRDesignForm steps are registered before Calistir runs the designBtn click
                // that opens the designer.
                new Modal().Adim<XRDesignForm>(d =>
                {
                    // The designer is expected to hold exactly one TextBox, which carries the
                    // current layout text.
                    var metin = d.Tum<TextBox>().Single();
                    acilan = metin.Text;
                    ornek = d.Tum<XRDesignPanel>().Single().Report.DataSource;
                    metin.Text = "<Report><Header><Line>YENI-DIZAYN</Line></Header></Report>";
                    // Save is clicked before Close so that the edited layout is kept when the
                    // designer shuts.
                    d.Tikla("Save");
                    d.Tikla("Close");
                }).Calistir(() => f.Tikla("designBtn"));
                // Kaydet stores both the new Adi and the layout that came back from the designer.
                Kaydet(f);
            }
            Assert.Contains("ESKI", acilan);
            // Distinct collapses the PosSipAnaId of every detail row, so the assertion holds only
            // if all sample rows belong to yeni.
            Assert.Equal(new[] { yeni.Id }, ((System.Collections.IEnumerable)ornek).Cast<PosSipDetay>().Select(x => x.PosSipAnaId).Distinct());
            var d2 = Oku<PosYaziciDizayn>().Single(x => x.Id == dizayn.Id);
            Assert.Equal("Yeni ad", d2.Adi);
            Assert.Contains("YENI-DIZAYN", d2.DizaynXml);
            // The stored record is loaded a second time, here through baseentityoku on a fresh
            // form.
            using (var f = Ac(new FrmPosYaziciDizayn(Link<PosYaziciDizayn>())))
            {
                f.baseentityoku(Link<PosYaziciDizayn>(dizayn.Id));
                Assert.Equal("Yeni ad", f.Deger("AdiTextEdit"));
            }
        }

        /// <summary>LookUpEditAsya bound to "XxxId" lists the stored, not deleted Xxx rows; ComboBoxEditAsya offers its enum's members.</summary>
        [Fact]
        public void Bilesenler_LookUp_kayitli_satirlari_Combo_enum_uyelerini_listeler()
        {
            var a = Ekle(new Depkod { Kodu = "600", Adi = "A" });
            var b = Ekle(new Depkod { Kodu = "601", Adi = "B" });
            // The deleted Depkod 602 has to be absent from the lookup list.
            Ekle(new Depkod { Kodu = "602", Adi = "Silinen", Silinmis = true });
            using (var f = Ac(new FrmPosOdemeTipi(Link<PosOdemeTipi>())))
            {
                // The lookup's DataSource is enumerated as Depkod rows, and the ids are ordered so
                // the comparison does not depend on list order.
                var liste = ((System.Collections.IEnumerable)f.Bul<LookUpEditAsya>("DepkodIdLookUpEditAsya").Properties.DataSource).Cast<Depkod>();
                Assert.Equal(new[] { a.Id, b.Id }, liste.Select(x => x.Id).OrderBy(x => x));
                // The combo items must equal the enum's values in their declaration order.
                Assert.Equal(Enum.GetValues(typeof(PosOdemeTipiEnum)).Cast<object>(), f.Bul<ComboBoxEditAsya>("PosOdemeTipiEnumComboBoxEditAsya").Properties.Items);
            }
        }
    }
}
