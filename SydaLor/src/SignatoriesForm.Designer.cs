namespace SydaLor
{
    partial class SignatoriesForm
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
            this.dtSignatories = new DevExpress.XtraGrid.GridControl();
            this.gvSignatories = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFullname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesignation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignatoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivesSMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gcDetails = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSignatoryId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtLastname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtFirstname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtMiddleInitial = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtExtension = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDesignation = new System.Windows.Forms.ComboBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.chkIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.chkReceivesSMS = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.bwLoadSignatories = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.dtSignatories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSignatories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignatoryId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddleInitial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceivesSMS.Properties)).BeginInit();
            this.gcDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtSignatories
            // 
            this.dtSignatories.Location = new System.Drawing.Point(12, 12);
            this.dtSignatories.MainView = this.gvSignatories;
            this.dtSignatories.Name = "dtSignatories";
            this.dtSignatories.Size = new System.Drawing.Size(620, 460);
            this.dtSignatories.TabIndex = 0;
            this.dtSignatories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSignatories});
            // 
            // gvSignatories
            // 
            this.gvSignatories.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvSignatories.Appearance.Row.Options.UseFont = true;
            this.gvSignatories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullname,
            this.colDesignation,
            this.colSignatoryId,
            this.colIsActive,
            this.colMobile,
            this.colReceivesSMS});
            this.gvSignatories.GridControl = this.dtSignatories;
            this.gvSignatories.Name = "gvSignatories";
            this.gvSignatories.OptionsBehavior.Editable = false;
            this.gvSignatories.OptionsFind.AlwaysVisible = true;
            this.gvSignatories.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSignatories.OptionsView.RowAutoHeight = true;
            this.gvSignatories.OptionsView.ShowGroupPanel = false;
            this.gvSignatories.OptionsView.ShowIndicator = false;
            this.gvSignatories.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSignatories_FocusedRowChanged);
            // 
            // colFullname
            // 
            this.colFullname.Caption = "Name";
            this.colFullname.FieldName = "fullname";
            this.colFullname.Name = "colFullname";
            this.colFullname.Visible = true;
            this.colFullname.VisibleIndex = 0;
            this.colFullname.Width = 180;
            // 
            // colDesignation
            // 
            this.colDesignation.Caption = "Designation";
            this.colDesignation.FieldName = "designation";
            this.colDesignation.Name = "colDesignation";
            this.colDesignation.Visible = true;
            this.colDesignation.VisibleIndex = 1;
            this.colDesignation.Width = 150;
            // 
            // colSignatoryId
            // 
            this.colSignatoryId.Caption = "Signatory ID";
            this.colSignatoryId.FieldName = "signatoryid";
            this.colSignatoryId.Name = "colSignatoryId";
            this.colSignatoryId.Visible = true;
            this.colSignatoryId.VisibleIndex = 2;
            this.colSignatoryId.Width = 90;
            // 
            // colIsActive
            // 
            this.colIsActive.Caption = "Active";
            this.colIsActive.FieldName = "is_active";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 3;
            this.colIsActive.Width = 50;
            // 
            // colMobile
            // 
            this.colMobile.Caption = "Mobile";
            this.colMobile.FieldName = "mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 4;
            this.colMobile.Width = 100;
            // 
            // colReceivesSMS
            // 
            this.colReceivesSMS.Caption = "SMS";
            this.colReceivesSMS.FieldName = "disp_receives_sms_notification";
            this.colReceivesSMS.Name = "colReceivesSMS";
            this.colReceivesSMS.Visible = true;
            this.colReceivesSMS.VisibleIndex = 5;
            this.colReceivesSMS.Width = 50;
            // 
            // lblNoData
            // 
            this.lblNoData.Location = new System.Drawing.Point(277, 242);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(90, 13);
            this.lblNoData.TabIndex = 3;
            this.lblNoData.Text = "No data found.";
            this.lblNoData.Visible = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnAdd);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Location = new System.Drawing.Point(12, 478);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(620, 34);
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
            this.gcDetails.Controls.Add(this.txtSignatoryId);
            this.gcDetails.Controls.Add(this.labelControl2);
            this.gcDetails.Controls.Add(this.txtLastname);
            this.gcDetails.Controls.Add(this.labelControl3);
            this.gcDetails.Controls.Add(this.txtFirstname);
            this.gcDetails.Controls.Add(this.labelControl4);
            this.gcDetails.Controls.Add(this.txtMiddleInitial);
            this.gcDetails.Controls.Add(this.labelControl5);
            this.gcDetails.Controls.Add(this.txtExtension);
            this.gcDetails.Controls.Add(this.labelControl6);
            this.gcDetails.Controls.Add(this.cmbDesignation);
            this.gcDetails.Controls.Add(this.labelControl7);
            this.gcDetails.Controls.Add(this.txtMobile);
            this.gcDetails.Controls.Add(this.chkIsActive);
            this.gcDetails.Controls.Add(this.chkReceivesSMS);
            this.gcDetails.Controls.Add(this.btnSave);
            this.gcDetails.Controls.Add(this.btnCancel);
            this.gcDetails.Location = new System.Drawing.Point(644, 12);
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(300, 500);
            this.gcDetails.TabIndex = 2;
            this.gcDetails.Text = "Details";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Signatory ID";
            // 
            // txtSignatoryId
            // 
            this.txtSignatoryId.Location = new System.Drawing.Point(12, 48);
            this.txtSignatoryId.Name = "txtSignatoryId";
            this.txtSignatoryId.Size = new System.Drawing.Size(276, 20);
            this.txtSignatoryId.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 78);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Last name";
            // 
            // txtLastname
            // 
            this.txtLastname.Location = new System.Drawing.Point(12, 96);
            this.txtLastname.Name = "txtLastname";
            this.txtLastname.Size = new System.Drawing.Size(276, 20);
            this.txtLastname.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 126);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "First name";
            // 
            // txtFirstname
            // 
            this.txtFirstname.Location = new System.Drawing.Point(12, 144);
            this.txtFirstname.Name = "txtFirstname";
            this.txtFirstname.Size = new System.Drawing.Size(276, 20);
            this.txtFirstname.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 174);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Middle initial";
            // 
            // txtMiddleInitial
            // 
            this.txtMiddleInitial.Location = new System.Drawing.Point(12, 192);
            this.txtMiddleInitial.Name = "txtMiddleInitial";
            this.txtMiddleInitial.Size = new System.Drawing.Size(276, 20);
            this.txtMiddleInitial.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 222);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Extension";
            // 
            // txtExtension
            // 
            this.txtExtension.Location = new System.Drawing.Point(12, 240);
            this.txtExtension.Name = "txtExtension";
            this.txtExtension.Size = new System.Drawing.Size(276, 20);
            this.txtExtension.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 270);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Designation";
            // 
            // cmbDesignation
            // 
            this.cmbDesignation.Location = new System.Drawing.Point(12, 288);
            this.cmbDesignation.Name = "cmbDesignation";
            this.cmbDesignation.Size = new System.Drawing.Size(276, 20);
            this.cmbDesignation.TabIndex = 5;
            this.cmbDesignation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDesignation.Items.AddRange(new object[] {
            "Head of Office",
            "Administrative Officer",
            "Provincial Treasurer",
            "Provincial Accountant",
            "Provincial Budget Officer",
            "Governor"});
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 318);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Mobile";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(12, 336);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(276, 20);
            this.txtMobile.TabIndex = 6;
            // 
            // chkIsActive
            // 
            this.chkIsActive.Location = new System.Drawing.Point(12, 366);
            this.chkIsActive.Name = "chkIsActive";
            this.chkIsActive.Size = new System.Drawing.Size(276, 20);
            this.chkIsActive.TabIndex = 7;
            this.chkIsActive.Properties.Caption = "Active";
            // 
            // chkReceivesSMS
            // 
            this.chkReceivesSMS.Location = new System.Drawing.Point(12, 396);
            this.chkReceivesSMS.Name = "chkReceivesSMS";
            this.chkReceivesSMS.Size = new System.Drawing.Size(276, 20);
            this.chkReceivesSMS.TabIndex = 8;
            this.chkReceivesSMS.Properties.Caption = "Receives SMS notification";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(82, 462);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 26);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(188, 462);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bwLoadSignatories
            // 
            this.bwLoadSignatories.WorkerSupportsCancellation = true;
            this.bwLoadSignatories.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadSignatories_DoWork);
            this.bwLoadSignatories.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadSignatories_RunWorkerCompleted);
            // 
            // SignatoriesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 524);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.dtSignatories);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.gcDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SignatoriesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Signatories";
            this.Load += new System.EventHandler(this.SignatoriesForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtSignatories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSignatories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignatoryId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddleInitial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceivesSMS.Properties)).EndInit();
            this.gcDetails.ResumeLayout(false);
            this.gcDetails.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl dtSignatories;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSignatories;
        private DevExpress.XtraGrid.Columns.GridColumn colFullname;
        private DevExpress.XtraGrid.Columns.GridColumn colDesignation;
        private DevExpress.XtraGrid.Columns.GridColumn colSignatoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivesSMS;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.GroupControl gcDetails;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSignatoryId;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtLastname;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtFirstname;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtMiddleInitial;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtExtension;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.ComboBox cmbDesignation;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraEditors.CheckEdit chkIsActive;
        private DevExpress.XtraEditors.CheckEdit chkReceivesSMS;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.BackgroundWorker bwLoadSignatories;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
    }
}
