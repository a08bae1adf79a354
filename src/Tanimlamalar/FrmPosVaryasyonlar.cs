/*
 * Edits one PosVaryasyonlarTanim record. The entity constructor builds the model from the view
 * entity and stores it as AnaModel; BasedenView copies it into ViewModel, and DataSourceAt binds
 * ViewModel to the binding source that feeds the form's editors.
 */
using Velrevex.Base.Forms;
using Velrevex.Data;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Velrevex.Pos.Tanimlamalar
{
    public partial class FrmPosVaryasyonlar : BaseTanimFormOzel, IEditForm
    {
        public FrmPosVaryasyonlar()
        {
            InitializeComponent();
        }
        public FrmPosVaryasyonlar(LinkIViewModel entity)
        {
            // The cast throws if CreateModel returns a different model type.
            baseentity = (PosVaryasyonlarTanim)GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);
            AnaModel = baseentity;
            InitializeComponent();
            BasedenView();
            // Must run after BasedenView, or the binding source would get ViewModel before this
            // constructor assigns it.
            DataSourceAt();
        }
        public override void DataSourceAt()
        {
            posVaryasyonlarBindingSource.DataSource = ViewModel;
        }

        public override void baseentityoku(LinkIViewModel entity)
        {
            baseentityoku2<PosVaryasyonlarTanim>(entity);
        }
        public override void BasedenView()
        {
            ViewModel = AnaModel;
        }
    }
}
