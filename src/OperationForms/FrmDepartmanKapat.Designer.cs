using Velrevex.Data.Model.Pos;
using Velrevex.Data.Model.Pos.Views;

namespace Velrevex.Pos.OperationForms
{
    partial class FrmDepartmanKapat
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.posDepRegisterViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.posDepOzetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentSummaryBtn = new DevExpress.XtraEditors.SimpleButton();
            this.departmentDetailsBtn = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.posDepRegisterViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posDepOzetBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // posDepRegisterViewBindingSource
            // 
            this.posDepRegisterViewBindingSource.DataSource = typeof(PosDepRegisterView);
            // 
            // posDepOzetBindingSource
            // 
            this.posDepOzetBindingSource.DataSource = typeof(PosDepOzet);
            // 
            // departmentSummaryBtn
            // 
            this.departmentSummaryBtn.Location = new System.Drawing.Point(14, 15);
            this.departmentSummaryBtn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.departmentSummaryBtn.Name = "departmentSummaryBtn";
            this.departmentSummaryBtn.Size = new System.Drawing.Size(467, 41);
            this.departmentSummaryBtn.TabIndex = 1;
            this.departmentSummaryBtn.Text = "Departman Özeti";
            // 
            // departmentDetailsBtn
            // 
            this.departmentDetailsBtn.Location = new System.Drawing.Point(14, 63);
            this.departmentDetailsBtn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.departmentDetailsBtn.Name = "departmentDetailsBtn";
            this.departmentDetailsBtn.Size = new System.Drawing.Size(467, 41);
            this.departmentDetailsBtn.TabIndex = 1;
            this.departmentDetailsBtn.Text = "Departman Ayrıntısı";
            // 
            // FrmDepartmanKapat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 116);
            this.Controls.Add(this.departmentDetailsBtn);
            this.Controls.Add(this.departmentSummaryBtn);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmDepartmanKapat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FrmDepartmanKapat";
            ((System.ComponentModel.ISupportInitialize)(this.posDepRegisterViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posDepOzetBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource posDepRegisterViewBindingSource;
        private DevExpress.XtraEditors.SimpleButton departmentSummaryBtn;
        private DevExpress.XtraEditors.SimpleButton departmentDetailsBtn;
        private System.Windows.Forms.BindingSource posDepOzetBindingSource;
    }
}
