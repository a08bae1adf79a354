/*
 * A definition-screen base that adds a DataLayoutControl for bound editors, with a record
 * navigator strip between it and BaseForm's button dock. The navigator follows the layout's data
 * source unless the screen gave it one. DataSourceAt points that source at the loaded ViewModel.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Velrevex.Base.Forms
{
    /// <summary>Definition screen: the bound editors in velrevexDataLayoutControl1 over the record navigator and the buttons.</summary>
    public class BaseTanimFormOzel : BaseForm
    {
        protected DataLayoutControl velrevexDataLayoutControl1;
        protected LayoutControlGroup layoutControlGroup1;
        protected PanelControl pcNavigation;
        protected DataNavigator ListeNavigator;

        public BaseTanimFormOzel()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            velrevexDataLayoutControl1 = new DataLayoutControl();
            layoutControlGroup1 = new LayoutControlGroup();
            pcNavigation = new PanelControl();
            ListeNavigator = new DataNavigator();
            SuspendLayout();
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.GroupBordersVisible = false;
            velrevexDataLayoutControl1.Root = layoutControlGroup1;
            velrevexDataLayoutControl1.Dock = DockStyle.Fill;
            velrevexDataLayoutControl1.Name = "velrevexDataLayoutControl1";
            ListeNavigator.Dock = DockStyle.Fill;
            ListeNavigator.Name = "ListeNavigator";
            pcNavigation.Controls.Add(ListeNavigator);
            pcNavigation.Dock = DockStyle.Bottom;
            pcNavigation.Name = "pcNavigation";
            pcNavigation.Height = 31;
            Controls.Add(pcNavigation);
            Controls.Add(velrevexDataLayoutControl1);
            // Docking runs from the last control to the first: buttons, navigator, then the editors fill the rest.
            Controls.SetChildIndex(pcNavigation, 0);
            Controls.SetChildIndex(velrevexDataLayoutControl1, 0);
            ResumeLayout(false);
        }

        /// <summary>Binds the layout's binding source to ViewModel.</summary>
        public override void DataSourceAt()
        {
            // This only acts when the screen has given the layout a BindingSource; any other kind
            // of data source is left as it is.
            if (velrevexDataLayoutControl1.DataSource is BindingSource bs) bs.DataSource = ViewModel;
        }

        protected override void OnLoad(EventArgs e)
        {
            // This runs before BaseForm.OnLoad resolves the bindings, so the navigator is attached
            // to the same source as the editors.
            if (ListeNavigator.DataSource == null) ListeNavigator.DataSource = velrevexDataLayoutControl1.DataSource;
            base.OnLoad(e);
        }
    }
}
