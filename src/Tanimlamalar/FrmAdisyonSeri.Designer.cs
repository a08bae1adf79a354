namespace Velrevex.Pos.Tanimlamalar
{
    partial class FrmAdisyonSeri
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdisyonSeri));
            this.posAdisyonSeriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoduTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.AdiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForBitisNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.BitisNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForBaslangicNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.BaslangicNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForSeri = new DevExpress.XtraLayout.LayoutControlItem();
            this.SeriTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPosGarsonId = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosGarsonIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.ItemForPosDepId = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosDepIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.PosAdisyonTuruComboBoxEditAsya = new Velrevex.Base.Components.ComboBoxEditAsya();
            this.ItemForPosAdisyonTuru = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posAdisyonSeriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBitisNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BitisNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBaslangicNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BaslangicNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSeri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeriTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosGarsonId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosGarsonIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosDepId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosDepIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosAdisyonTuruComboBoxEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosAdisyonTuru)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.Controls.Add(this.SeriTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.BaslangicNoTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.BitisNoTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosDepIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.KoduTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.AdiTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosGarsonIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosAdisyonTuruComboBoxEditAsya);
            this.velrevexDataLayoutControl1.DataSource = this.posAdisyonSeriBindingSource;
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(435, 349);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(435, 349);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 367);
            this.pcNavigation.Size = new System.Drawing.Size(438, 31);
            // 
            // ListeNavigator
            // 
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Size = new System.Drawing.Size(434, 27);
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 398);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.Size = new System.Drawing.Size(438, 83);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Location = new System.Drawing.Point(3, 27);
            this.dockbtn_Container.Size = new System.Drawing.Size(432, 53);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(432, 53);
            // 
            // posAdisyonSeriBindingSource
            // 
            this.posAdisyonSeriBindingSource.DataSource = typeof(Velrevex.Data.Model.Pos.PosAdisyonSeri);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(415, 329);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKodu,
            this.ItemForAdi});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(415, 93);
            this.layoutControlGroup3.Text = "POS Adisyon Seri";
            // 
            // ItemForKodu
            // 
            this.ItemForKodu.Control = this.KoduTextEdit;
            this.ItemForKodu.Location = new System.Drawing.Point(0, 0);
            this.ItemForKodu.Name = "ItemForKodu";
            this.ItemForKodu.Size = new System.Drawing.Size(391, 24);
            this.ItemForKodu.Text = "Kodu";
            this.ItemForKodu.TextSize = new System.Drawing.Size(78, 13);
            // 
            // KoduTextEdit
            // 
            this.KoduTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAdisyonSeriBindingSource, "Kodu", true));
            this.KoduTextEdit.Location = new System.Drawing.Point(114, 45);
            this.KoduTextEdit.Name = "KoduTextEdit";
            this.KoduTextEdit.Size = new System.Drawing.Size(297, 20);
            this.KoduTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.KoduTextEdit.TabIndex = 8;
            // 
            // ItemForAdi
            // 
            this.ItemForAdi.Control = this.AdiTextEdit;
            this.ItemForAdi.Location = new System.Drawing.Point(0, 24);
            this.ItemForAdi.Name = "ItemForAdi";
            this.ItemForAdi.Size = new System.Drawing.Size(391, 24);
            this.ItemForAdi.Text = "Adi";
            this.ItemForAdi.TextSize = new System.Drawing.Size(78, 13);
            // 
            // AdiTextEdit
            // 
            this.AdiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAdisyonSeriBindingSource, "Adi", true));
            this.AdiTextEdit.Location = new System.Drawing.Point(114, 69);
            this.AdiTextEdit.Name = "AdiTextEdit";
            this.AdiTextEdit.Size = new System.Drawing.Size(297, 20);
            this.AdiTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.AdiTextEdit.TabIndex = 9;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForBitisNo,
            this.ItemForBaslangicNo,
            this.ItemForSeri,
            this.ItemForPosAdisyonTuru});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(415, 141);
            this.layoutControlGroup4.Text = "Seri Detayları";
            // 
            // ItemForBitisNo
            // 
            this.ItemForBitisNo.Control = this.BitisNoTextEdit;
            this.ItemForBitisNo.Location = new System.Drawing.Point(0, 72);
            this.ItemForBitisNo.Name = "ItemForBitisNo";
            this.ItemForBitisNo.Size = new System.Drawing.Size(391, 24);
            this.ItemForBitisNo.Text = "Bitiş No";
            this.ItemForBitisNo.TextSize = new System.Drawing.Size(78, 13);
            // 
            // BitisNoTextEdit
            // 
            this.BitisNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAdisyonSeriBindingSource, "BitisNo", true));
            this.BitisNoTextEdit.Location = new System.Drawing.Point(114, 210);
            this.BitisNoTextEdit.Name = "BitisNoTextEdit";
            this.BitisNoTextEdit.Size = new System.Drawing.Size(297, 20);
            this.BitisNoTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.BitisNoTextEdit.TabIndex = 6;
            // 
            // ItemForBaslangicNo
            // 
            this.ItemForBaslangicNo.Control = this.BaslangicNoTextEdit;
            this.ItemForBaslangicNo.Location = new System.Drawing.Point(0, 48);
            this.ItemForBaslangicNo.Name = "ItemForBaslangicNo";
            this.ItemForBaslangicNo.Size = new System.Drawing.Size(391, 24);
            this.ItemForBaslangicNo.Text = "Başlangıç No";
            this.ItemForBaslangicNo.TextSize = new System.Drawing.Size(78, 13);
            // 
            // BaslangicNoTextEdit
            // 
            this.BaslangicNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAdisyonSeriBindingSource, "BaslangicNo", true));
            this.BaslangicNoTextEdit.Location = new System.Drawing.Point(114, 186);
            this.BaslangicNoTextEdit.Name = "BaslangicNoTextEdit";
            this.BaslangicNoTextEdit.Size = new System.Drawing.Size(297, 20);
            this.BaslangicNoTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.BaslangicNoTextEdit.TabIndex = 5;
            // 
            // ItemForSeri
            // 
            this.ItemForSeri.Control = this.SeriTextEdit;
            this.ItemForSeri.Location = new System.Drawing.Point(0, 24);
            this.ItemForSeri.Name = "ItemForSeri";
            this.ItemForSeri.Size = new System.Drawing.Size(391, 24);
            this.ItemForSeri.Text = "Seri";
            this.ItemForSeri.TextSize = new System.Drawing.Size(78, 13);
            // 
            // SeriTextEdit
            // 
            this.SeriTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAdisyonSeriBindingSource, "Seri", true));
            this.SeriTextEdit.Location = new System.Drawing.Point(114, 162);
            this.SeriTextEdit.Name = "SeriTextEdit";
            this.SeriTextEdit.Size = new System.Drawing.Size(297, 20);
            this.SeriTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.SeriTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPosGarsonId,
            this.ItemForPosDepId});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 234);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(415, 95);
            this.layoutControlGroup5.Text = "Bağlantı Detayları";
            // 
            // ItemForPosGarsonId
            // 
            this.ItemForPosGarsonId.Control = this.PosGarsonIdLookUpEditAsya;
            this.ItemForPosGarsonId.Location = new System.Drawing.Point(0, 24);
            this.ItemForPosGarsonId.Name = "ItemForPosGarsonId";
            this.ItemForPosGarsonId.Size = new System.Drawing.Size(391, 26);
            this.ItemForPosGarsonId.Text = "POS Garson";
            this.ItemForPosGarsonId.TextSize = new System.Drawing.Size(78, 13);
            // 
            // PosGarsonIdLookUpEditAsya
            // 
            this.PosGarsonIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAdisyonSeriBindingSource, "PosGarsonId", true));
            this.PosGarsonIdLookUpEditAsya.EnterMoveNextControl = true;
            this.PosGarsonIdLookUpEditAsya.Location = new System.Drawing.Point(114, 303);
            this.PosGarsonIdLookUpEditAsya.Name = "PosGarsonIdLookUpEditAsya";
            this.PosGarsonIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosGarsonIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosGarsonIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.PosGarsonIdLookUpEditAsya.Size = new System.Drawing.Size(297, 20);
            this.PosGarsonIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosGarsonIdLookUpEditAsya.TabIndex = 10;
            // 
            // ItemForPosDepId
            // 
            this.ItemForPosDepId.Control = this.PosDepIdLookUpEditAsya;
            this.ItemForPosDepId.Location = new System.Drawing.Point(0, 0);
            this.ItemForPosDepId.Name = "ItemForPosDepId";
            this.ItemForPosDepId.Size = new System.Drawing.Size(391, 24);
            this.ItemForPosDepId.Text = "POS Departmanı";
            this.ItemForPosDepId.TextSize = new System.Drawing.Size(78, 13);
            // 
            // PosDepIdLookUpEditAsya
            // 
            this.PosDepIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAdisyonSeriBindingSource, "PosDepId", true));
            this.PosDepIdLookUpEditAsya.EnterMoveNextControl = true;
            this.PosDepIdLookUpEditAsya.Location = new System.Drawing.Point(114, 279);
            this.PosDepIdLookUpEditAsya.Name = "PosDepIdLookUpEditAsya";
            this.PosDepIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosDepIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosDepIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.PosDepIdLookUpEditAsya.Size = new System.Drawing.Size(297, 20);
            this.PosDepIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosDepIdLookUpEditAsya.TabIndex = 7;
            // 
            // PosAdisyonTuruComboBoxEditAsya
            // 
            this.PosAdisyonTuruComboBoxEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAdisyonSeriBindingSource, "PosAdisyonTuru", true));
            this.PosAdisyonTuruComboBoxEditAsya.Location = new System.Drawing.Point(114, 138);
            this.PosAdisyonTuruComboBoxEditAsya.Name = "PosAdisyonTuruComboBoxEditAsya";
            this.PosAdisyonTuruComboBoxEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosAdisyonTuruComboBoxEditAsya.Size = new System.Drawing.Size(297, 20);
            this.PosAdisyonTuruComboBoxEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosAdisyonTuruComboBoxEditAsya.TabIndex = 11;
            // 
            // ItemForPosAdisyonTuru
            // 
            this.ItemForPosAdisyonTuru.Control = this.PosAdisyonTuruComboBoxEditAsya;
            this.ItemForPosAdisyonTuru.Location = new System.Drawing.Point(0, 0);
            this.ItemForPosAdisyonTuru.Name = "ItemForPosAdisyonTuru";
            this.ItemForPosAdisyonTuru.Size = new System.Drawing.Size(391, 24);
            this.ItemForPosAdisyonTuru.Text = "Adisyon Türü";
            this.ItemForPosAdisyonTuru.TextSize = new System.Drawing.Size(78, 13);
            // 
            // FrmAdisyonSeri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 481);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmAdisyonSeri.IconOptions.Icon")));
            this.Name = "FrmAdisyonSeri";
            this.Text = "Adisyon Seri Tanımlama";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.posAdisyonSeriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBitisNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BitisNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBaslangicNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BaslangicNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeriTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosGarsonId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosGarsonIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosDepId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosDepIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosAdisyonTuruComboBoxEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosAdisyonTuru)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit SeriTextEdit;
        private System.Windows.Forms.BindingSource posAdisyonSeriBindingSource;
        private DevExpress.XtraEditors.TextEdit BaslangicNoTextEdit;
        private DevExpress.XtraEditors.TextEdit BitisNoTextEdit;
        private Velrevex.Base.Components.LookUpEditAsya PosDepIdLookUpEditAsya;
        private DevExpress.XtraEditors.TextEdit KoduTextEdit;
        private DevExpress.XtraEditors.TextEdit AdiTextEdit;
        private Velrevex.Base.Components.LookUpEditAsya PosGarsonIdLookUpEditAsya;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdi;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBitisNo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBaslangicNo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSeri;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosGarsonId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosDepId;
        private Velrevex.Base.Components.ComboBoxEditAsya PosAdisyonTuruComboBoxEditAsya;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosAdisyonTuru;
    }
}
