/*
 * Edits a PosDep record. The entity constructor builds the model, stores it as AnaModel, copies it
 * to ViewModel and binds the designer's binding source to it. The button clears the currency
 * choice.
 */
using Velrevex.Base.Forms;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using System;
using System.Windows.Forms;
using Velrevex.Base.Components;
using Velrevex.Data.Model;

namespace Velrevex.Pos.Tanimlamalar
{
    public partial class FrmPosDep : BaseTanimFormOzel
    {

        public FrmPosDep()
        {
            InitializeComponent();
        }

        public FrmPosDep(LinkIViewModel entity): this()
        {

            // The cast throws InvalidCastException if CreateModel returns anything other than a
            // PosDep.
            baseentity = (PosDep)GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);
            AnaModel = baseentity;
            Load += FrmPosDep_Load;
            // BasedenView must run before DataSourceAt, or the binding source receives a null
            // ViewModel.
            BasedenView();
            DataSourceAt();
        }

        private void FrmPosDep_Load(object sender, EventArgs e)
        {
            simpleButton1.Click += SimpleButton1_Click;
        }

        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            // Clears both the editor and the model's DovizId.
            DovizIdLookUpEditAsya.EditValue = null;
            (AnaModel as PosDep).DovizId = null;
        }

        public override void DataSourceAt()
        {
            posDepBindingSource.DataSource = ViewModel;
        }

        public override void baseentityoku(LinkIViewModel entity)
        {
            baseentityoku2<PosDep>(entity);
        }

        public override void BasedenView()
        {
            ViewModel = AnaModel;
        }
    }
}
