using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using Velrevex.Base.Components;
using Velrevex.Data.Model.Base;
using Velrevex.Interface;

namespace Velrevex.Base.Forms
{
    /// <summary>Base of the module's screens: the record (AnaModel), its view and the Kaydet/Kapat buttons at the bottom.</summary>
    public class BaseForm : XtraForm, IBaseForm, IHataAlici, IHataGosterici, INotGosterici
    {
        protected Panel panel1;
        protected ListBoxControl listBoxControl1;
        protected DockPanel dockbtn;
        protected ControlContainer dockbtn_Container;
        protected FuncButon funcButon1;

        /// <summary>True: Kaydet stores nothing, it only ends the dialog with OK.</summary>
        public bool kaydetsiz;
        public IBaseModel baseentity;
        /// <summary>Operation types the host must not offer on this screen.</summary>
        public List<Type> CikmayacakMetodlar = new List<Type>();
        public IViewModel ViewModel { get; set; }

        private IBaseModel _anaModel;
        public IBaseModel AnaModel
        {
            get => _anaModel;
            set
            {
                (_anaModel as BaseModel)?.UnSetHataAlici(this);
                _anaModel = value;
                (value as BaseModel)?.SetHataAlici(this);
            }
        }

        public BaseForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            panel1 = new Panel();
            listBoxControl1 = new ListBoxControl();
            dockbtn = new DockPanel();
            dockbtn_Container = new ControlContainer();
            funcButon1 = new FuncButon();
            SuspendLayout();
            listBoxControl1.Dock = DockStyle.Fill;
            listBoxControl1.Name = "listBoxControl1";
            panel1.Controls.Add(listBoxControl1);
            panel1.Dock = DockStyle.Right;
            panel1.Name = "panel1";
            panel1.Width = 200;
            panel1.Visible = false;
            funcButon1.Dock = DockStyle.Fill;
            funcButon1.Name = "funcButon1";
            dockbtn_Container.Controls.Add(funcButon1);
            dockbtn_Container.Dock = DockStyle.Fill;
            dockbtn_Container.Name = "dockbtn_Container";
            dockbtn.Controls.Add(dockbtn_Container);
            dockbtn.Dock = DockStyle.Bottom;
            dockbtn.Name = "dockbtn";
            dockbtn.Height = 84;
            Controls.Add(panel1);
            Controls.Add(dockbtn);
            ResumeLayout(false);
        }

        public virtual void BasedenView()
        {
            ViewModel = AnaModel;
        }

        public virtual void DataSourceAt()
        {
        }

        /// <summary>Loads the record of the link's ViewType.</summary>
        public virtual void baseentityoku(LinkIViewModel entity)
        {
            Oku(entity.ViewType, entity);
        }

        /// <summary>Loads the record of type T whose id the link gives (a new one without an id), then shows it.</summary>
        public void baseentityoku2<T>(LinkIViewModel entity)
        {
            Oku(typeof(T), entity);
        }

        private void Oku(Type type, LinkIViewModel entity)
        {
            baseentity = (IBaseModel)GenelStaticler.AsyaData.CreateModel(type, entity);
            AnaModel = baseentity;
            BasedenView();
            DataSourceAt();
        }

        /// <summary>Stores AnaModel through its own context; the screen stays open. With kaydetsiz it only ends the dialog with OK.</summary>
        public virtual void OnKaydet(object sender, EventArgs e)
        {
            if (kaydetsiz)
            {
                DialogResult = DialogResult.OK;
                if (!Modal) Close();
                return;
            }
            ValidateChildren();
            try
            {
                DbContext context = AnaModel.GetRep().context;
                if (AnaModel.Id == 0 && context.Entry(AnaModel).State == EntityState.Detached)
                    context.Set(ObjectContext.GetObjectType(AnaModel.GetType())).Add(AnaModel);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                while (ex.InnerException != null) ex = ex.InnerException;
                GenelStaticler.UserMessages.MesajVer("Kaydedilemedi: " + ex.Message);
            }
        }

        private bool _baglamaHazir;

        // Bindings are resolved when the form loads, after the screen has set its binding sources: Mono resolves a
        // binding as soon as its control has a context, i.e. while the designer code is still adding it.
        public override BindingContext BindingContext
        {
            get => _baglamaHazir ? base.BindingContext : null;
            set => base.BindingContext = value;
        }

        protected override void OnLoad(EventArgs e)
        {
            _baglamaHazir = true;
            OnBindingContextChanged(EventArgs.Empty);
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            (AnaModel as BaseModel)?.UnSetHataAlici(this);
            base.OnFormClosed(e);
        }
    }
}
