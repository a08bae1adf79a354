using Velrevex.Base.Components;
using System.Linq;
namespace Velrevex.Pos.Tanimlamalar
{
    public class FrmPosMasa : Base.Forms.BaseTanimFormOzel, Interface.IEditForm, Interface.IBaseForm, Interface.IHataAlici, Interface.IHataGosterici, Interface.INotGosterici, System.IDisposable
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmPosMasa()
        {
            InitializeComponent();
        }

        public FrmPosMasa(Interface.LinkIViewModel entity)
        {

            baseentity =(Data.Model.Pos.PosMasa) Interface.GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);
            AnaModel = baseentity;
            InitializeComponent();
            BasedenView();
            DataSourceAt();
        }

        public override void DataSourceAt()
        {
            if (AnaModel.Id == 0)
            {
                int Say = Interface.Data.ReadRam<Data.Model.Pos.PosMasa>(x => x.Silinmis == false).Count();
                (AnaModel as Data.Model.Pos.PosMasa).Kodu = (Say + 1).ToString();

            }
            posMasaBindingSource.DataSource = ViewModel;

        }

        public override void baseentityoku(Interface.LinkIViewModel entity)
        {
            baseentityoku2<Data.Model.Pos.PosMasa>(entity);
        }

        public override void BasedenView()
        {
            ViewModel = AnaModel;

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPosMasa));
            this.posMasaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoduTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            this.ItemForAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.AdiTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForPosDepId = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosDepIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posMasaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosDepId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosDepIdLookUpEditAsya.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.Controls.Add(this.KoduTextEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.AdiTextEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosDepIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.DataSource = this.posMasaBindingSource;
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(768, 167);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(768, 167);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 167);
            this.pcNavigation.Size = new System.Drawing.Size(768, 31);
            // 
            // ListeNavigator
            // 
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Size = new System.Drawing.Size(764, 27);
            // 
            // panel1.
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 198);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.Size = new System.Drawing.Size(768, 83);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Location = new System.Drawing.Point(3, 27);
            this.dockbtn_Container.Size = new System.Drawing.Size(762, 53);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(762, 53);
            // 
            // posMasaBindingSource
            // 
            this.posMasaBindingSource.DataSource = typeof(Data.Model.Pos.PosMasa);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(768, 167);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImageOptions.Image")));
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKodu,
            this.ItemForAdi,
            this.emptySpaceItem1,
            this.ItemForPosDepId});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(768, 167);
            this.layoutControlGroup3.Text = "Tanım";
            // 
            // ItemForKodu
            // 
            this.ItemForKodu.Control = this.KoduTextEditAsya;
            this.ItemForKodu.Location = new System.Drawing.Point(0, 0);
            this.ItemForKodu.MaxSize = new System.Drawing.Size(0, 24);
            this.ItemForKodu.MinSize = new System.Drawing.Size(90, 24);
            this.ItemForKodu.Name = "ItemForKodu";
            this.ItemForKodu.Size = new System.Drawing.Size(744, 24);
            this.ItemForKodu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForKodu.Text = "Masa Kodu : ";
            this.ItemForKodu.TextSize = new System.Drawing.Size(86, 13);
            // 
            // KoduTextEditAsya
            // 
            this.KoduTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posMasaBindingSource, "Kodu", true));
            this.KoduTextEditAsya.Location = new System.Drawing.Point(112, 48);
            this.KoduTextEditAsya.MaximumSize = new System.Drawing.Size(33, 0);
            this.KoduTextEditAsya.Name = "KoduTextEditAsya";
            this.KoduTextEditAsya.Size = new System.Drawing.Size(33, 20);
            this.KoduTextEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.KoduTextEditAsya.TabIndex = 4;
            // 
            // ItemForAdi
            // 
            this.ItemForAdi.Control = this.AdiTextEditAsya;
            this.ItemForAdi.Location = new System.Drawing.Point(0, 24);
            this.ItemForAdi.MaxSize = new System.Drawing.Size(0, 24);
            this.ItemForAdi.MinSize = new System.Drawing.Size(90, 24);
            this.ItemForAdi.Name = "ItemForAdi";
            this.ItemForAdi.Size = new System.Drawing.Size(744, 24);
            this.ItemForAdi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForAdi.Text = "Masa Adi : ";
            this.ItemForAdi.TextSize = new System.Drawing.Size(86, 13);
            // 
            // AdiTextEditAsya
            // 
            this.AdiTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posMasaBindingSource, "Adi", true));
            this.AdiTextEditAsya.Location = new System.Drawing.Point(112, 72);
            this.AdiTextEditAsya.MaximumSize = new System.Drawing.Size(143, 0);
            this.AdiTextEditAsya.Name = "AdiTextEditAsya";
            this.AdiTextEditAsya.Size = new System.Drawing.Size(143, 20);
            this.AdiTextEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.AdiTextEditAsya.TabIndex = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(744, 37);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForPosDepId
            // 
            this.ItemForPosDepId.Control = this.PosDepIdLookUpEditAsya;
            this.ItemForPosDepId.Location = new System.Drawing.Point(0, 48);
            this.ItemForPosDepId.Name = "ItemForPosDepId";
            this.ItemForPosDepId.Size = new System.Drawing.Size(744, 24);
            this.ItemForPosDepId.Text = "POS Departman : ";
            this.ItemForPosDepId.TextSize = new System.Drawing.Size(86, 13);
            // 
            // PosDepIdLookUpEditAsya
            // 
            this.PosDepIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posMasaBindingSource, "PosDepId", true));
            this.PosDepIdLookUpEditAsya.EnterMoveNextControl = true;
            this.PosDepIdLookUpEditAsya.Location = new System.Drawing.Point(112, 96);
            this.PosDepIdLookUpEditAsya.Name = "PosDepIdLookUpEditAsya";
            this.PosDepIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosDepIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.PosDepIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.PosDepIdLookUpEditAsya.Size = new System.Drawing.Size(642, 20);
            this.PosDepIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosDepIdLookUpEditAsya.TabIndex = 6;
            // 
            // FrmPosMasa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 281);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmPosMasa.IconOptions.Icon")));
            this.Name = "FrmPosMasa";
            this.Text = "Masa Kodu Tanımlama";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.posMasaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosDepId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosDepIdLookUpEditAsya.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource posMasaBindingSource;
        private Base.Components.TextEditAsya KoduTextEditAsya;
        private Base.Components.TextEditAsya AdiTextEditAsya;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdi;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private LookUpEditAsya PosDepIdLookUpEditAsya;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosDepId;
    }
}
