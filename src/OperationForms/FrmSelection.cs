/*
 * Modal dialog that asks for a number between an inclusive minimum and maximum. It shows two
 * caption lines and takes the number from an on-screen keyboard control. The caller passes in a
 * ReturnValue holder, shows the dialog and reads holder.Value after an OK result. Cancel closes
 * without touching the holder.
 */
using DevExpress.XtraEditors;
using Velrevex.Base.Components.UserContol;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Velrevex.Pos.OperationForms
{
    public class FrmSelection : XtraForm
    {
        /// <summary>
        /// Caller-owned holder. It is written only on an accepted save, so after Cancel it still
        /// holds the caller's starting value.
        /// </summary>
        ReturnValue _Value;
        string _firstText;
        string _secondText;
        double _minValue;
        double _maxValue;
        private SimpleButton quitBtn;
        private SimpleButton saveBtn;
        private LabelControl textplace2;
        private LabelControl textPlace1;
        private KeyboardUC keyboardUC1;
        private System.ComponentModel.IContainer components = null;
        public FrmSelection(string firstText , string secondText , ReturnValue Value , double minValue , double maxValue)
        {
            InitializeComponent();
            _Value = Value;
            _firstText = firstText;
            _secondText = secondText;
            _minValue = minValue;
            _maxValue = maxValue;
            // Captions and button handlers are set up in Load, so they apply once the form is
            // first shown.
            this.Load += FrmSelection_Load;
        }
        private void FrmSelection_Load(object sender , EventArgs e)
        {
            textPlace1.Text = _firstText;
            textplace2.Text = _secondText;
            saveBtn.Click += SaveBtn_Click;
            quitBtn.Click += QuitBtn_Click;
        }
        void QuitBtn_Click(object sender , EventArgs e)
        {
            // Ends the dialog without writing _Value.
            this.DialogResult = DialogResult.Cancel;
        }
        void SaveBtn_Click(object sender , EventArgs e)
        {
            double val = keyboardUC1.GetText;
            // Only values outside the minimum and maximum are rejected: with a minimum of 1,
            // entering 1 is accepted and 0.5 is not; a value above the maximum is not either.
            if(val < _minValue || val > _maxValue)
            {
                Velrevex.Interface.GenelStaticler.UserMessages.MesajVer("Lütfen Geçerli Miktar Giriniz");
                // DialogResult stays unset, so the dialog remains open with a cleared keyboard for
                // another try.
                keyboardUC1.Clear();
                return;
            }

            _Value.Value = keyboardUC1.GetText;
            // Set only after the value is stored, so an OK result always means Value holds an
            // in-range number.
            this.DialogResult = DialogResult.OK;
        }
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.quitBtn = new SimpleButton();
            this.saveBtn = new SimpleButton();
            this.textplace2 = new LabelControl();
            this.textPlace1 = new LabelControl();
            this.keyboardUC1 = new KeyboardUC();
            this.SuspendLayout();
            // 
            // quitBtn
            // 
            this.quitBtn.Location = new Point(140 , 427);
            this.quitBtn.Name = "quitBtn";
            this.quitBtn.Size = new Size(124 , 48);
            this.quitBtn.TabIndex = 8;
            this.quitBtn.Text = "İptal";
            // 
            // saveBtn
            // 
            this.saveBtn.Location = new Point(10 , 428);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new Size(124 , 48);
            this.saveBtn.TabIndex = 7;
            this.saveBtn.Text = "Uygula";
            // 
            // textplace2
            // 
            this.textplace2.Appearance.Font = new Font("Tahoma" , 8.25F , FontStyle.Bold , GraphicsUnit.Point , ((byte)(162)));
            this.textplace2.Appearance.Options.UseFont = true;
            this.textplace2.Location = new Point(9 , 38);
            this.textplace2.Name = "textplace2";
            this.textplace2.Size = new Size(61 , 13);
            this.textplace2.TabIndex = 5;
            this.textplace2.Text = "textPlace1";
            // 
            // textPlace1
            // 
            this.textPlace1.Appearance.Font = new Font("Tahoma" , 8.25F , FontStyle.Bold , GraphicsUnit.Point , ((byte)(162)));
            this.textPlace1.Appearance.Options.UseFont = true;
            this.textPlace1.Location = new Point(9 , 7);
            this.textPlace1.Name = "textPlace1";
            this.textPlace1.Size = new Size(61 , 13);
            this.textPlace1.TabIndex = 6;
            this.textPlace1.Text = "textPlace1";
            // 
            // keyboardUC1
            // 
            this.keyboardUC1.Location = new Point(6 , 57);
            this.keyboardUC1.Name = "keyboardUC1";
            this.keyboardUC1.Padding = new Padding(0 , 5 , 0 , 0);
            this.keyboardUC1.Size = new Size(261 , 366);
            this.keyboardUC1.TabIndex = 4;
            // 
            // FrmSelection
            // 
            this.AutoScaleDimensions = new SizeF(6F , 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(273 , 490);
            this.Controls.Add(this.quitBtn);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.textplace2);
            this.Controls.Add(this.textPlace1);
            this.Controls.Add(this.keyboardUC1);
            this.FormBorderEffect = FormBorderEffect.Shadow;
            this.Name = "FrmSelection";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FrmSelection";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    /// <summary>
    /// Mutable reference wrapper that lets the dialog hand its result back through the object the
    /// caller keeps.
    /// </summary>
    public class ReturnValue
    {
        public ReturnValue(double val)
        {
            Value = val;
        }
        public double Value { get; set; }
    }
}
