namespace SydaLor
{
    partial class ReferTransactionsForm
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
            this.dtTransactions = new DevExpress.XtraGrid.GridControl();
            this.gvTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClaimsDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParticulars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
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
            "Created",
            "Processing",
            "Earmarked",
            "Obligated",
            "Pending",
            "Cancelled"});
            this.cmbStatus.Location = new System.Drawing.Point(70, 10);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.TabIndex = 1;
            this.cmbStatus.Size = new System.Drawing.Size(200, 25);
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmbStatus_SelectedIndexChanged);
            // 
            // dtTransactions
            // 
            this.dtTransactions.Location = new System.Drawing.Point(12, 44);
            this.dtTransactions.MainView = this.gvTransactions;
            this.dtTransactions.Name = "dtTransactions";
            this.dtTransactions.TabIndex = 2;
            this.dtTransactions.Size = new System.Drawing.Size(836, 380);
            this.dtTransactions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransactions});
            this.dtTransactions.DoubleClick += new System.EventHandler(this.dtTransactions_DoubleClick);
            // 
            // gvTransactions
            // 
            this.gvTransactions.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvTransactions.Appearance.Row.Options.UseFont = true;
            this.gvTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colDate,
            this.colTransactionNo,
            this.colClaimsDesc,
            this.colPayeeName,
            this.colParticulars,
            this.colAmount});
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
            this.colDate.Width = 90;
            // 
            // colTransactionNo
            // 
            this.colTransactionNo.Caption = "Transaction No.";
            this.colTransactionNo.FieldName = "transaction_no";
            this.colTransactionNo.Name = "colTransactionNo";
            this.colTransactionNo.Visible = true;
            this.colTransactionNo.VisibleIndex = 1;
            this.colTransactionNo.Width = 110;
            // 
            // colClaimsDesc
            // 
            this.colClaimsDesc.Caption = "Claim Type";
            this.colClaimsDesc.FieldName = "claims_desc";
            this.colClaimsDesc.Name = "colClaimsDesc";
            this.colClaimsDesc.Visible = true;
            this.colClaimsDesc.VisibleIndex = 2;
            this.colClaimsDesc.Width = 170;
            // 
            // colPayeeName
            // 
            this.colPayeeName.Caption = "Payee";
            this.colPayeeName.FieldName = "payee_name";
            this.colPayeeName.Name = "colPayeeName";
            this.colPayeeName.Visible = true;
            this.colPayeeName.VisibleIndex = 3;
            this.colPayeeName.Width = 170;
            // 
            // colParticulars
            // 
            this.colParticulars.Caption = "Particulars";
            this.colParticulars.FieldName = "particulars";
            this.colParticulars.Name = "colParticulars";
            this.colParticulars.Visible = true;
            this.colParticulars.VisibleIndex = 4;
            this.colParticulars.Width = 200;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Amount";
            this.colAmount.FieldName = "amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 5;
            this.colAmount.Width = 100;
            // 
            // lblNoData
            // 
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoData.Appearance.Options.UseFont = true;
            this.lblNoData.Location = new System.Drawing.Point(380, 200);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.TabIndex = 3;
            this.lblNoData.Text = "No data found.";
            this.lblNoData.Visible = false;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(642, 434);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Size = new System.Drawing.Size(100, 34);
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(748, 434);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Size = new System.Drawing.Size(100, 34);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ReferTransactionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 480);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.dtTransactions);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReferTransactionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Refer Transaction";
            this.Load += new System.EventHandler(this.ReferTransactionsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ComboBox cmbStatus;
        private DevExpress.XtraGrid.GridControl dtTransactions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransactions;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionNo;
        private DevExpress.XtraGrid.Columns.GridColumn colClaimsDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colParticulars;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
