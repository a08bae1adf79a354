/*
 * Shared scaffolding for the POS tests. Each test derives from Test, which points the
 * application's static database path at a fresh temporary file and, afterwards, disposes leftover
 * forms and deletes that file. Kur seeds one complete restaurant scenario through short-lived
 * contexts and returns the saved entities in a Senaryo, so tests can use their generated keys.
 * Ekle, Degistir and Oku each open and dispose their own context. Modal scripts modal dialogs from
 * a timer while the code under test blocks, and Pdf snapshots the output folder, then polls for a
 * new PDF whose extracted text carries a marker built from the scenario's FisNo.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Velrevex.Base.Forms;
using Velrevex.Data.Context;
using Velrevex.Data.Model.Onburo;
using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Services.POSServices;
using Velrevex.Interface;
using Xunit;

// Every test points the static database path at its own file.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Velrevex.Pos.Tests
{
    /// <summary>Each test gets a new database file; forms it leaves open are disposed.</summary>
    public abstract class Test : IDisposable
    {
        /// <summary>
        /// Each instance gets its own file because of the GUID in the name, and xUnit creates a new
        /// instance for every test, so no two tests share a database file.
        /// </summary>
        readonly string dosya = Path.Combine(Path.GetTempPath(), "velrevex-test-" + Guid.NewGuid().ToString("N") + ".db");

        /// <summary>
        /// Runs before the test body, so every context the test creates afterwards sees this test's
        /// path.
        /// </summary>
        protected Test() { VelrevexContext.VeritabaniYolu = dosya; }

        public void Dispose()
        {
            // The forms are copied to a list first because disposing a form removes it from
            // Application.OpenForms, which would change the collection during enumeration. Forms a
            // test shows and never closes would otherwise carry over into the next test.
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            // An IOException from the delete is swallowed, which leaves the file in the temp
            // folder instead of failing a test that already passed.
            try { File.Delete(dosya); } catch (IOException) { }
        }

        protected static T Ekle<T>(T kayit) where T : class
        {
            // SaveChanges writes store-generated keys back onto the passed object, so callers read
            // kayit.Id afterwards, as Misafir does with rez.Id and folio.Id. Related objects
            // reachable from kayit are inserted with it.
            using (var db = new VelrevexContext()) { db.Set<T>().Add(kayit); db.SaveChanges(); }
            return kayit;
        }

        protected static void Degistir<T>(int id, Action<T> degisiklik) where T : class
        {
            // Find loads the row by primary key in a fresh context, and the action receives null
            // when no row has that key. The change is saved before the context is disposed, so
            // later reads in other contexts see it.
            using (var db = new VelrevexContext()) { degisiklik(db.Set<T>().Find(id)); db.SaveChanges(); }
        }

        protected static List<T> Oku<T>(params string[] include) where T : class
        {
            using (var db = new VelrevexContext())
            {
                IQueryable<T> q = db.Set<T>();
                // Each include is a navigation path string such as "PosOdemeler". The entities
                // come back untracked from a context that is disposed on return, so any navigation
                // a caller reads must be listed here.
                foreach (var i in include) q = q.Include(i);
                return q.AsNoTracking().ToList();
            }
        }

        /// <summary>
        /// With an id of 0 or less the dictionary is empty; a positive id maps the entity type to
        /// that id.
        /// </summary>
        protected static LinkIViewModel Link<T>(int id = 0) =>
            new LinkIViewModel(typeof(T), id > 0 ? new Dictionary<Type, int> { { typeof(T), id } } : new Dictionary<Type, int>(), new BasitParams());

        /// <summary>Shows a screen as the host does (its bindings start on Load).</summary>
        protected static T Ac<T>(T form) where T : Form
        {
            form.Show();
            // Pumps pending messages once, so the Load handlers that start the bindings run before
            // the caller touches the controls.
            Application.DoEvents();
            return form;
        }

        /// <summary>The base form's save; a message box it shows fails the test.</summary>
        protected static void Kaydet(BaseForm form)
        {
            // The Modal has no steps, so its timer only records and closes message boxes, and the
            // step-count check in Calistir passes trivially. Any message the save raises therefore
            // ends up in Mesajlar.
            var m = new Modal();
            m.Calistir(() => form.OnKaydet(form, EventArgs.Empty));
            Assert.Empty(m.Mesajlar);
        }

        /// <summary>The order as the host loads it: CreateModel in the host's context, bound to it.</summary>
        protected static PosSipAna Yukle(VelrevexContext ctx, int id)
        {
            // The order is created by the host's operation services inside ctx and then bound to
            // that same ctx, so the services a test later calls with ctx see and save this
            // instance.
            var s = new PosCommonWorks(ctx).PosOperationServices.CreateModel(id).PosSipAna;
            s.SetContext(ctx);
            return s;
        }

        /// <summary>A restaurant with a table and waiter, products in two sub-categories, printers with designs and
        /// routes, and one order (four new lines, a bill number) whose FisNo marks its printouts.</summary>
        protected static Senaryo Kur()
        {
            // Entities are linked through navigation properties rather than keys, so adding the
            // order in one step also inserts the table, department, waiter, products and
            // sub-categories reachable from it.
            var s = new Senaryo();
            s.AnaYemek = new PosAltKategoriler { Kodu = "AY", Adi = "Ana Yemek", PosKategoriTip = PosKategoriTip.Yiyecek };
            s.Icecek = new PosAltKategoriler { Kodu = "IC", Adi = "Icecekler", PosKategoriTip = PosKategoriTip.Icecek };
            s.Kofte = new PosSatKod { Kodu = "KOF", Adi = "Kofte", PosAltKategoriler = s.AnaYemek };
            s.Pilav = new PosSatKod { Kodu = "PIL", Adi = "Pilav", PosAltKategoriler = s.AnaYemek };
            s.Ayran = new PosSatKod { Kodu = "AYR", Adi = "Ayran", PosAltKategoriler = s.Icecek };
            s.Soda = new PosSatKod { Kodu = "SOD", Adi = "Soda", PosAltKategoriler = s.Icecek };
            s.Dep = new PosDep { Kodu = "RES", Adi = "Restoran" };
            s.Masa = new PosMasa { Kodu = "1", Adi = "M1", PosDep = s.Dep };
            s.Garson = new PosGarson { Kodu = "G1", Adi = "Ali" };
            s.Nakit = new PosOdemeTipi { Kodu = "NKT", Adi = "Nakit", PosOdemeTipiEnum = PosOdemeTipiEnum.Nakit };
            s.MutfakDizayn = Dizayn(PosDizaynTipi.MutfakSiparis, "MUTFAK");
            var mutfak = new PosYazicilar { Adi = "Mutfak" };
            var yok = new PosYazicilar { Adi = "Yok" };
            // A receipt design with two bands: band1 lists the order lines with the order total,
            // and band2 lists the payments with the balance. Its "FIS-" plus FisNo header is the
            // marker the tests wait for.
            var fis = new PosYaziciDizayn
            {
                PosDizaynTipi = (int)PosDizaynTipi.Fis, Kodu = "FIS",
                DizaynXml = "<Report><DetailReport Name=\"band1\" DataMember=\"PosSipDetaylar\"><Header><Line>FIS-{PosSipAna.FisNo}</Line></Header>" +
                    "<Detail><Line>{PosSatKod.Adi} {NetFiyat:N2}</Line></Detail><Footer><Line>TOPLAM {PosSipAna.SipNetfiyat:N2}</Line></Footer></DetailReport>" +
                    "<DetailReport Name=\"band2\" DataMember=\"PosOdemeler\"><Detail><Line>{PosOdemeTipi.Adi} {Tutar:N2}</Line></Detail>" +
                    "<Footer><Line>BAKIYE {PosSipAna.Bakiye:N2}</Line></Footer></DetailReport></Report>"
            };
            // Builds a connection matched by the food category type, using the printer type,
            // design and printer passed in.
            Func<PosYaziciTipi, PosYaziciDizayn, PosYazicilar, PosYaziciBaglanti> yiyecek = (tip, d, y) =>
                new PosYaziciBaglanti { PosYaziciTipi = tip, PosKategoriTip = PosKategoriTip.Yiyecek, PosYaziciDizayn = d, PosYazicilar = y };
            // The four lines sum to 200 + 50 + 20 + 10 = 280, which matches SipToplamFiyat and
            // SipNetfiyat. Satir starts every line as Yeni, and the bill number embeds FisNo so
            // bill printouts can be found by "A-" plus FisNo.
            s.Siparis = new PosSipAna
            {
                Tarih = DateTime.Today, Saat = new TimeSpan(12, 30, 0), FisNo = s.FisNo, KisiSayisi = 2, SipToplamFiyat = 280, SipNetfiyat = 280,
                PosSipAnaMasaDurum = PosSipAnaDurum.Dolu, PosMasa = s.Masa, PosGarson = s.Garson,
                PosAdisyonlar = { new PosAdisyonlar { AdisyonNo = "A-" + s.FisNo } },
                PosSipDetaylar =
                {
                    Satir(s.Kofte, 2, 200), Satir(s.Pilav, 1, 50), Satir(s.Ayran, 1, 20), Satir(s.Soda, 1, 10)
                }
            };
            using (var db = new VelrevexContext())
            {
                // The first save gives the products their Ids, which the Ayran route below needs
                // as PosSatKodId. The cash payment type is added on its own because nothing in the
                // order graph references it.
                db.Set<PosSipAna>().Add(s.Siparis);
                db.Set<PosOdemeTipi>().Add(s.Nakit);
                db.SaveChanges();
                // Kitchen: food to Mutfak, Ayran (by product) to a printer that is not installed, Soda nowhere.
                db.Set<PosYaziciBaglanti>().AddRange(new[]
                {
                    yiyecek(PosYaziciTipi.Mutfak, s.MutfakDizayn, mutfak),
                    new PosYaziciBaglanti { PosYaziciTipi = PosYaziciTipi.Mutfak, PosSatKodId = s.Ayran.Id, PosYaziciDizayn = s.MutfakDizayn, PosYazicilar = yok },
                    yiyecek(PosYaziciTipi.Yazici, Dizayn(PosDizaynTipi.FormEditOnayi, "DEGISIKLIK"), mutfak),
                    yiyecek(PosYaziciTipi.Cancel, Dizayn(PosDizaynTipi.FormIptalOnayi, "IPTAL"), mutfak),
                    new PosYaziciBaglanti { PosYaziciTipi = PosYaziciTipi.FisYaziciyaYaz, PosYaziciDizayn = fis, PosYazicilar = new PosYazicilar { Adi = "Kasa" } }
                });
                // The second save inserts the routes together with their designs and printers.
                // Both the Kasa printer and the FIS design exist only through the receipt route.
                db.SaveChanges();
            }
            return s;
        }

        /// <summary>
        /// A minimal design: the header is the given title, a dash and FisNo, followed by one line
        /// per order line as quantity, " x " and product name. Tests find these PDFs by markers
        /// such as "MUTFAK-" plus FisNo and check lines such as "2 x Kofte".
        /// </summary>
        static PosYaziciDizayn Dizayn(PosDizaynTipi tip, string baslik) => new PosYaziciDizayn
        {
            PosDizaynTipi = (int)tip, Kodu = baslik,
            DizaynXml = "<Report><Header><Line>" + baslik + "-{PosSipAna.FisNo}</Line></Header><Detail><Line>{Miktar} x {PosSatKod.Adi}</Line></Detail></Report>"
        };

        /// <summary>
        /// Gross and net price both take the given amount. The kitchen state starts as Yeni, so the
        /// kitchen print paths treat the line as not yet sent.
        /// </summary>
        static PosSipDetay Satir(PosSatKod urun, double miktar, double tutar) =>
            new PosSipDetay { PosSatKod = urun, Miktar = miktar, ToplamFiyat = tutar, NetFiyat = tutar, PosMutfakDurum = PosMutfakDurum.Yeni };

        /// <summary>Room 101 with a guest staying today; bound to the scenario's order through a folio when folioNo is given.</summary>
        protected static Rezervasyon Misafir(Senaryo s, int? folioNo = null)
        {
            // The stay runs from yesterday to two days from today, so today falls inside it. Ekle
            // inserts the room together with the reservation.
            var rez = Ekle(new Rezervasyon
            {
                Oda = new Oda { Kodu = "101", Adi = "101" }, MisafirAdi = "Ayse Kaya", Durum = RezervasyonDurum.Konaklayan,
                GirisTarihi = DateTime.Today.AddDays(-1), CikisTarihi = DateTime.Today.AddDays(2)
            });
            if (folioNo != null)
            {
                // The folio takes the reservation's generated Id, and the order row is then
                // updated by its key to point at the folio. Only the database row changes;
                // s.Siparis in memory keeps its old FolioId.
                var folio = Ekle(new Folio { No = folioNo.Value, RezId = rez.Id });
                Degistir<PosSipAna>(s.Siparis.Id, x => x.FolioId = folio.Id);
            }
            return rez;
        }
    }

    /// <summary>
    /// Holds the entities Test.Kur creates, so tests can use their generated Ids after the seeding
    /// contexts are disposed.
    /// </summary>
    public class Senaryo
    {
        /// <summary>
        /// A random number from 100000 to 999998 for each scenario. It marks this scenario's
        /// printouts, so Pdf.Bekle can tell them apart from PDFs left in the shared folder by
        /// earlier tests.
        /// </summary>
        public readonly int FisNo = new Random().Next(100000, 999999);
        public PosAltKategoriler AnaYemek, Icecek;
        public PosSatKod Kofte, Pilav, Ayran, Soda;
        public PosDep Dep;
        public PosMasa Masa;
        public PosGarson Garson;
        public PosOdemeTipi Nakit;
        public PosYaziciDizayn MutfakDizayn;
        public PosSipAna Siparis;
    }

    public static class Kontroller
    {
        /// <summary>
        /// The search is depth-first and lazy: each child is yielded before its own descendants,
        /// and the walk goes only as far as the caller enumerates, so FirstOrDefault stops at the
        /// first match.
        /// </summary>
        public static IEnumerable<T> Tum<T>(this Control kok) where T : Control
        {
            foreach (Control c in kok.Controls)
            {
                if (c is T t) yield return t;
                foreach (var x in Tum<T>(c)) yield return x;
            }
        }

        /// <summary>
        /// A match on Name anywhere in the tree wins over any match on Text, so a caption such as
        /// "Öde" is used only when no control of type T has that name. No match at all throws with
        /// the searched value and the root's name.
        /// </summary>
        public static T Bul<T>(this Control kok, string ad) where T : Control =>
            kok.Tum<T>().FirstOrDefault(c => c.Name == ad) ?? kok.Tum<T>().FirstOrDefault(c => c.Text == ad) ?? throw new InvalidOperationException(ad + " yok: " + kok.Name);

        /// <summary>Enters a value in a bound editor, as a user would.</summary>
        public static Control Yaz(this Control form, string editor, object deger)
        {
            // Only BaseEdit descendants are searched, so a label with the same caption is never
            // picked.
            form.Bul<BaseEdit>(editor).EditValue = deger;
            return form;
        }

        public static object Deger(this Control form, string editor) => form.Bul<BaseEdit>(editor).EditValue;

        /// <summary>
        /// Only System.Windows.Forms.Button controls are searched; PerformClick raises their Click
        /// event.
        /// </summary>
        public static void Tikla(this Control form, string dugme) => form.Bul<Button>(dugme).PerformClick();
    }

    /// <summary>Runs code that shows modal dialogs. A Windows Forms timer (it ticks inside the modal loop) records
    /// and closes each message box and applies the steps in order, each once, to the top dialog when it matches.</summary>
    public class Modal
    {
        public readonly List<string> Mesajlar = new List<string>();
        /// <summary>
        /// Each step pairs a test with an action: the test passes when the form is of the step's
        /// type and satisfies kosul, if one was given, and Adim casts the form back to that type
        /// for the action.
        /// </summary>
        readonly List<Tuple<Func<Form, bool>, Action<Form>>> adimlar = new List<Tuple<Func<Form, bool>, Action<Form>>>();

        public Modal Adim<T>(Action<T> yap, Func<T, bool> kosul = null) where T : Form
        {
            adimlar.Add(Tuple.Create<Func<Form, bool>, Action<Form>>(f => f is T t && (kosul == null || kosul(t)), f => yap((T)f)));
            return this;
        }

        public void Calistir(Action goster)
        {
            // sira is the index of the next step, and bekle counts the ticks to skip so that a
            // dialog just closed or acted on can settle. hata carries the first failure out of the
            // tick handler.
            int sira = 0, bekle = 0;
            Exception hata = null;
            var sure = Stopwatch.StartNew();
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The last open modal form that is still visible counts as the top dialog.
                    // When none is open, the tick does nothing, which covers the time before the
                    // code under test shows its first dialog.
                    var ust = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !f.IsDisposed);
                    if (ust == null) return;
                    // Message boxes are recognised by their runtime type name, so no reference to
                    // the message box type is needed.
                    bool mesaj = ust.GetType().Name == "MessageBoxForm";
                    // After a failure, or once 30 seconds have passed, this branch runs on every
                    // tick until no modal form is left. Message boxes are closed and other dialogs
                    // get DialogResult.Abort, so goster returns and the error is rethrown below.
                    if (hata != null || sure.Elapsed > TimeSpan.FromSeconds(30))
                    {
                        hata = hata ?? new TimeoutException("Açık kalan pencere: " + ust.Text + " (" + ust.GetType().Name + "), adım " + sira);
                        if (mesaj) ust.Close(); else ust.DialogResult = DialogResult.Abort;
                    }
                    else if (mesaj)
                    {
                        // The text is read by reflection from the private msgbox_text field; if
                        // that field is missing or not a string, the window caption is recorded
                        // instead.
                        Mesajlar.Add(ust.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(ust) as string ?? ust.Text);
                        ust.Close();
                        // Two ticks (about 200 ms at the 100 ms interval) are skipped, so the
                        // dialog under the closed box can react before steps are matched against
                        // it.
                        bekle = 2;
                    }
                    else if (bekle > 0) bekle--;
                    else if (sira < adimlar.Count && adimlar[sira].Item1(ust))
                    {
                        // The step index advances before the action runs, so a step is never
                        // applied twice, even when the same dialog stays on top.
                        var yap = adimlar[sira++].Item2;
                        bekle = 1;
                        // BeginInvoke queues the action on the dialog's thread to run after the
                        // tick handler returns. An exception is stored in hata, and the next tick
                        // picks it up and aborts the open dialogs.
                        ust.BeginInvoke((Action)(() => { try { yap(ust); } catch (Exception ex) { hata = ex; } }));
                    }
                };
                timer.Start();
                // goster blocks while its dialogs are modal; the timer keeps ticking inside their
                // message loops and is disposed once goster returns.
                goster();
            }
            // The first failure is rethrown wrapped, with the original kept as InnerException.
            if (hata != null) throw new Exception("Diyalog adımı başarısız: " + hata.Message, hata);
            // Fails when goster returned before every step matched a dialog, for example 1/2 when
            // the second dialog never appeared. The recorded messages are included to show why.
            Assert.True(sira == adimlar.Count, "Yapılan adım " + sira + "/" + adimlar.Count + "; mesajlar: " + string.Join(" | ", Mesajlar));
        }
    }

    /// <summary>The PDFs cups-pdf writes into $HOME/PDF.</summary>
    public static class Pdf
    {
        /// <summary>
        /// Falls back to /root when HOME is unset.
        /// </summary>
        static readonly string Klasor = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF");

        /// <summary>
        /// Returns the full paths of the PDFs present now, or an empty set while the folder does
        /// not exist.
        /// </summary>
        public static HashSet<string> Simdi() => new HashSet<string>(Directory.Exists(Klasor) ? Directory.GetFiles(Klasor, "*.pdf") : new string[0]);

        /// <summary>The text of a PDF written after once that contains isaret; waits up to 20 s.</summary>
        public static string Bekle(HashSet<string> once, string isaret)
        {
            var okunan = new Dictionary<string, string>();
            var sure = Stopwatch.StartNew();
            while (true)
            {
                // Only files missing from the earlier snapshot and not yet read are considered. A
                // file whose text could not be extracted is tried again on the next round, so a
                // PDF read too early is not lost.
                foreach (var f in Simdi().Where(x => !once.Contains(x) && !okunan.ContainsKey(x)))
                {
                    var t = Metin(f);
                    if (t != null) okunan[f] = t;
                }
                // One save can produce several new PDFs, such as edit and cancel slips; the marker
                // picks the wanted one, and the others stay in okunan for later calls of this loop
                // and for the timeout message.
                var bulunan = okunan.Values.FirstOrDefault(t => t.Contains(isaret));
                if (bulunan != null) return bulunan;
                if (sure.Elapsed > TimeSpan.FromSeconds(20))
                    throw new Xunit.Sdk.XunitException("'" + isaret + "' yazan yeni PDF yok; yeni PDF'ler: " + string.Join(" || ", okunan.Values));
                // Polls every 300 ms until the marker appears or 20 seconds pass.
                Thread.Sleep(300);
            }
        }

        static string Metin(string dosya)
        {
            // Runs pdftotext with "-" as the output file, so the extracted text arrives on
            // standard output. The path is quoted so that spaces in it survive.
            var p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + dosya + "\" -") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            string t = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // Returns null for a non-zero exit code or for text that is only whitespace, and Bekle
            // then treats the file as not yet readable.
            return p.ExitCode == 0 && t.Trim().Length > 0 ? t : null;
        }
    }
}
