namespace SydaLor
{
    partial class SoftwareSettingsForm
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
            this.cboLookAndFeel = new System.Windows.Forms.ComboBox();
            this.chkEnableChat = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableChat.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(10, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Theme";
            // 
            // cboLookAndFeel
            // 
            this.cboLookAndFeel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLookAndFeel.Items.AddRange(new object[] {
            "DevExpress Style",
            "DevExpress Dark Style",
            "VS2010",
            "Seven Classic",
            "Office 2010 Blue",
            "Office 2010 Black",
            "Office 2010 Silver",
            "Office 2013",
            "Office 2013 Dark Gray",
            "Office 2013 Light Gray",
            "Darkroom",
            "Metropolis",
            "Metropolis Dark"});
            this.cboLookAndFeel.Location = new System.Drawing.Point(10, 32);
            this.cboLookAndFeel.Name = "cboLookAndFeel";
            this.cboLookAndFeel.Size = new System.Drawing.Size(285, 21);
            this.cboLookAndFeel.TabIndex = 1;
            // 
            // chkEnableChat
            // 
            this.chkEnableChat.Location = new System.Drawing.Point(10, 64);
            this.chkEnableChat.Name = "chkEnableChat";
            this.chkEnableChat.Properties.Caption = "Enable Users Chat";
            this.chkEnableChat.Size = new System.Drawing.Size(285, 19);
            this.chkEnableChat.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(161, 96);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(64, 28);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(231, 96);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 28);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SoftwareSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 134);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkEnableChat);
            this.Controls.Add(this.cboLookAndFeel);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SoftwareSettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SoftwareSettingsForm";
            this.Load += new System.EventHandler(this.SoftwareSettingsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableChat.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ComboBox cboLookAndFeel;
        private DevExpress.XtraEditors.CheckEdit chkEnableChat;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
