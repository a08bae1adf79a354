/*
 * Prints restaurant order lines to POS printers. For edit, cancel and kitchen tickets it loads
 * every printer connection record and groups the lines under the connection that matches each one.
 * It then builds one DevExpress report per group from that connection's stored layout XML and
 * prints it to the connection's printer. Kitchen printing also checks each target against the
 * printers Windows reports and marks the lines as sent or not sent. Bill printing instead draws
 * fixed-width text through a PrintDocument. BillPrint hands the lines and the font to the page
 * handler through fields, so both must be set before Print raises PrintPage.
 */
#region Using ...
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Management;

using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Services.POSServices;
using Velrevex.Interface;
using Velrevex.Data.Model.Ortak;

using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using Velrevex.Data.Model;
#endregion

namespace Velrevex.Pos
{
    public class PosPrintService
    {
        #region Constructors ...
        /// <summary>
        /// The parameterless overload builds its own PosCommonWorks; the other lets a caller share
        /// one that already holds the printer, operation and connection services.
        /// </summary>
        public PosPrintService() : this(new PosCommonWorks())
        {

        }

        public PosPrintService(PosCommonWorks PosCommonWorks)
        {
            _PosCommonWorks = PosCommonWorks;

        }
        #endregion
        #region Fields ...
		/// <summary>
		/// Assigned and disposed inside BillPrint's using block, so pd_PrintPage can only use it
		/// while pd.Print() is running.
		/// </summary>
		private Font printFont = null;
		private PosCommonWorks _PosCommonWorks;
		/// <summary>
		/// Overwritten by every BillPrint call and read by pd_PrintPage; it holds the lines of the
		/// most recent bill only.
		/// </summary>
		private List<PosSipDetay> _productList;
        #endregion
        #region Methods ...
        /// <summary>
        /// Prints through connections of type Yazici. Lines that match no connection of that type
        /// appear on no ticket.
        /// </summary>
        public void EditPrint(List<PosSipDetay> productList)
        {
			List<PosYaziciBaglanti> PosYaziciBaglantiList = _PosCommonWorks.PosYaziciBaglantiService.GetAll();
            List<PrintView> printViews = CreateBase(PosYaziciBaglantiList, productList, PosYaziciTipi.Yazici);
            List<XtraReport> xtraReports = CreateXtraReport(printViews);
            foreach (var item in xtraReports)
            {
                item.Print("");
            }
        }

        /// <summary>
        /// Same flow as EditPrint, but it matches only connections of type Cancel.
        /// </summary>
        public void CancelPrint(List<PosSipDetay> productList)
        {
			List<PosYaziciBaglanti> PosYaziciBaglantiList = _PosCommonWorks.PosYaziciBaglantiService.GetAll();
            List<PrintView> printViews = CreateBase(PosYaziciBaglantiList, productList, PosYaziciTipi.Cancel);
            List<XtraReport> xtraReports = CreateXtraReport(printViews);
            foreach (var item in xtraReports)
            {
                item.Print("");
            }
        }

        public void KitchenPrint(List<PosSipDetay> productList)
        {
            // Names come from WMI's Win32_Printer class, i.e. the printers installed on this
            // machine.
            List<string> printerNames = new List<string>();
            using ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * from Win32_Printer");
            using ManagementObjectCollection printers = searcher.Get();
            foreach (ManagementObject printer in printers)
            {
                    var name = printer.GetPropertyValue("Name");
                    printerNames.Add(name.ToString());
            }
            // Connections are fetched after the WMI query, so a printer missing from Windows is
            // only detected per report below.
            List<PosYaziciBaglanti> PosYaziciBaglantiList = _PosCommonWorks.PosYaziciBaglantiService.GetAll();
            List<PrintView> printViews = CreateBase(PosYaziciBaglantiList, productList, PosYaziciTipi.Mutfak);
            List<XtraReport> xtraReports = CreateXtraReport(printViews);
            foreach (var item in xtraReports)
            {
                // Exact, case-sensitive match between the connection's printer name and an
                // installed printer name.
                if (printerNames.Any(x=>x==item.PrinterName))
                { 
                    // The status is written onto the line objects held in the report's data
                    // source, which CreateBase filled with the caller's own instances. Lines that
                    // matched no connection keep their previous status.
                    item.Print("");
                    (item.DataSource as List<PosSipDetay>).ForEach(x => x.PosMutfakDurum = PosMutfakDurum.Gonderildi);
                }
                else
                {
                    (item.DataSource as List<PosSipDetay>).ForEach(x => x.PosMutfakDurum = PosMutfakDurum.GonderilmedayaziciYok);
                }
            }
        }

