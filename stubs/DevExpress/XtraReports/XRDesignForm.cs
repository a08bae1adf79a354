// Stand-in for the DevExpress XtraReports end-user designer (DevExpress.XtraReports.UserDesigner),
// written from its caller src/Tanimlamalar/FrmPosYaziciDizayn.cs: a Windows Forms dialog showing the
// report's layout XML (see XtraReport.cs) in an editable text box. Save applies the text to the report
// and sends ReportCommand.SaveFile through the handlers given to XRDesignPanel.AddCommandHandler.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>
    /// A text box holding the report's layout XML, rewritten whenever Report is set, stands in for
    /// the graphical designer. Save reloads the report from that text; if loading fails, it shows
    /// the error in a message box and stops. Otherwise it offers SaveFile to the handlers in the
    /// order they were added, stopping after one that clears useNextHandler.
    /// </summary>
    public enum ReportCommand { SaveFile, SaveFileAs }

    public enum ReportState { None, Saved }

    public interface ICommandHandler
    {
        void HandleCommand(ReportCommand command, object[] args);
        bool CanHandleCommand(ReportCommand command, ref bool useNextHandler);
    }

    public class DesignerLoadedEventArgs : EventArgs { }

    public class XRDesignPanel : Panel
    {
        readonly List<ICommandHandler> handlers = new List<ICommandHandler>();
        readonly TextBox text = new TextBox { Multiline = true, AcceptsReturn = true, AcceptsTab = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9) };
        XtraReport report;

        public XRDesignPanel() { Controls.Add(text); }

        public ReportState ReportState { get; set; }

        public XtraReport Report
        {
            get => report;
            set
            {
                report = value;
                using (var ms = new MemoryStream())
                {
                    report?.SaveLayoutToXml(ms);
                    text.Text = Encoding.UTF8.GetString(ms.ToArray()).TrimStart('\uFEFF');
                }
            }
        }

        public void AddCommandHandler(ICommandHandler handler) => handlers.Add(handler);

        internal void Save()
        {
            try { report.LoadLayoutFromXml(new MemoryStream(Encoding.UTF8.GetBytes(text.Text)), true); }
            catch (Exception ex) { MessageBox.Show(this, ex.Message, "Layout"); return; }
            foreach (var h in handlers)
            {
                bool next = true;
                if (!h.CanHandleCommand(ReportCommand.SaveFile, ref next)) continue;
                h.HandleCommand(ReportCommand.SaveFile, new object[0]);
                if (!next) break;
            }
        }
    }

    public class XRDesignMdiController
    {
        readonly XRDesignPanel panel;
        internal XRDesignMdiController(XRDesignPanel panel) { this.panel = panel; }
        public event EventHandler<DesignerLoadedEventArgs> DesignPanelLoaded;

        public void OpenReport(XtraReport report)
        {
            panel.Report = report;
            DesignPanelLoaded?.Invoke(panel, new DesignerLoadedEventArgs());
        }
    }

    public class XRDesignForm : Form
    {
        public XRDesignMdiController DesignMdiController { get; }

        public XRDesignForm()
        {
            var panel = new XRDesignPanel { Dock = DockStyle.Fill };
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var close = new Button { Text = "Close", DialogResult = DialogResult.Cancel };
            var save = new Button { Text = "Save" };
            save.Click += (s, e) => panel.Save();
            bar.Controls.AddRange(new Control[] { close, save });
            Controls.Add(panel);
            Controls.Add(bar);
            CancelButton = close;
            Text = "Report Designer";
            Size = new Size(720, 560);
            DesignMdiController = new XRDesignMdiController(panel);
        }
    }
}
