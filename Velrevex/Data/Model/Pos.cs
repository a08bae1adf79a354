/*
 * The POS data model: definitions (categories, products, departments, tables, waiters, printers,
 * payment types and links to front-office departments), plus orders with their lines, payments and
 * bill numbers. Lines, payments and bill numbers hang off an order by PosSipAnaId, and the order's
 * folio leads to a reservation. An order also carries unmapped display fields, which
 * FillNotMappedFields computes through a VelrevexContext it opens itself. PosDepRegisterView
 * groups one department's orders, lines and payments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Globalization;
using System.Linq;
using Velrevex.Data.Context;
using Velrevex.Data.Model.Base;
using Velrevex.Data.Model.Onburo;
using Velrevex.Data.Model.Ortak;

namespace Velrevex.Data.Model.Pos
{
    public enum PosKategoriTip { Yiyecek, Icecek, Diger }
    public enum PosMutfakDurum { Yeni, Hazir, Gonderildi, GonderilmedayaziciYok }
    public enum PosSipDetayTip { Satis, PartiliServisUcreti, YonetimIksyonu }
    public enum PosSipAnaDurum { Bos, Dolu }
    public enum PosYaziciTipi { Yazici, Cancel, Mutfak, FisYaziciyaYaz }
    public enum PosDizaynTipi { MutfakSiparis, FormEditOnayi, FormIptalOnayi, Fis }
    public enum PosOdemeTipiEnum { Nakit, KrediKarti, RFRoomCharge, Diger }
    public enum PosDepTipi { Restoran, Bar, OdaServisi, Minibar }
    public enum PosChargeTipi { Yok, ServisUcreti, Kuver }
    public enum PosChargeTutarTipi { Yuzde, Sabit }
    public enum PosAdisyonTuru { Normal, Ikram, Iade }
    /// <summary>What happened to an order line since it was loaded; kept in memory only.</summary>
    public enum State { Unchanged, Edited, Deleted }

    /// <summary>
    /// Holds a line's in-memory state; PosSipDetay marks it NotMapped, so it is never stored.
    /// </summary>
    public class ChangeTrackingView
    {
        public State DirectlyChangeState { get; set; }
    }

    public class PosKdvTipi : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
    }

    public class PosAltKategoriler : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public PosKategoriTip PosKategoriTip { get; set; }
    }

    public class PosSatKod : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// Nullable, so a product can have no sub-category.
        /// </summary>
        public int? PosAltKategorilerId { get; set; }
        public virtual PosAltKategoriler PosAltKategoriler { get; set; }
    }

    public class PosVaryasyonlarTanim : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public PosKategoriTip PosKategoriTip { get; set; }
        public int? PosAltKategorilerId { get; set; }
        public virtual PosAltKategoriler PosAltKategoriler { get; set; }
        public int? PosSatKodId { get; set; }
        public virtual PosSatKod PosSatKod { get; set; }
    }

    /// <summary>A condiment (itself a product) offered with a product.</summary>
    public class PosCondTanim : BaseModel
    {
        public int? PosSatKodId { get; set; }
        public virtual PosSatKod PosSatKod { get; set; }
        /// <summary>
        /// Two links point to PosSatKod. PosSatKodId follows the naming convention, while
        /// PosSatKodCondimentId needs ForeignKey to pair it with PosSatKodCondiment.
        /// </summary>
        public int? PosSatKodCondimentId { get; set; }
        [ForeignKey("PosSatKodCondimentId")]
        public virtual PosSatKod PosSatKodCondiment { get; set; }
    }

    public class PosDep : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public int? DovizId { get; set; }
        public virtual Doviz Doviz { get; set; }
        public PosDepTipi PosDepTipi { get; set; }
        public bool OnburoEntegrePasif { get; set; }
        public PosChargeTipi PosChargeTipi { get; set; }
        public PosChargeTutarTipi PosChargeTutarTipi { get; set; }
        public double PosChargeTutarYuzde { get; set; }
        public int? OdaId { get; set; }
        public virtual Oda Oda { get; set; }
    }

    public class PosMasa : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public int? PosDepId { get; set; }
        public virtual PosDep PosDep { get; set; }
    }

    public class PosGarson : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public int? KullaniciId { get; set; }
        public virtual Kullanici Kullanici { get; set; }
    }

    public class PosAdisyonSeri : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string Seri { get; set; }
        public int BaslangicNo { get; set; }
        public int BitisNo { get; set; }
        public int? PosGarsonId { get; set; }
        public virtual PosGarson PosGarson { get; set; }
        public int? PosDepId { get; set; }
        public virtual PosDep PosDep { get; set; }
        public PosAdisyonTuru PosAdisyonTuru { get; set; }
    }

    /// <summary>Links sales of a POS department (by product, sub-category or category) to front-office departments.</summary>
    public class PosDepBaglanti : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public int? PosDepId { get; set; }
        public virtual PosDep PosDep { get; set; }
        public int? PosKdvTipiId { get; set; }
        public virtual PosKdvTipi PosKdvTipi { get; set; }
        /// <summary>
        /// Two links point to Depkod, so each id needs ForeignKey to say which navigation it
        /// belongs to.
        /// </summary>
        public int? DepkodId { get; set; }
        [ForeignKey("DepkodId")]
        public virtual Depkod Depkod { get; set; }
        public int? DepkodIndirimId { get; set; }
        [ForeignKey("DepkodIndirimId")]
        public virtual Depkod DepkodIndirim { get; set; }
        /// <summary>
        /// Not nullable here, unlike in PosYaziciBaglanti, so every link carries a category value
        /// even when it names a product.
        /// </summary>
        public PosKategoriTip PosKategoriTip { get; set; }
        public int? PosAltKategorilerId { get; set; }
        public virtual PosAltKategoriler PosAltKategoriler { get; set; }
        public int? PosSatKodId { get; set; }
        public virtual PosSatKod PosSatKod { get; set; }
    }

    public class PosOdemeTipi : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public PosOdemeTipiEnum PosOdemeTipiEnum { get; set; }
        public int? DepkodId { get; set; }
        public virtual Depkod Depkod { get; set; }
        public int? DovizId { get; set; }
        public virtual Doviz Doviz { get; set; }
    }

    /// <summary>A printer (Adi = the installed printer's name).</summary>
    public class PosYazicilar : BaseModel
    {
        public string Adi { get; set; }
    }

    public class PosYaziciDizayn : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string DizaynXml { get; set; }
        /// <summary>A PosDizaynTipi value.</summary>
        public int PosDizaynTipi { get; set; }
    }

    /// <summary>Routes lines of a product, sub-category or category type to a printer with a design.</summary>
    public class PosYaziciBaglanti : BaseModel
    {
        public PosYaziciTipi PosYaziciTipi { get; set; }
        public int? PosSatKodId { get; set; }
        public int? PosAltKategorilerId { get; set; }
        /// <summary>
        /// Nullable, so a printer route can have no category set.
        /// </summary>
        public PosKategoriTip? PosKategoriTip { get; set; }
        public int? PosYaziciDizaynId { get; set; }
        public virtual PosYaziciDizayn PosYaziciDizayn { get; set; }
        public int? PosYazicilarId { get; set; }
        public virtual PosYazicilar PosYazicilar { get; set; }
    }

    /// <summary>An order (receipt).</summary>
    public class PosSipAna : BaseModel
    {
        public DateTime Tarih { get; set; }
        /// <summary>
        /// The time is stored as text in the Saat column. The Saat property below is its typed
        /// view, kept out of the mapping, and this text property is hidden from grids by
        /// Browsable(false).
        /// </summary>
        [Column("Saat"), Browsable(false)]
        public string SaatDegeri { get; set; }
        [NotMapped]
        public TimeSpan Saat
        {
            // Text that is null or cannot be parsed reads as zero; for example, "14:30:00" gives
            // 14:30, and null gives 00:00:00.
            get { TimeSpan t; return TimeSpan.TryParse(SaatDegeri, CultureInfo.InvariantCulture, out t) ? t : TimeSpan.Zero; }
            // The "c" format writes the invariant form, for example 1 h 5 min as "01:05:00", which
            // the getter parses back.
            set { SaatDegeri = value.ToString("c", CultureInfo.InvariantCulture); }
        }
        public int FisNo { get; set; }
        public int KisiSayisi { get; set; }
        public string CekNo { get; set; }
        public double SabitIndirim { get; set; }
        public double SipToplamFiyat { get; set; }
        public double SipNetfiyat { get; set; }
        public PosSipAnaDurum PosSipAnaMasaDurum { get; set; }
        public int? PosMasaId { get; set; }
        public virtual PosMasa PosMasa { get; set; }
        public int? PosGarsonId { get; set; }
        public virtual PosGarson PosGarson { get; set; }
        public int? FolioId { get; set; }
        public virtual Folio Folio { get; set; }
        /// <summary>
        /// The collections start empty, so a new order can take lines and payments before it is
        /// saved.
        /// </summary>
        public virtual ICollection<PosSipDetay> PosSipDetaylar { get; set; } = new List<PosSipDetay>();
        public virtual ICollection<PosOdemeler> PosOdemeler { get; set; } = new List<PosOdemeler>();
        public virtual ICollection<PosAdisyonlar> PosAdisyonlar { get; set; } = new List<PosAdisyonlar>();

        /// <summary>
        /// Display-only fields, never stored; FillNotMappedFields fills them.
        /// </summary>
        [NotMapped] public string GuestName { get; set; }
        [NotMapped] public string RoomNumber { get; set; }
        [NotMapped] public DateTime? CheckInDate { get; set; }
        [NotMapped] public DateTime? CheckOutDate { get; set; }
        [NotMapped] public double EUR { get; set; }
        [NotMapped] public double USD { get; set; }
        [NotMapped] public double GBP { get; set; }
        [NotMapped] public double ToplamOdemeTutari { get; set; }
        [NotMapped] public double Bakiye { get; set; }

        /// <summary>Fills the unmapped fields: payments and balance from the loaded payments, guest and room
        /// from the folio's reservation, EUR/USD/GBP from the stored currency rates.</summary>
        public void FillNotMappedFields()
        {
            // Sums only the payments that are not marked deleted.
            ToplamOdemeTutari = PosOdemeler.Where(x => !x.Silinmis).Sum(x => x.Tutar);
            // For example, a net of 250 with payments of 100 and 50 leaves a balance of 100; an
            // overpayment makes it negative.
            Bakiye = SipNetfiyat - ToplamOdemeTutari;
            // A separate short-lived context is used for the lookups, not the context the order
            // was loaded through.
            using (var db = new VelrevexContext())
            {
                int? folioId = FolioId;
                // With a FolioId, RezId is read from the database; without one, an attached Folio
                // object supplies it; with neither, it is null.
                int? rezId = folioId != null ? db.Set<Folio>().Where(x => x.Id == folioId).Select(x => x.RezId).FirstOrDefault() : Folio?.RezId;
                // Include loads the room in the same query, so Oda.Adi is available once the
                // context is disposed.
                var rez = rezId == null ? null : db.Set<Rezervasyon>().Include("Oda").FirstOrDefault(x => x.Id == rezId);
                // With no reservation, all four guest fields are null.
                GuestName = rez?.MisafirAdi;
                RoomNumber = rez?.Oda?.Adi;
                CheckInDate = rez?.GirisTarihi;
                CheckOutDate = rez?.CikisTarihi;
                var kodlar = new[] { "EUR", "USD", "GBP" };
                // One query fetches the three rates and skips deleted currencies.
                var kurlar = db.Set<Doviz>().Where(x => !x.Silinmis && kodlar.Contains(x.Kodu)).ToList();
                Func<string, double> cevir = kod =>
                {
                    // If a code appears more than once, the first row returned is used.
                    var d = kurlar.FirstOrDefault(x => x.Kodu == kod);
                    // The net amount divided by the rate, rounded to two decimals: 3500 at Kur 35
                    // gives 100.00. A missing currency, or a rate of zero or below, gives 0.
                    return d != null && d.Kur > 0 ? Math.Round(SipNetfiyat / d.Kur, 2) : 0;
                };
                EUR = cevir("EUR");
                USD = cevir("USD");
                GBP = cevir("GBP");
            }
        }
    }

    /// <summary>An order line. ToplamFiyat is the gross amount, NetFiyat after discounts.</summary>
    public class PosSipDetay : BaseModel
    {
        public int PosSipAnaId { get; set; }
        public virtual PosSipAna PosSipAna { get; set; }
        /// <summary>
        /// Not nullable, so every line must name a product.
        /// </summary>
        public int PosSatKodId { get; set; }
        public virtual PosSatKod PosSatKod { get; set; }
        public double Miktar { get; set; }
        public double ToplamFiyat { get; set; }
        public double NetFiyat { get; set; }
        public PosMutfakDurum PosMutfakDurum { get; set; }
        public PosSipDetayTip PosSipDetayTip { get; set; }
        /// <summary>
        /// Kept in memory only; new lines start as Unchanged, the enum's first value.
        /// </summary>
        [NotMapped]
        public ChangeTrackingView ChangeTrackingView { get; set; } = new ChangeTrackingView();
    }

    public class PosOdemeler : BaseModel
    {
        public int PosSipAnaId { get; set; }
        public virtual PosSipAna PosSipAna { get; set; }
        public int PosOdemeTipiId { get; set; }
        public virtual PosOdemeTipi PosOdemeTipi { get; set; }
        public double Tutar { get; set; }
    }

    /// <summary>A bill number given to an order.</summary>
    public class PosAdisyonlar : BaseModel
    {
        public int PosSipAnaId { get; set; }
        public virtual PosSipAna PosSipAna { get; set; }
        public string AdisyonNo { get; set; }
    }
}

namespace Velrevex.Data.Model.Pos.Views
{
    /// <summary>A department with its orders of a business-date range, their lines and payments (not deleted).</summary>
    public class PosDepRegisterView
    {
        public PosDep PosDep { get; set; }
        /// <summary>
        /// Gives the department's name for display; it is null when no department is set.
        /// </summary>
        public string Adi => PosDep?.Adi;
        /// <summary>
        /// The lists start empty, so a department with no orders can still be shown.
        /// </summary>
        public List<PosSipAna> PosSipAnaList { get; set; } = new List<PosSipAna>();
        public List<PosSipDetay> PosSipDetayList { get; set; } = new List<PosSipDetay>();
        public List<PosOdemeler> PosOdemelerList { get; set; } = new List<PosOdemeler>();
    }
}
