/*
 * Edit form for one PosAltKategoriler record. The entity constructor builds the model, copies it
 * into ViewModel, and binds that to the category type, code and name editors.
 */
using Velrevex.Base.Forms;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using System.Windows.Forms;

namespace Velrevex.Pos.Tanimlamalar
{
    public partial class FrmPosAltKategoriler : BaseTanimFormOzel, IEditForm
    {
        public FrmPosAltKategoriler()
        {
            InitializeComponent();
        }

        public FrmPosAltKategoriler(LinkIViewModel entity)
        {
            baseentity = (PosAltKategoriler)GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);
            AnaModel = baseentity;
            InitializeComponent();
            BasedenView();
            // Must run after InitializeComponent, which creates the binding source, and after
            // BasedenView, which fills ViewModel.
            DataSourceAt();
        }

        public override void DataSourceAt()
        {
            posAltKategorilerBindingSource.DataSource = ViewModel;
        }

        public override void baseentityoku(LinkIViewModel entity)
        {
            baseentityoku2<PosAltKategoriler>(entity);
        }

        public override void BasedenView()
        {
            ViewModel = AnaModel;
        }
    }
}
