namespace SydaLor
{
    partial class UploadLatestSoftwareVersionRedesigned
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Dal.SoftwareRevisions sr = new Dal.SoftwareRevisions();
        private Core.MYSQL m = new Core.MYSQL();
        public string[] ArrayFileList = new string[4];

        private DevExpress.XtraEditors.TextEdit txtApplicationLink;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCoreLink;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtDalLink;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSopLink;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit txtRemarks;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.ComponentModel.BackgroundWorker bwUpload;
        private System.ComponentModel.BackgroundWorker bwCompress;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private System.ComponentModel.BackgroundWorker bwUploadPAAS;
        private System.ComponentModel.BackgroundWorker bwCompressPAAS;
        private System.ComponentModel.BackgroundWorker bwCheckValidFTPConnection;
        private DevExpress.XtraEditors.CheckEdit chkEmptySop;
        private DevExpress.XtraEditors.CheckEdit chkEmptyDal;
        private DevExpress.XtraEditors.CheckEdit chkEmptyCore;
        private DevExpress.XtraEditors.CheckEdit chkEmptyApp;
        private DevExpress.XtraEditors.CheckEdit chkEmptyPaas;
        private DevExpress.XtraEditors.TextEdit txtPaas;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chkEmptyAllInOne;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtProjectZip;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadLatestSoftwareVersionRedesigned));
            this.txtApplicationLink = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCoreLink = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDalLink = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSopLink = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtRemarks = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkEmptyPaas = new DevExpress.XtraEditors.CheckEdit();
            this.txtPaas = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkEmptySop = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmptyDal = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmptyCore = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmptyApp = new DevExpress.XtraEditors.CheckEdit();
            this.bwUpload = new System.ComponentModel.BackgroundWorker();
            this.bwCompress = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::SydaLor.WaitForm1), true, true);
            this.bwUploadPAAS = new System.ComponentModel.BackgroundWorker();
            this.bwCompressPAAS = new System.ComponentModel.BackgroundWorker();
            this.bwCheckValidFTPConnection = new System.ComponentModel.BackgroundWorker();
            this.txtProjectZip = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chkEmptyAllInOne = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicationLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoreLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDalLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSopLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyPaas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptySop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyDal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyCore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjectZip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyAllInOne.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtApplicationLink
            // 
            this.txtApplicationLink.EditValue = "";
            this.txtApplicationLink.Enabled = false;
            this.txtApplicationLink.Location = new System.Drawing.Point(21, 54);
            this.txtApplicationLink.Name = "txtApplicationLink";
            this.txtApplicationLink.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtApplicationLink.Properties.Appearance.Options.UseFont = true;
            this.txtApplicationLink.Size = new System.Drawing.Size(506, 24);
            this.txtApplicationLink.TabIndex = 201;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(20, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 15);
            this.labelControl2.TabIndex = 200;
            this.labelControl2.Text = "Application Link";
            // 
            // txtCoreLink
            // 
            this.txtCoreLink.EditValue = "";
            this.txtCoreLink.Enabled = false;
            this.txtCoreLink.Location = new System.Drawing.Point(21, 104);
            this.txtCoreLink.Name = "txtCoreLink";
            this.txtCoreLink.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCoreLink.Properties.Appearance.Options.UseFont = true;
            this.txtCoreLink.Size = new System.Drawing.Size(506, 24);
            this.txtCoreLink.TabIndex = 203;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(20, 84);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 15);
            this.labelControl3.TabIndex = 202;
            this.labelControl3.Text = "Core Link";
            // 
            // txtDalLink
            // 
            this.txtDalLink.EditValue = "";
            this.txtDalLink.Enabled = false;
            this.txtDalLink.Location = new System.Drawing.Point(21, 154);
            this.txtDalLink.Name = "txtDalLink";
            this.txtDalLink.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtDalLink.Properties.Appearance.Options.UseFont = true;
            this.txtDalLink.Size = new System.Drawing.Size(506, 24);
            this.txtDalLink.TabIndex = 205;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(20, 134);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 15);
            this.labelControl4.TabIndex = 204;
            this.labelControl4.Text = "Dal Link";
            // 
            // txtSopLink
            // 
            this.txtSopLink.EditValue = "";
            this.txtSopLink.Enabled = false;
            this.txtSopLink.Location = new System.Drawing.Point(22, 204);
            this.txtSopLink.Name = "txtSopLink";
            this.txtSopLink.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtSopLink.Properties.Appearance.Options.UseFont = true;
            this.txtSopLink.Size = new System.Drawing.Size(506, 24);
            this.txtSopLink.TabIndex = 207;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(21, 184);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 15);
            this.labelControl5.TabIndex = 206;
            this.labelControl5.Text = "Sop Link";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl6.Location = new System.Drawing.Point(21, 334);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(175, 15);
            this.labelControl6.TabIndex = 208;
            this.labelControl6.Text = "Release Note / Remarks / Changes";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(23, 355);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(505, 72);
            this.txtRemarks.TabIndex = 210;
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(187, 433);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(217, 35);
            this.btnSave.TabIndex = 212;
            this.btnSave.Text = "Upload Latest Software Version";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(410, 433);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(118, 35);
            this.btnClose.TabIndex = 211;
            this.btnClose.Text = "Cancel Upload";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.chkEmptyAllInOne);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.chkEmptyPaas);
            this.groupControl1.Controls.Add(this.txtPaas);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.chkEmptySop);
            this.groupControl1.Controls.Add(this.chkEmptyDal);
            this.groupControl1.Controls.Add(this.chkEmptyCore);
            this.groupControl1.Controls.Add(this.chkEmptyApp);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.btnSave);
            this.groupControl1.Controls.Add(this.txtApplicationLink);
            this.groupControl1.Controls.Add(this.btnClose);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtRemarks);
            this.groupControl1.Controls.Add(this.txtCoreLink);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtSopLink);
            this.groupControl1.Controls.Add(this.txtDalLink);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtProjectZip);
            this.groupControl1.Location = new System.Drawing.Point(2, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(547, 488);
            this.groupControl1.TabIndex = 213;
            this.groupControl1.Text = "GarsaRex Software Uploader";
            // 
            // chkEmptyPaas
            // 
            this.chkEmptyPaas.EditValue = true;
            this.chkEmptyPaas.Location = new System.Drawing.Point(468, 232);
            this.chkEmptyPaas.Name = "chkEmptyPaas";
            this.chkEmptyPaas.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEmptyPaas.Properties.Appearance.Options.UseFont = true;
            this.chkEmptyPaas.Properties.Caption = "empty";
            this.chkEmptyPaas.Size = new System.Drawing.Size(59, 19);
            this.chkEmptyPaas.TabIndex = 219;
            this.chkEmptyPaas.CheckedChanged += new System.EventHandler(this.chkEmptyPaas_CheckedChanged);
            // 
            // txtPaas
            // 
            this.txtPaas.EditValue = "";
            this.txtPaas.Enabled = false;
            this.txtPaas.Location = new System.Drawing.Point(22, 254);
            this.txtPaas.Name = "txtPaas";
            this.txtPaas.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPaas.Properties.Appearance.Options.UseFont = true;
            this.txtPaas.Size = new System.Drawing.Size(506, 24);
            this.txtPaas.TabIndex = 218;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(21, 234);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(69, 15);
            this.labelControl1.TabIndex = 217;
            this.labelControl1.Text = "PAAS Zip Link";
            // 
            // chkEmptySop
            // 
            this.chkEmptySop.EditValue = true;
            this.chkEmptySop.Location = new System.Drawing.Point(468, 182);
            this.chkEmptySop.Name = "chkEmptySop";
            this.chkEmptySop.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEmptySop.Properties.Appearance.Options.UseFont = true;
            this.chkEmptySop.Properties.Caption = "empty";
            this.chkEmptySop.Size = new System.Drawing.Size(59, 19);
            this.chkEmptySop.TabIndex = 216;
            this.chkEmptySop.CheckedChanged += new System.EventHandler(this.chkEmptySop_CheckedChanged);
            // 
            // chkEmptyDal
            // 
            this.chkEmptyDal.EditValue = true;
            this.chkEmptyDal.Location = new System.Drawing.Point(468, 132);
            this.chkEmptyDal.Name = "chkEmptyDal";
            this.chkEmptyDal.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEmptyDal.Properties.Appearance.Options.UseFont = true;
            this.chkEmptyDal.Properties.Caption = "empty";
            this.chkEmptyDal.Size = new System.Drawing.Size(59, 19);
            this.chkEmptyDal.TabIndex = 215;
            this.chkEmptyDal.CheckedChanged += new System.EventHandler(this.chkEmptyDal_CheckedChanged);
            // 
            // chkEmptyCore
            // 
            this.chkEmptyCore.EditValue = true;
            this.chkEmptyCore.Location = new System.Drawing.Point(468, 82);
            this.chkEmptyCore.Name = "chkEmptyCore";
            this.chkEmptyCore.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEmptyCore.Properties.Appearance.Options.UseFont = true;
            this.chkEmptyCore.Properties.Caption = "empty";
            this.chkEmptyCore.Size = new System.Drawing.Size(59, 19);
            this.chkEmptyCore.TabIndex = 214;
            this.chkEmptyCore.CheckedChanged += new System.EventHandler(this.chkEmptyCore_CheckedChanged);
            // 
            // chkEmptyApp
            // 
            this.chkEmptyApp.EditValue = true;
            this.chkEmptyApp.Location = new System.Drawing.Point(468, 32);
            this.chkEmptyApp.Name = "chkEmptyApp";
            this.chkEmptyApp.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEmptyApp.Properties.Appearance.Options.UseFont = true;
            this.chkEmptyApp.Properties.Caption = "empty";
            this.chkEmptyApp.Size = new System.Drawing.Size(59, 19);
            this.chkEmptyApp.TabIndex = 213;
            this.chkEmptyApp.CheckedChanged += new System.EventHandler(this.chkEmptyApp_CheckedChanged);
            // 
            // bwUpload
            // 
            this.bwUpload.WorkerSupportsCancellation = true;
            this.bwUpload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUpload_DoWork);
            this.bwUpload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUpload_RunWorkerCompleted);
            // 
            // bwCompress
            // 
            this.bwCompress.WorkerSupportsCancellation = true;
            this.bwCompress.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCompress_DoWork);
            this.bwCompress.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCompress_RunWorkerCompleted);
            // 
            // bwUploadPAAS
            // 
            this.bwUploadPAAS.WorkerSupportsCancellation = true;
            this.bwUploadPAAS.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUploadPAAS_DoWork);
            this.bwUploadPAAS.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUploadPAAS_RunWorkerCompleted);
            // 
            // bwCompressPAAS
            // 
            this.bwCompressPAAS.WorkerSupportsCancellation = true;
            this.bwCompressPAAS.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCompressPAAS_DoWork);
            this.bwCompressPAAS.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCompressPAAS_RunWorkerCompleted);
            // 
            // bwCheckValidFTPConnection
            // 
            this.bwCheckValidFTPConnection.WorkerSupportsCancellation = true;
            this.bwCheckValidFTPConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCheckValidFTPConnection_DoWork);
            this.bwCheckValidFTPConnection.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCheckValidFTPConnection_RunWorkerCompleted);
            // 
            // txtProjectZip
            // 
            this.txtProjectZip.EditValue = "";
            this.txtProjectZip.Enabled = false;
            this.txtProjectZip.Location = new System.Drawing.Point(21, 304);
            this.txtProjectZip.Name = "txtProjectZip";
            this.txtProjectZip.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtProjectZip.Properties.Appearance.Options.UseFont = true;
            this.txtProjectZip.Size = new System.Drawing.Size(506, 24);
            this.txtProjectZip.TabIndex = 221;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Location = new System.Drawing.Point(20, 284);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(129, 15);
            this.labelControl7.TabIndex = 220;
            this.labelControl7.Text = "Project All in One Zip Link";
            // 
            // chkEmptyAllInOne
            // 
            this.chkEmptyAllInOne.EditValue = true;
            this.chkEmptyAllInOne.Location = new System.Drawing.Point(468, 282);
            this.chkEmptyAllInOne.Name = "chkEmptyAllInOne";
            this.chkEmptyAllInOne.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEmptyAllInOne.Properties.Appearance.Options.UseFont = true;
            this.chkEmptyAllInOne.Properties.Caption = "empty";
            this.chkEmptyAllInOne.Size = new System.Drawing.Size(59, 19);
            this.chkEmptyAllInOne.TabIndex = 222;
            this.chkEmptyAllInOne.CheckedChanged += new System.EventHandler(this.chkEmptyAllInOne_CheckedChanged);
            // 
            // UploadLatestSoftwareVersionRedesigned
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 493);
            this.Controls.Add(this.groupControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UploadLatestSoftwareVersionRedesigned";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UploadLatestSoftwareVersionRedesigned";
            this.Load += new System.EventHandler(this.UploadLatestSoftwareVersionRedesigned_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicationLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoreLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDalLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSopLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyPaas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptySop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyDal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyCore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjectZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmptyAllInOne.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
