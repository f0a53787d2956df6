namespace SydaLor
{
    partial class UserManagementForm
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
            this.dtUsers = new DevExpress.XtraGrid.GridControl();
            this.gvUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUsername = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactinfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbActive = new DevExpress.XtraEditors.CheckEdit();
            this.rbBlocked = new DevExpress.XtraEditors.CheckEdit();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnBlock = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetPassword = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gcDetails = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUsername = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtFirstname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtMiddlename = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtLastname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtContactinfo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbRole = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cmbOffice = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lblDefaultPassword = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.bwLoadUsers = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.dtUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBlocked.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            this.gcDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddlename.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactinfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dtUsers
            // 
            this.dtUsers.Location = new System.Drawing.Point(12, 40);
            this.dtUsers.MainView = this.gvUsers;
            this.dtUsers.Name = "dtUsers";
            this.dtUsers.Size = new System.Drawing.Size(560, 420);
            this.dtUsers.TabIndex = 2;
            this.dtUsers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUsers});
            // 
            // gvUsers
            // 
            this.gvUsers.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvUsers.Appearance.Row.Options.UseFont = true;
            this.gvUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUsername,
            this.colFullname,
            this.colContactinfo});
            this.gvUsers.GridControl = this.dtUsers;
            this.gvUsers.Name = "gvUsers";
            this.gvUsers.OptionsBehavior.Editable = false;
            this.gvUsers.OptionsFind.AlwaysVisible = true;
            this.gvUsers.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvUsers.OptionsView.ShowGroupPanel = false;
            this.gvUsers.OptionsView.ShowIndicator = false;
            this.gvUsers.RowHeight = 25;
            this.gvUsers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvUsers_FocusedRowChanged);
            // 
            // colUsername
            // 
            this.colUsername.Caption = "Username";
            this.colUsername.FieldName = "username";
            this.colUsername.Name = "colUsername";
            this.colUsername.Visible = true;
            this.colUsername.VisibleIndex = 0;
            this.colUsername.Width = 140;
            // 
            // colFullname
            // 
            this.colFullname.Caption = "Name";
            this.colFullname.FieldName = "u_fullname";
            this.colFullname.Name = "colFullname";
            this.colFullname.Visible = true;
            this.colFullname.VisibleIndex = 1;
            this.colFullname.Width = 260;
            // 
            // colContactinfo
            // 
            this.colContactinfo.Caption = "Contact";
            this.colContactinfo.FieldName = "contactinfo";
            this.colContactinfo.Name = "colContactinfo";
            this.colContactinfo.Visible = true;
            this.colContactinfo.VisibleIndex = 2;
            this.colContactinfo.Width = 160;
            // 
            // rbActive
            // 
            this.rbActive.EditValue = true;
            this.rbActive.Location = new System.Drawing.Point(12, 12);
            this.rbActive.Name = "rbActive";
            this.rbActive.Properties.Caption = "Active users";
            this.rbActive.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rbActive.Properties.RadioGroupIndex = 1;
            this.rbActive.Size = new System.Drawing.Size(110, 20);
            this.rbActive.TabIndex = 0;
            this.rbActive.CheckedChanged += new System.EventHandler(this.rbActive_CheckedChanged);
            // 
            // rbBlocked
            // 
            this.rbBlocked.Location = new System.Drawing.Point(130, 12);
            this.rbBlocked.Name = "rbBlocked";
            this.rbBlocked.Properties.Caption = "Blocked users";
            this.rbBlocked.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rbBlocked.Properties.RadioGroupIndex = 1;
            this.rbBlocked.Size = new System.Drawing.Size(120, 20);
            this.rbBlocked.TabIndex = 1;
            this.rbBlocked.TabStop = false;
            // 
            // lblNoData
            // 
            this.lblNoData.Location = new System.Drawing.Point(240, 200);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(90, 13);
            this.lblNoData.TabIndex = 5;
            this.lblNoData.Text = "No users found.";
            this.lblNoData.Visible = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnAdd);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnBlock);
            this.pnlButtons.Controls.Add(this.btnResetPassword);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Location = new System.Drawing.Point(12, 466);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(560, 34);
            this.pnlButtons.TabIndex = 3;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(4, 4);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 26);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(110, 4);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 26);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnBlock
            // 
            this.btnBlock.Location = new System.Drawing.Point(216, 4);
            this.btnBlock.Name = "btnBlock";
            this.btnBlock.Size = new System.Drawing.Size(100, 26);
            this.btnBlock.TabIndex = 2;
            this.btnBlock.Text = "Block";
            this.btnBlock.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnResetPassword
            // 
            this.btnResetPassword.Location = new System.Drawing.Point(322, 4);
            this.btnResetPassword.Name = "btnResetPassword";
            this.btnResetPassword.Size = new System.Drawing.Size(128, 26);
            this.btnResetPassword.TabIndex = 3;
            this.btnResetPassword.Text = "Reset Password";
            this.btnResetPassword.Click += new System.EventHandler(this.btnResetPassword_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(456, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 26);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gcDetails
            // 
            this.gcDetails.Controls.Add(this.labelControl1);
            this.gcDetails.Controls.Add(this.txtUsername);
            this.gcDetails.Controls.Add(this.labelControl2);
            this.gcDetails.Controls.Add(this.txtFirstname);
            this.gcDetails.Controls.Add(this.labelControl3);
            this.gcDetails.Controls.Add(this.txtMiddlename);
            this.gcDetails.Controls.Add(this.labelControl4);
            this.gcDetails.Controls.Add(this.txtLastname);
            this.gcDetails.Controls.Add(this.labelControl5);
            this.gcDetails.Controls.Add(this.txtContactinfo);
            this.gcDetails.Controls.Add(this.labelControl6);
            this.gcDetails.Controls.Add(this.cmbRole);
            this.gcDetails.Controls.Add(this.labelControl7);
            this.gcDetails.Controls.Add(this.cmbOffice);
            this.gcDetails.Controls.Add(this.lblDefaultPassword);
            this.gcDetails.Controls.Add(this.btnSave);
            this.gcDetails.Controls.Add(this.btnCancel);
            this.gcDetails.Location = new System.Drawing.Point(584, 12);
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(300, 488);
            this.gcDetails.TabIndex = 4;
            this.gcDetails.Text = "User Details";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Username";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(12, 48);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(276, 20);
            this.txtUsername.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 78);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "First name";
            // 
            // txtFirstname
            // 
            this.txtFirstname.Location = new System.Drawing.Point(12, 96);
            this.txtFirstname.Name = "txtFirstname";
            this.txtFirstname.Size = new System.Drawing.Size(276, 20);
            this.txtFirstname.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 126);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Middle name";
            // 
            // txtMiddlename
            // 
            this.txtMiddlename.Location = new System.Drawing.Point(12, 144);
            this.txtMiddlename.Name = "txtMiddlename";
            this.txtMiddlename.Size = new System.Drawing.Size(276, 20);
            this.txtMiddlename.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 174);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Last name";
            // 
            // txtLastname
            // 
            this.txtLastname.Location = new System.Drawing.Point(12, 192);
            this.txtLastname.Name = "txtLastname";
            this.txtLastname.Size = new System.Drawing.Size(276, 20);
            this.txtLastname.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 222);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Contact info";
            // 
            // txtContactinfo
            // 
            this.txtContactinfo.Location = new System.Drawing.Point(12, 240);
            this.txtContactinfo.Name = "txtContactinfo";
            this.txtContactinfo.Size = new System.Drawing.Size(276, 20);
            this.txtContactinfo.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 270);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Role";
            // 
            // cmbRole
            // 
            this.cmbRole.Location = new System.Drawing.Point(12, 288);
            this.cmbRole.Name = "cmbRole";
            this.cmbRole.Properties.NullText = "--SELECT A ROLE--";
            this.cmbRole.Size = new System.Drawing.Size(276, 20);
            this.cmbRole.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 318);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Office";
            // 
            // cmbOffice
            // 
            this.cmbOffice.Location = new System.Drawing.Point(12, 336);
            this.cmbOffice.Name = "cmbOffice";
            this.cmbOffice.Properties.NullText = "--SELECT AN OFFICE--";
            this.cmbOffice.Size = new System.Drawing.Size(276, 20);
            this.cmbOffice.TabIndex = 6;
            // 
            // lblDefaultPassword
            // 
            this.lblDefaultPassword.Location = new System.Drawing.Point(12, 368);
            this.lblDefaultPassword.Name = "lblDefaultPassword";
            this.lblDefaultPassword.Text = "A new user gets the default password.";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(82, 450);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 26);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(188, 450);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bwLoadUsers
            // 
            this.bwLoadUsers.WorkerSupportsCancellation = true;
            this.bwLoadUsers.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadUsers_DoWork);
            this.bwLoadUsers.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadUsers_RunWorkerCompleted);
            // 
            // UserManagementForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 512);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.rbActive);
            this.Controls.Add(this.rbBlocked);
            this.Controls.Add(this.dtUsers);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.gcDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "UserManagementForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Users Management";
            this.Load += new System.EventHandler(this.UserManagementForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBlocked.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            this.gcDetails.ResumeLayout(false);
            this.gcDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddlename.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactinfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRole.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl dtUsers;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUsers;
        private DevExpress.XtraGrid.Columns.GridColumn colUsername;
        private DevExpress.XtraGrid.Columns.GridColumn colFullname;
        private DevExpress.XtraGrid.Columns.GridColumn colContactinfo;
        private DevExpress.XtraEditors.CheckEdit rbActive;
        private DevExpress.XtraEditors.CheckEdit rbBlocked;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnBlock;
        private DevExpress.XtraEditors.SimpleButton btnResetPassword;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.GroupControl gcDetails;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtUsername;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtFirstname;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtMiddlename;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtLastname;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtContactinfo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit cmbRole;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbOffice;
        private DevExpress.XtraEditors.LabelControl lblDefaultPassword;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.BackgroundWorker bwLoadUsers;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
    }
}
