namespace SydaLor
{
    partial class ClaimsParameterRequirementsForm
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
            this.lblParameter = new DevExpress.XtraEditors.LabelControl();
            this.txtParameter = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblParameter
            // 
            this.lblParameter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblParameter.Appearance.Options.UseFont = true;
            this.lblParameter.Location = new System.Drawing.Point(12, 12);
            this.lblParameter.Name = "lblParameter";
            this.lblParameter.TabIndex = 0;
            this.lblParameter.Text = "-";
            // 
            // txtParameter
            // 
            this.txtParameter.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParameter.Properties.Appearance.Options.UseFont = true;
            this.txtParameter.Location = new System.Drawing.Point(12, 34);
            this.txtParameter.Name = "txtParameter";
            this.txtParameter.TabIndex = 1;
            this.txtParameter.Size = new System.Drawing.Size(376, 24);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(212, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 2;
            this.btnOK.Size = new System.Drawing.Size(85, 30);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(303, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ClaimsParameterRequirementsForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 110);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtParameter);
            this.Controls.Add(this.lblParameter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ClaimsParameterRequirementsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Claim Requirement";
            ((System.ComponentModel.ISupportInitialize)(this.txtParameter.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblParameter;
        private DevExpress.XtraEditors.TextEdit txtParameter;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
