using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Pos.Views;
using Velrevex.Data.Model.Services.POSServices;
using Velrevex.ExceptionsExtensions;
using Velrevex.Interface;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Velrevex.Pos.OperationForms
{
    public partial class FrmDepartmanKapat : XtraForm
    {
        private PosCommonWorks _PosCommonWorks;
        private List<PosDepRegisterView> PosDepRegisterViewList;


        /// <summary>
        /// Builds its own PosCommonWorks; the other overload lets a caller pass a shared instance.
        /// </summary>
        public FrmDepartmanKapat() : this(new PosCommonWorks())
        {
        }

        public FrmDepartmanKapat(PosCommonWorks PosCommonWorks)
        {
            InitializeComponent();
            // Subscribe only after InitializeComponent, which creates the buttons; before it they
            // are null. The designer wires no Click events, so these two lines are the only
            // hookup.
            departmentDetailsBtn.Click += DepartmentDetailsBtn_Click;
            departmentSummaryBtn.Click += DepartmentSummaryBtn_Click;
            _PosCommonWorks = PosCommonWorks;
            // Both range bounds are OnburoParams.OnburoTarihi, so the query covers exactly one
            // business date. It runs in the constructor, before the form is shown.
            var PosDepList = _PosCommonWorks.PosDepService.GetPosDepListForRegister(OnburoParams.OnburoTarihi, OnburoParams.OnburoTarihi);
            PosDepRegisterViewList = new List<PosDepRegisterView>();
           
        }



        private void DepartmentReOpenBtn_Click(object sender, EventArgs e)
        {

        }

        private void DepartmentSummaryBtn_Click(object sender, EventArgs e)
        {

        }

        private void DepartmentDetailsBtn_Click(object sender, EventArgs e)
        {

        }

        private void DepartmentRegisterCashConfirmBtn_Click(object sender, EventArgs e)
        {

        }
    }
}
