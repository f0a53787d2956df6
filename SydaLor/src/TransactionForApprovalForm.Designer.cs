namespace SydaLor
{
    partial class TransactionForApprovalForm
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
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.dtTransactions = new DevExpress.XtraGrid.GridControl();
            this.gvTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfficeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClaimsDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParticulars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.btnGrant = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Status :";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbStatus.Items.AddRange(new object[] {
            "Waiting for Approval",
            "Approved",
            "All"});
            this.cmbStatus.Location = new System.Drawing.Point(70, 10);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.TabIndex = 1;
            this.cmbStatus.Size = new System.Drawing.Size(200, 25);
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmbStatus_SelectedIndexChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(276, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Size = new System.Drawing.Size(90, 28);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dtTransactions
            // 
            this.dtTransactions.Location = new System.Drawing.Point(12, 44);
            this.dtTransactions.MainView = this.gvTransactions;
            this.dtTransactions.Name = "dtTransactions";
            this.dtTransactions.TabIndex = 3;
            this.dtTransactions.Size = new System.Drawing.Size(956, 420);
            this.dtTransactions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransactions});
            // 
            // gvTransactions
            // 
            this.gvTransactions.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvTransactions.Appearance.Row.Options.UseFont = true;
            this.gvTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colDate,
            this.colTransactionNo,
            this.colOfficeName,
            this.colClaimsDesc,
            this.colPayeeName,
            this.colParticulars,
            this.colAmount,
            this.colSourceStatus});
            this.gvTransactions.GridControl = this.dtTransactions;
            this.gvTransactions.Name = "gvTransactions";
            this.gvTransactions.OptionsBehavior.Editable = false;
            this.gvTransactions.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTransactions.OptionsView.ShowGroupPanel = false;
            this.gvTransactions.OptionsView.ShowIndicator = false;
            this.gvTransactions.RowHeight = 25;
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            // 
            // colDate
            // 
            this.colDate.Caption = "Date";
            this.colDate.FieldName = "_date";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 0;
            this.colDate.Width = 85;
            // 
            // colTransactionNo
            // 
            this.colTransactionNo.Caption = "Transaction No.";
            this.colTransactionNo.FieldName = "transaction_no";
            this.colTransactionNo.Name = "colTransactionNo";
            this.colTransactionNo.Visible = true;
            this.colTransactionNo.VisibleIndex = 1;
            this.colTransactionNo.Width = 105;
            // 
            // colOfficeName
            // 
            this.colOfficeName.Caption = "Requesting Office";
            this.colOfficeName.FieldName = "office_name";
            this.colOfficeName.Name = "colOfficeName";
            this.colOfficeName.Visible = true;
            this.colOfficeName.VisibleIndex = 2;
            this.colOfficeName.Width = 150;
            // 
            // colClaimsDesc
            // 
            this.colClaimsDesc.Caption = "Claim Type";
            this.colClaimsDesc.FieldName = "claims_desc";
            this.colClaimsDesc.Name = "colClaimsDesc";
            this.colClaimsDesc.Visible = true;
            this.colClaimsDesc.VisibleIndex = 3;
            this.colClaimsDesc.Width = 150;
            // 
            // colPayeeName
            // 
            this.colPayeeName.Caption = "Payee";
            this.colPayeeName.FieldName = "payee_name";
            this.colPayeeName.Name = "colPayeeName";
            this.colPayeeName.Visible = true;
            this.colPayeeName.VisibleIndex = 4;
            this.colPayeeName.Width = 150;
            // 
            // colParticulars
            // 
            this.colParticulars.Caption = "Particulars";
            this.colParticulars.FieldName = "particulars";
            this.colParticulars.Name = "colParticulars";
            this.colParticulars.Visible = true;
            this.colParticulars.VisibleIndex = 5;
            this.colParticulars.Width = 170;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Amount";
            this.colAmount.FieldName = "amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
            this.colAmount.Width = 90;
            // 
            // colSourceStatus
            // 
            this.colSourceStatus.Caption = "Status";
            this.colSourceStatus.FieldName = "get_source_status";
            this.colSourceStatus.Name = "colSourceStatus";
            this.colSourceStatus.Visible = true;
            this.colSourceStatus.VisibleIndex = 7;
            this.colSourceStatus.Width = 120;
            // 
            // lblNoData
            // 
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoData.Appearance.Options.UseFont = true;
            this.lblNoData.Location = new System.Drawing.Point(440, 220);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.TabIndex = 4;
            this.lblNoData.Text = "No data found.";
            this.lblNoData.Visible = false;
            // 
            // btnGrant
            // 
            this.btnGrant.Location = new System.Drawing.Point(762, 474);
            this.btnGrant.Name = "btnGrant";
            this.btnGrant.TabIndex = 5;
            this.btnGrant.Size = new System.Drawing.Size(100, 34);
            this.btnGrant.Text = "Grant";
            this.btnGrant.Click += new System.EventHandler(this.btnGrant_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(868, 474);
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 6;
            this.btnClose.Size = new System.Drawing.Size(100, 34);
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // TransactionForApprovalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 520);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnGrant);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.dtTransactions);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TransactionForApprovalForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transactions for Approval";
            this.Load += new System.EventHandler(this.TransactionForApprovalForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TransactionForApprovalForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dtTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ComboBox cmbStatus;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.GridControl dtTransactions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransactions;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOfficeName;
        private DevExpress.XtraGrid.Columns.GridColumn colClaimsDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colParticulars;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceStatus;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.SimpleButton btnGrant;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
