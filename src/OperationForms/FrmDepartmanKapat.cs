/*
 * Loads the department register rows once, when the form is built, and keeps them in a field. Both
 * buttons build their views from that same list, so the data is not fetched again while the form
 * is open. The summary button groups each department's payments by payment type name and its order
 * lines by category type. The details button lists one row per receipt. Both results are shown in
 * a modal read-only grid by ListeGoster.
 */
using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Pos.Views;
using Velrevex.Data.Model.Services.POSServices;
using Velrevex.Interface;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Velrevex.Pos.OperationForms
{
    public partial class FrmDepartmanKapat : XtraForm
    {
        private PosCommonWorks _PosCommonWorks;
        private List<PosDepRegisterView> PosDepRegisterViewList;


        /// <summary>
        /// Creates its own PosCommonWorks and passes it to the constructor below.
        /// </summary>
        public FrmDepartmanKapat() : this(new PosCommonWorks())
        {
        }

        public FrmDepartmanKapat(PosCommonWorks PosCommonWorks)
        {
            // Must run first, because it creates the buttons and binding sources that the next
            // lines use.
            InitializeComponent();
            departmentDetailsBtn.Click += DepartmentDetailsBtn_Click;
            departmentSummaryBtn.Click += DepartmentSummaryBtn_Click;
            _PosCommonWorks = PosCommonWorks;
            // The same OnburoParams.OnburoTarihi value is passed as both arguments.
            var PosDepList = _PosCommonWorks.PosDepService.GetPosDepListForRegister(OnburoParams.OnburoTarihi, OnburoParams.OnburoTarihi);
            PosDepRegisterViewList = PosDepList;
            posDepRegisterViewBindingSource.DataSource = PosDepRegisterViewList;
           
        }



        private void DepartmentReOpenBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Example: a department with two payments of the same type, 10 and 15, gives one
        /// "Ödemeler" row with Tutar 25 and Order "1". Its sales rows follow with Order "2".
        /// </summary>
        private void DepartmentSummaryBtn_Click(object sender, EventArgs e)
        {
            // Per department: its payments by payment type, then its lines by category type.
            posDepOzetBindingSource.DataSource = PosDepRegisterViewList.SelectMany(dep =>
                dep.PosOdemelerList.GroupBy(x => x.PosOdemeTipi.Adi)
                    .Select(g => new PosDepOzet { PosDepartman = dep.Adi, GroupKey = "Ödemeler", Adi = g.Key, Tutar = g.Sum(x => x.Tutar), Order = "1" })
                .Concat(dep.PosSipDetayList.GroupBy(x => x.PosSatKod.PosAltKategoriler.PosKategoriTip)
                    .Select(g => new PosDepOzet { PosDepartman = dep.Adi, GroupKey = "Satışlar", Adi = g.Key.ToString(), Tutar = g.Sum(x => x.NetFiyat), Order = "2" })))
                .ToList();
            ListeGoster(departmentSummaryBtn.Text, posDepOzetBindingSource);
        }

        private void DepartmentDetailsBtn_Click(object sender, EventArgs e)
        {
            // Masa and Garson are null when a receipt has no table or waiter. ToList gives the
            // grid a list it can bind to.
            ListeGoster(departmentDetailsBtn.Text, PosDepRegisterViewList.SelectMany(dep => dep.PosSipAnaList.Select(x => new
            {
                Departman = dep.Adi,
                x.FisNo,
                Masa = x.PosMasa?.Adi,
                Garson = x.PosGarson?.Adi,
                NetTutar = x.SipNetfiyat,
                Odenen = x.ToplamOdemeTutari
            })).ToList());
        }

        /// <summary>
        /// Shows the rows in a plain read-only list.
        /// </summary>
        private void ListeGoster(string baslik, object liste)
        {
            // The using block disposes the dialog and its grid once ShowDialog returns.
            using (var form = new XtraForm { Text = baslik, ClientSize = new System.Drawing.Size(640, 360), StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(new DataGridView { Name = "liste", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = liste });
                // Clicking this button closes the modal dialog, because its DialogResult is set.
                form.Controls.Add(new Button { Text = "Kapat", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel });
                form.ShowDialog(this);
            }
        }

        private void DepartmentRegisterCashConfirmBtn_Click(object sender, EventArgs e)
        {

        }
    }
}