		/// <summary>
		/// The size defaults to 8 and is replaced by the ADISYON_FONT parameter when one exists.
		/// Convert.ToInt32 throws if that value is not an integer.
		/// </summary>
		public void BillPrint(List<PosSipDetay> productList, int font = 10)
		{
			
			_productList = productList;
			int FontSize = 8;
			OnbParam tConfiguration = Interface.Data.ReadRam<OnbParam>(x=>x.Kodu== "ADISYON_FONT").FirstOrDefault();
			if (tConfiguration != null)
			{
				FontSize = Convert.ToInt32(tConfiguration.Deger);
			}
			using (printFont = new Font("Courier New", FontSize))
			using (PrintDocument pd = new PrintDocument())
			{
				// PrintDocument.Print raises PrintPage for each page. The handler never sets
				// HasMorePages, so the bill is a single page and text past its bottom edge is cut
				// off.
				pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
				pd.Print();
			}
		}
		/// <summary>
		/// Returns "" for null. Longer strings are cut to maxChars and get "..." appended, e.g.
		/// "ABCDEFGHIJKLMNOP" with 14 becomes "ABCDEFGHIJKLMN...", which is 17 characters.
		/// </summary>
		public string Truncate(string value, int maxChars)
		{
			if (value == null)
			{
				return "";
			}
			return value.Length <= maxChars ? value : value.Substring(0, maxChars) + "...";
		}
		/// <summary>
		/// Every header field comes from the first line's PosSipAna, so an empty _productList
		/// throws here.
		/// </summary>
		private void pd_PrintPage(object sender, PrintPageEventArgs ev)
		{
			POSFolioView POSFolioView = new POSFolioView();
			// Room and guest are looked up only when the order has a folio. Otherwise the empty
			// POSFolioView supplies the ODA.NO and GUEST rows.
			if (_productList.FirstOrDefault().PosSipAna.FolioId.HasValue)
			{
				POSFolioView = _PosCommonWorks.PosOperationServices.SearchRoomByRezId(_productList.FirstOrDefault().PosSipAna.Folio.RezId.Value);
			}

		
			float spaceFromPrint = 0;
			// ADISYON_BOSLUK sets the vertical offset at which drawing starts. float.Parse reads
			// it with the current culture's decimal separator.
			OnbParam tConfiguration = Interface.Data.ReadRam<OnbParam>(x => x.Kodu == "ADISYON_BOSLUK")
				.FirstOrDefault(); 
				if (tConfiguration != null)
			{
				spaceFromPrint = float.Parse(tConfiguration.Deger);
			}
			StringBuilder stringbuilder = new StringBuilder();
			
        
			// {0,-6} pads each label to six characters so the colons line up, e.g. "SAAT" prints
			// as "SAAT   : ".
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "TARIH", _productList.FirstOrDefault().PosSipAna.Tarih.ToShortDateString()));
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "SAAT", _productList.FirstOrDefault().PosSipAna.Saat));
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "DEP.", _productList.FirstOrDefault().PosSipAna.PosMasa.PosDep.Adi));
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "MASA", _productList.FirstOrDefault().PosSipAna.PosMasa.Adi));
			// The waiter is found by PosGarsonId in the in-memory data; if none matches,
			// FirstOrDefault returns null and .Adi throws.
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "GARSON", Interface.Data.ReadRam<PosGarson>(x => x.Id == _productList.FirstOrDefault().PosSipAna.PosGarsonId).FirstOrDefault().Adi));
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "FIS NO", _productList.FirstOrDefault().PosSipAna.FisNo));
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "AD.NO", _productList.FirstOrDefault().PosSipAna.PosAdisyonlar.FirstOrDefault().AdisyonNo));
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "ODA.NO", POSFolioView.RoomNumber));
			stringbuilder.Append(String.Format("{0,-6} : {1,-10}\n", "GUEST", Truncate(POSFolioView.BaseGuest, 14)));
			stringbuilder.Append(String.Format("{0,-20}\n", "--------------------------"));
			// Column header: ADET right-aligned in 4, a two-space gap, URUN left-aligned in 15, a
			// space, then TUTAR in 8.
			stringbuilder.Append(String.Format("{0,4}{3,2}{1,-15}{3,-2}{2,-8}\n", "ADET", "URUN", "TUTAR", " "));
			stringbuilder.Append(String.Format("{0,-15}\n", "--------------------------"));
			foreach (var item in _productList)
			{
				// Product names longer than 15 characters are cut to 15 without an ellipsis. The N
				// format always adds two decimals, so a quantity of 2 prints as 2.00 using the
				// current culture's separators.
				stringbuilder.Append(String.Format("{0,-4:N}{3,2}{1,-15}{3,-2}{2,-8:N}\n", item.Miktar, (item.PosSatKod.Adi.Length > 15) ? item.PosSatKod.Adi.Substring(0, 15) : item.PosSatKod.Adi, item.NetFiyat, " "));
			}
			// The total is the order header's SipNetfiyat, not a sum of the printed lines. {2,15}
			// pads an empty string to 15 spaces, which pushes the amount right.
			stringbuilder.Append(String.Format("{0,-7}:{2,15}{1,-8:N}\n", "T.TUTAR", (_productList.FirstOrDefault().PosSipAna.SipNetfiyat), ""));
			// Food, drink and other subtotals each sum NetFiyat over lines of that category type.
			// A line whose type is none of the three counts toward no subtotal.
			stringbuilder.Append(String.Format("{0,-7}:{2,15}{1,-8:N}\n", "YIYECEK", (_productList.Where(x => x.PosSatKod.PosAltKategoriler.PosKategoriTip == PosKategoriTip.Yiyecek).Sum(x => x.NetFiyat)), ""));
			stringbuilder.Append(String.Format("{0,-7}:{2,15}{1,-8:N}\n", "ICECEK", (_productList.Where(x => x.PosSatKod.PosAltKategoriler.PosKategoriTip == PosKategoriTip.Icecek).Sum(x => x.NetFiyat)), ""));
			stringbuilder.Append(String.Format("{0,-7}:{2,15}{1,-8:N}\n", "DIGER", (_productList.Where(x => x.PosSatKod.PosAltKategoriler.PosKategoriTip == PosKategoriTip.Diger).Sum(x => x.NetFiyat)), ""));
			stringbuilder.Append(String.Format("{0,-15}\n", "--------------------------"));
			// One row per payment, but only for cash, credit card and room charge; payments of any
			// other type are left off. A room charge adds a line with room number and guest name.
			if (_productList.FirstOrDefault().PosSipAna.PosOdemeler.Count() > 0)
			{
				
				foreach (var item in _productList.FirstOrDefault().PosSipAna.PosOdemeler)
				{
					if (item.PosOdemeTipi.PosOdemeTipiEnum == PosOdemeTipiEnum.Nakit)
					{
						stringbuilder.Append(String.Format("{0,-7}:{2,15}{1,-8:N}\n", "NAKIT", item.Tutar, ""));
					}
					else if (item.PosOdemeTipi.PosOdemeTipiEnum == PosOdemeTipiEnum.KrediKarti)
					{
						stringbuilder.Append(String.Format("{0,-7}:{2,15}{1,-8:N}\n", "K.KARTI", item.Tutar, ""));
					}
					else if (item.PosOdemeTipi.PosOdemeTipiEnum == PosOdemeTipiEnum.RFRoomCharge)
					{
						stringbuilder.Append(String.Format("{0,-7}:{2,15}{1,-8:N}\n", "ODA", item.Tutar, ""));
						stringbuilder.Append(String.Format("{0,-30}\n", _productList.FirstOrDefault().PosSipAna.RoomNumber + "-" + _productList.FirstOrDefault().PosSipAna.GuestName));
					}
				}
			}

			// The whole bill is drawn in one DrawString call at x 0, with its newlines breaking
			// the rows.
			ev.Graphics.DrawString(stringbuilder.ToString(), printFont, Brushes.Black,
							0, spaceFromPrint);
		}

		/// <summary>
		/// For each line it looks for a connection of the requested type in a fixed order: product
		/// first, then subcategory, then category type. At each level the first match in confList
		/// wins, and lines that match at none are dropped. Views are keyed by connection Id and
		/// appear in the order their first line was seen, so two connections naming the same
		/// printer still yield two reports.
		/// </summary>
		public List<PrintView> CreateBase(List<PosYaziciBaglanti> confList, List<PosSipDetay> posSipDetayList, PosYaziciTipi posYaziciTipi)
		{
			List<PrintView> printViews = new List<PrintView>();
			foreach (var item in posSipDetayList)
			{
				#region OnPrinter ...
				var urunBaglantisi = confList.Where(x => x.PosSatKodId == item.PosSatKodId && x.PosYaziciTipi == posYaziciTipi).FirstOrDefault();
				if (urunBaglantisi != null)
				{
					var printView = printViews.Where(x => x.PosYaziciBaglanti.Id == urunBaglantisi.Id).FirstOrDefault();
					if (printView != null)
					{
						printView.posSipDetaysList.Add(item);
					}
					else
					{
						printViews.Add(new PrintView
						{
							posSipDetaysList = new List<PosSipDetay> { item },
							PosYaziciBaglanti = urunBaglantisi,
							PosYaziciDizayn = urunBaglantisi.PosYaziciDizayn,

						});
					}
				}
				else //Kategoriye Gore
				{
					var altKategoriBaglantisi = confList.Where(x => x.PosAltKategorilerId == item.PosSatKod.PosAltKategorilerId && x.PosYaziciTipi == posYaziciTipi)
					.FirstOrDefault();
					if (altKategoriBaglantisi != null)
					{
						var printView = printViews.Where(x => x.PosYaziciBaglanti.Id == altKategoriBaglantisi.Id).FirstOrDefault();
						if (printView != null)
						{
							printView.posSipDetaysList.Add(item);
						}
						else
						{
							printViews.Add(new PrintView
							{
								posSipDetaysList = new List<PosSipDetay> { item },
								PosYaziciBaglanti = altKategoriBaglantisi,
								PosYaziciDizayn = altKategoriBaglantisi.PosYaziciDizayn,

							});
						}
					}// Kategoriye Gore son
					else
					{
						var kategoriBaglantisi = confList.Where(x => x.PosKategoriTip == item.PosSatKod.PosAltKategoriler.PosKategoriTip && x.PosYaziciTipi == posYaziciTipi).FirstOrDefault();
						if (kategoriBaglantisi != null)
						{
							var printView = printViews.Where(x => x.PosYaziciBaglanti.Id == kategoriBaglantisi.Id).FirstOrDefault();
							if (printView != null)
							{
								printView.posSipDetaysList.Add(item);
							}
							else
							{
								printViews.Add(new PrintView
								{
									posSipDetaysList = new List<PosSipDetay> { item },
									PosYaziciBaglanti = kategoriBaglantisi,
									PosYaziciDizayn = kategoriBaglantisi.PosYaziciDizayn,

								});
							}
						}
					}
				}
				#endregion
			}
			return printViews;
		}


		private void Item_AfterPrint(object sender, EventArgs e)
		{
		}

		#region Methods
		/// <summary>
		/// Uses the first connection of type FisYaziciyaYaz; if none exists, reading
		/// PosYaziciDizayn throws. FillNotMappedFields runs before any binding so the layout can
		/// read those fields.
		/// </summary>
		public XtraReport ReceiptPrint(PosSipAnaView posSipAnaView)
		{
			posSipAnaView.PosSipAna.FillNotMappedFields();
			List<PosYaziciBaglanti> PosYaziciBaglantiList = _PosCommonWorks.PosYaziciBaglantiService.GetAll();
			PosYaziciBaglanti PosYaziciBaglanti = PosYaziciBaglantiList.Where(x => x.PosYaziciTipi == PosYaziciTipi.FisYaziciyaYaz).FirstOrDefault();
			PrintView printView = new PrintView();
			// This unfiltered list only seeds CreateXtraReport; the call on 274 replaces the
			// binding.
			printView.posSipDetaysList = posSipAnaView.PosSipAna.PosSipDetaylar.ToList();
			printView.PosYaziciBaglanti = PosYaziciBaglanti;
			printView.PosYaziciDizayn = PosYaziciBaglanti.PosYaziciDizayn;
			XtraReport xtraReport = CreateXtraReport(printView);
			SetXtraReportDataSourceForPrintReceipt(xtraReport, posSipAnaView);
			xtraReport.Print("");
			return xtraReport;
		}

		/// <summary>
		/// A design with detail bands named "band1" and "band2" gets order lines and payments in
		/// separate bands; a design with only one of them fills that one. A design with neither gets
		/// the lines bound to the report itself. Deleted lines and lines of type YonetimIksyonu are
		/// left off the receipt either way.
		/// </summary>
		public void SetXtraReportDataSourceForPrintReceipt( XtraReport xtraReport,PosSipAnaView posSipAnaView)
		{
			// Cleared first so that, when either named band exists, only the bands carry data.
			xtraReport.DataSource = null;
            
			// Bands are looked up by name; a missing band or one of another type gives null.
			var detailReport = xtraReport.Bands["band1"] as DetailReportBand;
			var detailOdemeler = xtraReport.Bands["band2"] as DetailReportBand;
			if (detailReport == null&& detailOdemeler==null)
			{
				xtraReport.DataSource = posSipAnaView.PosSipAna.PosSipDetaylar.Where(x => !x.Silinmis && x.PosSipDetayTip != PosSipDetayTip.YonetimIksyonu).ToList();
			}
			else
			{
				// Each band gets a one-element list that wraps the collection, so the design binds
				// through the PosSipDetaylar and PosOdemeler members.
				if (detailReport != null)
					detailReport.DataSource = new List<PosSipDetaylarPrintDataSource>
					{
						new PosSipDetaylarPrintDataSource
						{
							PosSipDetaylar = posSipAnaView.PosSipAna.PosSipDetaylar.Where(x => !x.Silinmis && x.PosSipDetayTip != PosSipDetayTip.YonetimIksyonu).ToList()
						}
					};

				if (detailOdemeler != null)
					detailOdemeler.DataSource = new List<PosOdemelerPrintDataSource>
					{
						new PosOdemelerPrintDataSource
						{
							PosOdemeler=posSipAnaView.PosSipAna.PosOdemeler.ToList()
						}
					};
			}
		}

		public XtraReport CreateXtraReport(PrintView printView)
		{
			XtraReport xtraReport = new XtraReport();
			// The layout XML is encoded as UTF-8 and loaded from memory. The data source is
			// assigned before the layout is loaded.
			byte[] byteArray = Encoding.UTF8.GetBytes(printView.PosYaziciDizayn.DizaynXml);
			MemoryStream stream = new MemoryStream(byteArray);
			xtraReport.DataSource = printView.posSipDetaysList;
			xtraReport.LoadLayoutFromXml(stream, true);
			// The target printer is the name stored on the connection's printer record, which
			// KitchenPrint compares against installed printers.
			xtraReport.PrinterName = printView.PosYaziciBaglanti.PosYazicilar.Adi;
			return xtraReport;
		}

		/// <summary>
		/// Builds one report per view in the same order, each through the single-view overload.
		/// </summary>
		public List<XtraReport> CreateXtraReport(List<PrintView> printViews)
		{
			List<XtraReport> items = new List<XtraReport>();
			foreach (var printView in printViews)
			{
				XtraReport xtraReport = CreateXtraReport(printView);
				items.Add(xtraReport);
			}
			return items;
		}
		
		#endregion
        #endregion
	}
}
