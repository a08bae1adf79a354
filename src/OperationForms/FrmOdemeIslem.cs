/*
 * Builds the controls, loads the order model for the given view entity and fills the payment-type
 * list before the first Yenile call. Yenile is the one place the labels and the amount box are
 * set, so it runs at startup and again after every saved payment. The order model in _posSipAna is
 * the state both handlers share.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velrevex.Pos.OperationForms
{
    /// <summary>
    /// Takes the payments of one order: its total and balance, a payment type and an amount. Each
    /// payment is stored at once; the dialog ends with OK once the balance is paid, Cancel otherwise.
    /// </summary>
    public class FrmOdemeIslem : XtraForm
    {
        private readonly PosSipAna _posSipAna;
        private LabelControl toplamLabel;
        private LabelControl bakiyeLabel;
        private LookUpEdit odemeTipiLookUpEdit;
        private TextEdit tutarTextEdit;
        private SimpleButton odeBtn;
        private SimpleButton iptalBtn;

        public FrmOdemeIslem(LinkIViewModel entity)
        {
            InitializeComponent();
            _posSipAna = (PosSipAna)GenelStaticler.AsyaData.CreateModel(entity.ViewType, entity);
            odemeTipiLookUpEdit.Properties.Columns.Add(new LookUpColumnInfo { FieldName = "Adi", Caption = "Adi" });
            odemeTipiLookUpEdit.Properties.DataSource = Interface.Data.ReadRam<PosOdemeTipi>(x => x.Silinmis == false);
            odemeTipiLookUpEdit.Properties.DisplayMember = "Adi";
            odemeTipiLookUpEdit.Properties.ValueMember = "Id";
            odeBtn.Click += OdeBtn_Click;
            iptalBtn.Click += (s, e) => DialogResult = DialogResult.Cancel;
            Yenile();
        }

        private void Yenile()
        {
            // Runs before the total and balance are read, so each refresh, including the one after
            // a payment, rebuilds the values the labels show.
            _posSipAna.FillNotMappedFields();
            toplamLabel.Text = "Toplam : " + _posSipAna.SipNetfiyat.ToString("N2");
            bakiyeLabel.Text = "Bakiye : " + _posSipAna.Bakiye.ToString("N2");
            // Presets the amount to the remaining balance, so one click pays the rest.
            tutarTextEdit.EditValue = _posSipAna.Bakiye;
        }

        private void OdeBtn_Click(object sender, EventArgs e)
        {
            double tutar;
            // An empty box gives an empty string, which fails to parse, so zero, negative and
            // blank amounts all get the message.
            if (odemeTipiLookUpEdit.EditValue == null || !double.TryParse(Convert.ToString(tutarTextEdit.EditValue), out tutar) || tutar <= 0)
            {
                GenelStaticler.UserMessages.MesajVer("Lütfen Ödeme Tipi ve Tutar Giriniz");
                return;
            }
            _posSipAna.PosOdemeler.Add(new PosOdemeler { PosOdemeTipiId = (int)odemeTipiLookUpEdit.EditValue, Tutar = tutar });
            _posSipAna.GetRep().context.SaveChanges();
            Yenile();
            // The tolerance treats leftovers under half a cent from double arithmetic as paid; an
            // overpayment leaves a negative balance and also closes with OK. Example: a total of
            // 100 paid as 60 and then 40 leaves 0 and returns OK.
            if (_posSipAna.Bakiye < 0.005)
                DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.toplamLabel = new LabelControl();
            this.bakiyeLabel = new LabelControl();
            this.odemeTipiLookUpEdit = new LookUpEdit();
            this.tutarTextEdit = new TextEdit();
            this.odeBtn = new SimpleButton();
            this.iptalBtn = new SimpleButton();
            this.SuspendLayout();
            this.toplamLabel.Location = new Point(12, 12);
            this.toplamLabel.Size = new Size(260, 16);
            this.bakiyeLabel.Location = new Point(12, 36);
            this.bakiyeLabel.Size = new Size(260, 16);
            this.odemeTipiLookUpEdit.Location = new Point(12, 62);
            this.odemeTipiLookUpEdit.Size = new Size(260, 20);
            this.odemeTipiLookUpEdit.Properties.NullText = "Ödeme Tipi";
            this.tutarTextEdit.Location = new Point(12, 90);
            this.tutarTextEdit.Size = new Size(260, 20);
            this.odeBtn.Location = new Point(12, 122);
            this.odeBtn.Size = new Size(124, 40);
            this.odeBtn.Text = "Öde";
            this.iptalBtn.Location = new Point(148, 122);
            this.iptalBtn.Size = new Size(124, 40);
            this.iptalBtn.Text = "İptal";
            this.ClientSize = new Size(284, 174);
            this.Controls.AddRange(new Control[] { this.toplamLabel, this.bakiyeLabel, this.odemeTipiLookUpEdit, this.tutarTextEdit, this.odeBtn, this.iptalBtn });
            this.Name = "FrmOdemeIslem";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ödeme";
            this.ResumeLayout(false);
        }
    }
}
