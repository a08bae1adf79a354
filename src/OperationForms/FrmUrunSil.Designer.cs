namespace Velrevex.Pos.OperationForms
{
    partial class FrmUrunSil
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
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
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUrunSil));
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPosSatKodKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosSatKodKoduTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForPosSatKodAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.PosSatKodAdiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.posSipDetayBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosSatKodKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosSatKodKoduTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosSatKodAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosSatKodAdiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posSipDetayBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.velrevexDataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.velrevexDataLayoutControl1.Controls.Add(this.labelControl1);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosSatKodKoduTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.PosSatKodAdiTextEdit);
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(628, 126);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(628, 126);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 126);
            this.pcNavigation.Size = new System.Drawing.Size(628, 31);
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Size = new System.Drawing.Size(624, 27);
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 157);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.Size = new System.Drawing.Size(628, 89);
            this.dockbtn_Container.Size = new System.Drawing.Size(622, 59);
            this.funcButon1.Size = new System.Drawing.Size(622, 59);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(628, 126);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(628, 51);
            this.layoutControlGroup3.Text = "Onay";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.labelControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(622, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl1.ImageOptions.Image")));
            this.labelControl1.Location = new System.Drawing.Point(5, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(194, 20);
            this.labelControl1.StyleController = this.velrevexDataLayoutControl1;
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Ürün Silinecektir. Emin Misiniz?";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPosSatKodKodu,
            this.ItemForPosSatKodAdi});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 51);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(628, 75);
            this.layoutControlGroup4.Text = "Ürün Bilgileri";
            // 
            // ItemForPosSatKodKodu
            // 
            this.ItemForPosSatKodKodu.Control = this.PosSatKodKoduTextEdit;
            this.ItemForPosSatKodKodu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ItemForPosSatKodKodu.ImageOptions.Image")));
            this.ItemForPosSatKodKodu.Location = new System.Drawing.Point(0, 0);
            this.ItemForPosSatKodKodu.Name = "ItemForPosSatKodKodu";
            this.ItemForPosSatKodKodu.Size = new System.Drawing.Size(622, 24);
            this.ItemForPosSatKodKodu.Text = "Ürün Kodu : ";
            this.ItemForPosSatKodKodu.TextSize = new System.Drawing.Size(81, 16);
            // 
            // PosSatKodKoduTextEdit
            // 
            this.PosSatKodKoduTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipDetayBindingSource, "PosSatKod.Kodu", true));
            this.PosSatKodKoduTextEdit.Location = new System.Drawing.Point(98, 77);
            this.PosSatKodKoduTextEdit.Name = "PosSatKodKoduTextEdit";
            this.PosSatKodKoduTextEdit.Properties.ReadOnly = true;
            this.PosSatKodKoduTextEdit.Size = new System.Drawing.Size(525, 20);
            this.PosSatKodKoduTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.PosSatKodKoduTextEdit.TabIndex = 9;
            // 
            // ItemForPosSatKodAdi
            // 
            this.ItemForPosSatKodAdi.Control = this.PosSatKodAdiTextEdit;
            this.ItemForPosSatKodAdi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ItemForPosSatKodAdi.ImageOptions.Image")));
            this.ItemForPosSatKodAdi.Location = new System.Drawing.Point(0, 24);
            this.ItemForPosSatKodAdi.Name = "ItemForPosSatKodAdi";
            this.ItemForPosSatKodAdi.Size = new System.Drawing.Size(622, 24);
            this.ItemForPosSatKodAdi.Text = "Ürün Adı : ";
            this.ItemForPosSatKodAdi.TextSize = new System.Drawing.Size(81, 16);
            // 
            // PosSatKodAdiTextEdit
            // 
            this.PosSatKodAdiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipDetayBindingSource, "PosSatKod.Adi", true));
            this.PosSatKodAdiTextEdit.Location = new System.Drawing.Point(98, 101);
            this.PosSatKodAdiTextEdit.Name = "PosSatKodAdiTextEdit";
            this.PosSatKodAdiTextEdit.Properties.ReadOnly = true;
            this.PosSatKodAdiTextEdit.Size = new System.Drawing.Size(525, 20);
            this.PosSatKodAdiTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.PosSatKodAdiTextEdit.TabIndex = 10;
            // 
            // posSipDetayBindingSource
            // 
            this.posSipDetayBindingSource.DataSource = typeof(Velrevex.Data.Model.Pos.PosSipDetay);
            // 
            // FrmUrunSil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 246);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmUrunSil.IconOptions.Icon")));
            this.Name = "FrmUrunSil";
            this.Text = "Ürün Sil (FrmUrunSil)";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            this.velrevexDataLayoutControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosSatKodKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosSatKodKoduTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosSatKodAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosSatKodAdiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posSipDetayBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource posSipDetayBindingSource;
        private DevExpress.XtraEditors.TextEdit PosSatKodKoduTextEdit;
        private DevExpress.XtraEditors.TextEdit PosSatKodAdiTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosSatKodKodu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosSatKodAdi;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
