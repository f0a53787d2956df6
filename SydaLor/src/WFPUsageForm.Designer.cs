namespace SydaLor
{
    partial class WFPUsageForm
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbLimit = new System.Windows.Forms.ComboBox();
            this.btnLoadBreakdown = new DevExpress.XtraEditors.SimpleButton();
            this.gbBreakdown = new DevExpress.XtraEditors.GroupControl();
            this.lblNoDataBreakdown = new DevExpress.XtraEditors.LabelControl();
            this.dtBreakdown = new DevExpress.XtraGrid.GridControl();
            this.gvBreakdown = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tracking_no_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.obr_no_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wfp_ref = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fund_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toe_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.source_office = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dtFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dtTo = new DevExpress.XtraEditors.DateEdit();
            this.btnLoadUsage = new DevExpress.XtraEditors.SimpleButton();
            this.gbUsage = new DevExpress.XtraEditors.GroupControl();
            this.lblNoDataUsage = new DevExpress.XtraEditors.LabelControl();
            this.dtUsage = new DevExpress.XtraGrid.GridControl();
            this.gvUsage = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.wfp_particulars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bwLoadBreakdown = new System.ComponentModel.BackgroundWorker();
            this.bwLoadUsage = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gbBreakdown)).BeginInit();
            this.gbBreakdown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtBreakdown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBreakdown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbUsage)).BeginInit();
            this.gbUsage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUsage)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(120, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Latest transaction lines";
            // 
            // cmbLimit
            // 
            this.cmbLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLimit.Items.AddRange(new object[] {
            "50",
            "100",
            "500",
            "1000"});
            this.cmbLimit.Location = new System.Drawing.Point(140, 13);
            this.cmbLimit.Name = "cmbLimit";
            this.cmbLimit.Size = new System.Drawing.Size(80, 21);
            this.cmbLimit.TabIndex = 1;
            // 
            // btnLoadBreakdown
            // 
            this.btnLoadBreakdown.Location = new System.Drawing.Point(226, 8);
            this.btnLoadBreakdown.Name = "btnLoadBreakdown";
            this.btnLoadBreakdown.Size = new System.Drawing.Size(106, 30);
            this.btnLoadBreakdown.TabIndex = 2;
            this.btnLoadBreakdown.Text = "Load";
            this.btnLoadBreakdown.Click += new System.EventHandler(this.btnLoadBreakdown_Click);
            // 
            // gbBreakdown
            // 
            this.gbBreakdown.Controls.Add(this.lblNoDataBreakdown);
            this.gbBreakdown.Controls.Add(this.dtBreakdown);
            this.gbBreakdown.Location = new System.Drawing.Point(12, 44);
            this.gbBreakdown.Name = "gbBreakdown";
            this.gbBreakdown.Size = new System.Drawing.Size(960, 300);
            this.gbBreakdown.TabIndex = 3;
            this.gbBreakdown.Text = "WFP Breakdown";
            // 
            // lblNoDataBreakdown
            // 
            this.lblNoDataBreakdown.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataBreakdown.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataBreakdown.Location = new System.Drawing.Point(425, 140);
            this.lblNoDataBreakdown.Name = "lblNoDataBreakdown";
            this.lblNoDataBreakdown.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataBreakdown.TabIndex = 1;
            this.lblNoDataBreakdown.Text = "No data to display";
            this.lblNoDataBreakdown.Visible = false;
            // 
            // dtBreakdown
            // 
            this.dtBreakdown.Location = new System.Drawing.Point(5, 24);
            this.dtBreakdown.MainView = this.gvBreakdown;
            this.dtBreakdown.Name = "dtBreakdown";
            this.dtBreakdown.Size = new System.Drawing.Size(950, 271);
            this.dtBreakdown.TabIndex = 0;
            this.dtBreakdown.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBreakdown});
            // 
            // gvBreakdown
            // 
            this.gvBreakdown.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this._date,
            this.tracking_no_2,
            this.obr_no_2,
            this.wfp_ref,
            this.fund_type,
            this.toe_amount,
            this.status,
            this.source_office});
            this.gvBreakdown.GridControl = this.dtBreakdown;
            this.gvBreakdown.Name = "gvBreakdown";
            this.gvBreakdown.OptionsBehavior.Editable = false;
            this.gvBreakdown.OptionsView.ShowGroupPanel = false;
            this.gvBreakdown.OptionsView.ShowIndicator = false;
            // 
            // _date
            // 
            this._date.Caption = "Date";
            this._date.DisplayFormat.FormatString = "yyyy-MM-dd";
            this._date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._date.FieldName = "_date";
            this._date.Name = "_date";
            this._date.Visible = true;
            this._date.VisibleIndex = 0;
            this._date.Width = 90;
            // 
            // tracking_no_2
            // 
            this.tracking_no_2.Caption = "Tracking No.";
            this.tracking_no_2.FieldName = "tracking_no_2";
            this.tracking_no_2.Name = "tracking_no_2";
            this.tracking_no_2.Visible = true;
            this.tracking_no_2.VisibleIndex = 1;
            this.tracking_no_2.Width = 110;
            // 
            // obr_no_2
            // 
            this.obr_no_2.Caption = "OBR No.";
            this.obr_no_2.FieldName = "obr_no_2";
            this.obr_no_2.Name = "obr_no_2";
            this.obr_no_2.Visible = true;
            this.obr_no_2.VisibleIndex = 2;
            this.obr_no_2.Width = 110;
            // 
            // wfp_ref
            // 
            this.wfp_ref.Caption = "WFP";
            this.wfp_ref.FieldName = "wfp_ref";
            this.wfp_ref.Name = "wfp_ref";
            this.wfp_ref.Visible = true;
            this.wfp_ref.VisibleIndex = 3;
            this.wfp_ref.Width = 260;
            // 
            // fund_type
            // 
            this.fund_type.Caption = "Fund";
            this.fund_type.FieldName = "fund_type";
            this.fund_type.Name = "fund_type";
            this.fund_type.Visible = true;
            this.fund_type.VisibleIndex = 4;
            this.fund_type.Width = 60;
            // 
            // toe_amount
            // 
            this.toe_amount.Caption = "Amount";
            this.toe_amount.DisplayFormat.FormatString = "N2";
            this.toe_amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.toe_amount.FieldName = "toe_amount";
            this.toe_amount.Name = "toe_amount";
            this.toe_amount.Visible = true;
            this.toe_amount.VisibleIndex = 5;
            this.toe_amount.Width = 110;
            // 
            // status
            // 
            this.status.Caption = "Status";
            this.status.FieldName = "status";
            this.status.Name = "status";
            this.status.Visible = true;
            this.status.VisibleIndex = 6;
            this.status.Width = 90;
            // 
            // source_office
            // 
            this.source_office.Caption = "Source Office";
            this.source_office.FieldName = "source_office";
            this.source_office.Name = "source_office";
            this.source_office.Visible = true;
            this.source_office.VisibleIndex = 7;
            this.source_office.Width = 100;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 359);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Date from";
            // 
            // dtFrom
            // 
            this.dtFrom.Location = new System.Drawing.Point(68, 355);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(120, 20);
            this.dtFrom.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(200, 359);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Date to";
            // 
            // dtTo
            // 
            this.dtTo.Location = new System.Drawing.Point(246, 355);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(120, 20);
            this.dtTo.TabIndex = 7;
            // 
            // btnLoadUsage
            // 
            this.btnLoadUsage.Location = new System.Drawing.Point(372, 350);
            this.btnLoadUsage.Name = "btnLoadUsage";
            this.btnLoadUsage.Size = new System.Drawing.Size(106, 30);
            this.btnLoadUsage.TabIndex = 8;
            this.btnLoadUsage.Text = "View Usage";
            this.btnLoadUsage.Click += new System.EventHandler(this.btnLoadUsage_Click);
            // 
            // gbUsage
            // 
            this.gbUsage.Controls.Add(this.lblNoDataUsage);
            this.gbUsage.Controls.Add(this.dtUsage);
            this.gbUsage.Location = new System.Drawing.Point(12, 386);
            this.gbUsage.Name = "gbUsage";
            this.gbUsage.Size = new System.Drawing.Size(960, 230);
            this.gbUsage.TabIndex = 9;
            this.gbUsage.Text = "WFP Usage";
            // 
            // lblNoDataUsage
            // 
            this.lblNoDataUsage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataUsage.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataUsage.Location = new System.Drawing.Point(425, 110);
            this.lblNoDataUsage.Name = "lblNoDataUsage";
            this.lblNoDataUsage.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataUsage.TabIndex = 1;
            this.lblNoDataUsage.Text = "No data to display";
            this.lblNoDataUsage.Visible = false;
            // 
            // dtUsage
            // 
            this.dtUsage.Location = new System.Drawing.Point(5, 24);
            this.dtUsage.MainView = this.gvUsage;
            this.dtUsage.Name = "dtUsage";
            this.dtUsage.Size = new System.Drawing.Size(950, 201);
            this.dtUsage.TabIndex = 0;
            this.dtUsage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUsage});
            // 
            // gvUsage
            // 
            this.gvUsage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.wfp_particulars,
            this.amount});
            this.gvUsage.GridControl = this.dtUsage;
            this.gvUsage.Name = "gvUsage";
            this.gvUsage.OptionsBehavior.Editable = false;
            this.gvUsage.OptionsView.ShowGroupPanel = false;
            this.gvUsage.OptionsView.ShowIndicator = false;
            // 
            // wfp_particulars
            // 
            this.wfp_particulars.Caption = "WFP Particulars";
            this.wfp_particulars.FieldName = "wfp_particulars";
            this.wfp_particulars.Name = "wfp_particulars";
            this.wfp_particulars.Visible = true;
            this.wfp_particulars.VisibleIndex = 0;
            this.wfp_particulars.Width = 520;
            // 
            // amount
            // 
            this.amount.Caption = "Amount Used";
            this.amount.DisplayFormat.FormatString = "N2";
            this.amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount.FieldName = "amount";
            this.amount.Name = "amount";
            this.amount.Visible = true;
            this.amount.VisibleIndex = 1;
            this.amount.Width = 150;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(866, 622);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(106, 35);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bwLoadBreakdown
            // 
            this.bwLoadBreakdown.WorkerSupportsCancellation = true;
            this.bwLoadBreakdown.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadBreakdown_DoWork);
            this.bwLoadBreakdown.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadBreakdown_RunWorkerCompleted);
            // 
            // bwLoadUsage
            // 
            this.bwLoadUsage.WorkerSupportsCancellation = true;
            this.bwLoadUsage.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadUsage_DoWork);
            this.bwLoadUsage.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadUsage_RunWorkerCompleted);
            // 
            // WFPUsageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 669);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gbUsage);
            this.Controls.Add(this.btnLoadUsage);
            this.Controls.Add(this.dtTo);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dtFrom);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.gbBreakdown);
            this.Controls.Add(this.btnLoadBreakdown);
            this.Controls.Add(this.cmbLimit);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WFPUsageForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WFP Usage";
            this.Load += new System.EventHandler(this.WFPUsageForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gbBreakdown)).EndInit();
            this.gbBreakdown.ResumeLayout(false);
            this.gbBreakdown.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtBreakdown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBreakdown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbUsage)).EndInit();
            this.gbUsage.ResumeLayout(false);
            this.gbUsage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUsage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ComboBox cmbLimit;
        private DevExpress.XtraEditors.SimpleButton btnLoadBreakdown;
        private DevExpress.XtraEditors.GroupControl gbBreakdown;
        private DevExpress.XtraEditors.LabelControl lblNoDataBreakdown;
        private DevExpress.XtraGrid.GridControl dtBreakdown;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBreakdown;
        private DevExpress.XtraGrid.Columns.GridColumn _date;
        private DevExpress.XtraGrid.Columns.GridColumn tracking_no_2;
        private DevExpress.XtraGrid.Columns.GridColumn obr_no_2;
        private DevExpress.XtraGrid.Columns.GridColumn wfp_ref;
        private DevExpress.XtraGrid.Columns.GridColumn fund_type;
        private DevExpress.XtraGrid.Columns.GridColumn toe_amount;
        private DevExpress.XtraGrid.Columns.GridColumn status;
        private DevExpress.XtraGrid.Columns.GridColumn source_office;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dtFrom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dtTo;
        private DevExpress.XtraEditors.SimpleButton btnLoadUsage;
        private DevExpress.XtraEditors.GroupControl gbUsage;
        private DevExpress.XtraEditors.LabelControl lblNoDataUsage;
        private DevExpress.XtraGrid.GridControl dtUsage;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUsage;
        private DevExpress.XtraGrid.Columns.GridColumn wfp_particulars;
        private DevExpress.XtraGrid.Columns.GridColumn amount;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.ComponentModel.BackgroundWorker bwLoadBreakdown;
        private System.ComponentModel.BackgroundWorker bwLoadUsage;
    }
}
