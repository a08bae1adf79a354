namespace Velrevex.Pos.Tanimlamalar
{
    partial class FrmPosDep
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPosDep));
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoduTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            this.posDepBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ItemForAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.AdiTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            this.ItemForDovizId = new DevExpress.XtraLayout.LayoutControlItem();
            this.DovizIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.ItemForPosDepTipi = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosDepTipiComboBoxEditAsya = new Velrevex.Base.Components.ComboBoxEditAsya();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForOnburoEntegrePasif = new DevExpress.XtraLayout.LayoutControlItem();
            this.OnburoEntegrePasifCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPosChargeTipi = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosChargeTipiComboBoxEditAsya = new Velrevex.Base.Components.ComboBoxEditAsya();
            this.ItemForPosChargeTutarTipi = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosChargeTutarTipiComboBoxEditAsya = new Velrevex.Base.Components.ComboBoxEditAsya();
            this.ItemForPosChargeTutarYuzde = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosChargeTutarYuzdeTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            this.OdaIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.ItemForOdaId = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posDepBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDovizId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DovizIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosDepTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosDepTipiComboBoxEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOnburoEntegrePasif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OnburoEntegrePasifCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosChargeTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosChargeTipiComboBoxEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosChargeTutarTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosChargeTutarTipiComboBoxEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosChargeTutarYuzde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosChargeTutarYuzdeTextEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OdaIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOdaId)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.Controls.Add(this.simpleButton1);
            this.velrevexDataLayoutControl1.Controls.Add(this.KoduTextEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.AdiTextEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.DovizIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosDepTipiComboBoxEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.OnburoEntegrePasifCheckEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosChargeTipiComboBoxEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosChargeTutarTipiComboBoxEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosChargeTutarYuzdeTextEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.OdaIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.DataSource = this.posDepBindingSource;
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(596, 269);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(579, 290);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 269);
            this.pcNavigation.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pcNavigation.Size = new System.Drawing.Size(596, 31);
            // 
            // ListeNavigator
            // 
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ListeNavigator.Size = new System.Drawing.Size(592, 27);
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 300);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.OriginalSize = new System.Drawing.Size(200, 84);
            this.dockbtn.Size = new System.Drawing.Size(596, 84);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Size = new System.Drawing.Size(590, 54);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(590, 54);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(579, 290);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKodu,
            this.ItemForAdi,
            this.ItemForDovizId,
            this.ItemForPosDepTipi,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.ItemForOnburoEntegrePasif,
            this.ItemForOdaId});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 7, 7);
            this.layoutControlGroup3.Size = new System.Drawing.Size(579, 187);
            this.layoutControlGroup3.Text = "POS Departmanları Tanımlama";
            // 
            // ItemForKodu
            // 
            this.ItemForKodu.Control = this.KoduTextEditAsya;
            this.ItemForKodu.Location = new System.Drawing.Point(0, 0);
            this.ItemForKodu.Name = "ItemForKodu";
            this.ItemForKodu.Size = new System.Drawing.Size(567, 24);
            this.ItemForKodu.Text = "Departman Kodu :";
            this.ItemForKodu.TextSize = new System.Drawing.Size(116, 13);
            // 
            // KoduTextEditAsya
            // 
            this.KoduTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "Kodu", true));
            this.KoduTextEditAsya.Location = new System.Drawing.Point(136, 12);
            this.KoduTextEditAsya.MaximumSize = new System.Drawing.Size(200, 0);
            this.KoduTextEditAsya.Name = "KoduTextEditAsya";
            this.KoduTextEditAsya.Size = new System.Drawing.Size(200, 20);
            this.KoduTextEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.KoduTextEditAsya.TabIndex = 4;
            // 
            // posDepBindingSource
            // 
            this.posDepBindingSource.DataSource = typeof(Velrevex.Data.Model.Pos.PosDep);
            // 
            // ItemForAdi
            // 
            this.ItemForAdi.Control = this.AdiTextEditAsya;
            this.ItemForAdi.Location = new System.Drawing.Point(0, 24);
            this.ItemForAdi.Name = "ItemForAdi";
            this.ItemForAdi.Size = new System.Drawing.Size(567, 24);
            this.ItemForAdi.Text = "Departman Adi : ";
            this.ItemForAdi.TextSize = new System.Drawing.Size(116, 13);
            // 
            // AdiTextEditAsya
            // 
            this.AdiTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "Adi", true));
            this.AdiTextEditAsya.Location = new System.Drawing.Point(136, 36);
            this.AdiTextEditAsya.MaximumSize = new System.Drawing.Size(200, 0);
            this.AdiTextEditAsya.Name = "AdiTextEditAsya";
            this.AdiTextEditAsya.Size = new System.Drawing.Size(200, 20);
            this.AdiTextEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.AdiTextEditAsya.TabIndex = 5;
            // 
            // ItemForDovizId
            // 
            this.ItemForDovizId.Control = this.DovizIdLookUpEditAsya;
            this.ItemForDovizId.Location = new System.Drawing.Point(0, 48);
            this.ItemForDovizId.Name = "ItemForDovizId";
            this.ItemForDovizId.Size = new System.Drawing.Size(312, 26);
            this.ItemForDovizId.Text = "Departman Dövizi : ";
            this.ItemForDovizId.TextSize = new System.Drawing.Size(116, 13);
            // 
            // DovizIdLookUpEditAsya
            // 
            this.DovizIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "DovizId", true));
            this.DovizIdLookUpEditAsya.EnterMoveNextControl = true;
            this.DovizIdLookUpEditAsya.Location = new System.Drawing.Point(136, 60);
            this.DovizIdLookUpEditAsya.MaximumSize = new System.Drawing.Size(200, 0);
            this.DovizIdLookUpEditAsya.Name = "DovizIdLookUpEditAsya";
            this.DovizIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DovizIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DovizIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.DovizIdLookUpEditAsya.Size = new System.Drawing.Size(180, 20);
            this.DovizIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.DovizIdLookUpEditAsya.TabIndex = 6;
            // 
            // ItemForPosDepTipi
            // 
            this.ItemForPosDepTipi.Control = this.PosDepTipiComboBoxEditAsya;
            this.ItemForPosDepTipi.Location = new System.Drawing.Point(0, 74);
            this.ItemForPosDepTipi.Name = "ItemForPosDepTipi";
            this.ItemForPosDepTipi.Size = new System.Drawing.Size(567, 24);
            this.ItemForPosDepTipi.Text = "Departman Tipi : ";
            this.ItemForPosDepTipi.TextSize = new System.Drawing.Size(116, 13);
            // 
            // PosDepTipiComboBoxEditAsya
            // 
            this.PosDepTipiComboBoxEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "PosDepTipi", true));
            this.PosDepTipiComboBoxEditAsya.Location = new System.Drawing.Point(136, 86);
            this.PosDepTipiComboBoxEditAsya.MaximumSize = new System.Drawing.Size(200, 0);
            this.PosDepTipiComboBoxEditAsya.Name = "PosDepTipiComboBoxEditAsya";
            this.PosDepTipiComboBoxEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosDepTipiComboBoxEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosDepTipiComboBoxEditAsya.Size = new System.Drawing.Size(200, 20);
            this.PosDepTipiComboBoxEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosDepTipiComboBoxEditAsya.TabIndex = 7;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButton1;
            this.layoutControlItem1.Location = new System.Drawing.Point(312, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(55, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.Location = new System.Drawing.Point(320, 60);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(51, 22);
            this.simpleButton1.StyleController = this.velrevexDataLayoutControl1;
            this.simpleButton1.TabIndex = 8;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(367, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForOnburoEntegrePasif
            // 
            this.ItemForOnburoEntegrePasif.Control = this.OnburoEntegrePasifCheckEdit;
            this.ItemForOnburoEntegrePasif.Location = new System.Drawing.Point(0, 122);
            this.ItemForOnburoEntegrePasif.Name = "ItemForOnburoEntegrePasif";
            this.ItemForOnburoEntegrePasif.Size = new System.Drawing.Size(567, 24);
            this.ItemForOnburoEntegrePasif.Text = "Onburo Entegre Pasif";
            this.ItemForOnburoEntegrePasif.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForOnburoEntegrePasif.TextVisible = false;
            // 
            // OnburoEntegrePasifCheckEdit
            // 
            this.OnburoEntegrePasifCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "OnburoEntegrePasif", true));
            this.OnburoEntegrePasifCheckEdit.Location = new System.Drawing.Point(8, 134);
            this.OnburoEntegrePasifCheckEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.OnburoEntegrePasifCheckEdit.Name = "OnburoEntegrePasifCheckEdit";
            this.OnburoEntegrePasifCheckEdit.Properties.Caption = "Önbüroya Entegre Etme";
            this.OnburoEntegrePasifCheckEdit.Size = new System.Drawing.Size(563, 20);
            this.OnburoEntegrePasifCheckEdit.StyleController = this.velrevexDataLayoutControl1;
            this.OnburoEntegrePasifCheckEdit.TabIndex = 9;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPosChargeTipi,
            this.ItemForPosChargeTutarTipi,
            this.ItemForPosChargeTutarYuzde});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 187);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(579, 103);
            this.layoutControlGroup4.Text = "POS Charge";
            // 
            // ItemForPosChargeTipi
            // 
            this.ItemForPosChargeTipi.Control = this.PosChargeTipiComboBoxEditAsya;
            this.ItemForPosChargeTipi.Location = new System.Drawing.Point(0, 0);
            this.ItemForPosChargeTipi.Name = "ItemForPosChargeTipi";
            this.ItemForPosChargeTipi.Size = new System.Drawing.Size(569, 24);
            this.ItemForPosChargeTipi.Text = "Pos Charge Tipi";
            this.ItemForPosChargeTipi.TextSize = new System.Drawing.Size(116, 13);
            // 
            // PosChargeTipiComboBoxEditAsya
            // 
            this.PosChargeTipiComboBoxEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "PosChargeTipi", true));
            this.PosChargeTipiComboBoxEditAsya.Location = new System.Drawing.Point(135, 194);
            this.PosChargeTipiComboBoxEditAsya.MaximumSize = new System.Drawing.Size(200, 20);
            this.PosChargeTipiComboBoxEditAsya.Name = "PosChargeTipiComboBoxEditAsya";
            this.PosChargeTipiComboBoxEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosChargeTipiComboBoxEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosChargeTipiComboBoxEditAsya.Size = new System.Drawing.Size(200, 20);
            this.PosChargeTipiComboBoxEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosChargeTipiComboBoxEditAsya.TabIndex = 10;
            // 
            // ItemForPosChargeTutarTipi
            // 
            this.ItemForPosChargeTutarTipi.Control = this.PosChargeTutarTipiComboBoxEditAsya;
            this.ItemForPosChargeTutarTipi.Location = new System.Drawing.Point(0, 24);
            this.ItemForPosChargeTutarTipi.Name = "ItemForPosChargeTutarTipi";
            this.ItemForPosChargeTutarTipi.Size = new System.Drawing.Size(569, 24);
            this.ItemForPosChargeTutarTipi.Text = "Pos Charge Tutar Tipi";
            this.ItemForPosChargeTutarTipi.TextSize = new System.Drawing.Size(116, 13);
            // 
            // PosChargeTutarTipiComboBoxEditAsya
            // 
            this.PosChargeTutarTipiComboBoxEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "PosChargeTutarTipi", true));
            this.PosChargeTutarTipiComboBoxEditAsya.Location = new System.Drawing.Point(135, 218);
            this.PosChargeTutarTipiComboBoxEditAsya.MaximumSize = new System.Drawing.Size(200, 20);
            this.PosChargeTutarTipiComboBoxEditAsya.Name = "PosChargeTutarTipiComboBoxEditAsya";
            this.PosChargeTutarTipiComboBoxEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosChargeTutarTipiComboBoxEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosChargeTutarTipiComboBoxEditAsya.Size = new System.Drawing.Size(200, 20);
            this.PosChargeTutarTipiComboBoxEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosChargeTutarTipiComboBoxEditAsya.TabIndex = 11;
            // 
            // ItemForPosChargeTutarYuzde
            // 
            this.ItemForPosChargeTutarYuzde.Control = this.PosChargeTutarYuzdeTextEditAsya;
            this.ItemForPosChargeTutarYuzde.Location = new System.Drawing.Point(0, 48);
            this.ItemForPosChargeTutarYuzde.Name = "ItemForPosChargeTutarYuzde";
            this.ItemForPosChargeTutarYuzde.Size = new System.Drawing.Size(569, 24);
            this.ItemForPosChargeTutarYuzde.Text = "Pos Charge Tutar Yuzde";
            this.ItemForPosChargeTutarYuzde.TextSize = new System.Drawing.Size(116, 13);
            // 
            // PosChargeTutarYuzdeTextEditAsya
            // 
            this.PosChargeTutarYuzdeTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "PosChargeTutarYuzde", true));
            this.PosChargeTutarYuzdeTextEditAsya.Location = new System.Drawing.Point(135, 242);
            this.PosChargeTutarYuzdeTextEditAsya.MaximumSize = new System.Drawing.Size(200, 20);
            this.PosChargeTutarYuzdeTextEditAsya.Name = "PosChargeTutarYuzdeTextEditAsya";
            this.PosChargeTutarYuzdeTextEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosChargeTutarYuzdeTextEditAsya.Size = new System.Drawing.Size(200, 20);
            this.PosChargeTutarYuzdeTextEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosChargeTutarYuzdeTextEditAsya.TabIndex = 12;
            // 
            // OdaIdLookUpEditAsya
            // 
            this.OdaIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posDepBindingSource, "OdaId", true));
            this.OdaIdLookUpEditAsya.EnterMoveNextControl = true;
            this.OdaIdLookUpEditAsya.Location = new System.Drawing.Point(136, 110);
            this.OdaIdLookUpEditAsya.MaximumSize = new System.Drawing.Size(200, 0);
            this.OdaIdLookUpEditAsya.Name = "OdaIdLookUpEditAsya";
            this.OdaIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.OdaIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OdaIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.OdaIdLookUpEditAsya.Size = new System.Drawing.Size(200, 20);
            this.OdaIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.OdaIdLookUpEditAsya.TabIndex = 13;
            // 
            // ItemForOdaId
            // 
            this.ItemForOdaId.Control = this.OdaIdLookUpEditAsya;
            this.ItemForOdaId.Location = new System.Drawing.Point(0, 98);
            this.ItemForOdaId.Name = "ItemForOdaId";
            this.ItemForOdaId.Size = new System.Drawing.Size(567, 24);
            this.ItemForOdaId.Text = "Hayali Oda : ";
            this.ItemForOdaId.TextSize = new System.Drawing.Size(116, 13);
            // 
            // FrmPosDep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 384);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmPosDep.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "FrmPosDep";
            this.Text = "Departman Tanımlama";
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
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posDepBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDovizId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DovizIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosDepTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosDepTipiComboBoxEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOnburoEntegrePasif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OnburoEntegrePasifCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosChargeTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosChargeTipiComboBoxEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosChargeTutarTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosChargeTutarTipiComboBoxEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosChargeTutarYuzde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosChargeTutarYuzdeTextEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OdaIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOdaId)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource posDepBindingSource;
        private Velrevex.Base.Components.TextEditAsya KoduTextEditAsya;
        private Velrevex.Base.Components.TextEditAsya AdiTextEditAsya;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdi;
        private Velrevex.Base.Components.LookUpEditAsya DovizIdLookUpEditAsya;
        private Velrevex.Base.Components.ComboBoxEditAsya PosDepTipiComboBoxEditAsya;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDovizId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosDepTipi;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit OnburoEntegrePasifCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOnburoEntegrePasif;
        private Velrevex.Base.Components.ComboBoxEditAsya PosChargeTipiComboBoxEditAsya;
        private Velrevex.Base.Components.ComboBoxEditAsya PosChargeTutarTipiComboBoxEditAsya;
        private Velrevex.Base.Components.TextEditAsya PosChargeTutarYuzdeTextEditAsya;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosChargeTipi;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosChargeTutarTipi;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosChargeTutarYuzde;
        private Velrevex.Base.Components.LookUpEditAsya OdaIdLookUpEditAsya;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOdaId;
    }
}
