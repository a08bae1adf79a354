namespace Velrevex.Pos.Tanimlamalar
{
    partial class FrmPosVaryasyonlar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPosVaryasyonlar));
            this.posVaryasyonlarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPosKategoriTip = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosKategoriTipComboBoxEditAsya = new Velrevex.Base.Components.ComboBoxEditAsya();
            this.ItemForPosAltKategorilerId = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosAltKategorilerIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.ItemForPosSatKodId = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosSatKodIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.ItemForAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.AdiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoduTextEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posVaryasyonlarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosKategoriTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosKategoriTipComboBoxEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosAltKategorilerId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosAltKategorilerIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosSatKodId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosSatKodIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.Controls.Add(this.PosKategoriTipComboBoxEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosAltKategorilerIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosSatKodIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.KoduTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.AdiTextEdit);
            this.velrevexDataLayoutControl1.DataSource = this.posVaryasyonlarBindingSource;
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(530, 166);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(530, 166);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 166);
            this.pcNavigation.Size = new System.Drawing.Size(530, 31);
            // 
            // ListeNavigator
            // 
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Size = new System.Drawing.Size(526, 27);
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 197);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.Size = new System.Drawing.Size(530, 83);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Location = new System.Drawing.Point(3, 27);
            this.dockbtn_Container.Size = new System.Drawing.Size(524, 53);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(524, 53);
            // 
            // posVaryasyonlarBindingSource
            // 
            this.posVaryasyonlarBindingSource.DataSource = typeof(Velrevex.Data.Model.Pos.PosVaryasyonlarTanim);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPosKategoriTip,
            this.ItemForPosAltKategorilerId,
            this.ItemForPosSatKodId,
            this.ItemForAdi,
            this.ItemForKodu});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(510, 146);
            // 
            // ItemForPosKategoriTip
            // 
            this.ItemForPosKategoriTip.Control = this.PosKategoriTipComboBoxEditAsya;
            this.ItemForPosKategoriTip.Location = new System.Drawing.Point(0, 48);
            this.ItemForPosKategoriTip.Name = "ItemForPosKategoriTip";
            this.ItemForPosKategoriTip.Size = new System.Drawing.Size(510, 24);
            this.ItemForPosKategoriTip.Text = "Pos Kategori Tip";
            this.ItemForPosKategoriTip.TextSize = new System.Drawing.Size(101, 13);
            // 
            // PosKategoriTipComboBoxEditAsya
            // 
            this.PosKategoriTipComboBoxEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posVaryasyonlarBindingSource, "PosKategoriTip", true));
            this.PosKategoriTipComboBoxEditAsya.Location = new System.Drawing.Point(125, 60);
            this.PosKategoriTipComboBoxEditAsya.Name = "PosKategoriTipComboBoxEditAsya";
            this.PosKategoriTipComboBoxEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosKategoriTipComboBoxEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.PosKategoriTipComboBoxEditAsya.Size = new System.Drawing.Size(393, 20);
            this.PosKategoriTipComboBoxEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosKategoriTipComboBoxEditAsya.TabIndex = 4;
            // 
            // ItemForPosAltKategorilerId
            // 
            this.ItemForPosAltKategorilerId.Control = this.PosAltKategorilerIdLookUpEditAsya;
            this.ItemForPosAltKategorilerId.Location = new System.Drawing.Point(0, 72);
            this.ItemForPosAltKategorilerId.Name = "ItemForPosAltKategorilerId";
            this.ItemForPosAltKategorilerId.Size = new System.Drawing.Size(510, 24);
            this.ItemForPosAltKategorilerId.Text = "Pos Alt Kategoriler Id";
            this.ItemForPosAltKategorilerId.TextSize = new System.Drawing.Size(101, 13);
            // 
            // PosAltKategorilerIdLookUpEditAsya
            // 
            this.PosAltKategorilerIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posVaryasyonlarBindingSource, "PosAltKategorilerId", true));
            this.PosAltKategorilerIdLookUpEditAsya.EnterMoveNextControl = true;
            this.PosAltKategorilerIdLookUpEditAsya.Location = new System.Drawing.Point(125, 84);
            this.PosAltKategorilerIdLookUpEditAsya.Name = "PosAltKategorilerIdLookUpEditAsya";
            this.PosAltKategorilerIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosAltKategorilerIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.PosAltKategorilerIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.PosAltKategorilerIdLookUpEditAsya.Size = new System.Drawing.Size(393, 20);
            this.PosAltKategorilerIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosAltKategorilerIdLookUpEditAsya.TabIndex = 5;
            // 
            // ItemForPosSatKodId
            // 
            this.ItemForPosSatKodId.Control = this.PosSatKodIdLookUpEditAsya;
            this.ItemForPosSatKodId.Location = new System.Drawing.Point(0, 96);
            this.ItemForPosSatKodId.Name = "ItemForPosSatKodId";
            this.ItemForPosSatKodId.Size = new System.Drawing.Size(510, 50);
            this.ItemForPosSatKodId.Text = "Pos Sat Kod Id";
            this.ItemForPosSatKodId.TextSize = new System.Drawing.Size(101, 13);
            // 
            // PosSatKodIdLookUpEditAsya
            // 
            this.PosSatKodIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posVaryasyonlarBindingSource, "PosSatKodId", true));
            this.PosSatKodIdLookUpEditAsya.EnterMoveNextControl = true;
            this.PosSatKodIdLookUpEditAsya.Location = new System.Drawing.Point(125, 108);
            this.PosSatKodIdLookUpEditAsya.Name = "PosSatKodIdLookUpEditAsya";
            this.PosSatKodIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.PosSatKodIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.PosSatKodIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.PosSatKodIdLookUpEditAsya.Size = new System.Drawing.Size(393, 20);
            this.PosSatKodIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosSatKodIdLookUpEditAsya.TabIndex = 6;
            // 
            // ItemForAdi
            // 
            this.ItemForAdi.Control = this.AdiTextEdit;
            this.ItemForAdi.Location = new System.Drawing.Point(0, 0);
            this.ItemForAdi.Name = "ItemForAdi";
            this.ItemForAdi.Size = new System.Drawing.Size(510, 24);
            this.ItemForAdi.Text = "Adi";
            this.ItemForAdi.TextSize = new System.Drawing.Size(101, 13);
            // 
            // AdiTextEdit
            // 
            this.AdiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posVaryasyonlarBindingSource, "Adi", true));
            this.AdiTextEdit.Location = new System.Drawing.Point(125, 12);
            this.AdiTextEdit.Name = "AdiTextEdit";
            this.AdiTextEdit.Size = new System.Drawing.Size(393, 20);
            this.AdiTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.AdiTextEdit.TabIndex = 8;
            // 
            // ItemForKodu
            // 
            this.ItemForKodu.Control = this.KoduTextEdit;
            this.ItemForKodu.Location = new System.Drawing.Point(0, 24);
            this.ItemForKodu.Name = "ItemForKodu";
            this.ItemForKodu.Size = new System.Drawing.Size(510, 24);
            this.ItemForKodu.Text = "Kodu";
            this.ItemForKodu.TextSize = new System.Drawing.Size(101, 13);
            // 
            // KoduTextEdit
            // 
            this.KoduTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posVaryasyonlarBindingSource, "Kodu", true));
            this.KoduTextEdit.Location = new System.Drawing.Point(125, 36);
            this.KoduTextEdit.Name = "KoduTextEdit";
            this.KoduTextEdit.Size = new System.Drawing.Size(393, 20);
            this.KoduTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.KoduTextEdit.TabIndex = 7;
            // 
            // FrmPosVaryasyonlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 280);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmPosVasyasyonlar.IconOptions.Icon")));
            this.Name = "FrmPosVasyasyonlar";
            this.Text = "FrmPosVasyasyonlar";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.posVaryasyonlarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosKategoriTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosKategoriTipComboBoxEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosAltKategorilerId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosAltKategorilerIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosSatKodId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosSatKodIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Base.Components.ComboBoxEditAsya PosKategoriTipComboBoxEditAsya;
        private System.Windows.Forms.BindingSource posVaryasyonlarBindingSource;
        private Base.Components.LookUpEditAsya PosAltKategorilerIdLookUpEditAsya;
        private Base.Components.LookUpEditAsya PosSatKodIdLookUpEditAsya;
        private DevExpress.XtraEditors.TextEdit KoduTextEdit;
        private DevExpress.XtraEditors.TextEdit AdiTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosKategoriTip;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosAltKategorilerId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosSatKodId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdi;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodu;
    }
}
