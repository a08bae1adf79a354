namespace Velrevex.Pos.Tanimlamalar
{
    partial class FrmPosAltKategoriler
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPosAltKategoriler));
            this.posAltKategorilerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPosKategoriTip = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosKategoriTipComboBoxEditAsya = new Velrevex.Base.Components.ComboBoxEditAsya();
            this.ItemForKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoduTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            this.ItemForAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.AdiTextEditAsya = new Velrevex.Base.Components.TextEditAsya();
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posAltKategorilerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosKategoriTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosKategoriTipComboBoxEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEditAsya.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.velrevexDataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.velrevexDataLayoutControl1.Controls.Add(this.PosKategoriTipComboBoxEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.KoduTextEditAsya);
            this.velrevexDataLayoutControl1.Controls.Add(this.AdiTextEditAsya);
            this.velrevexDataLayoutControl1.DataSource = this.posAltKategorilerBindingSource;
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(385, 126);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(385, 126);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 126);
            this.pcNavigation.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.pcNavigation.Size = new System.Drawing.Size(385, 38);
            // 
            // ListeNavigator
            // 
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Size = new System.Drawing.Size(381, 34);
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 164);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.OriginalSize = new System.Drawing.Size(200, 55);
            this.dockbtn.Size = new System.Drawing.Size(385, 103);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Location = new System.Drawing.Point(4, 34);
            this.dockbtn_Container.Size = new System.Drawing.Size(377, 65);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(377, 65);
            // 
            // posAltKategorilerBindingSource
            // 
            this.posAltKategorilerBindingSource.DataSource = typeof(Velrevex.Data.Model.Pos.PosAltKategoriler);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(385, 126);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPosKategoriTip,
            this.ItemForKodu,
            this.ItemForAdi});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(385, 126);
            this.layoutControlGroup3.Text = "POS Kategoriler";
            // 
            // ItemForPosKategoriTip
            // 
            this.ItemForPosKategoriTip.Control = this.PosKategoriTipComboBoxEditAsya;
            this.ItemForPosKategoriTip.Location = new System.Drawing.Point(0, 0);
            this.ItemForPosKategoriTip.Name = "ItemForPosKategoriTip";
            this.ItemForPosKategoriTip.Size = new System.Drawing.Size(377, 26);
            this.ItemForPosKategoriTip.Text = "Kategori Tipi : ";
            this.ItemForPosKategoriTip.TextSize = new System.Drawing.Size(92, 16);
            // 
            // PosKategoriTipComboBoxEditAsya
            // 
            this.PosKategoriTipComboBoxEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAltKategorilerBindingSource, "PosKategoriTip", true));
            this.PosKategoriTipComboBoxEditAsya.Location = new System.Drawing.Point(112, 33);
            this.PosKategoriTipComboBoxEditAsya.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PosKategoriTipComboBoxEditAsya.MaximumSize = new System.Drawing.Size(200, 0);
            this.PosKategoriTipComboBoxEditAsya.Name = "PosKategoriTipComboBoxEditAsya";
            this.PosKategoriTipComboBoxEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PosKategoriTipComboBoxEditAsya.Size = new System.Drawing.Size(200, 22);
            this.PosKategoriTipComboBoxEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.PosKategoriTipComboBoxEditAsya.TabIndex = 4;
            // 
            // ItemForKodu
            // 
            this.ItemForKodu.Control = this.KoduTextEditAsya;
            this.ItemForKodu.Location = new System.Drawing.Point(0, 26);
            this.ItemForKodu.Name = "ItemForKodu";
            this.ItemForKodu.Size = new System.Drawing.Size(377, 26);
            this.ItemForKodu.Text = "Kategori Kodu : ";
            this.ItemForKodu.TextSize = new System.Drawing.Size(92, 16);
            // 
            // KoduTextEditAsya
            // 
            this.KoduTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAltKategorilerBindingSource, "Kodu", true));
            this.KoduTextEditAsya.Location = new System.Drawing.Point(112, 59);
            this.KoduTextEditAsya.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.KoduTextEditAsya.MaximumSize = new System.Drawing.Size(200, 0);
            this.KoduTextEditAsya.Name = "KoduTextEditAsya";
            this.KoduTextEditAsya.Size = new System.Drawing.Size(200, 22);
            this.KoduTextEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.KoduTextEditAsya.TabIndex = 5;
            // 
            // ItemForAdi
            // 
            this.ItemForAdi.Control = this.AdiTextEditAsya;
            this.ItemForAdi.Location = new System.Drawing.Point(0, 52);
            this.ItemForAdi.Name = "ItemForAdi";
            this.ItemForAdi.Size = new System.Drawing.Size(377, 38);
            this.ItemForAdi.Text = "Kategori Adı : ";
            this.ItemForAdi.TextSize = new System.Drawing.Size(92, 16);
            // 
            // AdiTextEditAsya
            // 
            this.AdiTextEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posAltKategorilerBindingSource, "Adi", true));
            this.AdiTextEditAsya.Location = new System.Drawing.Point(112, 85);
            this.AdiTextEditAsya.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AdiTextEditAsya.MaximumSize = new System.Drawing.Size(200, 0);
            this.AdiTextEditAsya.Name = "AdiTextEditAsya";
            this.AdiTextEditAsya.Size = new System.Drawing.Size(200, 22);
            this.AdiTextEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.AdiTextEditAsya.TabIndex = 6;
            // 
            // FrmPosAltKategoriler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 267);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmPosAltKategoriler.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "FrmPosAltKategoriler";
            this.Text = "Pos Alt Kategoriler - (FrmPosAltKategoriler)";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.posAltKategorilerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosKategoriTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosKategoriTipComboBoxEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEditAsya.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource posAltKategorilerBindingSource;
        private Velrevex.Base.Components.ComboBoxEditAsya PosKategoriTipComboBoxEditAsya;
        private Velrevex.Base.Components.TextEditAsya KoduTextEditAsya;
        private Velrevex.Base.Components.TextEditAsya AdiTextEditAsya;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosKategoriTip;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdi;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    }
}
