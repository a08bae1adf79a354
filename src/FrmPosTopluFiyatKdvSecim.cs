/*
 * Lets the user pick one non-deleted VAT type (PosKdvTipi) from a lookup and hands the choice back
 * to the caller. The Load handler fills the lookup from Data.ReadRam. OnKaydet checks the
 * selection, reloads the record by its Id into _PosKdvTipi and closes with DialogResult.OK. The
 * caller reads that field once the dialog returns.
 */
namespace Velrevex.Pos
{
    using Velrevex.Base.Forms;
    using Velrevex.Data.Model.Pos;
    using Velrevex.Interface;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmPosTopluFiyatKdvSecim : BaseTanimFormOzel
    {
        /// <summary>
        /// Set only by a successful OnKaydet; otherwise it stays null.
        /// </summary>
        public PosKdvTipi _PosKdvTipi;
        private LabelControl labelControl1;
        private LookUpEdit lookUpEdit1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem1;
        private IContainer components = null;

        public FrmPosTopluFiyatKdvSecim()
        {
            this.InitializeComponent();
            base.Load += new EventHandler(this.FrmPosTopluFiyatKdvSecim_Load);
            // The base form gets a fresh, empty PosKdvTipi as its model, and BasedenView then
            // points ViewModel at that same instance.
            base.baseentity = new PosKdvTipi();
            base.AnaModel = this.baseentity;
            this.BasedenView();
            this.DataSourceAt();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmPosTopluFiyatKdvSecim_Load(object sender, EventArgs e)
        {
            this.lookUpEdit1.Properties.Columns.Add(new LookUpColumnInfo { FieldName = "Adi", Caption = "Adi" });
            this.lookUpEdit1.Properties.DataSource = Data.ReadRam<PosKdvTipi>(x => x.Silinmis == false);
            this.lookUpEdit1.Properties.DisplayMember = "Adi";
            // Because the value member is Id, EditValue holds the selected record's Id, which
            // OnKaydet casts to int.
            this.lookUpEdit1.Properties.ValueMember = "Id";
        }

        public override void BasedenView()
        {
            base.ViewModel = base.AnaModel;
        }

        public override void DataSourceAt()
        {
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmPosTopluFiyatKdvSecim));
            this.lookUpEdit1 = new LookUpEdit();
            this.layoutControlItem1 = new LayoutControlItem();
            this.labelControl1 = new LabelControl();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlGroup3 = new LayoutControlGroup();
            ((ISupportInitialize) this.velrevexDataLayoutControl1).BeginInit();
            this.velrevexDataLayoutControl1.SuspendLayout();
            ((ISupportInitialize) this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize) this.pcNavigation).BeginInit();
            this.pcNavigation.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize) this.listBoxControl1).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((ISupportInitialize) this.lookUpEdit1.Properties).BeginInit();
            ((ISupportInitialize) this.layoutControlItem1).BeginInit();
            ((ISupportInitialize) this.layoutControlItem2).BeginInit();
            ((ISupportInitialize) this.layoutControlGroup2).BeginInit();
            ((ISupportInitialize) this.layoutControlGroup3).BeginInit();
            base.SuspendLayout();
            this.velrevexDataLayoutControl1.Controls.Add(this.labelControl1);
            this.velrevexDataLayoutControl1.Controls.Add(this.lookUpEdit1);
            this.velrevexDataLayoutControl1.Dock = DockStyle.Fill;
            this.velrevexDataLayoutControl1.Margin = new Padding(3, 2, 3, 2);
            this.velrevexDataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle?(new Rectangle(0x460, 0x7e, 650, 400));
            this.velrevexDataLayoutControl1.Size = new Size(0x195, 0x61);
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlGroup2, this.layoutControlGroup3 });
            this.layoutControlGroup1.Size = new Size(0x184, 0x67);
            this.pcNavigation.Location = new Point(0, 0x61);
            this.pcNavigation.Margin = new Padding(3, 2, 3, 2);
            this.pcNavigation.Size = new Size(0x195, 0x1f);
            this.ListeNavigator.Buttons.Append.Visible = false;
            this.ListeNavigator.Buttons.CancelEdit.Visible = false;
            this.ListeNavigator.Buttons.EndEdit.Visible = false;
            this.ListeNavigator.Buttons.NextPage.Visible = false;
            this.ListeNavigator.Buttons.PrevPage.Visible = false;
            this.ListeNavigator.Buttons.Remove.Visible = false;
            this.ListeNavigator.Margin = new Padding(3, 2, 3, 2);
            this.ListeNavigator.Size = new Size(0x191, 0x1b);
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            this.dockbtn.Location = new Point(0, 0x80);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.OriginalSize = new Size(200, 0x62);
            this.dockbtn.Size = new Size(0x195, 80);
            this.dockbtn_Container.Size = new Size(0x18f, 50);
            this.funcButon1.Size = new Size(0x18f, 50);
            this.lookUpEdit1.Location = new Point(0x41, 0x4c);
            this.lookUpEdit1.Margin = new Padding(3, 2, 3, 2);
            this.lookUpEdit1.Name = "lookUpEdit1";
            EditorButton[] buttons = new EditorButton[] { new EditorButton(ButtonPredefines.Combo) };
            this.lookUpEdit1.Properties.Buttons.AddRange(buttons);
            this.lookUpEdit1.Size = new Size(0x13c, 20);
            this.lookUpEdit1.StyleController = this.velrevexDataLayoutControl1;
            this.lookUpEdit1.TabIndex = 4;
            this.layoutControlItem1.Control = this.lookUpEdit1;
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(0x17a, 0x18);
            this.layoutControlItem1.Text = "KDV Tipi : ";
            this.layoutControlItem1.TextSize = new Size(0x30, 13);
            this.labelControl1.Location = new Point(7, 0x1c);
            this.labelControl1.Margin = new Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x6b, 13);
            this.labelControl1.StyleController = this.velrevexDataLayoutControl1;
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Lütfen KDV Tipi Seçiniz";
            this.layoutControlItem2.Control = this.labelControl1;
            this.layoutControlItem2.Location = new Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(0x17a, 0x11);
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            this.layoutControlGroup2.GroupStyle = GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem2 });
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new Size(0x184, 0x30);
            this.layoutControlGroup2.Text = "Bilgilendirme";
            this.layoutControlGroup3.GroupStyle = GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1 });
            this.layoutControlGroup3.Location = new Point(0, 0x30);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new Size(0x184, 0x37);
            this.layoutControlGroup3.Text = "KDV Tipi Seçimi";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x195, 208);
            this.IconOptions.Icon = (Icon) resources.GetObject("FrmPosTopluFiyatKdvSecim.IconOptions.Icon");
            base.Margin = new Padding(3, 2, 3, 2);
            base.Name = "FrmPosTopluFiyatKdvSecim";
            this.Text = "KDV Tipi Seçim - (FrmPosTopluFiyatKdvSecim)";
            ((ISupportInitialize) this.velrevexDataLayoutControl1).EndInit();
            this.velrevexDataLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize) this.layoutControlGroup1).EndInit();
            ((ISupportInitialize) this.pcNavigation).EndInit();
            this.pcNavigation.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize) this.listBoxControl1).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((ISupportInitialize) this.lookUpEdit1.Properties).EndInit();
            ((ISupportInitialize) this.layoutControlItem1).EndInit();
            ((ISupportInitialize) this.layoutControlItem2).EndInit();
            ((ISupportInitialize) this.layoutControlGroup2).EndInit();
            ((ISupportInitialize) this.layoutControlGroup3).EndInit();
            base.ResumeLayout(false);
        }

        public override void OnKaydet(object sender, EventArgs e)
        {
            if (this.lookUpEdit1.EditValue == null)
            {
                GenelStaticler.UserMessages.MesajVer("Lütfen KDV Tipi Seçiniz");
            }
            else
            {
                object editValue = this.lookUpEdit1.EditValue;
                // Reloads the record by that Id; a null result means no record was found and the
                // dialog stays open.
                this._PosKdvTipi = Data.ReadRam<PosKdvTipi>((int) editValue);
                if (this._PosKdvTipi == null)
                {
                    GenelStaticler.UserMessages.MesajVer("KDV Tipi Bulunamadı.");
                }
                else
                {
                    base.Close();
                    base.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// An empty override that does not call the base, so the base form's closing handling never
        /// runs for this dialog.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
        }
    }
}
