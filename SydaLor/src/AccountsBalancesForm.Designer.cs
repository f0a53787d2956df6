namespace SydaLor
{
    partial class AccountsBalancesForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountsBalancesForm));
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.lblOfficeName = new System.Windows.Forms.Label();
            this.lblShowHideAdvanceSearch = new DevExpress.XtraEditors.LabelControl();
            this.lblOffice = new DevExpress.XtraEditors.LabelControl();
            this.lblLastSync = new DevExpress.XtraEditors.LabelControl();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.dtObjectsOfExpenditures = new DevExpress.XtraGrid.GridControl();
            this.gvTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LegalBasis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.FundType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ObjectsOfExpenditures = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ApproBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AllotBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalOblig = new DevExpress.XtraGrid.Columns.GridColumn();
            this._date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AllotmentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.bwGetOOEFromEBudget = new System.ComponentModel.BackgroundWorker();
            this.flyoutPnlAdvanceSearch = new DevExpress.Utils.FlyoutPanel();
            this.flyoutpanelControl = new DevExpress.Utils.FlyoutPanelControl();
            this.pnlAdvanceSearch = new DevExpress.XtraEditors.PanelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ckOtherFund = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkNonOffice = new System.Windows.Forms.CheckBox();
            this.lblLegalBasis = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFundType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbAccountYear = new System.Windows.Forms.ComboBox();
            this.cmbLegalBasis = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnFindNow = new DevExpress.XtraEditors.SimpleButton();
            this.gcOfficeFunds = new System.Windows.Forms.GroupBox();
            this.cmbOffice = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtObjectsOfExpenditures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPnlAdvanceSearch)).BeginInit();
            this.flyoutPnlAdvanceSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutpanelControl)).BeginInit();
            this.flyoutpanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdvanceSearch)).BeginInit();
            this.pnlAdvanceSearch.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFundType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLegalBasis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.gcOfficeFunds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btnPreview);
            this.groupControl1.Controls.Add(this.lblOfficeName);
            this.groupControl1.Controls.Add(this.lblShowHideAdvanceSearch);
            this.groupControl1.Controls.Add(this.lblOffice);
            this.groupControl1.Controls.Add(this.lblLastSync);
            this.groupControl1.Controls.Add(this.lblNoData);
            this.groupControl1.Controls.Add(this.dtObjectsOfExpenditures);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1132, 654);
            this.groupControl1.TabIndex = 196;
            this.groupControl1.Text = "Accounts Lists";
            // 
            // btnPreview
            // 
            this.btnPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreview.Appearance.Options.UseFont = true;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(1003, 113);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(106, 27);
            this.btnPreview.TabIndex = 338;
            this.btnPreview.Text = "Preview";
            this.btnPreview.ToolTip = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // lblOfficeName
            // 
            this.lblOfficeName.AutoSize = true;
            this.lblOfficeName.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeName.ForeColor = System.Drawing.Color.Red;
            this.lblOfficeName.Location = new System.Drawing.Point(12, 41);
            this.lblOfficeName.Name = "lblOfficeName";
            this.lblOfficeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOfficeName.Size = new System.Drawing.Size(38, 13);
            this.lblOfficeName.TabIndex = 340;
            this.lblOfficeName.Text = "OFFICE";
            // 
            // lblShowHideAdvanceSearch
            // 
            this.lblShowHideAdvanceSearch.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowHideAdvanceSearch.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblShowHideAdvanceSearch.Location = new System.Drawing.Point(1003, 40);
            this.lblShowHideAdvanceSearch.Name = "lblShowHideAdvanceSearch";
            this.lblShowHideAdvanceSearch.Size = new System.Drawing.Size(114, 14);
            this.lblShowHideAdvanceSearch.TabIndex = 274;
            this.lblShowHideAdvanceSearch.Text = "Show Advance Search";
            this.lblShowHideAdvanceSearch.Click += new System.EventHandler(this.lblShowHideAdvanceSearch_Click);
            // 
            // lblOffice
            // 
            this.lblOffice.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblOffice.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblOffice.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffice.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblOffice.Location = new System.Drawing.Point(318, 179);
            this.lblOffice.Name = "lblOffice";
            this.lblOffice.Size = new System.Drawing.Size(0, 17);
            this.lblOffice.TabIndex = 247;
            // 
            // lblLastSync
            // 
            this.lblLastSync.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblLastSync.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblLastSync.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastSync.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblLastSync.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLastSync.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastSync.Location = new System.Drawing.Point(833, 71);
            this.lblLastSync.Name = "lblLastSync";
            this.lblLastSync.Size = new System.Drawing.Size(284, 17);
            this.lblLastSync.TabIndex = 244;
            this.lblLastSync.Text = "As of: Nov. 20, 2019 9:30 am";
            // 
            // lblNoData
            // 
            this.lblNoData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoData.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoData.Location = new System.Drawing.Point(525, 337);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(109, 17);
            this.lblNoData.TabIndex = 243;
            this.lblNoData.Text = "No data to display";
            // 
            // dtObjectsOfExpenditures
            // 
            this.dtObjectsOfExpenditures.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtObjectsOfExpenditures.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtObjectsOfExpenditures.Location = new System.Drawing.Point(12, 103);
            this.dtObjectsOfExpenditures.MainView = this.gvTransactions;
            this.dtObjectsOfExpenditures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtObjectsOfExpenditures.Name = "dtObjectsOfExpenditures";
            this.dtObjectsOfExpenditures.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit2});
            this.dtObjectsOfExpenditures.Size = new System.Drawing.Size(1105, 538);
            this.dtObjectsOfExpenditures.TabIndex = 242;
            this.dtObjectsOfExpenditures.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransactions});
            // 
            // gvTransactions
            // 
            this.gvTransactions.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvTransactions.Appearance.Row.Options.UseFont = true;
            this.gvTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LegalBasis,
            this.FundType,
            this.ObjectsOfExpenditures,
            this.ApproBalance,
            this.AllotBalance,
            this.TotalOblig,
            this._date,
            this.AllotmentType,
            this.TransDate});
            this.gvTransactions.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvTransactions.GridControl = this.dtObjectsOfExpenditures;
            this.gvTransactions.GroupCount = 1;
            this.gvTransactions.Name = "gvTransactions";
            this.gvTransactions.OptionsFind.AlwaysVisible = true;
            this.gvTransactions.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTransactions.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvTransactions.OptionsView.RowAutoHeight = true;
            this.gvTransactions.OptionsView.ShowFooter = true;
            this.gvTransactions.OptionsView.ShowIndicator = false;
            this.gvTransactions.RowHeight = 25;
            this.gvTransactions.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.AllotmentType, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // LegalBasis
            // 
            this.LegalBasis.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.LegalBasis.AppearanceCell.Options.UseFont = true;
            this.LegalBasis.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.LegalBasis.AppearanceHeader.Options.UseFont = true;
            this.LegalBasis.Caption = "Legal Basis";
            this.LegalBasis.ColumnEdit = this.repositoryItemMemoEdit2;
            this.LegalBasis.FieldName = "ra_desc";
            this.LegalBasis.MaxWidth = 150;
            this.LegalBasis.MinWidth = 150;
            this.LegalBasis.Name = "LegalBasis";
            this.LegalBasis.OptionsColumn.AllowEdit = false;
            this.LegalBasis.OptionsColumn.AllowMove = false;
            this.LegalBasis.Visible = true;
            this.LegalBasis.VisibleIndex = 0;
            this.LegalBasis.Width = 171;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // FundType
            // 
            this.FundType.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.FundType.AppearanceCell.Options.UseFont = true;
            this.FundType.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FundType.AppearanceHeader.Options.UseFont = true;
            this.FundType.Caption = "Fund Type";
            this.FundType.ColumnEdit = this.repositoryItemMemoEdit2;
            this.FundType.FieldName = "fund_type";
            this.FundType.MaxWidth = 120;
            this.FundType.MinWidth = 120;
            this.FundType.Name = "FundType";
            this.FundType.OptionsColumn.AllowEdit = false;
            this.FundType.OptionsColumn.AllowMove = false;
            this.FundType.Visible = true;
            this.FundType.VisibleIndex = 1;
            this.FundType.Width = 120;
            // 
            // ObjectsOfExpenditures
            // 
            this.ObjectsOfExpenditures.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ObjectsOfExpenditures.AppearanceCell.Options.UseFont = true;
            this.ObjectsOfExpenditures.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ObjectsOfExpenditures.AppearanceHeader.Options.UseFont = true;
            this.ObjectsOfExpenditures.AppearanceHeader.Options.UseTextOptions = true;
            this.ObjectsOfExpenditures.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ObjectsOfExpenditures.Caption = "Objects of Expenditures";
            this.ObjectsOfExpenditures.ColumnEdit = this.repositoryItemMemoEdit1;
            this.ObjectsOfExpenditures.FieldName = "account_particulars";
            this.ObjectsOfExpenditures.MaxWidth = 350;
            this.ObjectsOfExpenditures.MinWidth = 350;
            this.ObjectsOfExpenditures.Name = "ObjectsOfExpenditures";
            this.ObjectsOfExpenditures.OptionsColumn.AllowEdit = false;
            this.ObjectsOfExpenditures.OptionsColumn.AllowMove = false;
            this.ObjectsOfExpenditures.Visible = true;
            this.ObjectsOfExpenditures.VisibleIndex = 2;
            this.ObjectsOfExpenditures.Width = 350;
            // 
            // ApproBalance
            // 
            this.ApproBalance.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ApproBalance.AppearanceCell.Options.UseFont = true;
            this.ApproBalance.AppearanceCell.Options.UseTextOptions = true;
            this.ApproBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ApproBalance.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ApproBalance.AppearanceHeader.Options.UseFont = true;
            this.ApproBalance.Caption = "Appropration Balance";
            this.ApproBalance.DisplayFormat.FormatString = "N2";
            this.ApproBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ApproBalance.FieldName = "approp_balance";
            this.ApproBalance.MaxWidth = 150;
            this.ApproBalance.MinWidth = 150;
            this.ApproBalance.Name = "ApproBalance";
            this.ApproBalance.OptionsColumn.AllowEdit = false;
            this.ApproBalance.OptionsColumn.AllowMove = false;
            this.ApproBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "approp_balance", "{0: #,#.00}")});
            this.ApproBalance.Visible = true;
            this.ApproBalance.VisibleIndex = 3;
            this.ApproBalance.Width = 150;
            // 
            // AllotBalance
            // 
            this.AllotBalance.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllotBalance.AppearanceCell.Options.UseFont = true;
            this.AllotBalance.AppearanceCell.Options.UseTextOptions = true;
            this.AllotBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AllotBalance.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllotBalance.AppearanceHeader.Options.UseFont = true;
            this.AllotBalance.Caption = "Allotment Balance";
            this.AllotBalance.DisplayFormat.FormatString = "N2";
            this.AllotBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AllotBalance.FieldName = "allot_balance";
            this.AllotBalance.MaxWidth = 150;
            this.AllotBalance.MinWidth = 150;
            this.AllotBalance.Name = "AllotBalance";
            this.AllotBalance.OptionsColumn.AllowEdit = false;
            this.AllotBalance.OptionsColumn.AllowMove = false;
            this.AllotBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "allot_balance", "{0: #,#.00}")});
            this.AllotBalance.Visible = true;
            this.AllotBalance.VisibleIndex = 4;
            this.AllotBalance.Width = 150;
            // 
            // TotalOblig
            // 
            this.TotalOblig.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TotalOblig.AppearanceCell.Options.UseFont = true;
            this.TotalOblig.AppearanceCell.Options.UseTextOptions = true;
            this.TotalOblig.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalOblig.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TotalOblig.AppearanceHeader.Options.UseFont = true;
            this.TotalOblig.Caption = "Total Obligations";
            this.TotalOblig.DisplayFormat.FormatString = "N2";
            this.TotalOblig.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalOblig.FieldName = "total_oblig";
            this.TotalOblig.MaxWidth = 150;
            this.TotalOblig.MinWidth = 150;
            this.TotalOblig.Name = "TotalOblig";
            this.TotalOblig.OptionsColumn.AllowEdit = false;
            this.TotalOblig.OptionsColumn.AllowMove = false;
            this.TotalOblig.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_oblig", "{0: #,#.00}")});
            this.TotalOblig.Visible = true;
            this.TotalOblig.VisibleIndex = 5;
            this.TotalOblig.Width = 150;
            // 
            // _date
            // 
            this._date.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._date.AppearanceCell.Options.UseFont = true;
            this._date.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._date.AppearanceHeader.Options.UseFont = true;
            this._date.Caption = "Date";
            this._date.DisplayFormat.FormatString = "MMM. dd, yyyy";
            this._date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this._date.FieldName = "_date";
            this._date.MaxWidth = 75;
            this._date.MinWidth = 75;
            this._date.Name = "_date";
            this._date.OptionsColumn.AllowEdit = false;
            this._date.OptionsColumn.AllowMove = false;
            this._date.OptionsColumn.ReadOnly = true;
            // 
            // AllotmentType
            // 
            this.AllotmentType.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.AllotmentType.AppearanceCell.Options.UseFont = true;
            this.AllotmentType.AppearanceCell.Options.UseTextOptions = true;
            this.AllotmentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AllotmentType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.AllotmentType.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllotmentType.AppearanceHeader.Options.UseFont = true;
            this.AllotmentType.AppearanceHeader.Options.UseTextOptions = true;
            this.AllotmentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AllotmentType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.AllotmentType.Caption = "Allotment Type";
            this.AllotmentType.FieldName = "allot_type";
            this.AllotmentType.MinWidth = 150;
            this.AllotmentType.Name = "AllotmentType";
            this.AllotmentType.OptionsColumn.AllowEdit = false;
            this.AllotmentType.OptionsColumn.AllowMove = false;
            this.AllotmentType.Visible = true;
            this.AllotmentType.VisibleIndex = 4;
            this.AllotmentType.Width = 150;
            // 
            // TransDate
            // 
            this.TransDate.Caption = "Trans Date";
            this.TransDate.FieldName = "transdate";
            this.TransDate.Name = "TransDate";
            // 
            // bwGetOOEFromEBudget
            // 
            this.bwGetOOEFromEBudget.WorkerSupportsCancellation = true;
            this.bwGetOOEFromEBudget.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetOOEFromEBudget_DoWork);
            this.bwGetOOEFromEBudget.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetOOEFromEBudget_RunWorkerCompleted);
            // 
            // flyoutPnlAdvanceSearch
            // 
            this.flyoutPnlAdvanceSearch.Controls.Add(this.flyoutpanelControl);
            this.flyoutPnlAdvanceSearch.Location = new System.Drawing.Point(1142, 12);
            this.flyoutPnlAdvanceSearch.Name = "flyoutPnlAdvanceSearch";
            this.flyoutPnlAdvanceSearch.OptionsBeakPanel.BorderColor = System.Drawing.Color.Transparent;
            this.flyoutPnlAdvanceSearch.OptionsBeakPanel.CloseOnOuterClick = false;
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.ButtonPanelContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.ButtonPanelHeight = 40;
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.ButtonPanelLocation = DevExpress.Utils.FlyoutPanelButtonPanelLocation.Bottom;
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Hide", ((System.Drawing.Image)(resources.GetObject("flyoutPnlAdvanceSearch.OptionsButtonPanel.Buttons"))))});
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.ShowButtonPanel = true;
            this.flyoutPnlAdvanceSearch.OwnerControl = this.lblShowHideAdvanceSearch;
            this.flyoutPnlAdvanceSearch.Padding = new System.Windows.Forms.Padding(0, 0, 0, 40);
            this.flyoutPnlAdvanceSearch.Size = new System.Drawing.Size(433, 354);
            this.flyoutPnlAdvanceSearch.TabIndex = 344;
            this.flyoutPnlAdvanceSearch.ButtonClick += new DevExpress.Utils.FlyoutPanelButtonClickEventHandler(this.flyoutPnlAdvanceSearch_ButtonClick);
            // 
            // flyoutpanelControl
            // 
            this.flyoutpanelControl.Controls.Add(this.pnlAdvanceSearch);
            this.flyoutpanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutpanelControl.FlyoutPanel = this.flyoutPnlAdvanceSearch;
            this.flyoutpanelControl.Location = new System.Drawing.Point(0, 0);
            this.flyoutpanelControl.Name = "flyoutpanelControl";
            this.flyoutpanelControl.Size = new System.Drawing.Size(433, 314);
            this.flyoutpanelControl.TabIndex = 0;
            // 
            // pnlAdvanceSearch
            // 
            this.pnlAdvanceSearch.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlAdvanceSearch.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlAdvanceSearch.Appearance.Options.UseBackColor = true;
            this.pnlAdvanceSearch.Appearance.Options.UseFont = true;
            this.pnlAdvanceSearch.Controls.Add(this.groupBox2);
            this.pnlAdvanceSearch.Location = new System.Drawing.Point(5, 5);
            this.pnlAdvanceSearch.Name = "pnlAdvanceSearch";
            this.pnlAdvanceSearch.Size = new System.Drawing.Size(427, 307);
            this.pnlAdvanceSearch.TabIndex = 248;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.ckOtherFund);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.btnFindNow);
            this.groupBox2.Controls.Add(this.gcOfficeFunds);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(2, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(423, 303);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Advance Search";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(6, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(138, 13);
            this.labelControl1.TabIndex = 262;
            this.labelControl1.Text = "Tip: Check to enable change...";
            // 
            // ckOtherFund
            // 
            this.ckOtherFund.AutoSize = true;
            this.ckOtherFund.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckOtherFund.ForeColor = System.Drawing.Color.Red;
            this.ckOtherFund.Location = new System.Drawing.Point(186, 30);
            this.ckOtherFund.Name = "ckOtherFund";
            this.ckOtherFund.Size = new System.Drawing.Size(231, 19);
            this.ckOtherFund.TabIndex = 246;
            this.ckOtherFund.Text = "Get fund source from other respo center";
            this.ckOtherFund.UseVisualStyleBackColor = true;
            this.ckOtherFund.CheckedChanged += new System.EventHandler(this.ckOtherFund_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.chkNonOffice);
            this.groupBox4.Controls.Add(this.lblLegalBasis);
            this.groupBox4.Controls.Add(this.labelControl3);
            this.groupBox4.Controls.Add(this.labelControl4);
            this.groupBox4.Controls.Add(this.cmbFundType);
            this.groupBox4.Controls.Add(this.cmbAccountYear);
            this.groupBox4.Controls.Add(this.cmbLegalBasis);
            this.groupBox4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.Color.Red;
            this.groupBox4.Location = new System.Drawing.Point(2, 142);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(415, 104);
            this.groupBox4.TabIndex = 337;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Main Query";
            // 
            // chkNonOffice
            // 
            this.chkNonOffice.AutoSize = true;
            this.chkNonOffice.Location = new System.Drawing.Point(231, 66);
            this.chkNonOffice.Name = "chkNonOffice";
            this.chkNonOffice.Size = new System.Drawing.Size(84, 19);
            this.chkNonOffice.TabIndex = 342;
            this.chkNonOffice.Text = "Non-Office";
            this.chkNonOffice.UseVisualStyleBackColor = true;
            // 
            // lblLegalBasis
            // 
            this.lblLegalBasis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegalBasis.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblLegalBasis.Location = new System.Drawing.Point(231, 30);
            this.lblLegalBasis.Name = "lblLegalBasis";
            this.lblLegalBasis.Size = new System.Drawing.Size(64, 17);
            this.lblLegalBasis.TabIndex = 341;
            this.lblLegalBasis.Text = "Legal Basis";
            this.lblLegalBasis.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(3, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(26, 17);
            this.labelControl3.TabIndex = 340;
            this.labelControl3.Text = "Year";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Location = new System.Drawing.Point(3, 65);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 17);
            this.labelControl4.TabIndex = 339;
            this.labelControl4.Text = "Fund Type";
            // 
            // cmbFundType
            // 
            this.cmbFundType.EditValue = "--SELECT FUND--";
            this.cmbFundType.Location = new System.Drawing.Point(84, 62);
            this.cmbFundType.Name = "cmbFundType";
            this.cmbFundType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbFundType.Properties.Appearance.Options.UseFont = true;
            this.cmbFundType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFundType.Properties.NullText = "--SELECT FUND--";
            this.cmbFundType.Properties.View = this.gridView1;
            this.cmbFundType.Size = new System.Drawing.Size(141, 24);
            this.cmbFundType.TabIndex = 338;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Fund Type";
            this.gridColumn1.FieldName = "fund_type";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // cmbAccountYear
            // 
            this.cmbAccountYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAccountYear.BackColor = System.Drawing.Color.White;
            this.cmbAccountYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAccountYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbAccountYear.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbAccountYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.cmbAccountYear.FormattingEnabled = true;
            this.cmbAccountYear.Location = new System.Drawing.Point(84, 27);
            this.cmbAccountYear.Name = "cmbAccountYear";
            this.cmbAccountYear.Size = new System.Drawing.Size(141, 25);
            this.cmbAccountYear.TabIndex = 317;
            this.cmbAccountYear.SelectedIndexChanged += new System.EventHandler(this.cmbAccountYear_SelectedIndexChanged);
            // 
            // cmbLegalBasis
            // 
            this.cmbLegalBasis.EditValue = "--SELECT LEGAL BASIS--";
            this.cmbLegalBasis.Location = new System.Drawing.Point(301, 27);
            this.cmbLegalBasis.Name = "cmbLegalBasis";
            this.cmbLegalBasis.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbLegalBasis.Properties.Appearance.Options.UseFont = true;
            this.cmbLegalBasis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLegalBasis.Properties.NullText = "--SELECT L.B--";
            this.cmbLegalBasis.Properties.View = this.gridView2;
            this.cmbLegalBasis.Size = new System.Drawing.Size(106, 24);
            this.cmbLegalBasis.TabIndex = 320;
            this.cmbLegalBasis.Visible = false;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Description";
            this.gridColumn2.FieldName = "ra_desc";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // btnFindNow
            // 
            this.btnFindNow.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFindNow.Appearance.Options.UseFont = true;
            this.btnFindNow.Image = ((System.Drawing.Image)(resources.GetObject("btnFindNow.Image")));
            this.btnFindNow.Location = new System.Drawing.Point(311, 262);
            this.btnFindNow.Name = "btnFindNow";
            this.btnFindNow.Size = new System.Drawing.Size(106, 27);
            this.btnFindNow.TabIndex = 336;
            this.btnFindNow.Text = "Find Now";
            this.btnFindNow.ToolTip = "Add";
            this.btnFindNow.Click += new System.EventHandler(this.btnFindNow_Click);
            // 
            // gcOfficeFunds
            // 
            this.gcOfficeFunds.Controls.Add(this.cmbOffice);
            this.gcOfficeFunds.Controls.Add(this.labelControl7);
            this.gcOfficeFunds.Enabled = false;
            this.gcOfficeFunds.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcOfficeFunds.ForeColor = System.Drawing.Color.Red;
            this.gcOfficeFunds.Location = new System.Drawing.Point(3, 52);
            this.gcOfficeFunds.Name = "gcOfficeFunds";
            this.gcOfficeFunds.Size = new System.Drawing.Size(414, 84);
            this.gcOfficeFunds.TabIndex = 330;
            this.gcOfficeFunds.TabStop = false;
            this.gcOfficeFunds.Text = "Select Respo Center(Needs approval when using other office funds)";
            // 
            // cmbOffice
            // 
            this.cmbOffice.EditValue = "--SELECT FUND--";
            this.cmbOffice.Location = new System.Drawing.Point(83, 26);
            this.cmbOffice.Name = "cmbOffice";
            this.cmbOffice.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbOffice.Properties.Appearance.Options.UseFont = true;
            this.cmbOffice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOffice.Properties.NullText = "--SELECT RESPO CENTER--";
            this.cmbOffice.Properties.View = this.gridView3;
            this.cmbOffice.Size = new System.Drawing.Size(323, 24);
            this.cmbOffice.TabIndex = 339;
            this.cmbOffice.EditValueChanged += new System.EventHandler(this.cmbOffice_EditValueChanged);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.RowAutoHeight = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Code";
            this.gridColumn3.FieldName = "respo_code";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 130;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Respo Code";
            this.gridColumn4.FieldName = "respo_code2";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 128;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Office Name";
            this.gridColumn5.FieldName = "office_name";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 125;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "FPP";
            this.gridColumn6.FieldName = "ppa_code";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 61;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Type";
            this.gridColumn7.FieldName = "respo_type";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 68;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Location = new System.Drawing.Point(6, 15);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(74, 34);
            this.labelControl7.TabIndex = 336;
            this.labelControl7.Text = "Fund Source\r\n( per respo )";
            // 
            // AccountsBalancesForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1132, 654);
            this.Controls.Add(this.flyoutPnlAdvanceSearch);
            this.Controls.Add(this.groupControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AccountsBalancesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ObjectOfExpendituresForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtObjectsOfExpenditures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPnlAdvanceSearch)).EndInit();
            this.flyoutPnlAdvanceSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutpanelControl)).EndInit();
            this.flyoutpanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdvanceSearch)).EndInit();
            this.pnlAdvanceSearch.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFundType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLegalBasis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.gcOfficeFunds.ResumeLayout(false);
            this.gcOfficeFunds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraGrid.GridControl dtObjectsOfExpenditures;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransactions;
        private DevExpress.XtraGrid.Columns.GridColumn ObjectsOfExpenditures;
        private DevExpress.XtraGrid.Columns.GridColumn ApproBalance;
        private DevExpress.XtraGrid.Columns.GridColumn AllotBalance;
        private DevExpress.XtraGrid.Columns.GridColumn TotalOblig;
        private DevExpress.XtraGrid.Columns.GridColumn AllotmentType;
        private DevExpress.XtraGrid.Columns.GridColumn _date;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private System.ComponentModel.BackgroundWorker bwGetOOEFromEBudget;
        private DevExpress.XtraEditors.LabelControl lblLastSync;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn TransDate;
        private DevExpress.XtraGrid.Columns.GridColumn LegalBasis;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn FundType;
        private DevExpress.XtraEditors.LabelControl lblOffice;
        private DevExpress.XtraEditors.LabelControl lblShowHideAdvanceSearch;
        private System.Windows.Forms.Label lblOfficeName;
        private DevExpress.Utils.FlyoutPanel flyoutPnlAdvanceSearch;
        private DevExpress.Utils.FlyoutPanelControl flyoutpanelControl;
        private DevExpress.XtraEditors.PanelControl pnlAdvanceSearch;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.CheckBox ckOtherFund;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkNonOffice;
        private DevExpress.XtraEditors.LabelControl lblLegalBasis;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbFundType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.ComboBox cmbAccountYear;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbLegalBasis;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btnFindNow;
        private System.Windows.Forms.GroupBox gcOfficeFunds;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbOffice;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
    }
}
