using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Velrevex.Data.Context;
using Velrevex.Data.Model.Onburo;
using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Pos.Views;
using Velrevex.Interface;

namespace Velrevex.Data.Model.Services.POSServices
{
    /// <summary>The POS services, all working on one context (a new one when none is given).</summary>
    public class PosCommonWorks
    {
        public PosCommonWorks(DbContext context = null)
        {
            GetContext = context ?? new VelrevexContext();
            PosYaziciBaglantiService = new PosYaziciBaglantiService(GetContext);
            PosDepService = new PosDepService(GetContext);
            PosSipDetayService = new PosSipDetayService(GetContext);
            PosOperationServices = new PosOperationServices(GetContext);
        }

        public DbContext GetContext { get; }
        public PosYaziciBaglantiService PosYaziciBaglantiService { get; }
        public PosDepService PosDepService { get; }
        public PosSipDetayService PosSipDetayService { get; }
        public PosOperationServices PosOperationServices { get; }

        /// <summary>Saves the context's changes; returns the number of rows written.</summary>
        public int Complete() => GetContext.SaveChanges();

        internal static OperationResult Hata(string mesaj) => new OperationResult(false, false, null, new List<string> { mesaj });

        /// <summary>The orders with their lines (product, sub-category), payments (type), bills, table (department), waiter and folio.</summary>
        internal static IQueryable<PosSipAna> Siparisler(DbContext context) => context.Set<PosSipAna>()
            .Include(x => x.PosSipDetaylar.Select(d => d.PosSatKod.PosAltKategoriler))
            .Include(x => x.PosOdemeler.Select(o => o.PosOdemeTipi)).Include(x => x.PosAdisyonlar)
            .Include(x => x.PosMasa.PosDep).Include(x => x.PosGarson).Include(x => x.Folio);
    }

    public class PosYaziciBaglantiService
    {
        private readonly DbContext _context;
        public PosYaziciBaglantiService(DbContext context) { _context = context; }

        /// <summary>The printer connections (not deleted) with their design and printer loaded.</summary>
        public List<PosYaziciBaglanti> GetAll()
        {
            return _context.Set<PosYaziciBaglanti>().Include(x => x.PosYaziciDizayn).Include(x => x.PosYazicilar)
                .Where(x => !x.Silinmis).OrderBy(x => x.Id).ToList();
        }
    }

    public class PosDepService
    {
        private readonly DbContext _context;
        public PosDepService(DbContext context) { _context = context; }

        /// <summary>Each department (not deleted) with its orders of the business dates from..to (not voided; the
        /// order's department is its table's), their lines and payments (not deleted), unmapped fields filled.</summary>
        public List<PosDepRegisterView> GetPosDepListForRegister(DateTime from, DateTime to)
        {
            DateTime bas = from.Date, son = to.Date.AddDays(1);
            var siparisler = PosCommonWorks.Siparisler(_context)
                .Where(x => !x.Silinmis && x.Tarih >= bas && x.Tarih < son && x.PosMasaId != null).OrderBy(x => x.FisNo).ToList();
            siparisler.ForEach(x => x.FillNotMappedFields());
            return _context.Set<PosDep>().Where(x => !x.Silinmis).OrderBy(x => x.Kodu).ToList().Select(dep =>
            {
                var liste = siparisler.Where(x => x.PosMasa.PosDepId == dep.Id).ToList();
                return new PosDepRegisterView
                {
                    PosDep = dep,
                    PosSipAnaList = liste,
                    PosSipDetayList = liste.SelectMany(x => x.PosSipDetaylar).Where(x => !x.Silinmis).ToList(),
                    PosOdemelerList = liste.SelectMany(x => x.PosOdemeler).Where(x => !x.Silinmis).ToList()
                };
            }).ToList();
        }
    }

    public class PosSipDetayService
    {
        private readonly DbContext _context;
        public PosSipDetayService(DbContext context) { _context = context; }

        /// <summary>Deletes an order line in the context of param "Context" (else this service's): a line not yet
        /// stored or not yet sent to the kitchen (PosMutfakDurum Yeni) is dropped, any other is marked Silinmis with
        /// ChangeTrackingView Deleted; the order's totals lose the line's amounts. Does not save.</summary>
        public OperationResult IUrunSilRunOperation(PosSipDetay posSipDetay, IAsyaParam parametreler)
        {
            var context = parametreler?.GetParam("Context") as DbContext ?? _context;
            if (posSipDetay == null)
                return PosCommonWorks.Hata("Silinecek ürün satırı yok.");
            var durum = context.Entry(posSipDetay).State;
            var satir = durum == EntityState.Detached ? context.Set<PosSipDetay>().Find(posSipDetay.Id) : posSipDetay;
            if (satir == null || durum == EntityState.Deleted)
                return PosCommonWorks.Hata("Ürün satırı bulunamadı.");
            if (satir.Silinmis)
                return PosCommonWorks.Hata("Ürün satırı zaten silinmiş.");
            var siparis = satir.PosSipAna ?? context.Set<PosSipAna>().Find(satir.PosSipAnaId);
            if (siparis != null)
            {
                siparis.SipToplamFiyat -= satir.ToplamFiyat;
                siparis.SipNetfiyat -= satir.NetFiyat;
            }
            if (durum == EntityState.Added || satir.PosMutfakDurum == PosMutfakDurum.Yeni)
            {
                siparis?.PosSipDetaylar.Remove(satir);
                context.Set<PosSipDetay>().Remove(satir);
            }
            else
            {
                satir.Silinmis = true;
                satir.ChangeTrackingView.DirectlyChangeState = State.Deleted;
            }
            if (!ReferenceEquals(satir, posSipDetay))
            {
                posSipDetay.Silinmis = satir.Silinmis;
                posSipDetay.ChangeTrackingView.DirectlyChangeState = satir.ChangeTrackingView.DirectlyChangeState;
            }
            return new OperationResult(true, false, satir);
        }
    }

