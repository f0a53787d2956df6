namespace SydaLor
{
    partial class SoftwareUpdater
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoftwareUpdater));
            this.pbDownloadProgress = new System.Windows.Forms.ProgressBar();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblProgress = new DevExpress.XtraEditors.LabelControl();
            this.lblUpdateInfo = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.bwGetLatestVersionFromDatabase = new System.ComponentModel.BackgroundWorker();
            this.pbxLoading = new DevExpress.XtraEditors.PictureEdit();
            this.bwCheckCurrentVersion = new System.ComponentModel.BackgroundWorker();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::SydaLor.WaitForm1), true, true);
            this.bwCheckValidFTPConnection = new System.ComponentModel.BackgroundWorker();
            this.bwDownloadLatestVersion = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbDownloadProgress
            // 
            this.pbDownloadProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbDownloadProgress.Location = new System.Drawing.Point(0, 0);
            this.pbDownloadProgress.Name = "pbDownloadProgress";
            this.pbDownloadProgress.Size = new System.Drawing.Size(417, 33);
            this.pbDownloadProgress.TabIndex = 5;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.Location = new System.Drawing.Point(23, 147);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(278, 35);
            this.btnUpdate.TabIndex = 189;
            this.btnUpdate.Text = "Download and Install Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(307, 147);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(133, 35);
            this.btnCancel.TabIndex = 188;
            this.btnCancel.Text = "Cancel Update";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblProgress
            // 
            this.lblProgress.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.lblProgress.Location = new System.Drawing.Point(23, 58);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(222, 15);
            this.lblProgress.TabIndex = 160;
            this.lblProgress.Text = "Please wait for the download to be complete.";
            // 
            // lblUpdateInfo
            // 
            this.lblUpdateInfo.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.lblUpdateInfo.Location = new System.Drawing.Point(23, 116);
            this.lblUpdateInfo.Name = "lblUpdateInfo";
            this.lblUpdateInfo.Size = new System.Drawing.Size(98, 15);
            this.lblUpdateInfo.TabIndex = 161;
            this.lblUpdateInfo.Text = "Update is Available!";
            this.lblUpdateInfo.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.pbDownloadProgress);
            this.panelControl1.Location = new System.Drawing.Point(23, 77);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(417, 33);
            this.panelControl1.TabIndex = 200;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(23, 37);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(130, 15);
            this.labelControl2.TabIndex = 201;
            this.labelControl2.Text = "Current Version Installed: ";
            // 
            // lblVersion
            // 
            this.lblVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.Location = new System.Drawing.Point(159, 35);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(32, 17);
            this.lblVersion.TabIndex = 202;
            this.lblVersion.Text = "99.99";
            // 
            // bwGetLatestVersionFromDatabase
            // 
            this.bwGetLatestVersionFromDatabase.WorkerSupportsCancellation = true;
            this.bwGetLatestVersionFromDatabase.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetLatestVersionFromDatabase_DoWork);
            this.bwGetLatestVersionFromDatabase.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetLatestVersionFromDatabase_RunWorkerCompleted);
            // 
            // pbxLoading
            // 
            this.pbxLoading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxLoading.EditValue = resources.GetObject("pbxLoading.EditValue");
            this.pbxLoading.Location = new System.Drawing.Point(15, 288);
            this.pbxLoading.Name = "pbxLoading";
            this.pbxLoading.Size = new System.Drawing.Size(453, 79);
            this.pbxLoading.TabIndex = 259;
            this.pbxLoading.Visible = false;
            // 
            // bwCheckCurrentVersion
            // 
            this.bwCheckCurrentVersion.WorkerSupportsCancellation = true;
            this.bwCheckCurrentVersion.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCheckCurrentVersion_DoWork);
            this.bwCheckCurrentVersion.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCheckCurrentVersion_RunWorkerCompleted);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.lblProgress);
            this.groupControl1.Controls.Add(this.lblVersion);
            this.groupControl1.Controls.Add(this.lblUpdateInfo);
            this.groupControl1.Controls.Add(this.btnCancel);
            this.groupControl1.Controls.Add(this.panelControl1);
            this.groupControl1.Controls.Add(this.btnUpdate);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(462, 207);
            this.groupControl1.TabIndex = 260;
            this.groupControl1.Text = "Updater";
            // 
            // bwCheckValidFTPConnection
            // 
            this.bwCheckValidFTPConnection.WorkerSupportsCancellation = true;
            this.bwCheckValidFTPConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCheckValidFTPConnection_DoWork);
            this.bwCheckValidFTPConnection.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCheckValidFTPConnection_RunWorkerCompleted);
            // 
            // bwDownloadLatestVersion
            // 
            this.bwDownloadLatestVersion.WorkerReportsProgress = true;
            this.bwDownloadLatestVersion.WorkerSupportsCancellation = true;
            this.bwDownloadLatestVersion.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDownloadLatestVersion_DoWork);
            this.bwDownloadLatestVersion.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDownloadLatestVersion_RunWorkerCompleted);
            // 
            // SoftwareUpdater
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 234);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.pbxLoading);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(492, 263);
            this.Name = "SoftwareUpdater";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Software Updater";
            this.Load += new System.EventHandler(this.SoftwareUpdater_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ProgressBar pbDownloadProgress;
        private DevExpress.XtraEditors.LabelControl lblProgress;
        private DevExpress.XtraEditors.LabelControl lblUpdateInfo;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblVersion;
        private System.ComponentModel.BackgroundWorker bwGetLatestVersionFromDatabase;
        private DevExpress.XtraEditors.PictureEdit pbxLoading;
        private System.ComponentModel.BackgroundWorker bwCheckCurrentVersion;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private System.ComponentModel.BackgroundWorker bwCheckValidFTPConnection;
        private System.ComponentModel.BackgroundWorker bwDownloadLatestVersion;
    }
}
