/*
 * Shows and edits one PosOdemeTipi record on a DevExpress layout form, with five editors bound
 * through posOdemeTipiBindingSource to Kodu, Adi, PosOdemeTipiEnum, DepkodId and DovizId. The
 * entity constructor builds the model from the given view model, stores it as both baseentity and
 * AnaModel, then creates the controls. It copies AnaModel into ViewModel and points the binding
 * source at it. The parameterless constructor only creates the controls, so the binding source
 * keeps the PosOdemeTipi type as its data source.
 */
#pragma warning disable 1591

namespace Velrevex.Pos.Tanimlamalar {
    public class FrmPosOdemeTipi : Velrevex.Base.Forms.BaseTanimFormOzel {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmPosOdemeTipi() {
            InitializeComponent();
        }

        public FrmPosOdemeTipi(Velrevex.Interface.LinkIViewModel entity) {
            // A model that is not a PosOdemeTipi fails here with InvalidCastException.
            baseentity = (Velrevex.Data.Model.Pos.PosOdemeTipi)Velrevex.Interface.GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);
            AnaModel = baseentity;
            // Must run before DataSourceAt, because posOdemeTipiBindingSource is created here and
            // would still be null.
            InitializeComponent();
            // Runs before DataSourceAt so ViewModel already holds the new model when the binding
            // source is given it.
            BasedenView();
            DataSourceAt();
        }

        public override void DataSourceAt() {
            // Swaps the type-only data source for the model instance so the editors show and write
            // its values.
            posOdemeTipiBindingSource.DataSource = ViewModel;
        }

        public override void baseentityoku(Velrevex.Interface.LinkIViewModel entity) {
            // Passes PosOdemeTipi as the type argument so the base reads the entity as this model
            // type.
            baseentityoku2<Velrevex.Data.Model.Pos.PosOdemeTipi>(entity);
        }

