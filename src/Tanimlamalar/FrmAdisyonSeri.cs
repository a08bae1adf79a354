/*
 * Edits a PosAdisyonSeri record: the entity constructor builds the model, stores it as AnaModel,
 * copies it to ViewModel through BasedenView, then DataSourceAt binds it to the binding source the
 * editors read, so those two calls must run in that order.
 */
using Velrevex.Interface;
using System;
using System.Windows.Forms;

namespace Velrevex.Pos.Tanimlamalar
{
    public partial class FrmAdisyonSeri : Velrevex.Base.Forms.BaseTanimFormOzel, Interface.IEditForm
    {
        public FrmAdisyonSeri(LinkIViewModel entity)
        {
            InitializeComponent();
            Load += FrmAdisyonSeri_Load;

            baseentity = (Velrevex.Data.Model.Pos.PosAdisyonSeri)Interface.GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);

            AnaModel = baseentity;

            BasedenView();
            DataSourceAt();
        }

        /// <summary>
        /// Binds no record, so the binding source keeps only the designer's type.
        /// </summary>
        public FrmAdisyonSeri()
        {
            InitializeComponent();
        }

        private void FrmAdisyonSeri_Load(object sender, System.EventArgs e)
        {
        }

        public override void baseentityoku(LinkIViewModel entity)
        {
            baseentityoku2<Velrevex.Data.Model.Pos.PosAdisyonSeri>(entity);

        }

        public override void BasedenView()
        {
            this.ViewModel = AnaModel;
        }

        public override void DataSourceAt()
        {
            // Replaces the design-time type with the live instance, which fills every bound
            // editor.
            posAdisyonSeriBindingSource.DataSource = ViewModel;
        }
    }
}
