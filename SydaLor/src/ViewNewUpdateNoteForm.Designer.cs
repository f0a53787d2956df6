namespace SydaLor
{
    partial class ViewNewUpdateNoteForm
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
            this.lblCurrentVersion = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblLatestVersion = new DevExpress.XtraEditors.LabelControl();
            this.txtUpdateNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnUpdateNow = new DevExpress.XtraEditors.SimpleButton();
            this.btnLater = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateNote.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Current Version:";
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblCurrentVersion.Location = new System.Drawing.Point(110, 12);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(7, 15);
            this.lblCurrentVersion.TabIndex = 1;
            this.lblCurrentVersion.Text = "0";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(200, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Latest Version:";
            // 
            // lblLatestVersion
            // 
            this.lblLatestVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblLatestVersion.Location = new System.Drawing.Point(290, 12);
            this.lblLatestVersion.Name = "lblLatestVersion";
            this.lblLatestVersion.Size = new System.Drawing.Size(7, 15);
            this.lblLatestVersion.TabIndex = 3;
            this.lblLatestVersion.Text = "0";
            // 
            // txtUpdateNote
            // 
            this.txtUpdateNote.Location = new System.Drawing.Point(12, 36);
            this.txtUpdateNote.Name = "txtUpdateNote";
            this.txtUpdateNote.Properties.ReadOnly = true;
            this.txtUpdateNote.Size = new System.Drawing.Size(400, 250);
            this.txtUpdateNote.TabIndex = 4;
            // 
            // btnUpdateNow
            // 
            this.btnUpdateNow.Location = new System.Drawing.Point(232, 296);
            this.btnUpdateNow.Name = "btnUpdateNow";
            this.btnUpdateNow.Size = new System.Drawing.Size(90, 28);
            this.btnUpdateNow.TabIndex = 5;
            this.btnUpdateNow.Text = "Update Now";
            this.btnUpdateNow.Click += new System.EventHandler(this.btnUpdateNow_Click);
            // 
            // btnLater
            // 
            this.btnLater.Location = new System.Drawing.Point(328, 296);
            this.btnLater.Name = "btnLater";
            this.btnLater.Size = new System.Drawing.Size(84, 28);
            this.btnLater.TabIndex = 6;
            this.btnLater.Text = "Later";
            this.btnLater.Click += new System.EventHandler(this.btnLater_Click);
            // 
            // ViewNewUpdateNoteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 336);
            this.Controls.Add(this.btnLater);
            this.Controls.Add(this.btnUpdateNow);
            this.Controls.Add(this.txtUpdateNote);
            this.Controls.Add(this.lblLatestVersion);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lblCurrentVersion);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewNewUpdateNoteForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Update Available";
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateNote.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.LabelControl lblCurrentVersion;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.LabelControl lblLatestVersion;
        public DevExpress.XtraEditors.MemoEdit txtUpdateNote;
        private DevExpress.XtraEditors.SimpleButton btnUpdateNow;
        private DevExpress.XtraEditors.SimpleButton btnLater;
    }
}