        public override void BasedenView() {
            ViewModel = AnaModel;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPosOdemeTipi));
            this.posOdemeTipiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoduTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            this.ItemForAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.AdiTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForPosOdemeTipiEnum = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosOdemeTipiEnumComboBoxEditAsya = new Velrevex.Base.Components.ComboBoxEditAsya();
            this.ItemForDepkodId = new DevExpress.XtraLayout.LayoutControlItem();
            this.DepkodIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.ItemForDovizId = new DevExpress.XtraLayout.LayoutControlItem();
            this.DovizIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posOdemeTipiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosOdemeTipiEnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosOdemeTipiEnumComboBoxEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDepkodId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepkodIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDovizId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DovizIdLookUpEditAsya.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.Controls.Add(this.KoduTextEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.AdiTextEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosOdemeTipiEnumComboBoxEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.DepkodIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.DovizIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.DataSource = this.posOdemeTipiBindingSource;
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(535, 210);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(535, 210);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 210);
            this.pcNavigation.Size = new System.Drawing.Size(535, 31);
            // 
            // ListeNavigator
            // 
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Size = new System.Drawing.Size(531, 27);
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 241);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.OriginalSize = new System.Drawing.Size(200, 83);
            this.dockbtn.Size = new System.Drawing.Size(535, 83);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Size = new System.Drawing.Size(529, 53);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(529, 53);
            // 
            // posOdemeTipiBindingSource
            // 
            this.posOdemeTipiBindingSource.DataSource = typeof(Data.Model.Pos.PosOdemeTipi);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(535, 210);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup3.CaptionImageOptions.Image")));
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKodu,
            this.ItemForAdi,
            this.emptySpaceItem1,
            this.ItemForPosOdemeTipiEnum,
            this.ItemForDepkodId,
            this.ItemForDovizId});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(535, 210);
            this.layoutControlGroup3.Text = "Tanım";
            // 
            // ItemForKodu
            // 
            this.ItemForKodu.Control = this.KoduTextEditAsya;
            this.ItemForKodu.Location = new System.Drawing.Point(0, 0);
            this.ItemForKodu.MaxSize = new System.Drawing.Size(0, 24);
            this.ItemForKodu.MinSize = new System.Drawing.Size(90, 24);
            this.ItemForKodu.Name = "ItemForKodu";
            this.ItemForKodu.Size = new System.Drawing.Size(511, 24);
            this.ItemForKodu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForKodu.Text = "Ödeme Tipi Kodu : ";
            this.ItemForKodu.TextSize = new System.Drawing.Size(104, 13);
            // 
            // KoduTextEditAsya
            // 
            this.KoduTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posOdemeTipiBindingSource, "Kodu", true));
            this.KoduTextEditAsya.Location = new System.Drawing.Point(130, 48);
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
            this.ItemForAdi.Size = new System.Drawing.Size(511, 24);
            this.ItemForAdi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForAdi.Text = "Ödeme Tipi Adi : ";
            this.ItemForAdi.TextSize = new System.Drawing.Size(104, 13);
            // 
            // AdiTextEditAsya
            // 
            this.AdiTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posOdemeTipiBindingSource, "Adi", true));
            this.AdiTextEditAsya.Location = new System.Drawing.Point(130, 72);
            this.AdiTextEditAsya.MaximumSize = new System.Drawing.Size(143, 0);
            this.AdiTextEditAsya.Name = "AdiTextEditAsya";
            this.AdiTextEditAsya.Size = new System.Drawing.Size(143, 20);
            this.AdiTextEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.AdiTextEditAsya.TabIndex = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(511, 32);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForPosOdemeTipiEnum
            // 
            this.ItemForPosOdemeTipiEnum.Control = this.PosOdemeTipiEnumComboBoxEditAsya;
            this.ItemForPosOdemeTipiEnum.Location = new System.Drawing.Point(0, 48);
            this.ItemForPosOdemeTipiEnum.Name = "ItemForPosOdemeTipiEnum";
            this.ItemForPosOdemeTipiEnum.Size = new System.Drawing.Size(511, 24);
            this.ItemForPosOdemeTipiEnum.Text = "POS Odeme Tipi : ";
            this.ItemForPosOdemeTipiEnum.TextSize = new System.Drawing.Size(104, 13);
            // 
            // PosOdemeTipiEnumComboBoxEditAsya
            // 
            this.PosOdemeTipiEnumComboBoxEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posOdemeTipiBindingSource, "PosOdemeTipiEnum", true));
            this.PosOdemeTipiEnumComboBoxEditAsya.Location = new System.Drawing.Point(130, 96);
            this.PosOdemeTipiEnumComboBoxEditAsya.Name = "PosOdemeTipiEnumComboBoxEditAsya";
            this.PosOdemeTipiEnumComboBoxEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink)});
            this.PosOdemeTipiEnumComboBoxEditAsya.Size = new System.Drawing.Size(391, 20);
            this.PosOdemeTipiEnumComboBoxEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosOdemeTipiEnumComboBoxEditAsya.TabIndex = 6;
            // 
            // ItemForDepkodId
            // 
            this.ItemForDepkodId.Control = this.DepkodIdLookUpEditAsya;
            this.ItemForDepkodId.Location = new System.Drawing.Point(0, 72);
            this.ItemForDepkodId.Name = "ItemForDepkodId";
            this.ItemForDepkodId.Size = new System.Drawing.Size(511, 24);
            this.ItemForDepkodId.Text = "Önbüro Departmanı : ";
            this.ItemForDepkodId.TextSize = new System.Drawing.Size(104, 13);
            // 
            // DepkodIdLookUpEditAsya
            // 
            this.DepkodIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posOdemeTipiBindingSource, "DepkodId", true));
            this.DepkodIdLookUpEditAsya.EnterMoveNextControl = true;
            this.DepkodIdLookUpEditAsya.Location = new System.Drawing.Point(130, 120);
            this.DepkodIdLookUpEditAsya.Name = "DepkodIdLookUpEditAsya";
            this.DepkodIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DepkodIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink)});
            this.DepkodIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.DepkodIdLookUpEditAsya.Size = new System.Drawing.Size(391, 20);
            this.DepkodIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.DepkodIdLookUpEditAsya.TabIndex = 7;
            // 
            // ItemForDovizId
            // 
            this.ItemForDovizId.Control = this.DovizIdLookUpEditAsya;
            this.ItemForDovizId.Location = new System.Drawing.Point(0, 96);
            this.ItemForDovizId.Name = "ItemForDovizId";
            this.ItemForDovizId.Size = new System.Drawing.Size(511, 24);
            this.ItemForDovizId.Text = "Doviz Id";
            this.ItemForDovizId.TextSize = new System.Drawing.Size(104, 13);
            // 
            // DovizIdLookUpEditAsya
            // 
            this.DovizIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posOdemeTipiBindingSource, "DovizId", true));
            this.DovizIdLookUpEditAsya.EnterMoveNextControl = true;
            this.DovizIdLookUpEditAsya.Location = new System.Drawing.Point(130, 144);
            this.DovizIdLookUpEditAsya.Name = "DovizIdLookUpEditAsya";
            this.DovizIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DovizIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink)});
            this.DovizIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.DovizIdLookUpEditAsya.Size = new System.Drawing.Size(391, 20);
            this.DovizIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.DovizIdLookUpEditAsya.TabIndex = 9;
            // 
            // FrmPosOdemeTipi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(535, 324);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmPosOdemeTipi.IconOptions.Icon")));
            this.Name = "FrmPosOdemeTipi";
            this.Text = "Ödeme Tipi Tanımlama";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.posOdemeTipiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosOdemeTipiEnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosOdemeTipiEnumComboBoxEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDepkodId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepkodIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDovizId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DovizIdLookUpEditAsya.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource posOdemeTipiBindingSource;
        private Velrevex.Base.Components.TextEditAsya KoduTextEditAsya;
        private Velrevex.Base.Components.TextEditAsya AdiTextEditAsya;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdi;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Velrevex.Base.Components.ComboBoxEditAsya PosOdemeTipiEnumComboBoxEditAsya;
        /// <summary>
        /// Both lookup editors accept null input and show the placeholder text when empty.
        /// </summary>
        private Velrevex.Base.Components.LookUpEditAsya DepkodIdLookUpEditAsya;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosOdemeTipiEnum;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDepkodId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDovizId;
        private Velrevex.Base.Components.LookUpEditAsya DovizIdLookUpEditAsya;
    }
}
#pragma warning restore 1591
