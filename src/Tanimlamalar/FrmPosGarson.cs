/*
 * Edits one waiter record (PosGarson) together with its user account and that user's customer name
 * fields, all bound through posGarsonBindingSource. The entity constructor loads the record from
 * the shared context, or builds an empty one, and sets it as the base model before the controls
 * are created. BasedenView and DataSourceAt then bind it. On load, the user lookup is filled from
 * the Kullanici table. On save, a new waiter is added to the context before the base save runs.
 */
using Velrevex.Base.Forms;
using Velrevex.Data.Model.Ortak;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Velrevex.Pos.Tanimlamalar
{
    public partial class FrmPosGarson : BaseTanimFormOzel, IEditForm
    {
        IAsyaDBContext context;
        PosGarson data;

        public FrmPosGarson()
        {
            InitializeComponent();

        }

        public FrmPosGarson(LinkIViewModel entity)
        {
            context = datastatic._dbContextyeni;
            int dataId = entity.idler.FirstOrDefault().Value;
            // The "Kullanici.Musteri" include loads the user and its customer, so the nested
            // bindings such as Kullanici.Musteri.Ad have data to show. No matching id gives null,
            // which is handled below.
            data = (context as DbContext).Set<PosGarson>().Include("Kullanici.Musteri").Include("Kullanici").FirstOrDefault(x => x.Id == dataId);

            // A new waiter gets an empty user and customer so the nested bindings have objects to
            // write into. The customer is tagged POSGARSON.
            if (data == null)
            {
                data = new PosGarson();
                data.Kullanici = new Kullanici();
                data.Kullanici.Musteri = new Musteri();
                data.Kullanici.Musteri.ProfilTipi = ProfilTipi.POSGARSON;
            }

            data.SetContext(context as DbContext);

            baseentity = data;
            base.AnaModel = baseentity;

            InitializeComponent();

            BasedenView();
            DataSourceAt();
        }

        public override void DataSourceAt()
        {
            posGarsonBindingSource.DataSource = ViewModel;
            this.Load += FrmPosGarson_Load;
        }
        public override void OnKaydet(object sender, EventArgs e)
        {
            // Only new records are added here. An existing one came from a query on this context,
            // so the context already tracks it.
            if (data.Id == 0)
            {
                // When an existing user is picked (id > 0), the placeholder user is detached. The
                // bound KullaniciId then links the waiter to that user, instead of a new user and
                // customer being inserted.
                if (KullaniciIdLookUpEditAsya.EditValue != null && (int)KullaniciIdLookUpEditAsya.EditValue > 0)
                {
                    data.Kullanici = null;
                }
                (context as DbContext).Set<PosGarson>().Add(data);
            }
            base.OnKaydet(sender, e);
        }
        private void FrmPosGarson_Load(object sender, EventArgs e)
        {
            // Every user is loaded into the list. ValueMember "Id" matches the bound KullaniciId.
            KullaniciIdLookUpEditAsya.Properties.DataSource = (context as DbContext).Set<Kullanici>().ToList();

            KullaniciIdLookUpEditAsya.Properties.Columns.Clear();
            KullaniciIdLookUpEditAsya.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Kodu", Caption = "Kodu" });
            KullaniciIdLookUpEditAsya.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Pasif", Caption = "Pasif" });
            KullaniciIdLookUpEditAsya.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Silinmis", Caption = "Silinmis" });

            KullaniciIdLookUpEditAsya.Properties.DisplayMember = "Kodu";
            KullaniciIdLookUpEditAsya.Properties.ValueMember = "Id";

            KullaniciIdLookUpEditAsya.EditValueChanged += KullaniciIdLookUpEditAsya_EditValueChanged;

        }
        private void KullaniciIdLookUpEditAsya_EditValueChanged(object sender, EventArgs e)
        {
            // On a new waiter, the user fields are locked while a user is picked, because the
            // placeholder they edit is discarded on save; clearing the pick unlocks them.
            if (data.Id == 0)
            {
                bool secili = KullaniciIdLookUpEditAsya.EditValue != null;
                KullaniciMusteriAdTextEdit.ReadOnly = secili;
                KullaniciMusteriSoyadiTextEdit.ReadOnly = secili;
                KullaniciKoduTextEdit.ReadOnly = secili;
                KullaniciSifreTextEdit.ReadOnly = secili;

            }
        }
        public override void baseentityoku(LinkIViewModel entity)
        {
            base.baseentityoku2<PosGarson>(entity);

        }
        public override void BasedenView()
        {
            ViewModel = AnaModel;
        }
    }
}