    public class PosSipAnaView
    {
        public PosSipAna PosSipAna { get; set; }
    }

    public class POSFolioView
    {
        public string RoomNumber { get; set; }
        public string BaseGuest { get; set; }
    }

    public class RezSearchResult
    {
        public int RezId { get; set; }
        public string RoomNumber { get; set; }
        public string GuestName { get; set; }
        public DateTime CheckInDate { get; set; }
        public DateTime CheckOutDate { get; set; }
    }

    public class PosOperationServices
    {
        private readonly DbContext _context;
        public PosOperationServices(DbContext context) { _context = context; }

        public IQueryable<PosSipAna> BaseQuery(Expression<Func<PosSipAna, bool>> predicate)
        {
            return _context.Set<PosSipAna>().Where(predicate);
        }

        /// <summary>The order with its lines, payments, bills, table, department, waiter and folio loaded and its
        /// unmapped fields filled; PosSipAna is null when there is no such order.</summary>
        public PosSipAnaView CreateModel(int id)
        {
            var siparis = PosCommonWorks.Siparisler(_context).FirstOrDefault(x => x.Id == id);
            siparis?.FillNotMappedFields();
            return new PosSipAnaView { PosSipAna = siparis };
        }

        /// <summary>The reservation's room number and guest; empty when there is no such reservation.</summary>
        public POSFolioView SearchRoomByRezId(int rezId)
        {
            var rez = _context.Set<Rezervasyon>().Include(x => x.Oda).FirstOrDefault(x => x.Id == rezId);
            return new POSFolioView { RoomNumber = rez?.Oda?.Adi, BaseGuest = rez?.MisafirAdi };
        }

        /// <summary>The in-house reservations (checked in, not checked out, staying on the business date) whose room
        /// number or guest name contains arama (ignoring case); all of them when arama is empty.</summary>
        public List<RezSearchResult> InHouseRezAra(string arama)
        {
            DateTime gun = OnburoParams.OnburoTarihi.Date, ertesi = gun.AddDays(1);
            var sorgu = _context.Set<Rezervasyon>().Where(x => !x.Silinmis && x.Durum == RezervasyonDurum.Konaklayan
                && x.GirisTarihi < ertesi && x.CikisTarihi >= gun);
            if (!string.IsNullOrWhiteSpace(arama))
            {
                arama = arama.Trim().ToUpperInvariant();
                sorgu = sorgu.Where(x => x.MisafirAdi.ToUpper().Contains(arama) || x.Oda.Adi.ToUpper().Contains(arama));
            }
            return sorgu.OrderBy(x => x.Oda.Adi).Select(x => new RezSearchResult
            {
                RezId = x.Id,
                RoomNumber = x.Oda.Adi,
                GuestName = x.MisafirAdi,
                CheckInDate = x.GirisTarihi,
                CheckOutDate = x.CikisTarihi
            }).ToList();
        }

        /// <summary>A folio may be bound only to an order that is neither voided nor already bound.</summary>
        public OperationResult BindFolioToRecipeValidation(PosSipAna posSipAna)
        {
            if (posSipAna == null)
                return PosCommonWorks.Hata("Fiş bulunamadı.");
            if (posSipAna.Silinmis)
                return PosCommonWorks.Hata("Fiş iptal edilmiş; folio bağlanamaz.");
            if (posSipAna.FolioId != null || posSipAna.Folio != null)
                return PosCommonWorks.Hata("Fişe zaten bir folio bağlı.");
            return new OperationResult(true, false, posSipAna);
        }

        /// <summary>The reservation's (first, not deleted) folio; when it has none and olustur is set, a new one
        /// numbered on from the stored folios is added to the context (saved with it).</summary>
        public Folio GetFolioFromRezSearchResult(RezSearchResult rez, bool olustur)
        {
            if (rez == null)
                return null;
            var folio = _context.Set<Folio>().Where(x => x.RezId == rez.RezId && !x.Silinmis).OrderBy(x => x.Id).FirstOrDefault()
                ?? _context.Set<Folio>().Local.FirstOrDefault(x => x.RezId == rez.RezId && !x.Silinmis);
            if (folio == null && olustur)
            {
                int no = (_context.Set<Folio>().Max(x => (int?)x.No) ?? 0) + 1;
                folio = _context.Set<Folio>().Add(new Folio { No = no, RezId = rez.RezId });
            }
            return folio;
        }

        public void BindFolioToRecipe(PosSipAna posSipAna, Folio folio)
        {
            posSipAna.Folio = folio;
            posSipAna.FolioId = folio != null && folio.Id > 0 ? folio.Id : (int?)null;
        }
    }
}
