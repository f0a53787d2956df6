namespace SydaLor
{
    partial class LoginReMaster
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginReMaster));
            this.txtUsername = new DevExpress.XtraEditors.TextEdit();
            this.btnShowOrHidePassword = new DevExpress.XtraEditors.SimpleButton();
            this.chkChangeUsername = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.pnlLoginInputs = new DevExpress.XtraEditors.PanelControl();
            this.lblInputStatus = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblConnectionNotEstablished = new DevExpress.XtraEditors.LabelControl();
            this.lnklblConnectionNotEstablished = new DevExpress.XtraEditors.LabelControl();
            this.lnkExit = new DevExpress.XtraEditors.LabelControl();
            this.lnkUpdate = new DevExpress.XtraEditors.LabelControl();
            this.pbxHeader = new DevExpress.XtraEditors.PictureEdit();
            this.pbxLoading = new DevExpress.XtraEditors.PictureEdit();
            this.bwUpdateChecker = new System.ComponentModel.BackgroundWorker();
            this.bwLoadDatas = new System.ComponentModel.BackgroundWorker();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.rbLocal = new DevExpress.XtraEditors.CheckEdit();
            this.rbRemote = new DevExpress.XtraEditors.CheckEdit();
            this.pnlConnectionType = new DevExpress.XtraEditors.PanelControl();
            this.lblConnectionSetting = new DevExpress.XtraEditors.LabelControl();
            this.lblVersionUsed = new DevExpress.XtraEditors.LabelControl();
            this.lblVersionBuild = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.timerUpdater = new System.Windows.Forms.Timer(this.components);
            this.chkLoginAsDeveloper = new DevExpress.XtraEditors.CheckEdit();
            this.bwCheckLocalConnetion = new System.ComponentModel.BackgroundWorker();
            this.bwUpdater = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoginInputs)).BeginInit();
            this.pnlLoginInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbLocal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbRemote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConnectionType)).BeginInit();
            this.pnlConnectionType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoginAsDeveloper.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUsername
            // 
            this.txtUsername.Enabled = false;
            this.txtUsername.Location = new System.Drawing.Point(25, 45);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsername.Properties.Appearance.Options.UseFont = true;
            this.txtUsername.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUsername.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtUsername.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtUsername.Size = new System.Drawing.Size(385, 26);
            this.txtUsername.TabIndex = 1;
            this.txtUsername.TextChanged += new System.EventHandler(this.txtUsername_TextChanged);
            this.txtUsername.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUsername_KeyDown);
            // 
            // btnShowOrHidePassword
            // 
            this.btnShowOrHidePassword.Location = new System.Drawing.Point(386, 100);
            this.btnShowOrHidePassword.Name = "btnShowOrHidePassword";
            this.btnShowOrHidePassword.Size = new System.Drawing.Size(24, 26);
            this.btnShowOrHidePassword.TabIndex = 188;
            this.btnShowOrHidePassword.Text = "S";
            this.btnShowOrHidePassword.Click += new System.EventHandler(this.btnShowOrHidePassword_Click);
            // 
            // chkChangeUsername
            // 
            this.chkChangeUsername.Location = new System.Drawing.Point(341, 22);
            this.chkChangeUsername.Name = "chkChangeUsername";
            this.chkChangeUsername.Properties.Caption = "Change";
            this.chkChangeUsername.Size = new System.Drawing.Size(69, 19);
            this.chkChangeUsername.TabIndex = 190;
            this.chkChangeUsername.CheckedChanged += new System.EventHandler(this.chkChangeUsername_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(25, 78);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 15);
            this.labelControl1.TabIndex = 122;
            this.labelControl1.Text = "Password *";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(25, 24);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(101, 15);
            this.labelControl2.TabIndex = 121;
            this.labelControl2.Text = "Username / Id No. *";
            // 
            // btnLogin
            // 
            this.btnLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLogin.Appearance.Options.UseFont = true;
            this.btnLogin.Location = new System.Drawing.Point(12, 358);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(424, 35);
            this.btnLogin.TabIndex = 3;
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // pnlLoginInputs
            // 
            this.pnlLoginInputs.Controls.Add(this.lblInputStatus);
            this.pnlLoginInputs.Controls.Add(this.btnShowOrHidePassword);
            this.pnlLoginInputs.Controls.Add(this.txtUsername);
            this.pnlLoginInputs.Controls.Add(this.chkChangeUsername);
            this.pnlLoginInputs.Controls.Add(this.labelControl2);
            this.pnlLoginInputs.Controls.Add(this.labelControl1);
            this.pnlLoginInputs.Controls.Add(this.txtPassword);
            this.pnlLoginInputs.Location = new System.Drawing.Point(4, 165);
            this.pnlLoginInputs.Name = "pnlLoginInputs";
            this.pnlLoginInputs.Size = new System.Drawing.Size(440, 160);
            this.pnlLoginInputs.TabIndex = 182;
            // 
            // lblInputStatus
            // 
            this.lblInputStatus.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputStatus.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblInputStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblInputStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblInputStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInputStatus.Location = new System.Drawing.Point(25, 132);
            this.lblInputStatus.Name = "lblInputStatus";
            this.lblInputStatus.Size = new System.Drawing.Size(385, 15);
            this.lblInputStatus.TabIndex = 189;
            this.lblInputStatus.Text = "Invalid Password!";
            this.lblInputStatus.Visible = false;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(25, 100);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPassword.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPassword.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPassword.Properties.PasswordChar = '●';
            this.txtPassword.Size = new System.Drawing.Size(385, 26);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            // 
            // lblConnectionNotEstablished
            // 
            this.lblConnectionNotEstablished.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConnectionNotEstablished.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblConnectionNotEstablished.Location = new System.Drawing.Point(12, 335);
            this.lblConnectionNotEstablished.Name = "lblConnectionNotEstablished";
            this.lblConnectionNotEstablished.Size = new System.Drawing.Size(208, 15);
            this.lblConnectionNotEstablished.TabIndex = 189;
            this.lblConnectionNotEstablished.Text = "Connection to Server not establlished!";
            this.lblConnectionNotEstablished.Visible = false;
            // 
            // lnklblConnectionNotEstablished
            // 
            this.lnklblConnectionNotEstablished.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblConnectionNotEstablished.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lnklblConnectionNotEstablished.Location = new System.Drawing.Point(226, 335);
            this.lnklblConnectionNotEstablished.Name = "lnklblConnectionNotEstablished";
            this.lnklblConnectionNotEstablished.Size = new System.Drawing.Size(108, 15);
            this.lnklblConnectionNotEstablished.TabIndex = 198;
            this.lnklblConnectionNotEstablished.Text = "Click here to fix this.";
            this.lnklblConnectionNotEstablished.Visible = false;
            this.lnklblConnectionNotEstablished.Click += new System.EventHandler(this.lnklblConnectionNotEstablished_Click);
            // 
            // lnkExit
            // 
            this.lnkExit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExit.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lnkExit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lnkExit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lnkExit.Location = new System.Drawing.Point(363, 399);
            this.lnkExit.Name = "lnkExit";
            this.lnkExit.Size = new System.Drawing.Size(73, 15);
            this.lnkExit.TabIndex = 199;
            this.lnkExit.Text = "exit program";
            this.lnkExit.Click += new System.EventHandler(this.lnkExit_Click);
            // 
            // lnkUpdate
            // 
            this.lnkUpdate.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkUpdate.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lnkUpdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lnkUpdate.Location = new System.Drawing.Point(12, 399);
            this.lnkUpdate.Name = "lnkUpdate";
            this.lnkUpdate.Size = new System.Drawing.Size(106, 18);
            this.lnkUpdate.TabIndex = 200;
            this.lnkUpdate.Text = "update program";
            this.lnkUpdate.Click += new System.EventHandler(this.lnkUpdate_Click);
            // 
            // pbxHeader
            // 
            this.pbxHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxHeader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxHeader.EditValue = resources.GetObject("pbxHeader.EditValue");
            this.pbxHeader.Location = new System.Drawing.Point(4, 5);
            this.pbxHeader.Name = "pbxHeader";
            this.pbxHeader.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pbxHeader.Properties.Appearance.Options.UseBackColor = true;
            this.pbxHeader.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbxHeader.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbxHeader.Size = new System.Drawing.Size(440, 154);
            this.pbxHeader.TabIndex = 259;
            // 
            // pbxLoading
            // 
            this.pbxLoading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxLoading.Location = new System.Drawing.Point(2, 505);
            this.pbxLoading.Name = "pbxLoading";
            this.pbxLoading.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbxLoading.Size = new System.Drawing.Size(440, 80);
            this.pbxLoading.TabIndex = 260;
            this.pbxLoading.Visible = false;
            // 
            // bwUpdateChecker
            // 
            this.bwUpdateChecker.WorkerSupportsCancellation = true;
            this.bwUpdateChecker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUpdateChecker_DoWork);
            this.bwUpdateChecker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUpdateChecker_RunWorkerCompleted);
            // 
            // bwLoadDatas
            // 
            this.bwLoadDatas.WorkerSupportsCancellation = true;
            this.bwLoadDatas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BwLoadDatas_DoWork);
            this.bwLoadDatas.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BwLoadDatas_RunWorkerCompleted);
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Location = new System.Drawing.Point(0, 462);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(70, 15);
            this.lblStatus.TabIndex = 310;
            this.lblStatus.Text = "Status Here!";
            this.lblStatus.Visible = false;
            // 
            // rbLocal
            // 
            this.rbLocal.EditValue = true;
            this.rbLocal.Location = new System.Drawing.Point(6, 2);
            this.rbLocal.Name = "rbLocal";
            this.rbLocal.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLocal.Properties.Appearance.Options.UseFont = true;
            this.rbLocal.Properties.Caption = "Local";
            this.rbLocal.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rbLocal.Properties.RadioGroupIndex = 0;
            this.rbLocal.Size = new System.Drawing.Size(60, 21);
            this.rbLocal.TabIndex = 311;
            this.rbLocal.CheckedChanged += new System.EventHandler(this.RbLocal_CheckedChanged);
            // 
            // rbRemote
            // 
            this.rbRemote.Location = new System.Drawing.Point(66, 2);
            this.rbRemote.Name = "rbRemote";
            this.rbRemote.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbRemote.Properties.Appearance.Options.UseFont = true;
            this.rbRemote.Properties.Caption = "Remote";
            this.rbRemote.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rbRemote.Properties.RadioGroupIndex = 0;
            this.rbRemote.Size = new System.Drawing.Size(73, 21);
            this.rbRemote.TabIndex = 312;
            this.rbRemote.TabStop = false;
            this.rbRemote.CheckedChanged += new System.EventHandler(this.rbRemote_CheckedChanged);
            // 
            // pnlConnectionType
            // 
            this.pnlConnectionType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlConnectionType.Appearance.Options.UseFont = true;
            this.pnlConnectionType.Controls.Add(this.rbLocal);
            this.pnlConnectionType.Controls.Add(this.rbRemote);
            this.pnlConnectionType.Location = new System.Drawing.Point(297, 440);
            this.pnlConnectionType.Name = "pnlConnectionType";
            this.pnlConnectionType.Size = new System.Drawing.Size(139, 25);
            this.pnlConnectionType.TabIndex = 313;
            this.pnlConnectionType.Visible = false;
            // 
            // lblConnectionSetting
            // 
            this.lblConnectionSetting.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConnectionSetting.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblConnectionSetting.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblConnectionSetting.Location = new System.Drawing.Point(332, 420);
            this.lblConnectionSetting.Name = "lblConnectionSetting";
            this.lblConnectionSetting.Size = new System.Drawing.Size(104, 15);
            this.lblConnectionSetting.TabIndex = 314;
            this.lblConnectionSetting.Text = "connection setting";
            this.lblConnectionSetting.Visible = false;
            this.lblConnectionSetting.Click += new System.EventHandler(this.lblConnectionSetting_Click);
            // 
            // lblVersionUsed
            // 
            this.lblVersionUsed.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersionUsed.Location = new System.Drawing.Point(12, 442);
            this.lblVersionUsed.Name = "lblVersionUsed";
            this.lblVersionUsed.Size = new System.Drawing.Size(24, 13);
            this.lblVersionUsed.TabIndex = 315;
            this.lblVersionUsed.Text = "v.34";
            // 
            // lblVersionBuild
            // 
            this.lblVersionBuild.Location = new System.Drawing.Point(12, 423);
            this.lblVersionBuild.Name = "lblVersionBuild";
            this.lblVersionBuild.Size = new System.Drawing.Size(81, 13);
            this.lblVersionBuild.TabIndex = 316;
            this.lblVersionBuild.Text = "[07092022 v.34]";
            // 
            // timerUpdater
            // 
            this.timerUpdater.Interval = 1000;
            this.timerUpdater.Tick += new System.EventHandler(this.timerUpdater_Tick);
            // 
            // chkLoginAsDeveloper
            // 
            this.chkLoginAsDeveloper.Location = new System.Drawing.Point(12, 12);
            this.chkLoginAsDeveloper.Name = "chkLoginAsDeveloper";
            this.chkLoginAsDeveloper.Properties.Caption = "Login as Developer";
            this.chkLoginAsDeveloper.Size = new System.Drawing.Size(111, 19);
            this.chkLoginAsDeveloper.TabIndex = 191;
            this.chkLoginAsDeveloper.CheckedChanged += new System.EventHandler(this.chkLoginAsDeveloper_CheckedChanged);
            // 
            // bwCheckLocalConnetion
            // 
            this.bwCheckLocalConnetion.WorkerSupportsCancellation = true;
            this.bwCheckLocalConnetion.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCheckLocalConnetion_DoWork);
            this.bwCheckLocalConnetion.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCheckLocalConnetion_RunWorkerCompleted);
            // 
            // LoginReMaster
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 477);
            this.Controls.Add(this.chkLoginAsDeveloper);
            this.Controls.Add(this.lblVersionBuild);
            this.Controls.Add(this.lblVersionUsed);
            this.Controls.Add(this.lblConnectionSetting);
            this.Controls.Add(this.pnlConnectionType);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pbxLoading);
            this.Controls.Add(this.pbxHeader);
            this.Controls.Add(this.lnkUpdate);
            this.Controls.Add(this.lnkExit);
            this.Controls.Add(this.lnklblConnectionNotEstablished);
            this.Controls.Add(this.lblConnectionNotEstablished);
            this.Controls.Add(this.pnlLoginInputs);
            this.Controls.Add(this.btnLogin);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginReMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LoginForm";
            this.Load += new System.EventHandler(this.LoginForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoginInputs)).EndInit();
            this.pnlLoginInputs.ResumeLayout(false);
            this.pnlLoginInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbLocal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbRemote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlConnectionType)).EndInit();
            this.pnlConnectionType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkLoginAsDeveloper.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolTip toolTip;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit chkChangeUsername;
        private DevExpress.XtraEditors.SimpleButton btnShowOrHidePassword;
        private DevExpress.XtraEditors.TextEdit txtUsername;
        private DevExpress.XtraEditors.PanelControl pnlLoginInputs;
        private DevExpress.XtraEditors.LabelControl lblInputStatus;
        private DevExpress.XtraEditors.LabelControl lblConnectionNotEstablished;
        private DevExpress.XtraEditors.LabelControl lnklblConnectionNotEstablished;
        private DevExpress.XtraEditors.LabelControl lnkExit;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.LabelControl lnkUpdate;
        private DevExpress.XtraEditors.PictureEdit pbxHeader;
        private DevExpress.XtraEditors.PictureEdit pbxLoading;
        private System.ComponentModel.BackgroundWorker bwUpdateChecker;
        private System.ComponentModel.BackgroundWorker bwLoadDatas;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.CheckEdit rbLocal;
        private DevExpress.XtraEditors.CheckEdit rbRemote;
        private DevExpress.XtraEditors.PanelControl pnlConnectionType;
        private DevExpress.XtraEditors.LabelControl lblConnectionSetting;
        private DevExpress.XtraEditors.LabelControl lblVersionUsed;
        private DevExpress.XtraEditors.LabelControl lblVersionBuild;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private System.Windows.Forms.Timer timerUpdater;
        private DevExpress.XtraEditors.CheckEdit chkLoginAsDeveloper;
        private System.ComponentModel.BackgroundWorker bwCheckLocalConnetion;
        private System.ComponentModel.BackgroundWorker bwUpdater;
    }
}
