namespace Velrevex.Pos.Tanimlamalar
{
    partial class FrmPosGarson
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPosGarson));
            this.posGarsonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKullaniciMusteriAd = new DevExpress.XtraLayout.LayoutControlItem();
            this.KullaniciMusteriAdTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForKullaniciMusteriSoyadi = new DevExpress.XtraLayout.LayoutControlItem();
            this.KullaniciMusteriSoyadiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKullaniciKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KullaniciKoduTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForKullaniciSifre = new DevExpress.XtraLayout.LayoutControlItem();
            this.KullaniciSifreTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKodu = new DevExpress.XtraLayout.LayoutControlItem();
            this.KoduTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.AdiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.KullaniciIdLookUpEditAsya = new Velrevex.Base.Components.LookUpEditAsya();
            this.ItemForKullaniciId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posGarsonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciMusteriAd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciMusteriAdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciMusteriSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciMusteriSoyadiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciKoduTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciSifreTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciIdLookUpEditAsya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            this.SuspendLayout();
            // 
            // velrevexDataLayoutControl1
            // 
            this.velrevexDataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.velrevexDataLayoutControl1.Controls.Add(this.KullaniciMusteriAdTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.KullaniciMusteriSoyadiTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.KullaniciKoduTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.KullaniciSifreTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.KoduTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.AdiTextEdit);
            this.velrevexDataLayoutControl1.Controls.Add(this.KullaniciIdLookUpEditAsya);
            this.velrevexDataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.velrevexDataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1120, 126, 650, 400);
            this.velrevexDataLayoutControl1.Size = new System.Drawing.Size(589, 348);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Size = new System.Drawing.Size(589, 348);
            // 
            // pcNavigation
            // 
            this.pcNavigation.Location = new System.Drawing.Point(0, 348);
            this.pcNavigation.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pcNavigation.Size = new System.Drawing.Size(589, 31);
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
            this.ListeNavigator.Size = new System.Drawing.Size(585, 27);
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 379);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.OriginalSize = new System.Drawing.Size(200, 84);
            this.dockbtn.Size = new System.Drawing.Size(589, 84);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Size = new System.Drawing.Size(583, 54);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(583, 54);
            // 
            // posGarsonBindingSource
            // 
            this.posGarsonBindingSource.DataSource = typeof(Velrevex.Data.Model.Pos.PosGarson);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(589, 348);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = (DevExpress.Utils.GroupStyle)2;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKullaniciMusteriAd,
            this.ItemForKullaniciMusteriSoyadi});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup4.Size = new System.Drawing.Size(589, 93);
            this.layoutControlGroup4.Text = "Müşteri Data";
            // 
            // ItemForKullaniciMusteriAd
            // 
            this.ItemForKullaniciMusteriAd.Control = this.KullaniciMusteriAdTextEdit;
            this.ItemForKullaniciMusteriAd.Location = new System.Drawing.Point(0, 0);
            this.ItemForKullaniciMusteriAd.Name = "ItemForKullaniciMusteriAd";
            this.ItemForKullaniciMusteriAd.Size = new System.Drawing.Size(565, 24);
            this.ItemForKullaniciMusteriAd.Text = "Müşteri Ad :";
            this.ItemForKullaniciMusteriAd.TextSize = new System.Drawing.Size(94, 13);
            // 
            // KullaniciMusteriAdTextEdit
            // 
            this.KullaniciMusteriAdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posGarsonBindingSource, "Kullanici.Musteri.Ad", true));
            this.KullaniciMusteriAdTextEdit.Location = new System.Drawing.Point(120, 35);
            this.KullaniciMusteriAdTextEdit.Name = "KullaniciMusteriAdTextEdit";
            this.KullaniciMusteriAdTextEdit.Size = new System.Drawing.Size(455, 20);
            this.KullaniciMusteriAdTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.KullaniciMusteriAdTextEdit.TabIndex = 4;
            // 
            // ItemForKullaniciMusteriSoyadi
            // 
            this.ItemForKullaniciMusteriSoyadi.Control = this.KullaniciMusteriSoyadiTextEdit;
            this.ItemForKullaniciMusteriSoyadi.Location = new System.Drawing.Point(0, 24);
            this.ItemForKullaniciMusteriSoyadi.Name = "ItemForKullaniciMusteriSoyadi";
            this.ItemForKullaniciMusteriSoyadi.Size = new System.Drawing.Size(565, 24);
            this.ItemForKullaniciMusteriSoyadi.Text = "Müşteri Soyad : ";
            this.ItemForKullaniciMusteriSoyadi.TextSize = new System.Drawing.Size(94, 13);
            // 
            // KullaniciMusteriSoyadiTextEdit
            // 
            this.KullaniciMusteriSoyadiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posGarsonBindingSource, "Kullanici.Musteri.Soyadi", true));
            this.KullaniciMusteriSoyadiTextEdit.Location = new System.Drawing.Point(120, 59);
            this.KullaniciMusteriSoyadiTextEdit.Name = "KullaniciMusteriSoyadiTextEdit";
            this.KullaniciMusteriSoyadiTextEdit.Size = new System.Drawing.Size(455, 20);
            this.KullaniciMusteriSoyadiTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.KullaniciMusteriSoyadiTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = (DevExpress.Utils.GroupStyle)2;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKullaniciKodu,
            this.ItemForKullaniciSifre});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup3.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(589, 93);
            this.layoutControlGroup3.Text = "Kullanici";
            // 
            // ItemForKullaniciKodu
            // 
            this.ItemForKullaniciKodu.Control = this.KullaniciKoduTextEdit;
            this.ItemForKullaniciKodu.Location = new System.Drawing.Point(0, 0);
            this.ItemForKullaniciKodu.Name = "ItemForKullaniciKodu";
            this.ItemForKullaniciKodu.Size = new System.Drawing.Size(565, 24);
            this.ItemForKullaniciKodu.Text = "Kullanıcı Kodu : ";
            this.ItemForKullaniciKodu.TextSize = new System.Drawing.Size(94, 13);
            // 
            // KullaniciKoduTextEdit
            // 
            this.KullaniciKoduTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posGarsonBindingSource, "Kullanici.Kodu", true));
            this.KullaniciKoduTextEdit.Location = new System.Drawing.Point(120, 128);
            this.KullaniciKoduTextEdit.Name = "KullaniciKoduTextEdit";
            this.KullaniciKoduTextEdit.Size = new System.Drawing.Size(455, 20);
            this.KullaniciKoduTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.KullaniciKoduTextEdit.TabIndex = 6;
            // 
            // ItemForKullaniciSifre
            // 
            this.ItemForKullaniciSifre.Control = this.KullaniciSifreTextEdit;
            this.ItemForKullaniciSifre.Location = new System.Drawing.Point(0, 24);
            this.ItemForKullaniciSifre.Name = "ItemForKullaniciSifre";
            this.ItemForKullaniciSifre.Size = new System.Drawing.Size(565, 24);
            this.ItemForKullaniciSifre.Text = "Kullanıcı Şifre : ";
            this.ItemForKullaniciSifre.TextSize = new System.Drawing.Size(94, 13);
            // 
            // KullaniciSifreTextEdit
            // 
            this.KullaniciSifreTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posGarsonBindingSource, "Kullanici.Sifre", true));
            this.KullaniciSifreTextEdit.Location = new System.Drawing.Point(120, 152);
            this.KullaniciSifreTextEdit.Name = "KullaniciSifreTextEdit";
            this.KullaniciSifreTextEdit.Properties.PasswordChar = '*';
            this.KullaniciSifreTextEdit.Properties.UseSystemPasswordChar = true;
            this.KullaniciSifreTextEdit.Size = new System.Drawing.Size(455, 20);
            this.KullaniciSifreTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.KullaniciSifreTextEdit.TabIndex = 7;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = (DevExpress.Utils.GroupStyle)2;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKodu,
            this.ItemForAdi});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 186);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(589, 93);
            this.layoutControlGroup5.Text = "POS Garson Data";
            // 
            // ItemForKodu
            // 
            this.ItemForKodu.Control = this.KoduTextEdit;
            this.ItemForKodu.Location = new System.Drawing.Point(0, 0);
            this.ItemForKodu.Name = "ItemForKodu";
            this.ItemForKodu.Size = new System.Drawing.Size(565, 24);
            this.ItemForKodu.Text = "POS Garson Kodu : ";
            this.ItemForKodu.TextSize = new System.Drawing.Size(94, 13);
            // 
            // KoduTextEdit
            // 
            this.KoduTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posGarsonBindingSource, "Kodu", true));
            this.KoduTextEdit.Location = new System.Drawing.Point(120, 221);
            this.KoduTextEdit.Name = "KoduTextEdit";
            this.KoduTextEdit.Size = new System.Drawing.Size(455, 20);
            this.KoduTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.KoduTextEdit.TabIndex = 8;
            // 
            // ItemForAdi
            // 
            this.ItemForAdi.Control = this.AdiTextEdit;
            this.ItemForAdi.Location = new System.Drawing.Point(0, 24);
            this.ItemForAdi.Name = "ItemForAdi";
            this.ItemForAdi.Size = new System.Drawing.Size(565, 24);
            this.ItemForAdi.Text = "POS Garson Adi : ";
            this.ItemForAdi.TextSize = new System.Drawing.Size(94, 13);
            // 
            // AdiTextEdit
            // 
            this.AdiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posGarsonBindingSource, "Adi", true));
            this.AdiTextEdit.Location = new System.Drawing.Point(120, 245);
            this.AdiTextEdit.Name = "AdiTextEdit";
            this.AdiTextEdit.Size = new System.Drawing.Size(455, 20);
            this.AdiTextEdit.StyleController = this.velrevexDataLayoutControl1;
            this.AdiTextEdit.TabIndex = 9;
            // 
            // KullaniciIdLookUpEditAsya
            // 
            this.KullaniciIdLookUpEditAsya.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posGarsonBindingSource, "KullaniciId", true));
            this.KullaniciIdLookUpEditAsya.EnterMoveNextControl = true;
            this.KullaniciIdLookUpEditAsya.Location = new System.Drawing.Point(120, 314);
            this.KullaniciIdLookUpEditAsya.Name = "KullaniciIdLookUpEditAsya";
            this.KullaniciIdLookUpEditAsya.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.KullaniciIdLookUpEditAsya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KullaniciIdLookUpEditAsya.Properties.NullText = "[Seçiniz...]";
            this.KullaniciIdLookUpEditAsya.Size = new System.Drawing.Size(455, 20);
            this.KullaniciIdLookUpEditAsya.StyleController = this.velrevexDataLayoutControl1;
            this.KullaniciIdLookUpEditAsya.TabIndex = 10;
            // 
            // ItemForKullaniciId
            // 
            this.ItemForKullaniciId.Control = this.KullaniciIdLookUpEditAsya;
            this.ItemForKullaniciId.Location = new System.Drawing.Point(0, 0);
            this.ItemForKullaniciId.Name = "ItemForKullaniciId";
            this.ItemForKullaniciId.Size = new System.Drawing.Size(565, 24);
            this.ItemForKullaniciId.Text = "Kullanıcı : ";
            this.ItemForKullaniciId.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.GroupStyle = (DevExpress.Utils.GroupStyle)2;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKullaniciId});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 279);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(589, 69);
            this.layoutControlGroup6.Text = "Kullanıcı Seçim";
            // 
            // FrmPosGarson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(589, 463);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmPosGarson.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "FrmPosGarson";
            this.Text = "Garson Tanımlama";
            ((System.ComponentModel.ISupportInitialize)(this.velrevexDataLayoutControl1)).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcNavigation)).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.posGarsonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciMusteriAd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciMusteriAdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciMusteriSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciMusteriSoyadiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciKoduTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciSifreTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KoduTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciIdLookUpEditAsya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKullaniciId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource posGarsonBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit KullaniciMusteriAdTextEdit;
        private DevExpress.XtraEditors.TextEdit KullaniciMusteriSoyadiTextEdit;
        private DevExpress.XtraEditors.TextEdit KullaniciKoduTextEdit;
        private DevExpress.XtraEditors.TextEdit KullaniciSifreTextEdit;
        private DevExpress.XtraEditors.TextEdit KoduTextEdit;
        private DevExpress.XtraEditors.TextEdit AdiTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKullaniciMusteriAd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKullaniciMusteriSoyadi;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKullaniciKodu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKullaniciSifre;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdi;
        private Velrevex.Base.Components.LookUpEditAsya KullaniciIdLookUpEditAsya;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKullaniciId;
    }
}
