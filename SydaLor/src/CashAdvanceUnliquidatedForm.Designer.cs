namespace SydaLor
{
    partial class CashAdvanceUnliquidatedForm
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblEmpId = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblEmpName = new DevExpress.XtraEditors.LabelControl();
            this.dtUnliquidated = new DevExpress.XtraGrid.GridControl();
            this.gvUnliquidated = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtUnliquidated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnliquidated)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "This employee has cash advance(s) that are not yet liquidated.";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(12, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Employee No. :";
            // 
            // lblEmpId
            // 
            this.lblEmpId.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblEmpId.Appearance.Options.UseFont = true;
            this.lblEmpId.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEmpId.Location = new System.Drawing.Point(120, 38);
            this.lblEmpId.Name = "lblEmpId";
            this.lblEmpId.TabIndex = 2;
            this.lblEmpId.Size = new System.Drawing.Size(500, 20);
            this.lblEmpId.Text = "-";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(12, 62);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Name :";
            // 
            // lblEmpName
            // 
            this.lblEmpName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblEmpName.Appearance.Options.UseFont = true;
            this.lblEmpName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEmpName.Location = new System.Drawing.Point(120, 62);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.TabIndex = 4;
            this.lblEmpName.Size = new System.Drawing.Size(500, 20);
            this.lblEmpName.Text = "-";
            // 
            // dtUnliquidated
            // 
            this.dtUnliquidated.Location = new System.Drawing.Point(12, 90);
            this.dtUnliquidated.MainView = this.gvUnliquidated;
            this.dtUnliquidated.Name = "dtUnliquidated";
            this.dtUnliquidated.TabIndex = 5;
            this.dtUnliquidated.Size = new System.Drawing.Size(616, 274);
            this.dtUnliquidated.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUnliquidated});
            // 
            // gvUnliquidated
            // 
            this.gvUnliquidated.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvUnliquidated.Appearance.Row.Options.UseFont = true;
            this.gvUnliquidated.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherNumber,
            this.colTransdate,
            this.colAmount,
            this.colBalance});
            this.gvUnliquidated.GridControl = this.dtUnliquidated;
            this.gvUnliquidated.Name = "gvUnliquidated";
            this.gvUnliquidated.OptionsBehavior.Editable = false;
            this.gvUnliquidated.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvUnliquidated.OptionsView.ShowGroupPanel = false;
            this.gvUnliquidated.OptionsView.ShowIndicator = false;
            this.gvUnliquidated.RowHeight = 25;
            // 
            // colVoucherNumber
            // 
            this.colVoucherNumber.Caption = "Voucher No.";
            this.colVoucherNumber.FieldName = "voucher_number";
            this.colVoucherNumber.Name = "colVoucherNumber";
            this.colVoucherNumber.Visible = true;
            this.colVoucherNumber.VisibleIndex = 0;
            this.colVoucherNumber.Width = 140;
            // 
            // colTransdate
            // 
            this.colTransdate.Caption = "Date";
            this.colTransdate.FieldName = "transdate";
            this.colTransdate.Name = "colTransdate";
            this.colTransdate.Visible = true;
            this.colTransdate.VisibleIndex = 1;
            this.colTransdate.Width = 140;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Amount";
            this.colAmount.FieldName = "amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 160;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "Balance";
            this.colBalance.FieldName = "balance";
            this.colBalance.Name = "colBalance";
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 3;
            this.colBalance.Width = 160;
            // 
            // btnProceed
            // 
            this.btnProceed.Location = new System.Drawing.Point(422, 374);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.TabIndex = 6;
            this.btnProceed.Size = new System.Drawing.Size(100, 34);
            this.btnProceed.Text = "Proceed";
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(528, 374);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Size = new System.Drawing.Size(100, 34);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // CashAdvanceUnliquidatedForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnProceed);
            this.Controls.Add(this.dtUnliquidated);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lblEmpId);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CashAdvanceUnliquidatedForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Unliquidated Cash Advances";
            this.Load += new System.EventHandler(this.CashAdvanceUnliquidatedForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtUnliquidated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnliquidated)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblEmpId;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblEmpName;
        private DevExpress.XtraGrid.GridControl dtUnliquidated;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUnliquidated;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTransdate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
