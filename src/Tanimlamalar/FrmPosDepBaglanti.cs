/*
 * Edits one PosDepBaglanti record in a WinForms form whose DevExpress editors are bound to the
 * model through a BindingSource. The constructor that takes a LinkIViewModel builds the model,
 * keeps it as AnaModel, and then calls BasedenView before DataSourceAt, because DataSourceAt binds
 * whatever ViewModel holds. Saving runs the base save and closes with OK once the record has an
 * Id.
 */
using Velrevex.Base.Forms;
using Velrevex.Data.Model.Onburo;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace Velrevex.Pos.Tanimlamalar
{
    public class FrmPosDepBaglanti : BaseTanimFormOzel, Velrevex.Interface.IEditForm
    {
        private BindingSource posDepBaglantiBindingSource;
        private TextEdit KoduTextEdit;
        private TextEdit AdiTextEdit;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem ItemForKodu;
        private LayoutControlItem ItemForAdi;
        private Base.Components.LookUpEditAsya lookUpEditAsya1;
        private Base.Components.LookUpEditAsya lookUpEditAsya2;
        private Base.Components.LookUpEditAsya lookUpEditAsya3;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private Base.Components.ComboBoxEditAsya PosKategoriTipComboBoxEditAsya;
        private Base.Components.LookUpEditAsya PosAltKategorilerIdLookUpEditAsya;
        private Base.Components.LookUpEditAsya PosSatKodIdLookUpEditAsya;
        private Base.Components.LookUpEditAsya PosKdvTipiIdLookUpEditAsya;
        private LayoutControlItem ItemForPosKdvTipiId;
        private LayoutControlItem ItemForPosKategoriTip;
        private LayoutControlItem ItemForPosAltKategorilerId;
        private LayoutControlItem ItemForPosSatKodId;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private EmptySpaceItem emptySpaceItem1;
        private System.ComponentModel.IContainer components = null;

        public FrmPosDepBaglanti()
        {
            InitializeComponent();
        }

        public FrmPosDepBaglanti(LinkIViewModel entity)
        {
            // The explicit cast throws InvalidCastException if CreateModel returns any other model
            // type.
            baseentity = (PosDepBaglanti)GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);
            AnaModel = baseentity;
            // Must run before the next two calls, since they use the binding source and lookups
            // created here.
            InitializeComponent();

            BasedenView();
            DataSourceAt();
        }


        public override void DataSourceAt()
        {
            posDepBaglantiBindingSource.DataSource = ViewModel;

            // Id 0 marks a new record: Kodu defaults to whole UTC seconds since the Unix epoch, so
            // 1700000000.9 seconds gives "1700000000", and Adi starts as the same text.
            if (AnaModel.Id == 0)
            {
                (AnaModel as PosDepBaglanti).Kodu =
                          ((int)(DateTime.UtcNow.Subtract(
                          new DateTime(1970, 1, 1))).TotalSeconds).ToString();
                (AnaModel as PosDepBaglanti).Adi = (AnaModel as PosDepBaglanti).Kodu;
            }

            // Both department lookups get their own query of Depkod rows that are neither deleted
            // nor passive.
            lookUpEditAsya2.Properties.DataSource = Velrevex.Interface.Data.ReadRam<Depkod>(x => x.Silinmis == false&&x.Pasif==false);
            lookUpEditAsya3.Properties.DataSource = Velrevex.Interface.Data.ReadRam<Depkod>(x => x.Silinmis == false && x.Pasif == false);
        }

        public override void OnKaydet(object sender, EventArgs e)
        {
            base.OnKaydet(sender, e);
            // The check runs after the base save, so the dialog closes with OK only when the
            // record ends up with an Id; otherwise the form stays open.
            if (AnaModel.Id > 0)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        public override void baseentityoku(LinkIViewModel entity)
        {
            baseentityoku2<PosDepBaglanti>(entity);
        }
        public override void BasedenView()
        {
            // ViewModel and AnaModel point to the same object, so bound edits change AnaModel
            // directly.
            ViewModel = AnaModel;
        }
        /// <summary>
        /// Lays out four titled groups stacked top to bottom, with each editor's EditValue bound to
        /// the model property named in its binding.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPosDepBaglanti));
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPosKdvTipiId = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosKdvTipiIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEditAsya2 = new Velrevex.Base.Components.LookUpEditAsya();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEditAsya3 = new Velrevex.Base.Components.LookUpEditAsya();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPosKategoriTip = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosKategoriTipComboBoxEditAsya = new Velrevex.Base.Components.ComboBoxEditAsya();
            this.ItemForPosAltKategorilerId = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosAltKategorilerIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.ItemForPosSatKodId = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosSatKodIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEditAsya1 = new Velrevex.Base.Components.LookUpEditAsya();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.AdiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoduTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.posDepBaglantiBindingSource = new System.Windows.Forms.BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosKdvTipiId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosKdvTipiIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAsya2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAsya3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosKategoriTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosKategoriTipComboBoxEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosAltKategorilerId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosAltKategorilerIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosSatKodId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosSatKodIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAsya1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posDepBaglantiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.Controls.Add(this.KoduTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.AdiTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.lookUpEditAsya1);
            this.velrevexDataLayoutControl1.Controls.Add(this.lookUpEditAsya2);
            this.velrevexDataLayoutControl1.Controls.Add(this.lookUpEditAsya3);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosKategoriTipComboBoxEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosAltKategorilerIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosSatKodIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosKdvTipiIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.DataSource = this.posDepBaglantiBindingSource;
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(743, 328);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(726, 350);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 328);
            this.pcNavigation.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pcNavigation.Size = new System.Drawing.Size(743, 31);
            // 
            // ListeNavigator
            // 
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ListeNavigator.Size = new System.Drawing.Size(739, 27);
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 359);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.OriginalSize = new System.Drawing.Size(200, 103);
            this.dockbtn.Size = new System.Drawing.Size(743, 84);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Size = new System.Drawing.Size(737, 54);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(737, 54);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(726, 350);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPosKdvTipiId,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 237);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(726, 103);
            this.layoutControlGroup3.Text = "KDV - Önbüro";
            // 
            // ItemForPosKdvTipiId
            // 
            this.ItemForPosKdvTipiId.Control = this.PosKdvTipiIdLookUpEditAsya;
            this.ItemForPosKdvTipiId.Location = new System.Drawing.Point(0, 0);
            this.ItemForPosKdvTipiId.Name = "ItemForPosKdvTipiId";
            this.ItemForPosKdvTipiId.Size = new System.Drawing.Size(718, 24);
            this.ItemForPosKdvTipiId.Text = "POS Kdv Tipi : ";
            this.ItemForPosKdvTipiId.TextSize = new System.Drawing.Size(139, 13);
            // 
            // PosKdvTipiIdLookUpEditAsya
            // 
            this.PosKdvTipiIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "PosKdvTipiId", true));
            this.PosKdvTipiIdLookUpEditAsya.EnterMoveNextControl = true;
            this.PosKdvTipiIdLookUpEditAsya.Location = new System.Drawing.Point(155, 263);
            this.PosKdvTipiIdLookUpEditAsya.Name = "PosKdvTipiIdLookUpEditAsya";
            this.PosKdvTipiIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.PosKdvTipiIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosKdvTipiIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.PosKdvTipiIdLookUpEditAsya.Size = new System.Drawing.Size(565, 20);
            this.PosKdvTipiIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosKdvTipiIdLookUpEditAsya.TabIndex = 17;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEditAsya2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "ItemForDepkodId";
            this.layoutControlItem2.Size = new System.Drawing.Size(718, 24);
            this.layoutControlItem2.Text = "Önbüro Departmanı : ";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lookUpEditAsya2
            // 
            this.lookUpEditAsya2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "DepkodId", true));
            this.lookUpEditAsya2.EnterMoveNextControl = true;
            this.lookUpEditAsya2.Location = new System.Drawing.Point(155, 287);
            this.lookUpEditAsya2.Name = "lookUpEditAsya2";
            this.lookUpEditAsya2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookUpEditAsya2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditAsya2.Properties.NullText = "[Seçiniz...]";
            this.lookUpEditAsya2.Size = new System.Drawing.Size(565, 20);
            this.lookUpEditAsya2.StyleController = this.velrevexDataLayoutControl1;
            this.lookUpEditAsya2.TabIndex = 11;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lookUpEditAsya3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "ItemForDepkodIndirimId";
            this.layoutControlItem3.Size = new System.Drawing.Size(718, 24);
            this.layoutControlItem3.Text = "Önbüro Indirim Departmanı : ";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lookUpEditAsya3
            // 
            this.lookUpEditAsya3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "DepkodIndirimId", true));
            this.lookUpEditAsya3.EnterMoveNextControl = true;
            this.lookUpEditAsya3.Location = new System.Drawing.Point(155, 311);
            this.lookUpEditAsya3.Name = "lookUpEditAsya3";
            this.lookUpEditAsya3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookUpEditAsya3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditAsya3.Properties.NullText = "[Seçiniz...]";
            this.lookUpEditAsya3.Size = new System.Drawing.Size(565, 20);
            this.lookUpEditAsya3.StyleController = this.velrevexDataLayoutControl1;
            this.lookUpEditAsya3.TabIndex = 12;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPosKategoriTip,
            this.ItemForPosAltKategorilerId,
            this.ItemForPosSatKodId});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 134);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(726, 103);
            this.layoutControlGroup4.Text = "Bağlantı Ayrıntı";
            // 
            // ItemForPosKategoriTip
            // 
            this.ItemForPosKategoriTip.Control = this.PosKategoriTipComboBoxEditAsya;
            this.ItemForPosKategoriTip.Location = new System.Drawing.Point(0, 0);
            this.ItemForPosKategoriTip.Name = "ItemForPosKategoriTip";
            this.ItemForPosKategoriTip.Size = new System.Drawing.Size(718, 24);
            this.ItemForPosKategoriTip.Text = "POS Kategorisi : ";
            this.ItemForPosKategoriTip.TextSize = new System.Drawing.Size(139, 13);
            // 
            // PosKategoriTipComboBoxEditAsya
            // 
            this.PosKategoriTipComboBoxEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "PosKategoriTip", true));
            this.PosKategoriTipComboBoxEditAsya.Location = new System.Drawing.Point(155, 160);
            this.PosKategoriTipComboBoxEditAsya.Name = "PosKategoriTipComboBoxEditAsya";
            this.PosKategoriTipComboBoxEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.PosKategoriTipComboBoxEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosKategoriTipComboBoxEditAsya.Size = new System.Drawing.Size(565, 20);
            this.PosKategoriTipComboBoxEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosKategoriTipComboBoxEditAsya.TabIndex = 14;
            // 
            // ItemForPosAltKategorilerId
            // 
            this.ItemForPosAltKategorilerId.Control = this.PosAltKategorilerIdLookUpEditAsya;
            this.ItemForPosAltKategorilerId.Location = new System.Drawing.Point(0, 24);
            this.ItemForPosAltKategorilerId.Name = "ItemForPosAltKategorilerId";
            this.ItemForPosAltKategorilerId.Size = new System.Drawing.Size(718, 24);
            this.ItemForPosAltKategorilerId.Text = "POS Alt Kategorisi : ";
            this.ItemForPosAltKategorilerId.TextSize = new System.Drawing.Size(139, 13);
            // 
            // PosAltKategorilerIdLookUpEditAsya
            // 
            this.PosAltKategorilerIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "PosAltKategorilerId", true));
            this.PosAltKategorilerIdLookUpEditAsya.EnterMoveNextControl = true;
            this.PosAltKategorilerIdLookUpEditAsya.Location = new System.Drawing.Point(155, 184);
            this.PosAltKategorilerIdLookUpEditAsya.Name = "PosAltKategorilerIdLookUpEditAsya";
            this.PosAltKategorilerIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.PosAltKategorilerIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosAltKategorilerIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.PosAltKategorilerIdLookUpEditAsya.Size = new System.Drawing.Size(565, 20);
            this.PosAltKategorilerIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosAltKategorilerIdLookUpEditAsya.TabIndex = 15;
            // 
            // ItemForPosSatKodId
            // 
            this.ItemForPosSatKodId.Control = this.PosSatKodIdLookUpEditAsya;
            this.ItemForPosSatKodId.Location = new System.Drawing.Point(0, 48);
            this.ItemForPosSatKodId.Name = "ItemForPosSatKodId";
            this.ItemForPosSatKodId.Size = new System.Drawing.Size(718, 24);
            this.ItemForPosSatKodId.Text = "POS Satış Kodu : ";
            this.ItemForPosSatKodId.TextSize = new System.Drawing.Size(139, 13);
            // 
            // PosSatKodIdLookUpEditAsya
            // 
            this.PosSatKodIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "PosSatKodId", true));
            this.PosSatKodIdLookUpEditAsya.EnterMoveNextControl = true;
            this.PosSatKodIdLookUpEditAsya.Location = new System.Drawing.Point(155, 208);
            this.PosSatKodIdLookUpEditAsya.Name = "PosSatKodIdLookUpEditAsya";
            this.PosSatKodIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.PosSatKodIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosSatKodIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.PosSatKodIdLookUpEditAsya.Size = new System.Drawing.Size(565, 20);
            this.PosSatKodIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosSatKodIdLookUpEditAsya.TabIndex = 16;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 79);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(726, 55);
            this.layoutControlGroup5.Text = "Departman";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEditAsya1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "ItemForPosDepId";
            this.layoutControlItem1.Size = new System.Drawing.Size(718, 24);
            this.layoutControlItem1.Text = "POS Departmanı : ";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(139, 13);
            // 
            // lookUpEditAsya1
            // 
            this.lookUpEditAsya1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "PosDepId", true));
            this.lookUpEditAsya1.EnterMoveNextControl = true;
            this.lookUpEditAsya1.Location = new System.Drawing.Point(155, 105);
            this.lookUpEditAsya1.Name = "lookUpEditAsya1";
            this.lookUpEditAsya1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookUpEditAsya1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditAsya1.Properties.NullText = "[Seçiniz...]";
            this.lookUpEditAsya1.Size = new System.Drawing.Size(565, 20);
            this.lookUpEditAsya1.StyleController = this.velrevexDataLayoutControl1;
            this.lookUpEditAsya1.TabIndex = 10;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAdi,
            this.ItemForKodu});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 2, 2);
            this.layoutControlGroup6.Size = new System.Drawing.Size(726, 79);
            this.layoutControlGroup6.Text = "Tanım Detay";
            // 
            // ItemForAdi
            // 
            this.ItemForAdi.Control = this.AdiTextEdit;
            this.ItemForAdi.Location = new System.Drawing.Point(0, 0);
            this.ItemForAdi.Name = "ItemForAdi";
            this.ItemForAdi.Size = new System.Drawing.Size(718, 24);
            this.ItemForAdi.Text = "Tanim Adi : ";
            this.ItemForAdi.TextSize = new System.Drawing.Size(139, 13);
            // 
            // AdiTextEdit
            // 
            this.AdiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "Adi", true));
            this.AdiTextEdit.Location = new System.Drawing.Point(155, 26);
            this.AdiTextEdit.Name = "AdiTextEdit";
            this.AdiTextEdit.Size = new System.Drawing.Size(565, 20);
            this.AdiTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.AdiTextEdit.TabIndex = 9;
            // 
            // ItemForKodu
            // 
            this.ItemForKodu.Control = this.KoduTextEdit;
            this.ItemForKodu.Location = new System.Drawing.Point(0, 24);
            this.ItemForKodu.Name = "ItemForKodu";
            this.ItemForKodu.Size = new System.Drawing.Size(718, 24);
            this.ItemForKodu.Text = "Tanim Kodu : ";
            this.ItemForKodu.TextSize = new System.Drawing.Size(139, 13);
            // 
            // KoduTextEdit
            // 
            this.KoduTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBaglantiBindingSource, "Kodu", true));
            this.KoduTextEdit.Location = new System.Drawing.Point(155, 50);
            this.KoduTextEdit.Name = "KoduTextEdit";
            this.KoduTextEdit.Size = new System.Drawing.Size(565, 20);
            this.KoduTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.KoduTextEdit.TabIndex = 8;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 340);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(726, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // posDepBaglantiBindingSource
            // 
            this.posDepBaglantiBindingSource.DataSource = typeof(PosDepBaglanti);
            // 
            // FrmPosDepBaglanti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 443);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmPosDepBaglanti.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "FrmPosDepBaglanti";
            this.Text = "POS - Önbüro Departman Bağlantıları";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosKdvTipiId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosKdvTipiIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAsya2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAsya3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosKategoriTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosKategoriTipComboBoxEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosAltKategorilerId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosAltKategorilerIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosSatKodId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosSatKodIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAsya1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posDepBaglantiBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
