/*
 * Shows the code and name of one order detail line in read-only fields and, when the user
 * confirms, deletes it through the POS order detail service. The constructor takes the detail line
 * and the database context from the caller's parameters, builds PosCommonWorks on that same
 * context, and makes the line the form's model. BasedenView and DataSourceAt run last because they
 * read that model. OnKaydet passes the context on again and continues to the base save only when
 * the service reports success.
 */
using Velrevex.Base.Forms;
using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Services.POSServices;
using Velrevex.Interface;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Data.Entity;
using System.Drawing;

namespace Velrevex.Pos.OperationForms
{
    public partial class FrmUrunSil : BaseTanimFormOzel
    {
        #region Değişkenler

        private PosSipDetay _PosSipDetay;
        PosCommonWorks _PosCommonWorks;
        IAsyaDBContext _IAsyaDbContext;

        #endregion Değişkenler
        public FrmUrunSil(LinkIViewModel entity)
        {
            CikmayacakMetodlar.Add(typeof(IMiktarArttir));
            CikmayacakMetodlar.Add(typeof(IEkle));
            CikmayacakMetodlar.Add(typeof(IMiktarAzalt));
            CikmayacakMetodlar.Add(typeof(IUrunSil));
            CikmayacakMetodlar.Add(typeof(IHareketAktar));
            CikmayacakMetodlar.Add(typeof(IUrunIptal));
            CikmayacakMetodlar.Add(typeof(ITutarDegis));
            CikmayacakMetodlar.Add(typeof(ISatirAciklama));
            CikmayacakMetodlar.Add(typeof(IIslemLog));
            CikmayacakMetodlar.Add(typeof(ILogGor));

            InitializeComponent();
            this.Load += FrmUrunSil_Load;

            kaydetsiz = true;
            base.pcNavigation.Visible = false;
            // The `as` casts give null when a parameter is missing or has another type, and no
            // check follows.
            _PosSipDetay = entity.parametreler.GetParam("PosSipDetay") as PosSipDetay;
            _IAsyaDbContext = entity.parametreler.GetParam("Context") as IAsyaDBContext;
            // The service works on the caller's context, so the delete shares that context's
            // change tracking.
            _PosCommonWorks = new PosCommonWorks(_IAsyaDbContext as DbContext);
            baseentity = _PosSipDetay;
            this.AnaModel = _PosSipDetay;
            BasedenView();
            DataSourceAt();
        }

        /// <summary>
        /// Each button item in funcButon1's layout is fixed at 60 px high, with its image above
        /// centred text.
        /// </summary>
        private void FrmUrunSil_Load(object sender, EventArgs e)
        {
            foreach (var item in this.funcButon1.GetLayoutControl.Items)
            {
                if (item is LayoutControlItem)
                {
                    (item as LayoutControlItem).MinSize = new Size(0, 60);
                    (item as LayoutControlItem).MaxSize = new Size(0, 60);
                    (item as LayoutControlItem).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
                    ((item as LayoutControlItem).Control as SimpleButton).ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
                    ((item as LayoutControlItem).Control as SimpleButton).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
            }
        }

        #region Metodlar
        public override void OnKaydet(object sender, EventArgs e)
        {
            IAsyaParam parametreler = new BasitParams();
            parametreler.PutParam("Context", _IAsyaDbContext);

            OperationResult result = _PosCommonWorks.PosSipDetayService.IUrunSilRunOperation(_PosSipDetay, parametreler);

            // When the result is false, only the message is shown and the base save is skipped.
            if (result.OperationResultStatus)
                base.OnKaydet(sender, e);
            else
            {
                GenelStaticler.UserMessages.MesajVer("Ürün Silinemedi");
            }
        }
        public override void baseentityoku(LinkIViewModel entity)
        {
            base.baseentityoku2<PosAdisyonSeri>(entity);
        }
        public override void BasedenView()
        {
            // Depends on AnaModel already holding the detail line, which the constructor sets just
            // before this call.
            base.ViewModel = base.AnaModel;
        }
        public override void DataSourceAt()
        {
            posSipDetayBindingSource.DataSource = _PosSipDetay;
        }
        #endregion Metodlar
    }
}
