/*
 * Shows one existing PosSipAna record as a read-only detail form. The constructor keeps the record
 * and hooks Load, and the Load handler hands it to the binding source that every editor is bound
 * to. InitializeComponent lays the editors out in three groups: general, folio and account
 * details. Both the layout control and each editor are marked read-only, so nothing is written
 * back through the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velrevex.Base.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Velrevex.Data;
using Velrevex.Data.Model.Pos;

namespace Velrevex.Pos.OperationForms
{
    public class FrmFisDetay : BaseForm
    {
        /// <summary>
        /// The record passed to the constructor, kept here until Load gives it to the binding
        /// source.
        /// </summary>
        private PosSipAna _posSipAna;
        #region Windows Form Designer generated code

        public FrmFisDetay(PosSipAna posSipAna)
        {
            InitializeComponent();
            // Inherited BaseForm flag, set before the record is stored. Its effect is defined in
            // BaseForm.
            kaydetsiz = true;
            _posSipAna = posSipAna;
            // InitializeComponent must run first, because it creates the posSipAnaBindingSource
            // that this handler fills.
            Load += FrmFisDetay_Load;
        }

        private void FrmFisDetay_Load(object sender, EventArgs e)
        {
            // Until this runs, the source holds only the PosSipAna type set in
            // InitializeComponent, so the editors show no values. A single object assigned here
            // becomes a one-item list, and each editor reads its property path from it, including
            // nested paths such as PosMasa.PosDep.Adi.
            posSipAnaBindingSource.DataSource = _posSipAna;
        }


        protected override void Dispose(bool disposing)
        {
            // Releases the components container only on explicit disposal and only if it exists.
            // The base call then lets BaseForm release its own parts.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Also adjusts controls inherited from BaseForm, such as panel1 and dockbtn. Numeric
        /// editors use mask "N0" for whole numbers and "F" for fixed-point amounts, and the masks
        /// also set the display format. Each binding enables formatting.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFisDetay));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.TarihDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.posSipAnaBindingSource = new System.Windows.Forms.BindingSource();
            this.SaatTimeSpanEdit = new DevExpress.XtraEditors.TimeSpanEdit();
            this.FisNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.KisiSayisiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CekNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SabitIndirimTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PosMasaPosDepAdiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PosMasaAdiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FolioNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PosGarsonAdiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GuestNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RoomNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CheckInDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CheckOutDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.EURTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.USDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GBPTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SipToplamFiyatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SipNetfiyatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BakiyeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ToplamOdemeTutariTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForUSD = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSipToplamFiyat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSipNetfiyat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBakiye = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForToplamOdemeTutari = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForEUR = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGBP = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSabitIndirim = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForFolioNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRoomNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGuestName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCheckInDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCheckOutDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPosMasaPosDepAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPosMasaAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPosGarsonAdi = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSaat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCekNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKisiSayisi = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTarih = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFisNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.dockbtn.SuspendLayout();
            this.dockbtn_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TarihDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TarihDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posSipAnaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaatTimeSpanEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FisNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KisiSayisiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CekNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SabitIndirimTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosMasaPosDepAdiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosMasaAdiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FolioNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosGarsonAdiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GuestNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoomNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckInDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckOutDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EURTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBPTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SipToplamFiyatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SipNetfiyatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BakiyeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToplamOdemeTutariTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSipToplamFiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSipNetfiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBakiye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForToplamOdemeTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEUR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGBP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSabitIndirim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFolioNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRoomNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGuestName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCheckInDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCheckOutDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosMasaPosDepAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosMasaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosGarsonAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSaat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCekNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKisiSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFisNo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.SetChildIndex(this.listBoxControl1, 0);
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Size = new System.Drawing.Size(3, 0);
            // 
            // dockbtn
            // 
            this.dockbtn.Location = new System.Drawing.Point(0, 568);
            this.dockbtn.Options.AllowFloating = false;
            this.dockbtn.Options.ShowAutoHideButton = false;
            this.dockbtn.Options.ShowCloseButton = false;
            this.dockbtn.Size = new System.Drawing.Size(800, 83);
            // 
            // dockbtn_Container
            // 
            this.dockbtn_Container.Location = new System.Drawing.Point(3, 27);
            this.dockbtn_Container.Size = new System.Drawing.Size(794, 53);
            // 
            // funcButon1
            // 
            this.funcButon1.Size = new System.Drawing.Size(794, 53);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.Controls.Add(this.TarihDateEdit);
            this.dataLayoutControl1.Controls.Add(this.SaatTimeSpanEdit);
            this.dataLayoutControl1.Controls.Add(this.FisNoTextEdit);
            this.dataLayoutControl1.Controls.Add(this.KisiSayisiTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CekNoTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SabitIndirimTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PosMasaPosDepAdiTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PosMasaAdiTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FolioNoTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PosGarsonAdiTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GuestNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RoomNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CheckInDateTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CheckOutDateTextEdit);
            this.dataLayoutControl1.Controls.Add(this.EURTextEdit);
            this.dataLayoutControl1.Controls.Add(this.USDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GBPTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SipToplamFiyatTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SipNetfiyatTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BakiyeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ToplamOdemeTutariTextEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.Root = this.Root;
            this.dataLayoutControl1.Size = new System.Drawing.Size(800, 568);
            this.dataLayoutControl1.TabIndex = 1;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // TarihDateEdit
            // 
            this.TarihDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "Tarih", true));
            this.TarihDateEdit.EditValue = null;
            this.TarihDateEdit.Location = new System.Drawing.Point(141, 126);
            this.TarihDateEdit.Name = "TarihDateEdit";
            this.TarihDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TarihDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TarihDateEdit.Properties.ReadOnly = true;
            this.TarihDateEdit.Size = new System.Drawing.Size(256, 20);
            this.TarihDateEdit.StyleController = this.dataLayoutControl1;
            this.TarihDateEdit.TabIndex = 4;
            // 
            // posSipAnaBindingSource
            // 
            this.posSipAnaBindingSource.DataSource = typeof(Velrevex.Data.Model.Pos.PosSipAna);
            // 
            // SaatTimeSpanEdit
            // 
            this.SaatTimeSpanEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "Saat", true));
            this.SaatTimeSpanEdit.EditValue = System.TimeSpan.Parse("00:00:00");
            this.SaatTimeSpanEdit.Location = new System.Drawing.Point(506, 126);
            this.SaatTimeSpanEdit.Name = "SaatTimeSpanEdit";
            this.SaatTimeSpanEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SaatTimeSpanEdit.Properties.ReadOnly = true;
            this.SaatTimeSpanEdit.Size = new System.Drawing.Size(258, 20);
            this.SaatTimeSpanEdit.StyleController = this.dataLayoutControl1;
            this.SaatTimeSpanEdit.TabIndex = 5;
            // 
            // FisNoTextEdit
            // 
            this.FisNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "FisNo", true));
            this.FisNoTextEdit.Location = new System.Drawing.Point(141, 102);
            this.FisNoTextEdit.Name = "FisNoTextEdit";
            this.FisNoTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FisNoTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FisNoTextEdit.Properties.Mask.EditMask = "N0";
            this.FisNoTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FisNoTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FisNoTextEdit.Properties.ReadOnly = true;
            this.FisNoTextEdit.Size = new System.Drawing.Size(256, 20);
            this.FisNoTextEdit.StyleController = this.dataLayoutControl1;
            this.FisNoTextEdit.TabIndex = 6;
            // 
            // KisiSayisiTextEdit
            // 
            this.KisiSayisiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "KisiSayisi", true));
            this.KisiSayisiTextEdit.Location = new System.Drawing.Point(141, 150);
            this.KisiSayisiTextEdit.Name = "KisiSayisiTextEdit";
            this.KisiSayisiTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KisiSayisiTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KisiSayisiTextEdit.Properties.Mask.EditMask = "N0";
            this.KisiSayisiTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KisiSayisiTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KisiSayisiTextEdit.Properties.ReadOnly = true;
            this.KisiSayisiTextEdit.Size = new System.Drawing.Size(256, 20);
            this.KisiSayisiTextEdit.StyleController = this.dataLayoutControl1;
            this.KisiSayisiTextEdit.TabIndex = 7;
            // 
            // CekNoTextEdit
            // 
            this.CekNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "CekNo", true));
            this.CekNoTextEdit.Location = new System.Drawing.Point(506, 150);
            this.CekNoTextEdit.Name = "CekNoTextEdit";
            this.CekNoTextEdit.Properties.ReadOnly = true;
            this.CekNoTextEdit.Size = new System.Drawing.Size(258, 20);
            this.CekNoTextEdit.StyleController = this.dataLayoutControl1;
            this.CekNoTextEdit.TabIndex = 8;
            // 
            // SabitIndirimTextEdit
            // 
            this.SabitIndirimTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "SabitIndirim", true));
            this.SabitIndirimTextEdit.Location = new System.Drawing.Point(141, 336);
            this.SabitIndirimTextEdit.Name = "SabitIndirimTextEdit";
            this.SabitIndirimTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.SabitIndirimTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SabitIndirimTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SabitIndirimTextEdit.Properties.Mask.EditMask = "F";
            this.SabitIndirimTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.SabitIndirimTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.SabitIndirimTextEdit.Properties.ReadOnly = true;
            this.SabitIndirimTextEdit.Size = new System.Drawing.Size(623, 20);
            this.SabitIndirimTextEdit.StyleController = this.dataLayoutControl1;
            this.SabitIndirimTextEdit.TabIndex = 9;
            // 
            // PosMasaPosDepAdiTextEdit
            // 
            this.PosMasaPosDepAdiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "PosMasa.PosDep.Adi", true));
            this.PosMasaPosDepAdiTextEdit.Location = new System.Drawing.Point(141, 78);
            this.PosMasaPosDepAdiTextEdit.Name = "PosMasaPosDepAdiTextEdit";
            this.PosMasaPosDepAdiTextEdit.Properties.ReadOnly = true;
            this.PosMasaPosDepAdiTextEdit.Size = new System.Drawing.Size(256, 20);
            this.PosMasaPosDepAdiTextEdit.StyleController = this.dataLayoutControl1;
            this.PosMasaPosDepAdiTextEdit.TabIndex = 10;
            // 
            // PosMasaAdiTextEdit
            // 
            this.PosMasaAdiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "PosMasa.Adi", true));
            this.PosMasaAdiTextEdit.Location = new System.Drawing.Point(506, 78);
            this.PosMasaAdiTextEdit.Name = "PosMasaAdiTextEdit";
            this.PosMasaAdiTextEdit.Properties.ReadOnly = true;
            this.PosMasaAdiTextEdit.Size = new System.Drawing.Size(258, 20);
            this.PosMasaAdiTextEdit.StyleController = this.dataLayoutControl1;
            this.PosMasaAdiTextEdit.TabIndex = 11;
            // 
            // FolioNoTextEdit
            // 
            this.FolioNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "Folio.No", true));
            this.FolioNoTextEdit.Location = new System.Drawing.Point(141, 219);
            this.FolioNoTextEdit.Name = "FolioNoTextEdit";
            this.FolioNoTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.FolioNoTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FolioNoTextEdit.Properties.Mask.EditMask = "N0";
            this.FolioNoTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.FolioNoTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FolioNoTextEdit.Properties.ReadOnly = true;
            this.FolioNoTextEdit.Size = new System.Drawing.Size(256, 20);
            this.FolioNoTextEdit.StyleController = this.dataLayoutControl1;
            this.FolioNoTextEdit.TabIndex = 12;
            // 
            // PosGarsonAdiTextEdit
            // 
            this.PosGarsonAdiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "PosGarson.Adi", true));
            this.PosGarsonAdiTextEdit.Location = new System.Drawing.Point(506, 102);
            this.PosGarsonAdiTextEdit.Name = "PosGarsonAdiTextEdit";
            this.PosGarsonAdiTextEdit.Properties.ReadOnly = true;
            this.PosGarsonAdiTextEdit.Size = new System.Drawing.Size(258, 20);
            this.PosGarsonAdiTextEdit.StyleController = this.dataLayoutControl1;
            this.PosGarsonAdiTextEdit.TabIndex = 13;
            // 
            // GuestNameTextEdit
            // 
            this.GuestNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "GuestName", true));
            this.GuestNameTextEdit.Location = new System.Drawing.Point(141, 267);
            this.GuestNameTextEdit.Name = "GuestNameTextEdit";
            this.GuestNameTextEdit.Properties.ReadOnly = true;
            this.GuestNameTextEdit.Size = new System.Drawing.Size(623, 20);
            this.GuestNameTextEdit.StyleController = this.dataLayoutControl1;
            this.GuestNameTextEdit.TabIndex = 14;
            // 
            // RoomNumberTextEdit
            // 
            this.RoomNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "RoomNumber", true));
            this.RoomNumberTextEdit.Location = new System.Drawing.Point(506, 219);
            this.RoomNumberTextEdit.Name = "RoomNumberTextEdit";
            this.RoomNumberTextEdit.Properties.ReadOnly = true;
            this.RoomNumberTextEdit.Size = new System.Drawing.Size(258, 20);
            this.RoomNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.RoomNumberTextEdit.TabIndex = 15;
            // 
            // CheckInDateTextEdit
            // 
            this.CheckInDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "CheckInDate", true));
            this.CheckInDateTextEdit.Location = new System.Drawing.Point(141, 243);
            this.CheckInDateTextEdit.Name = "CheckInDateTextEdit";
            this.CheckInDateTextEdit.Properties.ReadOnly = true;
            this.CheckInDateTextEdit.Size = new System.Drawing.Size(256, 20);
            this.CheckInDateTextEdit.StyleController = this.dataLayoutControl1;
            this.CheckInDateTextEdit.TabIndex = 16;
            // 
            // CheckOutDateTextEdit
            // 
            this.CheckOutDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "CheckOutDate", true));
            this.CheckOutDateTextEdit.Location = new System.Drawing.Point(506, 243);
            this.CheckOutDateTextEdit.Name = "CheckOutDateTextEdit";
            this.CheckOutDateTextEdit.Properties.ReadOnly = true;
            this.CheckOutDateTextEdit.Size = new System.Drawing.Size(258, 20);
            this.CheckOutDateTextEdit.StyleController = this.dataLayoutControl1;
            this.CheckOutDateTextEdit.TabIndex = 17;
            // 
            // EURTextEdit
            // 
            this.EURTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "EUR", true));
            this.EURTextEdit.Location = new System.Drawing.Point(141, 504);
            this.EURTextEdit.Name = "EURTextEdit";
            this.EURTextEdit.Properties.ReadOnly = true;
            this.EURTextEdit.Size = new System.Drawing.Size(623, 20);
            this.EURTextEdit.StyleController = this.dataLayoutControl1;
            this.EURTextEdit.TabIndex = 18;
            // 
            // USDTextEdit
            // 
            this.USDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "USD", true));
            this.USDTextEdit.Location = new System.Drawing.Point(141, 456);
            this.USDTextEdit.Name = "USDTextEdit";
            this.USDTextEdit.Properties.ReadOnly = true;
            this.USDTextEdit.Size = new System.Drawing.Size(623, 20);
            this.USDTextEdit.StyleController = this.dataLayoutControl1;
            this.USDTextEdit.TabIndex = 19;
            // 
            // GBPTextEdit
            // 
            this.GBPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "GBP", true));
            this.GBPTextEdit.Location = new System.Drawing.Point(141, 480);
            this.GBPTextEdit.Name = "GBPTextEdit";
            this.GBPTextEdit.Properties.ReadOnly = true;
            this.GBPTextEdit.Size = new System.Drawing.Size(623, 20);
            this.GBPTextEdit.StyleController = this.dataLayoutControl1;
            this.GBPTextEdit.TabIndex = 20;
            // 
            // SipToplamFiyatTextEdit
            // 
            this.SipToplamFiyatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "SipToplamFiyat", true));
            this.SipToplamFiyatTextEdit.Location = new System.Drawing.Point(141, 360);
            this.SipToplamFiyatTextEdit.Name = "SipToplamFiyatTextEdit";
            this.SipToplamFiyatTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SipToplamFiyatTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SipToplamFiyatTextEdit.Properties.Mask.EditMask = "F";
            this.SipToplamFiyatTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.SipToplamFiyatTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.SipToplamFiyatTextEdit.Properties.ReadOnly = true;
            this.SipToplamFiyatTextEdit.Size = new System.Drawing.Size(623, 20);
            this.SipToplamFiyatTextEdit.StyleController = this.dataLayoutControl1;
            this.SipToplamFiyatTextEdit.TabIndex = 21;
            // 
            // SipNetfiyatTextEdit
            // 
            this.SipNetfiyatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "SipNetfiyat", true));
            this.SipNetfiyatTextEdit.Location = new System.Drawing.Point(141, 384);
            this.SipNetfiyatTextEdit.Name = "SipNetfiyatTextEdit";
            this.SipNetfiyatTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SipNetfiyatTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SipNetfiyatTextEdit.Properties.Mask.EditMask = "F";
            this.SipNetfiyatTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.SipNetfiyatTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.SipNetfiyatTextEdit.Properties.ReadOnly = true;
            this.SipNetfiyatTextEdit.Size = new System.Drawing.Size(623, 20);
            this.SipNetfiyatTextEdit.StyleController = this.dataLayoutControl1;
            this.SipNetfiyatTextEdit.TabIndex = 22;
            // 
            // BakiyeTextEdit
            // 
            this.BakiyeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "Bakiye", true));
            this.BakiyeTextEdit.Location = new System.Drawing.Point(141, 432);
            this.BakiyeTextEdit.Name = "BakiyeTextEdit";
            this.BakiyeTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.BakiyeTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BakiyeTextEdit.Properties.Mask.EditMask = "F";
            this.BakiyeTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.BakiyeTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.BakiyeTextEdit.Properties.ReadOnly = true;
            this.BakiyeTextEdit.Size = new System.Drawing.Size(623, 20);
            this.BakiyeTextEdit.StyleController = this.dataLayoutControl1;
            this.BakiyeTextEdit.TabIndex = 23;
            // 
            // ToplamOdemeTutariTextEdit
            // 
            this.ToplamOdemeTutariTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.posSipAnaBindingSource, "ToplamOdemeTutari", true));
            this.ToplamOdemeTutariTextEdit.Location = new System.Drawing.Point(141, 408);
            this.ToplamOdemeTutariTextEdit.Name = "ToplamOdemeTutariTextEdit";
            this.ToplamOdemeTutariTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ToplamOdemeTutariTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ToplamOdemeTutariTextEdit.Properties.Mask.EditMask = "F";
            this.ToplamOdemeTutariTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ToplamOdemeTutariTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ToplamOdemeTutariTextEdit.Properties.ReadOnly = true;
            this.ToplamOdemeTutariTextEdit.Size = new System.Drawing.Size(623, 20);
            this.ToplamOdemeTutariTextEdit.StyleController = this.dataLayoutControl1;
            this.ToplamOdemeTutariTextEdit.TabIndex = 24;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 568);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AllowDrawBackground = false;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "autoGeneratedGroup0";
            this.layoutControlGroup1.Size = new System.Drawing.Size(780, 548);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(780, 548);
            this.layoutControlGroup2.Text = "Ayrıntılı Fiş Detayı";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForUSD,
            this.ItemForSipToplamFiyat,
            this.ItemForSipNetfiyat,
            this.ItemForBakiye,
            this.ItemForToplamOdemeTutari,
            this.ItemForEUR,
            this.ItemForGBP,
            this.ItemForSabitIndirim});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 258);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(756, 245);
            this.layoutControlGroup3.Text = "Fiş Hesap Detayları";
            // 
            // ItemForUSD
            // 
            this.ItemForUSD.Control = this.USDTextEdit;
            this.ItemForUSD.Location = new System.Drawing.Point(0, 120);
            this.ItemForUSD.Name = "ItemForUSD";
            this.ItemForUSD.Size = new System.Drawing.Size(732, 24);
            this.ItemForUSD.Text = "USD";
            this.ItemForUSD.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForSipToplamFiyat
            // 
            this.ItemForSipToplamFiyat.Control = this.SipToplamFiyatTextEdit;
            this.ItemForSipToplamFiyat.Location = new System.Drawing.Point(0, 24);
            this.ItemForSipToplamFiyat.Name = "ItemForSipToplamFiyat";
            this.ItemForSipToplamFiyat.Size = new System.Drawing.Size(732, 24);
            this.ItemForSipToplamFiyat.Text = "Toplam Fiyat";
            this.ItemForSipToplamFiyat.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForSipNetfiyat
            // 
            this.ItemForSipNetfiyat.Control = this.SipNetfiyatTextEdit;
            this.ItemForSipNetfiyat.Location = new System.Drawing.Point(0, 48);
            this.ItemForSipNetfiyat.Name = "ItemForSipNetfiyat";
            this.ItemForSipNetfiyat.Size = new System.Drawing.Size(732, 24);
            this.ItemForSipNetfiyat.Text = "Net Fiyat";
            this.ItemForSipNetfiyat.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForBakiye
            // 
            this.ItemForBakiye.Control = this.BakiyeTextEdit;
            this.ItemForBakiye.Location = new System.Drawing.Point(0, 96);
            this.ItemForBakiye.Name = "ItemForBakiye";
            this.ItemForBakiye.Size = new System.Drawing.Size(732, 24);
            this.ItemForBakiye.Text = "Bakiye";
            this.ItemForBakiye.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForToplamOdemeTutari
            // 
            this.ItemForToplamOdemeTutari.Control = this.ToplamOdemeTutariTextEdit;
            this.ItemForToplamOdemeTutari.Location = new System.Drawing.Point(0, 72);
            this.ItemForToplamOdemeTutari.Name = "ItemForToplamOdemeTutari";
            this.ItemForToplamOdemeTutari.Size = new System.Drawing.Size(732, 24);
            this.ItemForToplamOdemeTutari.Text = "Toplam Ödeme Tutarı";
            this.ItemForToplamOdemeTutari.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForEUR
            // 
            this.ItemForEUR.Control = this.EURTextEdit;
            this.ItemForEUR.Location = new System.Drawing.Point(0, 168);
            this.ItemForEUR.Name = "ItemForEUR";
            this.ItemForEUR.Size = new System.Drawing.Size(732, 32);
            this.ItemForEUR.Text = "EUR";
            this.ItemForEUR.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForGBP
            // 
            this.ItemForGBP.Control = this.GBPTextEdit;
            this.ItemForGBP.Location = new System.Drawing.Point(0, 144);
            this.ItemForGBP.Name = "ItemForGBP";
            this.ItemForGBP.Size = new System.Drawing.Size(732, 24);
            this.ItemForGBP.Text = "GBP";
            this.ItemForGBP.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForSabitIndirim
            // 
            this.ItemForSabitIndirim.Control = this.SabitIndirimTextEdit;
            this.ItemForSabitIndirim.Location = new System.Drawing.Point(0, 0);
            this.ItemForSabitIndirim.Name = "ItemForSabitIndirim";
            this.ItemForSabitIndirim.Size = new System.Drawing.Size(732, 24);
            this.ItemForSabitIndirim.Text = "Sabit Indirim";
            this.ItemForSabitIndirim.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFolioNo,
            this.ItemForRoomNumber,
            this.ItemForGuestName,
            this.ItemForCheckInDate,
            this.ItemForCheckOutDate});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(756, 117);
            this.layoutControlGroup4.Text = "Folio Detayları";
            // 
            // ItemForFolioNo
            // 
            this.ItemForFolioNo.Control = this.FolioNoTextEdit;
            this.ItemForFolioNo.Location = new System.Drawing.Point(0, 0);
            this.ItemForFolioNo.Name = "ItemForFolioNo";
            this.ItemForFolioNo.Size = new System.Drawing.Size(365, 24);
            this.ItemForFolioNo.Text = "Folio No";
            this.ItemForFolioNo.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForRoomNumber
            // 
            this.ItemForRoomNumber.Control = this.RoomNumberTextEdit;
            this.ItemForRoomNumber.Location = new System.Drawing.Point(365, 0);
            this.ItemForRoomNumber.Name = "ItemForRoomNumber";
            this.ItemForRoomNumber.Size = new System.Drawing.Size(367, 24);
            this.ItemForRoomNumber.Text = "Oda Numarası : ";
            this.ItemForRoomNumber.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForGuestName
            // 
            this.ItemForGuestName.Control = this.GuestNameTextEdit;
            this.ItemForGuestName.Location = new System.Drawing.Point(0, 48);
            this.ItemForGuestName.Name = "ItemForGuestName";
            this.ItemForGuestName.Size = new System.Drawing.Size(732, 24);
            this.ItemForGuestName.Text = "Misafir Ad Soyad";
            this.ItemForGuestName.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForCheckInDate
            // 
            this.ItemForCheckInDate.Control = this.CheckInDateTextEdit;
            this.ItemForCheckInDate.Location = new System.Drawing.Point(0, 24);
            this.ItemForCheckInDate.Name = "ItemForCheckInDate";
            this.ItemForCheckInDate.Size = new System.Drawing.Size(365, 24);
            this.ItemForCheckInDate.Text = "Check-In Tarihi :";
            this.ItemForCheckInDate.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForCheckOutDate
            // 
            this.ItemForCheckOutDate.Control = this.CheckOutDateTextEdit;
            this.ItemForCheckOutDate.Location = new System.Drawing.Point(365, 24);
            this.ItemForCheckOutDate.Name = "ItemForCheckOutDate";
            this.ItemForCheckOutDate.Size = new System.Drawing.Size(367, 24);
            this.ItemForCheckOutDate.Text = "Check-Out Tarihi";
            this.ItemForCheckOutDate.TextSize = new System.Drawing.Size(102, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPosMasaPosDepAdi,
            this.ItemForPosMasaAdi,
            this.ItemForPosGarsonAdi,
            this.ItemForSaat,
            this.ItemForCekNo,
            this.ItemForKisiSayisi,
            this.ItemForTarih,
            this.ItemForFisNo});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(756, 141);
            this.layoutControlGroup5.Text = "Genel Detayları";
            // 
            // ItemForPosMasaPosDepAdi
            // 
            this.ItemForPosMasaPosDepAdi.Control = this.PosMasaPosDepAdiTextEdit;
            this.ItemForPosMasaPosDepAdi.Location = new System.Drawing.Point(0, 0);
            this.ItemForPosMasaPosDepAdi.Name = "ItemForPosMasaPosDepAdi";
            this.ItemForPosMasaPosDepAdi.Size = new System.Drawing.Size(365, 24);
            this.ItemForPosMasaPosDepAdi.Text = "Departman : ";
            this.ItemForPosMasaPosDepAdi.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForPosMasaAdi
            // 
            this.ItemForPosMasaAdi.Control = this.PosMasaAdiTextEdit;
            this.ItemForPosMasaAdi.Location = new System.Drawing.Point(365, 0);
            this.ItemForPosMasaAdi.Name = "ItemForPosMasaAdi";
            this.ItemForPosMasaAdi.Size = new System.Drawing.Size(367, 24);
            this.ItemForPosMasaAdi.Text = "Masa : ";
            this.ItemForPosMasaAdi.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForPosGarsonAdi
            // 
            this.ItemForPosGarsonAdi.Control = this.PosGarsonAdiTextEdit;
            this.ItemForPosGarsonAdi.Location = new System.Drawing.Point(365, 24);
            this.ItemForPosGarsonAdi.Name = "ItemForPosGarsonAdi";
            this.ItemForPosGarsonAdi.Size = new System.Drawing.Size(367, 24);
            this.ItemForPosGarsonAdi.Text = "Garson : ";
            this.ItemForPosGarsonAdi.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForSaat
            // 
            this.ItemForSaat.Control = this.SaatTimeSpanEdit;
            this.ItemForSaat.Location = new System.Drawing.Point(365, 48);
            this.ItemForSaat.Name = "ItemForSaat";
            this.ItemForSaat.Size = new System.Drawing.Size(367, 24);
            this.ItemForSaat.Text = "Saat";
            this.ItemForSaat.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForCekNo
            // 
            this.ItemForCekNo.Control = this.CekNoTextEdit;
            this.ItemForCekNo.Location = new System.Drawing.Point(365, 72);
            this.ItemForCekNo.Name = "ItemForCekNo";
            this.ItemForCekNo.Size = new System.Drawing.Size(367, 24);
            this.ItemForCekNo.Text = "Cek No";
            this.ItemForCekNo.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForKisiSayisi
            // 
            this.ItemForKisiSayisi.Control = this.KisiSayisiTextEdit;
            this.ItemForKisiSayisi.Location = new System.Drawing.Point(0, 72);
            this.ItemForKisiSayisi.Name = "ItemForKisiSayisi";
            this.ItemForKisiSayisi.Size = new System.Drawing.Size(365, 24);
            this.ItemForKisiSayisi.Text = "Kisi Sayisi";
            this.ItemForKisiSayisi.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForTarih
            // 
            this.ItemForTarih.Control = this.TarihDateEdit;
            this.ItemForTarih.Location = new System.Drawing.Point(0, 48);
            this.ItemForTarih.Name = "ItemForTarih";
            this.ItemForTarih.Size = new System.Drawing.Size(365, 24);
            this.ItemForTarih.Text = "Tarih";
            this.ItemForTarih.TextSize = new System.Drawing.Size(102, 13);
            // 
            // ItemForFisNo
            // 
            this.ItemForFisNo.Control = this.FisNoTextEdit;
            this.ItemForFisNo.Location = new System.Drawing.Point(0, 24);
            this.ItemForFisNo.Name = "ItemForFisNo";
            this.ItemForFisNo.Size = new System.Drawing.Size(365, 24);
            this.ItemForFisNo.Text = "Fis No";
            this.ItemForFisNo.TextSize = new System.Drawing.Size(102, 13);
            // 
            // FrmFisDetay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 651);
            this.Controls.Add(this.dataLayoutControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmFisDetay.IconOptions.Icon")));
            this.Name = "FrmFisDetay";
            this.Text = "Ayrıntılı Fiş Detayı (FrmFisDetay)";
            this.Controls.SetChildIndex(this.dockbtn, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dataLayoutControl1, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.dockbtn.ResumeLayout(false);
            this.dockbtn_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TarihDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TarihDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posSipAnaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaatTimeSpanEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FisNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KisiSayisiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CekNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SabitIndirimTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosMasaPosDepAdiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosMasaAdiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FolioNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PosGarsonAdiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GuestNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoomNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckInDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckOutDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EURTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBPTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SipToplamFiyatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SipNetfiyatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BakiyeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToplamOdemeTutariTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSipToplamFiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSipNetfiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBakiye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForToplamOdemeTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEUR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGBP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSabitIndirim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFolioNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRoomNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGuestName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCheckInDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCheckOutDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosMasaPosDepAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosMasaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPosGarsonAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSaat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCekNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKisiSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFisNo)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.DateEdit TarihDateEdit;
        private System.Windows.Forms.BindingSource posSipAnaBindingSource;
        private DevExpress.XtraEditors.TimeSpanEdit SaatTimeSpanEdit;
        private DevExpress.XtraEditors.TextEdit FisNoTextEdit;
        private DevExpress.XtraEditors.TextEdit KisiSayisiTextEdit;
        private DevExpress.XtraEditors.TextEdit CekNoTextEdit;
        private DevExpress.XtraEditors.TextEdit SabitIndirimTextEdit;
        private DevExpress.XtraEditors.TextEdit PosMasaPosDepAdiTextEdit;
        private DevExpress.XtraEditors.TextEdit PosMasaAdiTextEdit;
        private DevExpress.XtraEditors.TextEdit FolioNoTextEdit;
        private DevExpress.XtraEditors.TextEdit PosGarsonAdiTextEdit;
        private DevExpress.XtraEditors.TextEdit GuestNameTextEdit;
        private DevExpress.XtraEditors.TextEdit RoomNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit CheckInDateTextEdit;
        private DevExpress.XtraEditors.TextEdit CheckOutDateTextEdit;
        private DevExpress.XtraEditors.TextEdit EURTextEdit;
        private DevExpress.XtraEditors.TextEdit USDTextEdit;
        private DevExpress.XtraEditors.TextEdit GBPTextEdit;
        private DevExpress.XtraEditors.TextEdit SipToplamFiyatTextEdit;
        private DevExpress.XtraEditors.TextEdit SipNetfiyatTextEdit;
        private DevExpress.XtraEditors.TextEdit BakiyeTextEdit;
        private DevExpress.XtraEditors.TextEdit ToplamOdemeTutariTextEdit;
        /// <summary>
        /// Top of the layout tree: Root holds group 1, which holds group 2. Inside it, group 5
        /// (general) sits at y 0, group 4 (folio) at y 141 and group 3 (amounts) at y 258.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUSD;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSipToplamFiyat;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSipNetfiyat;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBakiye;
        private DevExpress.XtraLayout.LayoutControlItem ItemForToplamOdemeTutari;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEUR;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGBP;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSabitIndirim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFolioNo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRoomNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGuestName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCheckInDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCheckOutDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosMasaPosDepAdi;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosMasaAdi;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPosGarsonAdi;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSaat;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCekNo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKisiSayisi;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTarih;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFisNo;

        #endregion
    }
}
