namespace SydaLor
{
    partial class TransactionSummaryForm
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
            this.gcTransDetails = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblClaimType = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblPayee = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsDV = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsOBR = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsPAAS = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblGross = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblLess = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblPlus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblNet = new DevExpress.XtraEditors.LabelControl();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransDetails)).BeginInit();
            this.gcTransDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsDV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsOBR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsPAAS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcTransDetails
            // 
            this.gcTransDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcTransDetails.Appearance.Options.UseFont = true;
            this.gcTransDetails.Controls.Add(this.labelControl1);
            this.gcTransDetails.Controls.Add(this.lblClaimType);
            this.gcTransDetails.Controls.Add(this.labelControl2);
            this.gcTransDetails.Controls.Add(this.lblPayee);
            this.gcTransDetails.Controls.Add(this.labelControl3);
            this.gcTransDetails.Controls.Add(this.lblAddress);
            this.gcTransDetails.Controls.Add(this.labelControl4);
            this.gcTransDetails.Controls.Add(this.txtParticularsDV);
            this.gcTransDetails.Controls.Add(this.labelControl5);
            this.gcTransDetails.Controls.Add(this.txtParticularsOBR);
            this.gcTransDetails.Controls.Add(this.labelControl6);
            this.gcTransDetails.Controls.Add(this.txtParticularsPAAS);
            this.gcTransDetails.Controls.Add(this.labelControl7);
            this.gcTransDetails.Controls.Add(this.lblGross);
            this.gcTransDetails.Controls.Add(this.labelControl8);
            this.gcTransDetails.Controls.Add(this.lblLess);
            this.gcTransDetails.Controls.Add(this.labelControl9);
            this.gcTransDetails.Controls.Add(this.lblPlus);
            this.gcTransDetails.Controls.Add(this.labelControl10);
            this.gcTransDetails.Controls.Add(this.lblNet);
            this.gcTransDetails.Location = new System.Drawing.Point(12, 12);
            this.gcTransDetails.Name = "gcTransDetails";
            this.gcTransDetails.Size = new System.Drawing.Size(612, 462);
            this.gcTransDetails.TabIndex = 0;
            this.gcTransDetails.Text = "TRANSACTION'S DETAILS";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl1.Location = new System.Drawing.Point(12, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Claim Type :";
            // 
            // lblClaimType
            // 
            this.lblClaimType.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblClaimType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblClaimType.Location = new System.Drawing.Point(120, 30);
            this.lblClaimType.Name = "lblClaimType";
            this.lblClaimType.Size = new System.Drawing.Size(480, 20);
            this.lblClaimType.Text = "-";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl2.Location = new System.Drawing.Point(12, 56);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Payee :";
            // 
            // lblPayee
            // 
            this.lblPayee.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPayee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPayee.Location = new System.Drawing.Point(120, 56);
            this.lblPayee.Name = "lblPayee";
            this.lblPayee.Size = new System.Drawing.Size(480, 20);
            this.lblPayee.Text = "-";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl3.Location = new System.Drawing.Point(12, 82);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Address :";
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAddress.Location = new System.Drawing.Point(120, 82);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(480, 20);
            this.lblAddress.Text = "-";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl4.Location = new System.Drawing.Point(12, 108);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "DV Particulars";
            // 
            // txtParticularsDV
            // 
            this.txtParticularsDV.Location = new System.Drawing.Point(12, 128);
            this.txtParticularsDV.Name = "txtParticularsDV";
            this.txtParticularsDV.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtParticularsDV.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsDV.Properties.ReadOnly = true;
            this.txtParticularsDV.Size = new System.Drawing.Size(588, 56);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl5.Location = new System.Drawing.Point(12, 190);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "OBR Particulars";
            // 
            // txtParticularsOBR
            // 
            this.txtParticularsOBR.Location = new System.Drawing.Point(12, 210);
            this.txtParticularsOBR.Name = "txtParticularsOBR";
            this.txtParticularsOBR.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtParticularsOBR.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsOBR.Properties.ReadOnly = true;
            this.txtParticularsOBR.Size = new System.Drawing.Size(588, 56);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl6.Location = new System.Drawing.Point(12, 272);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "PAAS Particulars";
            // 
            // txtParticularsPAAS
            // 
            this.txtParticularsPAAS.Location = new System.Drawing.Point(12, 292);
            this.txtParticularsPAAS.Name = "txtParticularsPAAS";
            this.txtParticularsPAAS.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtParticularsPAAS.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsPAAS.Properties.ReadOnly = true;
            this.txtParticularsPAAS.Size = new System.Drawing.Size(588, 56);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl7.Location = new System.Drawing.Point(330, 358);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Gross Amount :";
            // 
            // lblGross
            // 
            this.lblGross.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblGross.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGross.Location = new System.Drawing.Point(440, 358);
            this.lblGross.Name = "lblGross";
            this.lblGross.Size = new System.Drawing.Size(160, 20);
            this.lblGross.Text = "0.00";
            this.lblGross.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl8.Location = new System.Drawing.Point(330, 382);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Less :";
            // 
            // lblLess
            // 
            this.lblLess.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLess.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLess.Location = new System.Drawing.Point(440, 382);
            this.lblLess.Name = "lblLess";
            this.lblLess.Size = new System.Drawing.Size(160, 20);
            this.lblLess.Text = "0.00";
            this.lblLess.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl9.Location = new System.Drawing.Point(330, 406);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Plus :";
            // 
            // lblPlus
            // 
            this.lblPlus.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPlus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPlus.Location = new System.Drawing.Point(440, 406);
            this.lblPlus.Name = "lblPlus";
            this.lblPlus.Size = new System.Drawing.Size(160, 20);
            this.lblPlus.Text = "0.00";
            this.lblPlus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl10.Location = new System.Drawing.Point(330, 430);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "Net Amount :";
            // 
            // lblNet
            // 
            this.lblNet.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNet.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNet.Location = new System.Drawing.Point(440, 430);
            this.lblNet.Name = "lblNet";
            this.lblNet.Size = new System.Drawing.Size(160, 20);
            this.lblNet.Text = "0.00";
            this.lblNet.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // btnProceed
            // 
            this.btnProceed.Location = new System.Drawing.Point(418, 482);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.Size = new System.Drawing.Size(100, 32);
            this.btnProceed.TabIndex = 1;
            this.btnProceed.Text = "Proceed";
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(524, 482);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // TransactionSummaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 526);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnProceed);
            this.Controls.Add(this.gcTransDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TransactionSummaryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transaction Summary";
            ((System.ComponentModel.ISupportInitialize)(this.gcTransDetails)).EndInit();
            this.gcTransDetails.ResumeLayout(false);
            this.gcTransDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsDV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsOBR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsPAAS.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        public DevExpress.XtraEditors.GroupControl gcTransDetails;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.LabelControl lblClaimType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.LabelControl lblPayee;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        public DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        public DevExpress.XtraEditors.MemoEdit txtParticularsDV;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.MemoEdit txtParticularsOBR;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        public DevExpress.XtraEditors.MemoEdit txtParticularsPAAS;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        public DevExpress.XtraEditors.LabelControl lblGross;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        public DevExpress.XtraEditors.LabelControl lblLess;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        public DevExpress.XtraEditors.LabelControl lblPlus;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        public DevExpress.XtraEditors.LabelControl lblNet;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
