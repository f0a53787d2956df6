namespace SydaLor
{
    partial class ServerSettingFormRedesigned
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServerSettingFormRedesigned));
            this.txtServerDG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtUsernameDG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtPasswordDG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPortDG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtDatabaseDG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btnTestConnectionDG = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveDG = new DevExpress.XtraEditors.SimpleButton();
            this.chkChangeDatabaseDG = new DevExpress.XtraEditors.CheckEdit();
            this.lblConnectionStringStatusDG = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.chkUseLocalhostDG = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.chkUseLocalhostPACCO = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblConnectionStringStatusPACCO = new DevExpress.XtraEditors.LabelControl();
            this.txtPortPACCO = new DevExpress.XtraEditors.TextEdit();
            this.txtServerPACCO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.chkChangeDatabasePACCO = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtDatabasePACCO = new DevExpress.XtraEditors.TextEdit();
            this.btnTestConnectionPACCO = new DevExpress.XtraEditors.SimpleButton();
            this.txtPasswordPACCO = new DevExpress.XtraEditors.TextEdit();
            this.txtUsernamePACCO = new DevExpress.XtraEditors.TextEdit();
            this.btnSavePACCO = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.chkUseLocalhostPBMO = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lblConnectionStringStatusPBMO = new DevExpress.XtraEditors.LabelControl();
            this.txtPortPBMO = new DevExpress.XtraEditors.TextEdit();
            this.txtServerPBMO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.chkChangeDatabasePBMO = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtDatabasePBMO = new DevExpress.XtraEditors.TextEdit();
            this.btnTestConnectionPBMO = new DevExpress.XtraEditors.SimpleButton();
            this.txtPasswordPBMO = new DevExpress.XtraEditors.TextEdit();
            this.txtUsernamePBMO = new DevExpress.XtraEditors.TextEdit();
            this.btnSavePBMO = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.chkUseLocalhostStatic = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.lblConnectionStringStatusSTATIC = new DevExpress.XtraEditors.LabelControl();
            this.txtPortSTATIC = new DevExpress.XtraEditors.TextEdit();
            this.txtServerSTATIC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.chkChangeDatabaseSTATIC = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtDatabaseSTATIC = new DevExpress.XtraEditors.TextEdit();
            this.btnTestConnectionSTATIC = new DevExpress.XtraEditors.SimpleButton();
            this.txtPasswordSTATIC = new DevExpress.XtraEditors.TextEdit();
            this.txtUsernameSTATIC = new DevExpress.XtraEditors.TextEdit();
            this.btnSaveSTATIC = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.pageConnection = new DevExpress.XtraTab.XtraTabPage();
            this.btnHideLabel = new DevExpress.XtraEditors.SimpleButton();
            this.lblTestStatic = new DevExpress.XtraEditors.LabelControl();
            this.lblTestBudget = new DevExpress.XtraEditors.LabelControl();
            this.lblTestAccounting = new DevExpress.XtraEditors.LabelControl();
            this.lblTestDG = new DevExpress.XtraEditors.LabelControl();
            this.btnTestStaticData = new DevExpress.XtraEditors.SimpleButton();
            this.btnTestBudget = new DevExpress.XtraEditors.SimpleButton();
            this.btnTestAccounting = new DevExpress.XtraEditors.SimpleButton();
            this.btnTestDG = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnRestart = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerDG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsernameDG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordDG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortDG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseDG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeDatabaseDG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLocalhostDG.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLocalhostPACCO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortPACCO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerPACCO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeDatabasePACCO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabasePACCO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordPACCO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsernamePACCO.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLocalhostPBMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortPBMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerPBMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeDatabasePBMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabasePBMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordPBMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsernamePBMO.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLocalhostStatic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortSTATIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerSTATIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeDatabaseSTATIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseSTATIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordSTATIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsernameSTATIC.Properties)).BeginInit();
            this.pageConnection.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtServerDG
            // 
            this.txtServerDG.EditValue = "";
            this.txtServerDG.Location = new System.Drawing.Point(24, 34);
            this.txtServerDG.Name = "txtServerDG";
            this.txtServerDG.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtServerDG.Properties.Appearance.Options.UseFont = true;
            this.txtServerDG.Size = new System.Drawing.Size(348, 24);
            this.txtServerDG.TabIndex = 201;
            this.txtServerDG.TextChanged += new System.EventHandler(this.txtServer_TextChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(24, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 15);
            this.labelControl2.TabIndex = 200;
            this.labelControl2.Text = "Server *";
            // 
            // txtUsernameDG
            // 
            this.txtUsernameDG.EditValue = "";
            this.txtUsernameDG.Location = new System.Drawing.Point(24, 84);
            this.txtUsernameDG.Name = "txtUsernameDG";
            this.txtUsernameDG.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtUsernameDG.Properties.Appearance.Options.UseFont = true;
            this.txtUsernameDG.Size = new System.Drawing.Size(348, 24);
            this.txtUsernameDG.TabIndex = 203;
            this.txtUsernameDG.TextChanged += new System.EventHandler(this.txtUsername_TextChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(23, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 15);
            this.labelControl3.TabIndex = 202;
            this.labelControl3.Text = "Username *";
            // 
            // txtPasswordDG
            // 
            this.txtPasswordDG.EditValue = "";
            this.txtPasswordDG.Location = new System.Drawing.Point(24, 135);
            this.txtPasswordDG.Name = "txtPasswordDG";
            this.txtPasswordDG.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPasswordDG.Properties.Appearance.Options.UseFont = true;
            this.txtPasswordDG.Properties.PasswordChar = '●';
            this.txtPasswordDG.Size = new System.Drawing.Size(348, 24);
            this.txtPasswordDG.TabIndex = 205;
            this.txtPasswordDG.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(23, 114);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 15);
            this.labelControl4.TabIndex = 204;
            this.labelControl4.Text = "Password *";
            // 
            // txtPortDG
            // 
            this.txtPortDG.EditValue = "3306";
            this.txtPortDG.Location = new System.Drawing.Point(24, 185);
            this.txtPortDG.Name = "txtPortDG";
            this.txtPortDG.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPortDG.Properties.Appearance.Options.UseFont = true;
            this.txtPortDG.Size = new System.Drawing.Size(188, 24);
            this.txtPortDG.TabIndex = 207;
            this.txtPortDG.TextChanged += new System.EventHandler(this.txtPort_TextChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(23, 165);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(30, 15);
            this.labelControl5.TabIndex = 206;
            this.labelControl5.Text = "Port *";
            // 
            // txtDatabaseDG
            // 
            this.txtDatabaseDG.EditValue = "";
            this.txtDatabaseDG.Enabled = false;
            this.txtDatabaseDG.Location = new System.Drawing.Point(24, 235);
            this.txtDatabaseDG.Name = "txtDatabaseDG";
            this.txtDatabaseDG.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtDatabaseDG.Properties.Appearance.Options.UseFont = true;
            this.txtDatabaseDG.Size = new System.Drawing.Size(188, 24);
            this.txtDatabaseDG.TabIndex = 209;
            this.txtDatabaseDG.TextChanged += new System.EventHandler(this.txtDatabase_TextChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl6.Location = new System.Drawing.Point(23, 215);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(56, 15);
            this.labelControl6.TabIndex = 208;
            this.labelControl6.Text = "Database *";
            // 
            // btnTestConnectionDG
            // 
            this.btnTestConnectionDG.Image = ((System.Drawing.Image)(resources.GetObject("btnTestConnectionDG.Image")));
            this.btnTestConnectionDG.Location = new System.Drawing.Point(23, 317);
            this.btnTestConnectionDG.Name = "btnTestConnectionDG";
            this.btnTestConnectionDG.Size = new System.Drawing.Size(123, 35);
            this.btnTestConnectionDG.TabIndex = 212;
            this.btnTestConnectionDG.Text = "Test Connection";
            this.btnTestConnectionDG.Click += new System.EventHandler(this.btnTestConnection_Click);
            // 
            // btnSaveDG
            // 
            this.btnSaveDG.Enabled = false;
            this.btnSaveDG.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveDG.Image")));
            this.btnSaveDG.Location = new System.Drawing.Point(152, 317);
            this.btnSaveDG.Name = "btnSaveDG";
            this.btnSaveDG.Size = new System.Drawing.Size(220, 35);
            this.btnSaveDG.TabIndex = 211;
            this.btnSaveDG.Text = "Save Connection Setting";
            this.btnSaveDG.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkChangeDatabaseDG
            // 
            this.chkChangeDatabaseDG.Location = new System.Drawing.Point(218, 238);
            this.chkChangeDatabaseDG.Name = "chkChangeDatabaseDG";
            this.chkChangeDatabaseDG.Properties.Caption = "Change";
            this.chkChangeDatabaseDG.Size = new System.Drawing.Size(75, 19);
            this.chkChangeDatabaseDG.TabIndex = 213;
            this.chkChangeDatabaseDG.CheckedChanged += new System.EventHandler(this.chkChangeDatabase_CheckedChanged);
            // 
            // lblConnectionStringStatusDG
            // 
            this.lblConnectionStringStatusDG.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConnectionStringStatusDG.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblConnectionStringStatusDG.Location = new System.Drawing.Point(24, 270);
            this.lblConnectionStringStatusDG.Name = "lblConnectionStringStatusDG";
            this.lblConnectionStringStatusDG.Size = new System.Drawing.Size(142, 15);
            this.lblConnectionStringStatusDG.TabIndex = 214;
            this.lblConnectionStringStatusDG.Text = "Default Form Name Label";
            this.lblConnectionStringStatusDG.Visible = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 3);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(400, 409);
            this.xtraTabControl1.TabIndex = 216;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.pageConnection});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.chkUseLocalhostDG);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.lblConnectionStringStatusDG);
            this.xtraTabPage1.Controls.Add(this.txtPortDG);
            this.xtraTabPage1.Controls.Add(this.txtServerDG);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.chkChangeDatabaseDG);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.txtDatabaseDG);
            this.xtraTabPage1.Controls.Add(this.btnTestConnectionDG);
            this.xtraTabPage1.Controls.Add(this.txtPasswordDG);
            this.xtraTabPage1.Controls.Add(this.txtUsernameDG);
            this.xtraTabPage1.Controls.Add(this.btnSaveDG);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(394, 381);
            this.xtraTabPage1.Text = "DG";
            // 
            // chkUseLocalhostDG
            // 
            this.chkUseLocalhostDG.Location = new System.Drawing.Point(23, 291);
            this.chkUseLocalhostDG.Name = "chkUseLocalhostDG";
            this.chkUseLocalhostDG.Properties.Appearance.Font = new System.Drawing.Font("Bahnschrift Light", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseLocalhostDG.Properties.Appearance.Options.UseFont = true;
            this.chkUseLocalhostDG.Properties.Caption = "use_localhost";
            this.chkUseLocalhostDG.Size = new System.Drawing.Size(99, 19);
            this.chkUseLocalhostDG.TabIndex = 216;
            this.chkUseLocalhostDG.CheckedChanged += new System.EventHandler(this.ChkUseLocalhostDG_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl1.Location = new System.Drawing.Point(0, 366);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(394, 15);
            this.labelControl1.TabIndex = 215;
            this.labelControl1.Text = "ObneTec-US Document Generator";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.chkUseLocalhostPACCO);
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.lblConnectionStringStatusPACCO);
            this.xtraTabPage2.Controls.Add(this.txtPortPACCO);
            this.xtraTabPage2.Controls.Add(this.txtServerPACCO);
            this.xtraTabPage2.Controls.Add(this.labelControl10);
            this.xtraTabPage2.Controls.Add(this.chkChangeDatabasePACCO);
            this.xtraTabPage2.Controls.Add(this.labelControl11);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.txtDatabasePACCO);
            this.xtraTabPage2.Controls.Add(this.btnTestConnectionPACCO);
            this.xtraTabPage2.Controls.Add(this.txtPasswordPACCO);
            this.xtraTabPage2.Controls.Add(this.txtUsernamePACCO);
            this.xtraTabPage2.Controls.Add(this.btnSavePACCO);
            this.xtraTabPage2.Controls.Add(this.labelControl13);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(394, 381);
            this.xtraTabPage2.Text = "PAccO";
            // 
            // chkUseLocalhostPACCO
            // 
            this.chkUseLocalhostPACCO.Location = new System.Drawing.Point(23, 291);
            this.chkUseLocalhostPACCO.Name = "chkUseLocalhostPACCO";
            this.chkUseLocalhostPACCO.Properties.Appearance.Font = new System.Drawing.Font("Bahnschrift Light", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseLocalhostPACCO.Properties.Appearance.Options.UseFont = true;
            this.chkUseLocalhostPACCO.Properties.Caption = "use_localhost";
            this.chkUseLocalhostPACCO.Size = new System.Drawing.Size(99, 19);
            this.chkUseLocalhostPACCO.TabIndex = 231;
            this.chkUseLocalhostPACCO.CheckedChanged += new System.EventHandler(this.ChkUseLocalhostPACCO_CheckedChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.Goldenrod;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl7.Location = new System.Drawing.Point(0, 366);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(394, 15);
            this.labelControl7.TabIndex = 230;
            this.labelControl7.Text = "ObneTec-US Accounting";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl8.Location = new System.Drawing.Point(24, 13);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 15);
            this.labelControl8.TabIndex = 216;
            this.labelControl8.Text = "Server *";
            // 
            // lblConnectionStringStatusPACCO
            // 
            this.lblConnectionStringStatusPACCO.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConnectionStringStatusPACCO.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblConnectionStringStatusPACCO.Location = new System.Drawing.Point(24, 270);
            this.lblConnectionStringStatusPACCO.Name = "lblConnectionStringStatusPACCO";
            this.lblConnectionStringStatusPACCO.Size = new System.Drawing.Size(142, 15);
            this.lblConnectionStringStatusPACCO.TabIndex = 229;
            this.lblConnectionStringStatusPACCO.Text = "Default Form Name Label";
            this.lblConnectionStringStatusPACCO.Visible = false;
            // 
            // txtPortPACCO
            // 
            this.txtPortPACCO.EditValue = "";
            this.txtPortPACCO.Location = new System.Drawing.Point(24, 185);
            this.txtPortPACCO.Name = "txtPortPACCO";
            this.txtPortPACCO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPortPACCO.Properties.Appearance.Options.UseFont = true;
            this.txtPortPACCO.Size = new System.Drawing.Size(188, 24);
            this.txtPortPACCO.TabIndex = 223;
            this.txtPortPACCO.TextChanged += new System.EventHandler(this.txtServerPACCO_TextChanged);
            // 
            // txtServerPACCO
            // 
            this.txtServerPACCO.EditValue = "";
            this.txtServerPACCO.Location = new System.Drawing.Point(24, 34);
            this.txtServerPACCO.Name = "txtServerPACCO";
            this.txtServerPACCO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtServerPACCO.Properties.Appearance.Options.UseFont = true;
            this.txtServerPACCO.Size = new System.Drawing.Size(348, 24);
            this.txtServerPACCO.TabIndex = 217;
            this.txtServerPACCO.TextChanged += new System.EventHandler(this.txtServerPACCO_TextChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl10.Location = new System.Drawing.Point(23, 215);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(56, 15);
            this.labelControl10.TabIndex = 224;
            this.labelControl10.Text = "Database *";
            // 
            // chkChangeDatabasePACCO
            // 
            this.chkChangeDatabasePACCO.Location = new System.Drawing.Point(218, 238);
            this.chkChangeDatabasePACCO.Name = "chkChangeDatabasePACCO";
            this.chkChangeDatabasePACCO.Properties.Caption = "Change";
            this.chkChangeDatabasePACCO.Size = new System.Drawing.Size(75, 19);
            this.chkChangeDatabasePACCO.TabIndex = 228;
            this.chkChangeDatabasePACCO.CheckedChanged += new System.EventHandler(this.chkChangeDatabase_CheckedChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl11.Location = new System.Drawing.Point(23, 165);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(30, 15);
            this.labelControl11.TabIndex = 222;
            this.labelControl11.Text = "Port *";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl12.Location = new System.Drawing.Point(23, 64);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 15);
            this.labelControl12.TabIndex = 218;
            this.labelControl12.Text = "Username *";
            // 
            // txtDatabasePACCO
            // 
            this.txtDatabasePACCO.EditValue = "";
            this.txtDatabasePACCO.Enabled = false;
            this.txtDatabasePACCO.Location = new System.Drawing.Point(24, 235);
            this.txtDatabasePACCO.Name = "txtDatabasePACCO";
            this.txtDatabasePACCO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtDatabasePACCO.Properties.Appearance.Options.UseFont = true;
            this.txtDatabasePACCO.Size = new System.Drawing.Size(188, 24);
            this.txtDatabasePACCO.TabIndex = 225;
            this.txtDatabasePACCO.TextChanged += new System.EventHandler(this.txtServerPACCO_TextChanged);
            // 
            // btnTestConnectionPACCO
            // 
            this.btnTestConnectionPACCO.Image = ((System.Drawing.Image)(resources.GetObject("btnTestConnectionPACCO.Image")));
            this.btnTestConnectionPACCO.Location = new System.Drawing.Point(23, 317);
            this.btnTestConnectionPACCO.Name = "btnTestConnectionPACCO";
            this.btnTestConnectionPACCO.Size = new System.Drawing.Size(123, 35);
            this.btnTestConnectionPACCO.TabIndex = 227;
            this.btnTestConnectionPACCO.Text = "Test Connection";
            this.btnTestConnectionPACCO.Click += new System.EventHandler(this.btnTestConnectionPACCO_Click);
            // 
            // txtPasswordPACCO
            // 
            this.txtPasswordPACCO.EditValue = "";
            this.txtPasswordPACCO.Location = new System.Drawing.Point(24, 135);
            this.txtPasswordPACCO.Name = "txtPasswordPACCO";
            this.txtPasswordPACCO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPasswordPACCO.Properties.Appearance.Options.UseFont = true;
            this.txtPasswordPACCO.Properties.PasswordChar = '●';
            this.txtPasswordPACCO.Size = new System.Drawing.Size(348, 24);
            this.txtPasswordPACCO.TabIndex = 221;
            this.txtPasswordPACCO.TextChanged += new System.EventHandler(this.txtServerPACCO_TextChanged);
            // 
            // txtUsernamePACCO
            // 
            this.txtUsernamePACCO.EditValue = "";
            this.txtUsernamePACCO.Location = new System.Drawing.Point(24, 84);
            this.txtUsernamePACCO.Name = "txtUsernamePACCO";
            this.txtUsernamePACCO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtUsernamePACCO.Properties.Appearance.Options.UseFont = true;
            this.txtUsernamePACCO.Size = new System.Drawing.Size(348, 24);
            this.txtUsernamePACCO.TabIndex = 219;
            this.txtUsernamePACCO.TextChanged += new System.EventHandler(this.txtServerPACCO_TextChanged);
            // 
            // btnSavePACCO
            // 
            this.btnSavePACCO.Enabled = false;
            this.btnSavePACCO.Image = ((System.Drawing.Image)(resources.GetObject("btnSavePACCO.Image")));
            this.btnSavePACCO.Location = new System.Drawing.Point(152, 317);
            this.btnSavePACCO.Name = "btnSavePACCO";
            this.btnSavePACCO.Size = new System.Drawing.Size(220, 35);
            this.btnSavePACCO.TabIndex = 226;
            this.btnSavePACCO.Text = "Save Connection Setting";
            this.btnSavePACCO.Click += new System.EventHandler(this.btnSavePACCO_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl13.Location = new System.Drawing.Point(23, 114);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(56, 15);
            this.labelControl13.TabIndex = 220;
            this.labelControl13.Text = "Password *";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.chkUseLocalhostPBMO);
            this.xtraTabPage3.Controls.Add(this.labelControl14);
            this.xtraTabPage3.Controls.Add(this.labelControl15);
            this.xtraTabPage3.Controls.Add(this.lblConnectionStringStatusPBMO);
            this.xtraTabPage3.Controls.Add(this.txtPortPBMO);
            this.xtraTabPage3.Controls.Add(this.txtServerPBMO);
            this.xtraTabPage3.Controls.Add(this.labelControl17);
            this.xtraTabPage3.Controls.Add(this.chkChangeDatabasePBMO);
            this.xtraTabPage3.Controls.Add(this.labelControl18);
            this.xtraTabPage3.Controls.Add(this.labelControl19);
            this.xtraTabPage3.Controls.Add(this.txtDatabasePBMO);
            this.xtraTabPage3.Controls.Add(this.btnTestConnectionPBMO);
            this.xtraTabPage3.Controls.Add(this.txtPasswordPBMO);
            this.xtraTabPage3.Controls.Add(this.txtUsernamePBMO);
            this.xtraTabPage3.Controls.Add(this.btnSavePBMO);
            this.xtraTabPage3.Controls.Add(this.labelControl20);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(394, 381);
            this.xtraTabPage3.Text = "PBMO";
            // 
            // chkUseLocalhostPBMO
            // 
            this.chkUseLocalhostPBMO.Location = new System.Drawing.Point(23, 291);
            this.chkUseLocalhostPBMO.Name = "chkUseLocalhostPBMO";
            this.chkUseLocalhostPBMO.Properties.Appearance.Font = new System.Drawing.Font("Bahnschrift Light", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseLocalhostPBMO.Properties.Appearance.Options.UseFont = true;
            this.chkUseLocalhostPBMO.Properties.Caption = "use_localhost";
            this.chkUseLocalhostPBMO.Size = new System.Drawing.Size(99, 19);
            this.chkUseLocalhostPBMO.TabIndex = 246;
            this.chkUseLocalhostPBMO.CheckedChanged += new System.EventHandler(this.ChkUseLocalhostPBMO_CheckedChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl14.Location = new System.Drawing.Point(0, 366);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(394, 15);
            this.labelControl14.TabIndex = 245;
            this.labelControl14.Text = "ObneTec-US Budget";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl15.Location = new System.Drawing.Point(24, 13);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(40, 15);
            this.labelControl15.TabIndex = 231;
            this.labelControl15.Text = "Server *";
            // 
            // lblConnectionStringStatusPBMO
            // 
            this.lblConnectionStringStatusPBMO.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConnectionStringStatusPBMO.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblConnectionStringStatusPBMO.Location = new System.Drawing.Point(24, 270);
            this.lblConnectionStringStatusPBMO.Name = "lblConnectionStringStatusPBMO";
            this.lblConnectionStringStatusPBMO.Size = new System.Drawing.Size(142, 15);
            this.lblConnectionStringStatusPBMO.TabIndex = 244;
            this.lblConnectionStringStatusPBMO.Text = "Default Form Name Label";
            this.lblConnectionStringStatusPBMO.Visible = false;
            // 
            // txtPortPBMO
            // 
            this.txtPortPBMO.EditValue = "";
            this.txtPortPBMO.Location = new System.Drawing.Point(24, 185);
            this.txtPortPBMO.Name = "txtPortPBMO";
            this.txtPortPBMO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPortPBMO.Properties.Appearance.Options.UseFont = true;
            this.txtPortPBMO.Size = new System.Drawing.Size(188, 24);
            this.txtPortPBMO.TabIndex = 238;
            this.txtPortPBMO.TextChanged += new System.EventHandler(this.txtDatabasePBMO_TextChanged);
            // 
            // txtServerPBMO
            // 
            this.txtServerPBMO.EditValue = "";
            this.txtServerPBMO.Location = new System.Drawing.Point(24, 34);
            this.txtServerPBMO.Name = "txtServerPBMO";
            this.txtServerPBMO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtServerPBMO.Properties.Appearance.Options.UseFont = true;
            this.txtServerPBMO.Size = new System.Drawing.Size(348, 24);
            this.txtServerPBMO.TabIndex = 232;
            this.txtServerPBMO.TextChanged += new System.EventHandler(this.txtDatabasePBMO_TextChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl17.Location = new System.Drawing.Point(23, 215);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(56, 15);
            this.labelControl17.TabIndex = 239;
            this.labelControl17.Text = "Database *";
            // 
            // chkChangeDatabasePBMO
            // 
            this.chkChangeDatabasePBMO.Location = new System.Drawing.Point(218, 238);
            this.chkChangeDatabasePBMO.Name = "chkChangeDatabasePBMO";
            this.chkChangeDatabasePBMO.Properties.Caption = "Change";
            this.chkChangeDatabasePBMO.Size = new System.Drawing.Size(75, 19);
            this.chkChangeDatabasePBMO.TabIndex = 243;
            this.chkChangeDatabasePBMO.CheckedChanged += new System.EventHandler(this.chkChangeDatabase_CheckedChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl18.Location = new System.Drawing.Point(23, 165);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(30, 15);
            this.labelControl18.TabIndex = 237;
            this.labelControl18.Text = "Port *";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl19.Location = new System.Drawing.Point(23, 64);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(60, 15);
            this.labelControl19.TabIndex = 233;
            this.labelControl19.Text = "Username *";
            // 
            // txtDatabasePBMO
            // 
            this.txtDatabasePBMO.EditValue = "";
            this.txtDatabasePBMO.Enabled = false;
            this.txtDatabasePBMO.Location = new System.Drawing.Point(24, 235);
            this.txtDatabasePBMO.Name = "txtDatabasePBMO";
            this.txtDatabasePBMO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtDatabasePBMO.Properties.Appearance.Options.UseFont = true;
            this.txtDatabasePBMO.Size = new System.Drawing.Size(188, 24);
            this.txtDatabasePBMO.TabIndex = 240;
            this.txtDatabasePBMO.TextChanged += new System.EventHandler(this.txtDatabasePBMO_TextChanged);
            // 
            // btnTestConnectionPBMO
            // 
            this.btnTestConnectionPBMO.Image = ((System.Drawing.Image)(resources.GetObject("btnTestConnectionPBMO.Image")));
            this.btnTestConnectionPBMO.Location = new System.Drawing.Point(23, 317);
            this.btnTestConnectionPBMO.Name = "btnTestConnectionPBMO";
            this.btnTestConnectionPBMO.Size = new System.Drawing.Size(123, 35);
            this.btnTestConnectionPBMO.TabIndex = 242;
            this.btnTestConnectionPBMO.Text = "Test Connection";
            this.btnTestConnectionPBMO.Click += new System.EventHandler(this.btnTestConnectionPBMO_Click);
            // 
            // txtPasswordPBMO
            // 
            this.txtPasswordPBMO.EditValue = "";
            this.txtPasswordPBMO.Location = new System.Drawing.Point(24, 135);
            this.txtPasswordPBMO.Name = "txtPasswordPBMO";
            this.txtPasswordPBMO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPasswordPBMO.Properties.Appearance.Options.UseFont = true;
            this.txtPasswordPBMO.Properties.PasswordChar = '●';
            this.txtPasswordPBMO.Size = new System.Drawing.Size(348, 24);
            this.txtPasswordPBMO.TabIndex = 236;
            this.txtPasswordPBMO.TextChanged += new System.EventHandler(this.txtDatabasePBMO_TextChanged);
            // 
            // txtUsernamePBMO
            // 
            this.txtUsernamePBMO.EditValue = "";
            this.txtUsernamePBMO.Location = new System.Drawing.Point(24, 84);
            this.txtUsernamePBMO.Name = "txtUsernamePBMO";
            this.txtUsernamePBMO.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtUsernamePBMO.Properties.Appearance.Options.UseFont = true;
            this.txtUsernamePBMO.Size = new System.Drawing.Size(348, 24);
            this.txtUsernamePBMO.TabIndex = 234;
            this.txtUsernamePBMO.TextChanged += new System.EventHandler(this.txtDatabasePBMO_TextChanged);
            // 
            // btnSavePBMO
            // 
            this.btnSavePBMO.Enabled = false;
            this.btnSavePBMO.Image = ((System.Drawing.Image)(resources.GetObject("btnSavePBMO.Image")));
            this.btnSavePBMO.Location = new System.Drawing.Point(152, 317);
            this.btnSavePBMO.Name = "btnSavePBMO";
            this.btnSavePBMO.Size = new System.Drawing.Size(220, 35);
            this.btnSavePBMO.TabIndex = 241;
            this.btnSavePBMO.Text = "Save Connection Setting";
            this.btnSavePBMO.Click += new System.EventHandler(this.btnSavePBMO_Click);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl20.Location = new System.Drawing.Point(23, 114);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(56, 15);
            this.labelControl20.TabIndex = 235;
            this.labelControl20.Text = "Password *";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.chkUseLocalhostStatic);
            this.xtraTabPage4.Controls.Add(this.labelControl21);
            this.xtraTabPage4.Controls.Add(this.labelControl22);
            this.xtraTabPage4.Controls.Add(this.lblConnectionStringStatusSTATIC);
            this.xtraTabPage4.Controls.Add(this.txtPortSTATIC);
            this.xtraTabPage4.Controls.Add(this.txtServerSTATIC);
            this.xtraTabPage4.Controls.Add(this.labelControl24);
            this.xtraTabPage4.Controls.Add(this.chkChangeDatabaseSTATIC);
            this.xtraTabPage4.Controls.Add(this.labelControl25);
            this.xtraTabPage4.Controls.Add(this.labelControl26);
            this.xtraTabPage4.Controls.Add(this.txtDatabaseSTATIC);
            this.xtraTabPage4.Controls.Add(this.btnTestConnectionSTATIC);
            this.xtraTabPage4.Controls.Add(this.txtPasswordSTATIC);
            this.xtraTabPage4.Controls.Add(this.txtUsernameSTATIC);
            this.xtraTabPage4.Controls.Add(this.btnSaveSTATIC);
            this.xtraTabPage4.Controls.Add(this.labelControl27);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(394, 381);
            this.xtraTabPage4.Text = "Static";
            // 
            // chkUseLocalhostStatic
            // 
            this.chkUseLocalhostStatic.Location = new System.Drawing.Point(23, 291);
            this.chkUseLocalhostStatic.Name = "chkUseLocalhostStatic";
            this.chkUseLocalhostStatic.Properties.Appearance.Font = new System.Drawing.Font("Bahnschrift Light", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseLocalhostStatic.Properties.Appearance.Options.UseFont = true;
            this.chkUseLocalhostStatic.Properties.Caption = "use_localhost";
            this.chkUseLocalhostStatic.Size = new System.Drawing.Size(99, 19);
            this.chkUseLocalhostStatic.TabIndex = 261;
            this.chkUseLocalhostStatic.CheckedChanged += new System.EventHandler(this.ChkUseLocalhostStatic_CheckedChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl21.Location = new System.Drawing.Point(0, 366);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(394, 15);
            this.labelControl21.TabIndex = 260;
            this.labelControl21.Text = "ObneTec-US Static Data";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl22.Location = new System.Drawing.Point(24, 13);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(40, 15);
            this.labelControl22.TabIndex = 246;
            this.labelControl22.Text = "Server *";
            // 
            // lblConnectionStringStatusSTATIC
            // 
            this.lblConnectionStringStatusSTATIC.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConnectionStringStatusSTATIC.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblConnectionStringStatusSTATIC.Location = new System.Drawing.Point(24, 270);
            this.lblConnectionStringStatusSTATIC.Name = "lblConnectionStringStatusSTATIC";
            this.lblConnectionStringStatusSTATIC.Size = new System.Drawing.Size(142, 15);
            this.lblConnectionStringStatusSTATIC.TabIndex = 259;
            this.lblConnectionStringStatusSTATIC.Text = "Default Form Name Label";
            this.lblConnectionStringStatusSTATIC.Visible = false;
            // 
            // txtPortSTATIC
            // 
            this.txtPortSTATIC.EditValue = "";
            this.txtPortSTATIC.Location = new System.Drawing.Point(24, 185);
            this.txtPortSTATIC.Name = "txtPortSTATIC";
            this.txtPortSTATIC.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPortSTATIC.Properties.Appearance.Options.UseFont = true;
            this.txtPortSTATIC.Size = new System.Drawing.Size(188, 24);
            this.txtPortSTATIC.TabIndex = 253;
            this.txtPortSTATIC.TextChanged += new System.EventHandler(this.txtDatabaseSTATIC_TextChanged);
            // 
            // txtServerSTATIC
            // 
            this.txtServerSTATIC.EditValue = "";
            this.txtServerSTATIC.Location = new System.Drawing.Point(24, 34);
            this.txtServerSTATIC.Name = "txtServerSTATIC";
            this.txtServerSTATIC.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtServerSTATIC.Properties.Appearance.Options.UseFont = true;
            this.txtServerSTATIC.Size = new System.Drawing.Size(348, 24);
            this.txtServerSTATIC.TabIndex = 247;
            this.txtServerSTATIC.TextChanged += new System.EventHandler(this.txtDatabaseSTATIC_TextChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl24.Location = new System.Drawing.Point(23, 215);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(56, 15);
            this.labelControl24.TabIndex = 254;
            this.labelControl24.Text = "Database *";
            // 
            // chkChangeDatabaseSTATIC
            // 
            this.chkChangeDatabaseSTATIC.Location = new System.Drawing.Point(218, 238);
            this.chkChangeDatabaseSTATIC.Name = "chkChangeDatabaseSTATIC";
            this.chkChangeDatabaseSTATIC.Properties.Caption = "Change";
            this.chkChangeDatabaseSTATIC.Size = new System.Drawing.Size(75, 19);
            this.chkChangeDatabaseSTATIC.TabIndex = 258;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl25.Location = new System.Drawing.Point(23, 165);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(30, 15);
            this.labelControl25.TabIndex = 252;
            this.labelControl25.Text = "Port *";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl26.Location = new System.Drawing.Point(23, 64);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(60, 15);
            this.labelControl26.TabIndex = 248;
            this.labelControl26.Text = "Username *";
            // 
            // txtDatabaseSTATIC
            // 
            this.txtDatabaseSTATIC.EditValue = "";
            this.txtDatabaseSTATIC.Location = new System.Drawing.Point(24, 235);
            this.txtDatabaseSTATIC.Name = "txtDatabaseSTATIC";
            this.txtDatabaseSTATIC.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtDatabaseSTATIC.Properties.Appearance.Options.UseFont = true;
            this.txtDatabaseSTATIC.Size = new System.Drawing.Size(188, 24);
            this.txtDatabaseSTATIC.TabIndex = 255;
            this.txtDatabaseSTATIC.TextChanged += new System.EventHandler(this.txtDatabaseSTATIC_TextChanged);
            // 
            // btnTestConnectionSTATIC
            // 
            this.btnTestConnectionSTATIC.Image = ((System.Drawing.Image)(resources.GetObject("btnTestConnectionSTATIC.Image")));
            this.btnTestConnectionSTATIC.Location = new System.Drawing.Point(23, 317);
            this.btnTestConnectionSTATIC.Name = "btnTestConnectionSTATIC";
            this.btnTestConnectionSTATIC.Size = new System.Drawing.Size(123, 35);
            this.btnTestConnectionSTATIC.TabIndex = 257;
            this.btnTestConnectionSTATIC.Text = "Test Connection";
            this.btnTestConnectionSTATIC.Click += new System.EventHandler(this.btnTestConnectionSTATIC_Click);
            // 
            // txtPasswordSTATIC
            // 
            this.txtPasswordSTATIC.EditValue = "";
            this.txtPasswordSTATIC.Location = new System.Drawing.Point(24, 135);
            this.txtPasswordSTATIC.Name = "txtPasswordSTATIC";
            this.txtPasswordSTATIC.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPasswordSTATIC.Properties.Appearance.Options.UseFont = true;
            this.txtPasswordSTATIC.Properties.PasswordChar = '●';
            this.txtPasswordSTATIC.Size = new System.Drawing.Size(348, 24);
            this.txtPasswordSTATIC.TabIndex = 251;
            this.txtPasswordSTATIC.TextChanged += new System.EventHandler(this.txtDatabaseSTATIC_TextChanged);
            // 
            // txtUsernameSTATIC
            // 
            this.txtUsernameSTATIC.EditValue = "";
            this.txtUsernameSTATIC.Location = new System.Drawing.Point(24, 84);
            this.txtUsernameSTATIC.Name = "txtUsernameSTATIC";
            this.txtUsernameSTATIC.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtUsernameSTATIC.Properties.Appearance.Options.UseFont = true;
            this.txtUsernameSTATIC.Size = new System.Drawing.Size(348, 24);
            this.txtUsernameSTATIC.TabIndex = 249;
            this.txtUsernameSTATIC.TextChanged += new System.EventHandler(this.txtDatabaseSTATIC_TextChanged);
            // 
            // btnSaveSTATIC
            // 
            this.btnSaveSTATIC.Enabled = false;
            this.btnSaveSTATIC.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveSTATIC.Image")));
            this.btnSaveSTATIC.Location = new System.Drawing.Point(152, 317);
            this.btnSaveSTATIC.Name = "btnSaveSTATIC";
            this.btnSaveSTATIC.Size = new System.Drawing.Size(220, 35);
            this.btnSaveSTATIC.TabIndex = 256;
            this.btnSaveSTATIC.Text = "Save Connection Setting";
            this.btnSaveSTATIC.Click += new System.EventHandler(this.btnSaveSTATIC_Click);
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl27.Location = new System.Drawing.Point(23, 114);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(56, 15);
            this.labelControl27.TabIndex = 250;
            this.labelControl27.Text = "Password *";
            // 
            // pageConnection
            // 
            this.pageConnection.Controls.Add(this.btnHideLabel);
            this.pageConnection.Controls.Add(this.lblTestStatic);
            this.pageConnection.Controls.Add(this.lblTestBudget);
            this.pageConnection.Controls.Add(this.lblTestAccounting);
            this.pageConnection.Controls.Add(this.lblTestDG);
            this.pageConnection.Controls.Add(this.btnTestStaticData);
            this.pageConnection.Controls.Add(this.btnTestBudget);
            this.pageConnection.Controls.Add(this.btnTestAccounting);
            this.pageConnection.Controls.Add(this.btnTestDG);
            this.pageConnection.Controls.Add(this.labelControl9);
            this.pageConnection.Name = "pageConnection";
            this.pageConnection.Size = new System.Drawing.Size(394, 381);
            this.pageConnection.Text = "Connection";
            // 
            // btnHideLabel
            // 
            this.btnHideLabel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnHideLabel.Image = ((System.Drawing.Image)(resources.GetObject("btnHideLabel.Image")));
            this.btnHideLabel.Location = new System.Drawing.Point(366, 3);
            this.btnHideLabel.Name = "btnHideLabel";
            this.btnHideLabel.Size = new System.Drawing.Size(25, 25);
            this.btnHideLabel.TabIndex = 269;
            this.btnHideLabel.Text = "Revert Connection";
            this.btnHideLabel.Click += new System.EventHandler(this.btnHideLabel_Click);
            // 
            // lblTestStatic
            // 
            this.lblTestStatic.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTestStatic.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblTestStatic.Location = new System.Drawing.Point(57, 270);
            this.lblTestStatic.Name = "lblTestStatic";
            this.lblTestStatic.Size = new System.Drawing.Size(275, 15);
            this.lblTestStatic.TabIndex = 268;
            this.lblTestStatic.Text = "ObneTec-US Static data connection is within reached!";
            this.lblTestStatic.Visible = false;
            // 
            // lblTestBudget
            // 
            this.lblTestBudget.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTestBudget.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblTestBudget.Location = new System.Drawing.Point(52, 200);
            this.lblTestBudget.Name = "lblTestBudget";
            this.lblTestBudget.Size = new System.Drawing.Size(284, 15);
            this.lblTestBudget.TabIndex = 267;
            this.lblTestBudget.Text = "ObneTec-US Budget data connection is within reached!";
            this.lblTestBudget.Visible = false;
            // 
            // lblTestAccounting
            // 
            this.lblTestAccounting.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTestAccounting.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblTestAccounting.Location = new System.Drawing.Point(44, 130);
            this.lblTestAccounting.Name = "lblTestAccounting";
            this.lblTestAccounting.Size = new System.Drawing.Size(305, 15);
            this.lblTestAccounting.TabIndex = 266;
            this.lblTestAccounting.Text = "ObneTec-US Accounting data connection is within reached!";
            this.lblTestAccounting.Visible = false;
            // 
            // lblTestDG
            // 
            this.lblTestDG.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTestDG.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblTestDG.Location = new System.Drawing.Point(18, 59);
            this.lblTestDG.Name = "lblTestDG";
            this.lblTestDG.Size = new System.Drawing.Size(360, 15);
            this.lblTestDG.TabIndex = 265;
            this.lblTestDG.Text = "ObneTec-US Document Generator data connection is within reached!";
            this.lblTestDG.Visible = false;
            // 
            // btnTestStaticData
            // 
            this.btnTestStaticData.Image = ((System.Drawing.Image)(resources.GetObject("btnTestStaticData.Image")));
            this.btnTestStaticData.Location = new System.Drawing.Point(51, 285);
            this.btnTestStaticData.Name = "btnTestStaticData";
            this.btnTestStaticData.Size = new System.Drawing.Size(286, 35);
            this.btnTestStaticData.TabIndex = 264;
            this.btnTestStaticData.Text = "Static Datas";
            this.btnTestStaticData.Click += new System.EventHandler(this.btnTestStaticData_Click);
            // 
            // btnTestBudget
            // 
            this.btnTestBudget.Image = ((System.Drawing.Image)(resources.GetObject("btnTestBudget.Image")));
            this.btnTestBudget.Location = new System.Drawing.Point(51, 215);
            this.btnTestBudget.Name = "btnTestBudget";
            this.btnTestBudget.Size = new System.Drawing.Size(286, 35);
            this.btnTestBudget.TabIndex = 263;
            this.btnTestBudget.Text = "Budget Tracking";
            this.btnTestBudget.Click += new System.EventHandler(this.btnTestBudget_Click);
            // 
            // btnTestAccounting
            // 
            this.btnTestAccounting.Image = ((System.Drawing.Image)(resources.GetObject("btnTestAccounting.Image")));
            this.btnTestAccounting.Location = new System.Drawing.Point(51, 145);
            this.btnTestAccounting.Name = "btnTestAccounting";
            this.btnTestAccounting.Size = new System.Drawing.Size(286, 35);
            this.btnTestAccounting.TabIndex = 262;
            this.btnTestAccounting.Text = "Accounting";
            this.btnTestAccounting.Click += new System.EventHandler(this.btnTestAccounting_Click);
            // 
            // btnTestDG
            // 
            this.btnTestDG.Image = ((System.Drawing.Image)(resources.GetObject("btnTestDG.Image")));
            this.btnTestDG.Location = new System.Drawing.Point(51, 75);
            this.btnTestDG.Name = "btnTestDG";
            this.btnTestDG.Size = new System.Drawing.Size(286, 35);
            this.btnTestDG.TabIndex = 261;
            this.btnTestDG.Text = "Document Generator";
            this.btnTestDG.Click += new System.EventHandler(this.btnTestDG_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Location = new System.Drawing.Point(15, 17);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(107, 15);
            this.labelControl9.TabIndex = 260;
            this.labelControl9.Text = "TEST CONNECTION";
            this.labelControl9.Visible = false;
            // 
            // btnRestart
            // 
            this.btnRestart.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestart.Appearance.Options.UseFont = true;
            this.btnRestart.Enabled = false;
            this.btnRestart.Image = ((System.Drawing.Image)(resources.GetObject("btnRestart.Image")));
            this.btnRestart.Location = new System.Drawing.Point(4, 411);
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.Size = new System.Drawing.Size(284, 52);
            this.btnRestart.TabIndex = 217;
            this.btnRestart.Text = "Restart";
            this.btnRestart.Click += new System.EventHandler(this.btnRestart_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(292, 411);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 52);
            this.btnCancel.TabIndex = 218;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ServerSettingFormRedesigned
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 457);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRestart);
            this.Controls.Add(this.xtraTabControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ServerSettingFormRedesigned";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ServerSettingFormRedesigned";
            this.Load += new System.EventHandler(this.ServerSettingFormRedesigned_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtServerDG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsernameDG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordDG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortDG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseDG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeDatabaseDG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLocalhostDG.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLocalhostPACCO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortPACCO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerPACCO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeDatabasePACCO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabasePACCO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordPACCO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsernamePACCO.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLocalhostPBMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortPBMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerPBMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeDatabasePBMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabasePBMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordPBMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsernamePBMO.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseLocalhostStatic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPortSTATIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerSTATIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeDatabaseSTATIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseSTATIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordSTATIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsernameSTATIC.Properties)).EndInit();
            this.pageConnection.ResumeLayout(false);
            this.pageConnection.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtServerDG;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtUsernameDG;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtPasswordDG;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPortDG;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtDatabaseDG;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btnTestConnectionDG;
        private DevExpress.XtraEditors.SimpleButton btnSaveDG;
        private DevExpress.XtraEditors.CheckEdit chkChangeDatabaseDG;
        private DevExpress.XtraEditors.LabelControl lblConnectionStringStatusDG;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btnRestart;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lblConnectionStringStatusPACCO;
        private DevExpress.XtraEditors.TextEdit txtServerPACCO;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckEdit chkChangeDatabasePACCO;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtDatabasePACCO;
        private DevExpress.XtraEditors.SimpleButton btnTestConnectionPACCO;
        private DevExpress.XtraEditors.TextEdit txtPasswordPACCO;
        private DevExpress.XtraEditors.TextEdit txtUsernamePACCO;
        private DevExpress.XtraEditors.SimpleButton btnSavePACCO;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl lblConnectionStringStatusPBMO;
        private DevExpress.XtraEditors.TextEdit txtPortPBMO;
        private DevExpress.XtraEditors.TextEdit txtServerPBMO;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.CheckEdit chkChangeDatabasePBMO;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtDatabasePBMO;
        private DevExpress.XtraEditors.SimpleButton btnTestConnectionPBMO;
        private DevExpress.XtraEditors.TextEdit txtPasswordPBMO;
        private DevExpress.XtraEditors.TextEdit txtUsernamePBMO;
        private DevExpress.XtraEditors.SimpleButton btnSavePBMO;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl lblConnectionStringStatusSTATIC;
        private DevExpress.XtraEditors.TextEdit txtPortSTATIC;
        private DevExpress.XtraEditors.TextEdit txtServerSTATIC;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.CheckEdit chkChangeDatabaseSTATIC;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtDatabaseSTATIC;
        private DevExpress.XtraEditors.SimpleButton btnTestConnectionSTATIC;
        private DevExpress.XtraEditors.TextEdit txtPasswordSTATIC;
        private DevExpress.XtraEditors.TextEdit txtUsernameSTATIC;
        private DevExpress.XtraEditors.SimpleButton btnSaveSTATIC;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.CheckEdit chkUseLocalhostDG;
        private DevExpress.XtraEditors.CheckEdit chkUseLocalhostPACCO;
        private DevExpress.XtraEditors.CheckEdit chkUseLocalhostPBMO;
        private DevExpress.XtraEditors.CheckEdit chkUseLocalhostStatic;
        private DevExpress.XtraTab.XtraTabPage pageConnection;
        private DevExpress.XtraEditors.SimpleButton btnTestStaticData;
        private DevExpress.XtraEditors.SimpleButton btnTestBudget;
        private DevExpress.XtraEditors.SimpleButton btnTestAccounting;
        private DevExpress.XtraEditors.SimpleButton btnTestDG;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblTestDG;
        private DevExpress.XtraEditors.LabelControl lblTestStatic;
        private DevExpress.XtraEditors.LabelControl lblTestBudget;
        private DevExpress.XtraEditors.LabelControl lblTestAccounting;
        private DevExpress.XtraEditors.SimpleButton btnHideLabel;
        private DevExpress.XtraEditors.TextEdit txtPortPACCO;
    }
}
