/*
 * A dialog that lets the user pick a folio for a PosSipAna order and attach it to that order. The
 * constructor hands the order and the shared context to the folio picker and binds the form to the
 * order. On save, a selected entry is validated, turned into a folio and bound to the order, then
 * pending changes are committed; the result of the commit picks the dialog result. On closing, the
 * order's container form is restored and this form is removed as its error receiver.
 */
using Velrevex.Data.Context;
using Velrevex.Data.Model.Base;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Velrevex.Pos.OperationForms
{
    public class FrmFolioBaglanti : Velrevex.Base.Forms.BaseTanimFormOzel
    {
        /// <summary>
        /// Order's ContainerForm value as it was at construction, written back in OnClosing.
        /// </summary>
        string ExistingIHataAliciForm;

        Data.Model.Services.POSServices.PosCommonWorks _posCommonWorks;

        PosUIService _PosUIService;

        private System.Windows.Forms.BindingSource posSipAnaBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Velrevex.Base.Components.UserContol.PosFolioSecim posFolioSecim1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        PosSipAna AnaModelAsFormType => AnaModel as PosSipAna;

        private System.ComponentModel.IContainer components = null;

        public FrmFolioBaglanti(PosSipAna posSipAna, VelrevexContext velrevexContext)
        {
            InitializeComponent();

            _posCommonWorks = new Data.Model.Services.POSServices.PosCommonWorks(velrevexContext);

            _PosUIService = new PosUIService(velrevexContext);



            CikmayacakMetodlar.AddRange(_PosUIService.ExtMethods());

            kaydetsiz = true;

            Load += FrmFolioBaglanti_Load;



            // AnaModel must be set before AnaModelAsFormType is read, because that property is a
            // cast of AnaModel and would be null otherwise.
            baseentity = posSipAna;

            AnaModel = baseentity;

            ExistingIHataAliciForm = AnaModelAsFormType.ContainerForm;            

            posFolioSecim1.Bind(velrevexContext, AnaModelAsFormType);

            // BasedenView sets ViewModel, which DataSourceAt then binds, so these two calls must
            // stay in this order.
            BasedenView();

            DataSourceAt();
        }

        /// <summary>
        /// Builds only the controls; services, model and the folio picker binding are left unset.
        /// </summary>
        public FrmFolioBaglanti()
        {
            InitializeComponent();
        }

        public override void OnKaydet(object sender, EventArgs e)
        {
            // With no selection nothing is bound, but the commit below still runs and saves
            // whatever is already pending.
            if (posFolioSecim1.SelectedRez != null)
            {
                var validationResult = _posCommonWorks.PosOperationServices.BindFolioToRecipeValidation(AnaModelAsFormType);
                if(validationResult.OperationResultStatus)
                {
                    var selectedFolio = _posCommonWorks.PosOperationServices.GetFolioFromRezSearchResult(posFolioSecim1.SelectedRez, true);

                    _posCommonWorks.PosOperationServices.BindFolioToRecipe(AnaModelAsFormType, selectedFolio);
                }
                else
                {
                    AnaForm.ShowMessageBox(validationResult.GetErrorMessagesRowsProp);
                }
            }

            // A count of zero is treated as failure: the dialog shows a message and closes with
            // Cancel, including after a failed validation.
            var result = _posCommonWorks.Complete();

            if (result > 0)
            {
                DialogResult = DialogResult.OK;

                Close();
            }
            else
            {
                AnaForm.ShowMessageBox("Kaydetme İşlemi Başarısız");

                DialogResult = DialogResult.Cancel;

                Close();
            }
        }        

        protected override void OnFormClosing(FormClosingEventArgs e)
        {           
        }

        private void FrmFolioBaglanti_Load(object sender, EventArgs e)
        {
            PosUIService.SetDockBtnSize(funcButon1);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Also replaces ModelResult with a new empty list, so results gathered while this
            // dialog was open are dropped.
            AnaModelAsFormType.ContainerForm = ExistingIHataAliciForm;

            AnaModelAsFormType.UnSetHataAlici(this);

            AnaModelAsFormType.ModelResult = new List<IModelResult>();

            base.OnClosing(e);
        }

        public override void baseentityoku(LinkIViewModel entity)
        {
            baseentityoku2<PosAdisyonSeri>(entity);
        }

        public override void BasedenView()
        {
            // ViewModel and AnaModel point to the same order, so edits through the binding source
            // change the order itself.
            ViewModel = AnaModel;
        }

        public override void DataSourceAt()
        {
            posSipAnaBindingSource.DataSource = ViewModel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFolioBaglanti));
            this.posSipAnaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.posFolioSecim1 = new Velrevex.Base.Components.UserContol.PosFolioSecim();
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posSipAnaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.velrevexDataLayoutControl1.Controls.Add(this.posFolioSecim1);
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(460, 395);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(460, 395);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 395);
            this.pcNavigation.Size = new System.Drawing.Size(460, 31);
            // 
            // ListeNavigator
            // 
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Size = new System.Drawing.Size(456, 27);
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 426);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.OriginalSize = new System.Drawing.Size(200, 83);
            this.dockbtn.Size = new System.Drawing.Size(460, 83);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Size = new System.Drawing.Size(454, 53);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(454, 53);
            // 
            // posSipAnaBindingSource
            // 
            this.posSipAnaBindingSource.DataSource = typeof(Velrevex.Data.Model.Pos.PosSipAna);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(460, 395);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.posFolioSecim1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(460, 395);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // posFolioSecim1
            // 
            this.posFolioSecim1.Location = new System.Drawing.Point(2, 2);
            this.posFolioSecim1.Name = "posFolioSecim1";
            this.posFolioSecim1.Size = new System.Drawing.Size(456, 391);
            this.posFolioSecim1.TabIndex = 6;
            // 
            // FrmFolioBaglanti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 509);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmFolioBaglanti.IconOptions.Icon")));
            this.Name = "FrmFolioBaglanti";
            this.Text = "FrmFolioBaglanti";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.posSipAnaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
