/*
 * Edits a POS printer design record (its code and name are bound on the form) and opens a report
 * designer for its layout. The entity constructor builds and binds the model, wires the design
 * button and creates the print services from the model's repository context. A click loads the
 * stored layout XML into the form's single XtraReport, binds it to the newest order if one exists,
 * and shows the designer modally. Save commands inside the designer reach SaveCommandHandler,
 * which writes the layout as XML and passes it to Callback to store in DizaynXml.
 */
using Velrevex.Base.Forms;
using Velrevex.Data.Model;
using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Services.POSServices;
using Velrevex.Interface;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace Velrevex.Pos.Tanimlamalar
{
    /// <summary>
    /// Amaç Yeni bir Yazici dizayn Kodu eklenmesi yada düzenlenmesi için kullanılan Form 
    /// </summary>
    [BaseFormFirstGroup(EntitiTypes.PosYeniTanim), BaseFormLastGroup(EntitiTypes.PosYaziciDizayn)]
    public partial class FrmPosYaziciDizayn : BaseTanimFormOzel
    {
        /// <summary>
        /// One report instance serves every design session of this form, so each click reuses
        /// whatever layout it already holds.
        /// </summary>
        private XtraReport xtraReport;

        public FrmPosYaziciDizayn()
           : base()
        {
            xtraReport = new XtraReport
            {
                Name = "SimpleStaticReport",
                DisplayName = "Simple Static Report"
            };
            InitializeComponent();
        }

        public FrmPosYaziciDizayn(LinkIViewModel entity)
          : base()
        {
            xtraReport = new XtraReport
            {
                Name = "SimpleStaticReport",
                DisplayName = "Simple Static Report"
            };

            // The cast throws InvalidCastException if the created model is not a PosYaziciDizayn.
            baseentity = (PosYaziciDizayn)GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);

            AnaModel = baseentity;

            // InitializeComponent must run before DataSourceAt because it creates the binding
            // source, and BasedenView must set ViewModel before DataSourceAt binds it.
            InitializeComponent();
            BasedenView();
            DataSourceAt();

            designBtn.Click += DesignBtn_Click;
            _PosCommonWorks = new PosCommonWorks(AnaModel.GetRep().context);
            _PosPrintService = new PosPrintService(_PosCommonWorks);
        }

        private void mdiController_DesignPanelLoaded(object sender, DevExpress.XtraReports.UserDesigner.DesignerLoadedEventArgs e, bool yeni)
        {
            XRDesignPanel panel = (XRDesignPanel)sender;
            // The handler is added on each panel load, so every design panel routes its save
            // commands to Callback.
            panel.AddCommandHandler(new SaveCommandHandler(panel, Callback));
        }

        private void Callback(MemoryStream _gelen)
        {
            PosYaziciDizayn dizayn = AnaModel as PosYaziciDizayn;

            // UTF-8 decoding can leave a leading U+FEFF byte-order mark, which is trimmed so the
            // stored string starts at the XML itself. Only the in-memory model changes here; the
            // record is persisted through the form's own save.
            string yazilanyazi = Encoding.UTF8.GetString(_gelen.ToArray());
            dizayn.DizaynXml = yazilanyazi.TrimStart('\uFEFF');
        }



        private void DesignBtn_Click(object sender, EventArgs e)
        {

            // The page size is set again on each click.
            xtraReport.PageSize = new System.Drawing.Size(320, 500);

            XRDesignMdiController mdiController;
            using XRDesignForm designForm = new XRDesignForm();
            mdiController = designForm.DesignMdiController;
            mdiController.DesignPanelLoaded += (s, er) => mdiController_DesignPanelLoaded(s, er, false);
            xtraReport.PrintingSystem.Document.AutoFitToPagesWidth = 1;
            if ((AnaModel as PosYaziciDizayn).DizaynXml != null)
            {
                byte[] byteArray = Encoding.UTF8.GetBytes((AnaModel as PosYaziciDizayn).DizaynXml);
                MemoryStream stream = new MemoryStream(byteArray);
                // Loading replaces the report's current layout with the stored one.
                xtraReport.LoadLayoutFromXml(stream, true);



                // The newest order by Id, skipping Id 0 and deleted rows, supplies sample data for
                // the designer; with no such order the report opens with no data source set here.
                _PosSipAna = _PosCommonWorks.PosOperationServices.BaseQuery(x => x.Id != 0 && x.Silinmis == false)
                    .OrderByDescending(x => x.Id).FirstOrDefault();

                if (_PosSipAna != null)
                {
                    var view = _PosCommonWorks.PosOperationServices.CreateModel(_PosSipAna.Id);

                    _PosPrintService.SetXtraReportDataSourceForPrintReceipt(xtraReport,view);
                }

                mdiController.OpenReport(xtraReport);
                designForm.ShowDialog();
            }
            else
            {
                // With no stored XML the reused report opens unchanged, so its layout may come
                // from an earlier session.
                mdiController.OpenReport(xtraReport);
                designForm.ShowDialog();
            }
        }


        [Entity(Pos.PosYeniTanim.PosYaziciDizayn, "Pos Yazıcı Dizayn Ekranı")]
        public class ReportViewPos
        {
            public List<PosSipDetay> PosSipDetayList { get; set; }
            public List<PosOdemeler> PosOdemeler { get; set; }
        }


        private PosCommonWorks _PosCommonWorks;
        private PosSipAna _PosSipAna;
        private PosPrintService _PosPrintService;

        private void XtraReport_SaveComponents(object sender, SaveComponentsEventArgs e)
        {
        }

        public override void DataSourceAt()
        {
            posYaziciDizaynBindingSource.DataSource = ViewModel;
        }

        public override void baseentityoku(LinkIViewModel entity)
        {
            base.baseentityoku2<PosYaziciDizayn>(entity);
        }

        public override void BasedenView()
        {
            ViewModel = AnaModel;
        }

        public override void OnKaydet(object sender, EventArgs e)
        {
            base.OnKaydet(sender, e);
        }
    }
    public class SaveCommandHandler : ICommandHandler
    {
        XRDesignPanel panel;
        Action<MemoryStream> callback;
        public SaveCommandHandler(XRDesignPanel panel, Action<MemoryStream> _callback)
        {
            this.panel = panel;
            callback = _callback;
        }
        public void HandleCommand(ReportCommand command, object[] args)
        {
            switch (command)
            {
                case ReportCommand.SaveFile:
                case ReportCommand.SaveFileAs:
                    {
                        Save();
                        return;
                    }
            }
        }
        public bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
        {
            // useNextHandler is true for every other command, so this handler claims only SaveFile
            // and SaveFileAs.
            useNextHandler = command != ReportCommand.SaveFile && command != ReportCommand.SaveFileAs;
            return !useNextHandler;
        }
        private void Save()
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // The callback runs while the stream is still open; Callback reads it with
                // ToArray, so the stream position does not matter.
                panel.Report.SaveLayoutToXml(ms);
                callback.Invoke(ms);
            }
            // Marks the report as saved so the panel no longer treats it as having unsaved
            // changes.
            panel.ReportState = ReportState.Saved;
        }
    }
}
