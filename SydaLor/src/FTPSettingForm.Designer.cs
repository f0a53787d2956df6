namespace SydaLor
{
    partial class FTPSettingForm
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtFTPUri = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtFTPUsername = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtFTPPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtFTPSourceFolder = new DevExpress.XtraEditors.TextEdit();
            this.btnTestConnection = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTPUri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTPUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTPPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTPSourceFolder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(10, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "FTP URI *";
            // 
            // txtFTPUri
            // 
            this.txtFTPUri.Location = new System.Drawing.Point(10, 32);
            this.txtFTPUri.Name = "txtFTPUri";
            this.txtFTPUri.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtFTPUri.Properties.Appearance.Options.UseFont = true;
            this.txtFTPUri.Size = new System.Drawing.Size(355, 24);
            this.txtFTPUri.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(10, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Username *";
            // 
            // txtFTPUsername
            // 
            this.txtFTPUsername.Location = new System.Drawing.Point(10, 84);
            this.txtFTPUsername.Name = "txtFTPUsername";
            this.txtFTPUsername.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtFTPUsername.Properties.Appearance.Options.UseFont = true;
            this.txtFTPUsername.Size = new System.Drawing.Size(355, 24);
            this.txtFTPUsername.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(10, 115);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Password *";
            // 
            // txtFTPPassword
            // 
            this.txtFTPPassword.Location = new System.Drawing.Point(10, 136);
            this.txtFTPPassword.Name = "txtFTPPassword";
            this.txtFTPPassword.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtFTPPassword.Properties.Appearance.Options.UseFont = true;
            this.txtFTPPassword.Properties.PasswordChar = '●';
            this.txtFTPPassword.Size = new System.Drawing.Size(355, 24);
            this.txtFTPPassword.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(10, 167);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Source Folder";
            // 
            // txtFTPSourceFolder
            // 
            this.txtFTPSourceFolder.Location = new System.Drawing.Point(10, 188);
            this.txtFTPSourceFolder.Name = "txtFTPSourceFolder";
            this.txtFTPSourceFolder.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtFTPSourceFolder.Properties.Appearance.Options.UseFont = true;
            this.txtFTPSourceFolder.Size = new System.Drawing.Size(355, 24);
            this.txtFTPSourceFolder.TabIndex = 7;
            // 
            // btnTestConnection
            // 
            this.btnTestConnection.Location = new System.Drawing.Point(10, 222);
            this.btnTestConnection.Name = "btnTestConnection";
            this.btnTestConnection.Size = new System.Drawing.Size(110, 28);
            this.btnTestConnection.TabIndex = 8;
            this.btnTestConnection.Text = "Test Connection";
            this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(231, 222);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 28);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(301, 222);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 28);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FTPSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 260);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnTestConnection);
            this.Controls.Add(this.txtFTPSourceFolder);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtFTPPassword);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtFTPUsername);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtFTPUri);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FTPSettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FTPSettingForm";
            this.Load += new System.EventHandler(this.FTPSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtFTPUri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTPUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTPPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTPSourceFolder.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtFTPUri;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtFTPUsername;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtFTPPassword;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtFTPSourceFolder;
        private DevExpress.XtraEditors.SimpleButton btnTestConnection;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
