namespace SydaLor
{
    partial class UserPrivilegeForm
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
            this.dtRoles = new DevExpress.XtraGrid.GridControl();
            this.gvRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gcDetails = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.chkCanAddNewTransaction = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManageTransaction = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManageSignatories = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManageWff = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManageUsers = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManageUsersPrivileges = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManageChecklist = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManageClaimsChecklist = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanChangeConnection = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanUploadSoftwareRevision = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManageApprovals = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanViewWFFUsage = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanManagePAAS = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanChangeUpdaterSettings = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanApproveWFF = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanViewUserLogs = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsLiaison = new DevExpress.XtraEditors.CheckEdit();
            this.chkCanUseDocRoute = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.bwLoadRoles = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.dtRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            this.gcDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanAddNewTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageSignatories.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageWff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageUsers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageUsersPrivileges.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageChecklist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageClaimsChecklist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanChangeConnection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanUploadSoftwareRevision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageApprovals.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanViewWFFUsage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManagePAAS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanChangeUpdaterSettings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanApproveWFF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanViewUserLogs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLiaison.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanUseDocRoute.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dtRoles
            // 
            this.dtRoles.Location = new System.Drawing.Point(12, 12);
            this.dtRoles.MainView = this.gvRoles;
            this.dtRoles.Name = "dtRoles";
            this.dtRoles.Size = new System.Drawing.Size(330, 360);
            this.dtRoles.TabIndex = 0;
            this.dtRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoles});
            // 
            // gvRoles
            // 
            this.gvRoles.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvRoles.Appearance.Row.Options.UseFont = true;
            this.gvRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colExpiryDate});
            this.gvRoles.GridControl = this.dtRoles;
            this.gvRoles.Name = "gvRoles";
            this.gvRoles.OptionsBehavior.Editable = false;
            this.gvRoles.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvRoles.OptionsView.ShowGroupPanel = false;
            this.gvRoles.OptionsView.ShowIndicator = false;
            this.gvRoles.RowHeight = 25;
            this.gvRoles.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvRoles_FocusedRowChanged);
            // 
            // colName
            // 
            this.colName.Caption = "Role";
            this.colName.FieldName = "name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 200;
            // 
            // colExpiryDate
            // 
            this.colExpiryDate.Caption = "Expiry Date";
            this.colExpiryDate.DisplayFormat.FormatString = "MM/dd/yyyy";
            this.colExpiryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExpiryDate.FieldName = "expiry_date";
            this.colExpiryDate.Name = "colExpiryDate";
            this.colExpiryDate.Visible = true;
            this.colExpiryDate.VisibleIndex = 1;
            this.colExpiryDate.Width = 110;
            // 
            // lblNoData
            // 
            this.lblNoData.Location = new System.Drawing.Point(130, 180);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(90, 13);
            this.lblNoData.TabIndex = 3;
            this.lblNoData.Text = "No roles found.";
            this.lblNoData.Visible = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnAdd);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Location = new System.Drawing.Point(12, 378);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(330, 34);
            this.pnlButtons.TabIndex = 1;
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
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(216, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 26);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gcDetails
            // 
            this.gcDetails.Controls.Add(this.labelControl1);
            this.gcDetails.Controls.Add(this.txtName);
            this.gcDetails.Controls.Add(this.chkCanAddNewTransaction);
            this.gcDetails.Controls.Add(this.chkCanManageTransaction);
            this.gcDetails.Controls.Add(this.chkCanManageSignatories);
            this.gcDetails.Controls.Add(this.chkCanManageWff);
            this.gcDetails.Controls.Add(this.chkCanManageUsers);
            this.gcDetails.Controls.Add(this.chkCanManageUsersPrivileges);
            this.gcDetails.Controls.Add(this.chkCanManageChecklist);
            this.gcDetails.Controls.Add(this.chkCanManageClaimsChecklist);
            this.gcDetails.Controls.Add(this.chkCanChangeConnection);
            this.gcDetails.Controls.Add(this.chkCanUploadSoftwareRevision);
            this.gcDetails.Controls.Add(this.chkCanManageApprovals);
            this.gcDetails.Controls.Add(this.chkCanViewWFFUsage);
            this.gcDetails.Controls.Add(this.chkCanManagePAAS);
            this.gcDetails.Controls.Add(this.chkCanChangeUpdaterSettings);
            this.gcDetails.Controls.Add(this.chkCanApproveWFF);
            this.gcDetails.Controls.Add(this.chkCanViewUserLogs);
            this.gcDetails.Controls.Add(this.chkIsLiaison);
            this.gcDetails.Controls.Add(this.chkCanUseDocRoute);
            this.gcDetails.Controls.Add(this.btnSave);
            this.gcDetails.Controls.Add(this.btnCancel);
            this.gcDetails.Location = new System.Drawing.Point(354, 12);
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(420, 400);
            this.gcDetails.TabIndex = 2;
            this.gcDetails.Text = "Role and Privileges";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Role name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(12, 48);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(396, 20);
            this.txtName.TabIndex = 0;
            // 
            // chkCanAddNewTransaction
            // 
            this.chkCanAddNewTransaction.Location = new System.Drawing.Point(12, 80);
            this.chkCanAddNewTransaction.Name = "chkCanAddNewTransaction";
            this.chkCanAddNewTransaction.Properties.Caption = "Can add new transaction";
            this.chkCanAddNewTransaction.Size = new System.Drawing.Size(196, 20);
            this.chkCanAddNewTransaction.TabIndex = 1;
            // 
            // chkCanManageTransaction
            // 
            this.chkCanManageTransaction.Location = new System.Drawing.Point(212, 80);
            this.chkCanManageTransaction.Name = "chkCanManageTransaction";
            this.chkCanManageTransaction.Properties.Caption = "Can manage transaction";
            this.chkCanManageTransaction.Size = new System.Drawing.Size(196, 20);
            this.chkCanManageTransaction.TabIndex = 2;
            // 
            // chkCanManageSignatories
            // 
            this.chkCanManageSignatories.Location = new System.Drawing.Point(12, 106);
            this.chkCanManageSignatories.Name = "chkCanManageSignatories";
            this.chkCanManageSignatories.Properties.Caption = "Can manage signatories";
            this.chkCanManageSignatories.Size = new System.Drawing.Size(196, 20);
            this.chkCanManageSignatories.TabIndex = 3;
            // 
            // chkCanManageWff
            // 
            this.chkCanManageWff.Location = new System.Drawing.Point(212, 106);
            this.chkCanManageWff.Name = "chkCanManageWff";
            this.chkCanManageWff.Properties.Caption = "Can manage WFP";
            this.chkCanManageWff.Size = new System.Drawing.Size(196, 20);
            this.chkCanManageWff.TabIndex = 4;
            // 
            // chkCanManageUsers
            // 
            this.chkCanManageUsers.Location = new System.Drawing.Point(12, 132);
            this.chkCanManageUsers.Name = "chkCanManageUsers";
            this.chkCanManageUsers.Properties.Caption = "Can manage users";
            this.chkCanManageUsers.Size = new System.Drawing.Size(196, 20);
            this.chkCanManageUsers.TabIndex = 5;
            // 
            // chkCanManageUsersPrivileges
            // 
            this.chkCanManageUsersPrivileges.Location = new System.Drawing.Point(212, 132);
            this.chkCanManageUsersPrivileges.Name = "chkCanManageUsersPrivileges";
            this.chkCanManageUsersPrivileges.Properties.Caption = "Can manage users privileges";
            this.chkCanManageUsersPrivileges.Size = new System.Drawing.Size(196, 20);
            this.chkCanManageUsersPrivileges.TabIndex = 6;
            // 
            // chkCanManageChecklist
            // 
            this.chkCanManageChecklist.Location = new System.Drawing.Point(12, 158);
            this.chkCanManageChecklist.Name = "chkCanManageChecklist";
            this.chkCanManageChecklist.Properties.Caption = "Can manage checklist";
            this.chkCanManageChecklist.Size = new System.Drawing.Size(196, 20);
            this.chkCanManageChecklist.TabIndex = 7;
            // 
            // chkCanManageClaimsChecklist
            // 
            this.chkCanManageClaimsChecklist.Location = new System.Drawing.Point(212, 158);
            this.chkCanManageClaimsChecklist.Name = "chkCanManageClaimsChecklist";
            this.chkCanManageClaimsChecklist.Properties.Caption = "Can manage claims checklist";
            this.chkCanManageClaimsChecklist.Size = new System.Drawing.Size(196, 20);
            this.chkCanManageClaimsChecklist.TabIndex = 8;
            // 
            // chkCanChangeConnection
            // 
            this.chkCanChangeConnection.Location = new System.Drawing.Point(12, 184);
            this.chkCanChangeConnection.Name = "chkCanChangeConnection";
            this.chkCanChangeConnection.Properties.Caption = "Can change connection";
            this.chkCanChangeConnection.Size = new System.Drawing.Size(196, 20);
            this.chkCanChangeConnection.TabIndex = 9;
            // 
            // chkCanUploadSoftwareRevision
            // 
            this.chkCanUploadSoftwareRevision.Location = new System.Drawing.Point(212, 184);
            this.chkCanUploadSoftwareRevision.Name = "chkCanUploadSoftwareRevision";
            this.chkCanUploadSoftwareRevision.Properties.Caption = "Can upload software revision";
            this.chkCanUploadSoftwareRevision.Size = new System.Drawing.Size(196, 20);
            this.chkCanUploadSoftwareRevision.TabIndex = 10;
            // 
            // chkCanManageApprovals
            // 
            this.chkCanManageApprovals.Location = new System.Drawing.Point(12, 210);
            this.chkCanManageApprovals.Name = "chkCanManageApprovals";
            this.chkCanManageApprovals.Properties.Caption = "Can manage approvals";
            this.chkCanManageApprovals.Size = new System.Drawing.Size(196, 20);
            this.chkCanManageApprovals.TabIndex = 11;
            // 
            // chkCanViewWFFUsage
            // 
            this.chkCanViewWFFUsage.Location = new System.Drawing.Point(212, 210);
            this.chkCanViewWFFUsage.Name = "chkCanViewWFFUsage";
            this.chkCanViewWFFUsage.Properties.Caption = "Can view WFP usage";
            this.chkCanViewWFFUsage.Size = new System.Drawing.Size(196, 20);
            this.chkCanViewWFFUsage.TabIndex = 12;
            // 
            // chkCanManagePAAS
            // 
            this.chkCanManagePAAS.Location = new System.Drawing.Point(12, 236);
            this.chkCanManagePAAS.Name = "chkCanManagePAAS";
            this.chkCanManagePAAS.Properties.Caption = "Can manage PAAS";
            this.chkCanManagePAAS.Size = new System.Drawing.Size(196, 20);
            this.chkCanManagePAAS.TabIndex = 13;
            // 
            // chkCanChangeUpdaterSettings
            // 
            this.chkCanChangeUpdaterSettings.Location = new System.Drawing.Point(212, 236);
            this.chkCanChangeUpdaterSettings.Name = "chkCanChangeUpdaterSettings";
            this.chkCanChangeUpdaterSettings.Properties.Caption = "Can change updater settings";
            this.chkCanChangeUpdaterSettings.Size = new System.Drawing.Size(196, 20);
            this.chkCanChangeUpdaterSettings.TabIndex = 14;
            // 
            // chkCanApproveWFF
            // 
            this.chkCanApproveWFF.Location = new System.Drawing.Point(12, 262);
            this.chkCanApproveWFF.Name = "chkCanApproveWFF";
            this.chkCanApproveWFF.Properties.Caption = "Can approve WFP";
            this.chkCanApproveWFF.Size = new System.Drawing.Size(196, 20);
            this.chkCanApproveWFF.TabIndex = 15;
            // 
            // chkCanViewUserLogs
            // 
            this.chkCanViewUserLogs.Location = new System.Drawing.Point(212, 262);
            this.chkCanViewUserLogs.Name = "chkCanViewUserLogs";
            this.chkCanViewUserLogs.Properties.Caption = "Can view user logs";
            this.chkCanViewUserLogs.Size = new System.Drawing.Size(196, 20);
            this.chkCanViewUserLogs.TabIndex = 16;
            // 
            // chkIsLiaison
            // 
            this.chkIsLiaison.Location = new System.Drawing.Point(12, 288);
            this.chkIsLiaison.Name = "chkIsLiaison";
            this.chkIsLiaison.Properties.Caption = "Is liaison";
            this.chkIsLiaison.Size = new System.Drawing.Size(196, 20);
            this.chkIsLiaison.TabIndex = 17;
            // 
            // chkCanUseDocRoute
            // 
            this.chkCanUseDocRoute.Location = new System.Drawing.Point(212, 288);
            this.chkCanUseDocRoute.Name = "chkCanUseDocRoute";
            this.chkCanUseDocRoute.Properties.Caption = "Can use document routing";
            this.chkCanUseDocRoute.Size = new System.Drawing.Size(196, 20);
            this.chkCanUseDocRoute.TabIndex = 18;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(202, 362);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 26);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(308, 362);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bwLoadRoles
            // 
            this.bwLoadRoles.WorkerSupportsCancellation = true;
            this.bwLoadRoles.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadRoles_DoWork);
            this.bwLoadRoles.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadRoles_RunWorkerCompleted);
            // 
            // UserPrivilegeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 424);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.dtRoles);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.gcDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "UserPrivilegeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Users Privilege";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UserPrivilegeForm_FormClosed);
            this.Load += new System.EventHandler(this.UserPrivilegeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            this.gcDetails.ResumeLayout(false);
            this.gcDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanAddNewTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageSignatories.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageWff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageUsers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageUsersPrivileges.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageChecklist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageClaimsChecklist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanChangeConnection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanUploadSoftwareRevision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManageApprovals.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanViewWFFUsage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanManagePAAS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanChangeUpdaterSettings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanApproveWFF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanViewUserLogs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLiaison.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCanUseDocRoute.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl dtRoles;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRoles;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colExpiryDate;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.GroupControl gcDetails;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.CheckEdit chkCanAddNewTransaction;
        private DevExpress.XtraEditors.CheckEdit chkCanManageTransaction;
        private DevExpress.XtraEditors.CheckEdit chkCanManageSignatories;
        private DevExpress.XtraEditors.CheckEdit chkCanManageWff;
        private DevExpress.XtraEditors.CheckEdit chkCanManageUsers;
        private DevExpress.XtraEditors.CheckEdit chkCanManageUsersPrivileges;
        private DevExpress.XtraEditors.CheckEdit chkCanManageChecklist;
        private DevExpress.XtraEditors.CheckEdit chkCanManageClaimsChecklist;
        private DevExpress.XtraEditors.CheckEdit chkCanChangeConnection;
        private DevExpress.XtraEditors.CheckEdit chkCanUploadSoftwareRevision;
        private DevExpress.XtraEditors.CheckEdit chkCanManageApprovals;
        private DevExpress.XtraEditors.CheckEdit chkCanViewWFFUsage;
        private DevExpress.XtraEditors.CheckEdit chkCanManagePAAS;
        private DevExpress.XtraEditors.CheckEdit chkCanChangeUpdaterSettings;
        private DevExpress.XtraEditors.CheckEdit chkCanApproveWFF;
        private DevExpress.XtraEditors.CheckEdit chkCanViewUserLogs;
        private DevExpress.XtraEditors.CheckEdit chkIsLiaison;
        private DevExpress.XtraEditors.CheckEdit chkCanUseDocRoute;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.BackgroundWorker bwLoadRoles;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
    }
}
