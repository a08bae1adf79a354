// Stand-in for DevExpress XtraReports (DevExpress.XtraReports.UI: XtraReport, DetailReportBand),
// written from its callers in src/. It prints plain text lines through System.Drawing.Printing.
// Layout XML (the stand-in's own format; sections print in document order):
//   <Report Font="Courier New" FontSize="9">               attributes optional (these are the defaults)
//     <Header><Line>FIS {PosSipAna.FisNo}</Line></Header>   once, fields from the first row of DataSource
//     <Detail><Line>{Miktar,4} {PosSatKod.Adi,-15} {NetFiyat,8:N2}</Line></Detail>   once per row
//     <DetailReport Name="band1" DataMember="PosSipDetaylar">   Bands["band1"]; its rows are the items of
//       <Header/><Detail/><Footer/>                              DataMember in each item of the band's
//     </DetailReport>                                            DataSource (no DataMember: the items)
//     <Footer><Line>TOPLAM {PosSipAna.SipNetfiyat:N2}</Line></Footer>   once, fields from the first row
//   </Report>
// A field is {Path[,width][:format]} as in String.Format; Path is a property chain read by reflection
// (a null or unknown property on the way gives empty text).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    public class DetailReportBand
    {
        internal XElement Element; internal string Name;
        public object DataSource { get; set; }
    }

    public class BandCollection : List<DetailReportBand> { public DetailReportBand this[string name] => Find(b => b.Name == name); }

    public class SaveComponentsEventArgs : EventArgs { }

    public class XtraReport
    {
        XElement layout = new XElement("Report", new XElement("Header"), new XElement("Detail"), new XElement("Footer"));
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public Size PageSize { get; set; }
        public object DataSource { get; set; }
        public string PrinterName { get; set; }
        public BandCollection Bands { get; } = new BandCollection();
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();
        public class PrintingSystemBase { public DocumentBase Document { get; } = new DocumentBase(); }
        public class DocumentBase { public int AutoFitToPagesWidth { get; set; } }

        // A band of the same name keeps its DataSource across a reload.
        public void LoadLayoutFromXml(Stream stream, bool notUsed)
        {
            var root = XElement.Load(stream);
            if (root.Name != "Report") throw new FormatException("The layout's root element must be <Report>.");
            var bands = root.Descendants("DetailReport").Select(e => new DetailReportBand
            { Element = e, Name = (string)e.Attribute("Name"), DataSource = Bands[(string)e.Attribute("Name")]?.DataSource }).ToList();
            layout = root;
            Bands.Clear();
            Bands.AddRange(bands);
        }

        public void SaveLayoutToXml(Stream stream)
        {
            using (var w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(true), Indent = true, NewLineChars = "\r\n", OmitXmlDeclaration = true, CloseOutput = false }))
                layout.Save(w);
        }

        public void Print(string printerName)
        {
            var lines = new List<string>();
            Render(layout, Rows(DataSource), lines);
            int next = 0;
            using (var font = new Font((string)layout.Attribute("Font") ?? "Courier New", (float?)layout.Attribute("FontSize") ?? 9f))
            using (var pd = new PrintDocument { PrintController = new StandardPrintController(), DocumentName = DisplayName ?? Name ?? "Report" })
            {
                var name = string.IsNullOrEmpty(printerName) ? PrinterName : printerName;
                // Mono fails with a NullReferenceException on a printer that is not installed.
                if (!string.IsNullOrEmpty(name) && !PrinterSettings.InstalledPrinters.Cast<string>().Contains(name))
                    throw new InvalidOperationException("Printer '" + name + "' is not installed.");
                pd.PrinterSettings.PrinterName = name;
                pd.PrintPage += (s, e) =>
                {
                    // Mono's print surface takes coordinates in points, not in hundredths of an inch.
                    if (Type.GetType("Mono.Runtime") != null) e.Graphics.ScaleTransform(0.72f, 0.72f);
                    float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                    while (next < lines.Count && (y + h <= e.MarginBounds.Bottom || y == e.MarginBounds.Top))
                    {
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
                        y += h;
                    }
                    e.HasMorePages = next < lines.Count;
                };
                pd.Print();
            }
        }

        void Render(XElement section, List<object> rows, List<string> lines)
        {
            foreach (var e in section.Elements())
                switch (e.Name.LocalName)
                {
                    case "Header": case "Footer": Emit(e, rows.FirstOrDefault(), lines); break;
                    case "Detail": foreach (var row in rows) Emit(e, row, lines); break;
                    case "DetailReport":
                        var items = Rows(Bands.Find(b => b.Element == e)?.DataSource);
                        var member = (string)e.Attribute("DataMember");
                        Render(e, string.IsNullOrEmpty(member) ? items : items.SelectMany(i => Rows(Value(i, member))).ToList(), lines);
                        break;
                }
        }

        static void Emit(XElement section, object row, List<string> lines)
        {
            foreach (var line in section.Elements("Line"))
                lines.Add(Regex.Replace(line.Value, @"\{([A-Za-z_][\w.]*)((,-?\d+)?(:[^}]*)?)\}",
                    m => string.Format("{0" + m.Groups[2].Value + "}", Value(row, m.Groups[1].Value) ?? "")));
        }

        static List<object> Rows(object source) =>
            source == null ? new List<object>() : source is IEnumerable e && !(source is string) ? e.Cast<object>().ToList() : new List<object> { source };

        static object Value(object o, string path)
        {
            foreach (var part in path.Split('.'))
                o = o?.GetType().GetProperty(part)?.GetValue(o);
            return o;
        }
    }
}
