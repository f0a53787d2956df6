namespace SydaLor
{
    partial class TrackingClaimForm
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrackingClaimForm));
            this.gcTracking = new DevExpress.XtraEditors.GroupControl();
            this.lblOffice = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblRefreshTrackingData = new DevExpress.XtraEditors.LabelControl();
            this.lblNoDataTracking = new DevExpress.XtraEditors.LabelControl();
            this.dtTracking = new DevExpress.XtraGrid.GridControl();
            this.gvTracking = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.transaction_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.status_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.division = new DevExpress.XtraGrid.Columns.GridColumn();
            this.office_abb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.person_incharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.status_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenuTracking = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnRefreshTracking = new DevExpress.XtraBars.BarButtonItem();
            this.btnTrackingDetails = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerGrid = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tsAdd = new DevExpress.XtraBars.BarButtonItem();
            this.tsEdit = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelPopUp = new DevExpress.XtraBars.BarButtonItem();
            this.tsRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.btnPopUpAdd = new DevExpress.XtraBars.BarButtonItem();
            this.btnPopUpEdit = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.btnViewDetails = new DevExpress.XtraBars.BarButtonItem();
            this.btnViewDetailsTracking = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyTracking = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditTransactionDetails = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditWFPRespo = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditPayments = new DevExpress.XtraBars.BarButtonItem();
            this.btnChangeSignatories = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddSimpleTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenuAdd = new DevExpress.XtraBars.BarSubItem();
            this.btnPopupAddWithWFPTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.btnPopupAddNoWFPTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenuEdit = new DevExpress.XtraBars.BarSubItem();
            this.btnPopupEditAllTabs = new DevExpress.XtraBars.BarButtonItem();
            this.btnPopupEditTransactDetails = new DevExpress.XtraBars.BarButtonItem();
            this.btnPopupEditAmountRespo = new DevExpress.XtraBars.BarButtonItem();
            this.btnPopupEditPayment = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenuCopy = new DevExpress.XtraBars.BarSubItem();
            this.btnPopupCopyTransNo = new DevExpress.XtraBars.BarButtonItem();
            this.btnPopupCopyVoucherNo = new DevExpress.XtraBars.BarButtonItem();
            this.btnPopupCopyTrackNo = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bwTrackings = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.gcTracking)).BeginInit();
            this.gcTracking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtTracking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTracking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuTracking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcTracking
            // 
            this.gcTracking.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcTracking.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcTracking.Appearance.Options.UseFont = true;
            this.gcTracking.Controls.Add(this.lblOffice);
            this.gcTracking.Controls.Add(this.lblStatus);
            this.gcTracking.Controls.Add(this.labelControl2);
            this.gcTracking.Controls.Add(this.labelControl1);
            this.gcTracking.Controls.Add(this.lblRefreshTrackingData);
            this.gcTracking.Controls.Add(this.lblNoDataTracking);
            this.gcTracking.Controls.Add(this.dtTracking);
            this.gcTracking.Location = new System.Drawing.Point(3, 2);
            this.gcTracking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcTracking.Name = "gcTracking";
            this.gcTracking.Size = new System.Drawing.Size(602, 583);
            this.gcTracking.TabIndex = 198;
            this.gcTracking.Text = "Tracking Details";
            // 
            // lblOffice
            // 
            this.lblOffice.Appearance.Font = new System.Drawing.Font("Segoe UI Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOffice.Location = new System.Drawing.Point(115, 56);
            this.lblOffice.Name = "lblOffice";
            this.lblOffice.Size = new System.Drawing.Size(457, 21);
            this.lblOffice.TabIndex = 246;
            this.lblOffice.Text = "Office";
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Segoe UI Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatus.Location = new System.Drawing.Point(115, 33);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(457, 21);
            this.lblStatus.TabIndex = 245;
            this.lblStatus.Text = "Status";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(56, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(45, 17);
            this.labelControl2.TabIndex = 244;
            this.labelControl2.Text = "Office : ";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(17, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 17);
            this.labelControl1.TabIndex = 243;
            this.labelControl1.Text = "Latest Status : ";
            // 
            // lblRefreshTrackingData
            // 
            this.lblRefreshTrackingData.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefreshTrackingData.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblRefreshTrackingData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRefreshTrackingData.Location = new System.Drawing.Point(474, 563);
            this.lblRefreshTrackingData.Name = "lblRefreshTrackingData";
            this.lblRefreshTrackingData.Size = new System.Drawing.Size(123, 15);
            this.lblRefreshTrackingData.TabIndex = 242;
            this.lblRefreshTrackingData.Text = "Refresh Tracking Data";
            this.lblRefreshTrackingData.Click += new System.EventHandler(this.lblRefreshTrackingData_Click);
            // 
            // lblNoDataTracking
            // 
            this.lblNoDataTracking.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataTracking.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataTracking.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataTracking.Location = new System.Drawing.Point(240, 273);
            this.lblNoDataTracking.Name = "lblNoDataTracking";
            this.lblNoDataTracking.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataTracking.TabIndex = 241;
            this.lblNoDataTracking.Text = "No data to display";
            // 
            // dtTracking
            // 
            this.dtTracking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtTracking.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtTracking.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridLevelNode1.RelationName = "Level1";
            this.dtTracking.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.dtTracking.Location = new System.Drawing.Point(9, 90);
            this.dtTracking.MainView = this.gvTracking;
            this.dtTracking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtTracking.Name = "dtTracking";
            this.dtTracking.Size = new System.Drawing.Size(585, 466);
            this.dtTracking.TabIndex = 4;
            this.dtTracking.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTracking});
            this.dtTracking.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtTracking_MouseDown);
            // 
            // gvTracking
            // 
            this.gvTracking.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvTracking.Appearance.Row.Options.UseFont = true;
            this.gvTracking.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.transaction_id,
            this.DATE,
            this.TIME,
            this.status_name,
            this.division,
            this.office_abb,
            this.person_incharge,
            this.remarks,
            this.status_id});
            this.gvTracking.GridControl = this.dtTracking;
            this.gvTracking.GroupCount = 1;
            this.gvTracking.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.None, null, this.DATE, "")});
            this.gvTracking.Name = "gvTracking";
            this.gvTracking.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvTracking.OptionsBehavior.Editable = false;
            this.gvTracking.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTracking.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvTracking.OptionsView.ShowGroupPanel = false;
            this.gvTracking.OptionsView.ShowIndicator = false;
            this.gvTracking.RowHeight = 25;
            this.gvTracking.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DATE, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // transaction_id
            // 
            this.transaction_id.Caption = "Transaction Id";
            this.transaction_id.FieldName = "transaction_id";
            this.transaction_id.Name = "transaction_id";
            // 
            // DATE
            // 
            this.DATE.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.DATE.AppearanceHeader.Options.UseFont = true;
            this.DATE.Caption = "Date";
            this.DATE.FieldName = "DATE";
            this.DATE.Image = ((System.Drawing.Image)(resources.GetObject("DATE.Image")));
            this.DATE.Name = "DATE";
            this.DATE.Visible = true;
            this.DATE.VisibleIndex = 0;
            // 
            // TIME
            // 
            this.TIME.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TIME.AppearanceHeader.Options.UseFont = true;
            this.TIME.Caption = "Time";
            this.TIME.FieldName = "TIME";
            this.TIME.Name = "TIME";
            this.TIME.Visible = true;
            this.TIME.VisibleIndex = 0;
            this.TIME.Width = 89;
            // 
            // status_name
            // 
            this.status_name.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.status_name.AppearanceHeader.Options.UseFont = true;
            this.status_name.Caption = "Status";
            this.status_name.FieldName = "status_name";
            this.status_name.Name = "status_name";
            this.status_name.Visible = true;
            this.status_name.VisibleIndex = 1;
            this.status_name.Width = 237;
            // 
            // division
            // 
            this.division.Caption = "Division";
            this.division.FieldName = "division";
            this.division.Name = "division";
            // 
            // office_abb
            // 
            this.office_abb.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.office_abb.AppearanceHeader.Options.UseFont = true;
            this.office_abb.Caption = "Office";
            this.office_abb.FieldName = "office_abb";
            this.office_abb.MinWidth = 10;
            this.office_abb.Name = "office_abb";
            this.office_abb.Visible = true;
            this.office_abb.VisibleIndex = 2;
            this.office_abb.Width = 79;
            // 
            // person_incharge
            // 
            this.person_incharge.Caption = "Person Incharge";
            this.person_incharge.FieldName = "UPPER(t.person_incharge)";
            this.person_incharge.Name = "person_incharge";
            // 
            // remarks
            // 
            this.remarks.Caption = "Remarks";
            this.remarks.FieldName = "remarks";
            this.remarks.Name = "remarks";
            this.remarks.Visible = true;
            this.remarks.VisibleIndex = 3;
            this.remarks.Width = 148;
            // 
            // status_id
            // 
            this.status_id.Caption = "Status Id";
            this.status_id.FieldName = "status_id";
            this.status_id.Name = "status_id";
            // 
            // popupMenuTracking
            // 
            this.popupMenuTracking.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRefreshTracking),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTrackingDetails)});
            this.popupMenuTracking.Manager = this.barManagerGrid;
            this.popupMenuTracking.Name = "popupMenuTracking";
            // 
            // btnRefreshTracking
            // 
            this.btnRefreshTracking.Caption = "Refresh";
            this.btnRefreshTracking.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRefreshTracking.Glyph")));
            this.btnRefreshTracking.Id = 8;
            this.btnRefreshTracking.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnRefreshTracking.LargeGlyph")));
            this.btnRefreshTracking.Name = "btnRefreshTracking";
            this.btnRefreshTracking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefreshTracking_ItemClick);
            // 
            // btnTrackingDetails
            // 
            this.btnTrackingDetails.Caption = "Details";
            this.btnTrackingDetails.Glyph = ((System.Drawing.Image)(resources.GetObject("btnTrackingDetails.Glyph")));
            this.btnTrackingDetails.Id = 39;
            this.btnTrackingDetails.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTrackingDetails.LargeGlyph")));
            this.btnTrackingDetails.Name = "btnTrackingDetails";
            this.btnTrackingDetails.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTrackingDetails_ItemClick);
            // 
            // barManagerGrid
            // 
            this.barManagerGrid.DockControls.Add(this.barDockControlTop);
            this.barManagerGrid.DockControls.Add(this.barDockControlBottom);
            this.barManagerGrid.DockControls.Add(this.barDockControlLeft);
            this.barManagerGrid.DockControls.Add(this.barDockControlRight);
            this.barManagerGrid.Form = this;
            this.barManagerGrid.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tsAdd,
            this.tsEdit,
            this.btnCancelPopUp,
            this.tsRefresh,
            this.btnPopUpAdd,
            this.btnPopUpEdit,
            this.btnRefresh,
            this.btnViewDetails,
            this.btnRefreshTracking,
            this.btnViewDetailsTracking,
            this.btnCopyVoucher,
            this.btnCopyTracking,
            this.btnCopyTransaction,
            this.btnEditTransactionDetails,
            this.btnEditWFPRespo,
            this.btnEditPayments,
            this.btnChangeSignatories,
            this.btnAddSimpleTransaction,
            this.btnMenuAdd,
            this.btnPopupAddNoWFPTransaction,
            this.btnPopupAddWithWFPTransaction,
            this.btnMenuEdit,
            this.btnPopupEditAllTabs,
            this.btnPopupEditTransactDetails,
            this.btnPopupEditAmountRespo,
            this.btnPopupEditPayment,
            this.btnMenuCopy,
            this.btnPopupCopyTransNo,
            this.btnPopupCopyVoucherNo,
            this.btnPopupCopyTrackNo,
            this.btnTrackingDetails});
            this.barManagerGrid.MaxItemId = 40;
            this.barManagerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(609, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 588);
            this.barDockControlBottom.Size = new System.Drawing.Size(609, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(609, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 588);
            // 
            // tsAdd
            // 
            this.tsAdd.Caption = "Add";
            this.tsAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.Glyph")));
            this.tsAdd.Id = 0;
            this.tsAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.LargeGlyph")));
            this.tsAdd.Name = "tsAdd";
            // 
            // tsEdit
            // 
            this.tsEdit.Caption = "Edit";
            this.tsEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.Glyph")));
            this.tsEdit.Id = 1;
            this.tsEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyph")));
            this.tsEdit.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyphDisabled")));
            this.tsEdit.Name = "tsEdit";
            // 
            // btnCancelPopUp
            // 
            this.btnCancelPopUp.Caption = "Cancel Transaction";
            this.btnCancelPopUp.Glyph = ((System.Drawing.Image)(resources.GetObject("btnCancelPopUp.Glyph")));
            this.btnCancelPopUp.Id = 2;
            this.btnCancelPopUp.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCancelPopUp.LargeGlyph")));
            this.btnCancelPopUp.Name = "btnCancelPopUp";
            // 
            // tsRefresh
            // 
            this.tsRefresh.Caption = "Refresh";
            this.tsRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.Glyph")));
            this.tsRefresh.Id = 3;
            this.tsRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.LargeGlyph")));
            this.tsRefresh.Name = "tsRefresh";
            // 
            // btnPopUpAdd
            // 
            this.btnPopUpAdd.Caption = "Add Regular Transaction";
            this.btnPopUpAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopUpAdd.Glyph")));
            this.btnPopUpAdd.Id = 4;
            this.btnPopUpAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopUpAdd.LargeGlyph")));
            this.btnPopUpAdd.Name = "btnPopUpAdd";
            // 
            // btnPopUpEdit
            // 
            this.btnPopUpEdit.Caption = "Edit Transaction";
            this.btnPopUpEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopUpEdit.Glyph")));
            this.btnPopUpEdit.Id = 5;
            this.btnPopUpEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopUpEdit.LargeGlyph")));
            this.btnPopUpEdit.Name = "btnPopUpEdit";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Caption = "Refresh";
            this.btnRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Glyph")));
            this.btnRefresh.Id = 6;
            this.btnRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnRefresh.LargeGlyph")));
            this.btnRefresh.Name = "btnRefresh";
            // 
            // btnViewDetails
            // 
            this.btnViewDetails.Caption = "View Details";
            this.btnViewDetails.Glyph = ((System.Drawing.Image)(resources.GetObject("btnViewDetails.Glyph")));
            this.btnViewDetails.Id = 7;
            this.btnViewDetails.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnViewDetails.LargeGlyph")));
            this.btnViewDetails.Name = "btnViewDetails";
            // 
            // btnViewDetailsTracking
            // 
            this.btnViewDetailsTracking.Caption = "View Details";
            this.btnViewDetailsTracking.Glyph = ((System.Drawing.Image)(resources.GetObject("btnViewDetailsTracking.Glyph")));
            this.btnViewDetailsTracking.Id = 9;
            this.btnViewDetailsTracking.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnViewDetailsTracking.LargeGlyph")));
            this.btnViewDetailsTracking.Name = "btnViewDetailsTracking";
            // 
            // btnCopyVoucher
            // 
            this.btnCopyVoucher.Id = 31;
            this.btnCopyVoucher.Name = "btnCopyVoucher";
            // 
            // btnCopyTracking
            // 
            this.btnCopyTracking.Id = 32;
            this.btnCopyTracking.Name = "btnCopyTracking";
            // 
            // btnCopyTransaction
            // 
            this.btnCopyTransaction.Id = 33;
            this.btnCopyTransaction.Name = "btnCopyTransaction";
            // 
            // btnEditTransactionDetails
            // 
            this.btnEditTransactionDetails.Id = 34;
            this.btnEditTransactionDetails.Name = "btnEditTransactionDetails";
            // 
            // btnEditWFPRespo
            // 
            this.btnEditWFPRespo.Id = 35;
            this.btnEditWFPRespo.Name = "btnEditWFPRespo";
            // 
            // btnEditPayments
            // 
            this.btnEditPayments.Id = 36;
            this.btnEditPayments.Name = "btnEditPayments";
            // 
            // btnChangeSignatories
            // 
            this.btnChangeSignatories.Id = 37;
            this.btnChangeSignatories.Name = "btnChangeSignatories";
            // 
            // btnAddSimpleTransaction
            // 
            this.btnAddSimpleTransaction.Id = 38;
            this.btnAddSimpleTransaction.Name = "btnAddSimpleTransaction";
            // 
            // btnMenuAdd
            // 
            this.btnMenuAdd.Caption = "Add ";
            this.btnMenuAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("btnMenuAdd.Glyph")));
            this.btnMenuAdd.Id = 19;
            this.btnMenuAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnMenuAdd.LargeGlyph")));
            this.btnMenuAdd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupAddWithWFPTransaction),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupAddNoWFPTransaction)});
            this.btnMenuAdd.Name = "btnMenuAdd";
            // 
            // btnPopupAddWithWFPTransaction
            // 
            this.btnPopupAddWithWFPTransaction.Caption = "With WFP Transaction";
            this.btnPopupAddWithWFPTransaction.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupAddWithWFPTransaction.Glyph")));
            this.btnPopupAddWithWFPTransaction.Id = 21;
            this.btnPopupAddWithWFPTransaction.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupAddWithWFPTransaction.LargeGlyph")));
            this.btnPopupAddWithWFPTransaction.Name = "btnPopupAddWithWFPTransaction";
            // 
            // btnPopupAddNoWFPTransaction
            // 
            this.btnPopupAddNoWFPTransaction.Caption = "No WFP Transaction";
            this.btnPopupAddNoWFPTransaction.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupAddNoWFPTransaction.Glyph")));
            this.btnPopupAddNoWFPTransaction.Id = 20;
            this.btnPopupAddNoWFPTransaction.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupAddNoWFPTransaction.LargeGlyph")));
            this.btnPopupAddNoWFPTransaction.Name = "btnPopupAddNoWFPTransaction";
            // 
            // btnMenuEdit
            // 
            this.btnMenuEdit.Caption = "Edit";
            this.btnMenuEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("btnMenuEdit.Glyph")));
            this.btnMenuEdit.Id = 22;
            this.btnMenuEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnMenuEdit.LargeGlyph")));
            this.btnMenuEdit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupEditAllTabs),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupEditTransactDetails),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupEditAmountRespo),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupEditPayment)});
            this.btnMenuEdit.Name = "btnMenuEdit";
            // 
            // btnPopupEditAllTabs
            // 
            this.btnPopupEditAllTabs.Caption = "All transaction Tabs";
            this.btnPopupEditAllTabs.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditAllTabs.Glyph")));
            this.btnPopupEditAllTabs.Id = 23;
            this.btnPopupEditAllTabs.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditAllTabs.LargeGlyph")));
            this.btnPopupEditAllTabs.Name = "btnPopupEditAllTabs";
            // 
            // btnPopupEditTransactDetails
            // 
            this.btnPopupEditTransactDetails.Caption = "Transaction Details only";
            this.btnPopupEditTransactDetails.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditTransactDetails.Glyph")));
            this.btnPopupEditTransactDetails.Id = 24;
            this.btnPopupEditTransactDetails.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditTransactDetails.LargeGlyph")));
            this.btnPopupEditTransactDetails.Name = "btnPopupEditTransactDetails";
            // 
            // btnPopupEditAmountRespo
            // 
            this.btnPopupEditAmountRespo.Caption = "Amount (WFP) and Respo only";
            this.btnPopupEditAmountRespo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditAmountRespo.Glyph")));
            this.btnPopupEditAmountRespo.Id = 25;
            this.btnPopupEditAmountRespo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditAmountRespo.LargeGlyph")));
            this.btnPopupEditAmountRespo.Name = "btnPopupEditAmountRespo";
            // 
            // btnPopupEditPayment
            // 
            this.btnPopupEditPayment.Caption = "Payments only";
            this.btnPopupEditPayment.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditPayment.Glyph")));
            this.btnPopupEditPayment.Id = 26;
            this.btnPopupEditPayment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditPayment.LargeGlyph")));
            this.btnPopupEditPayment.Name = "btnPopupEditPayment";
            // 
            // btnMenuCopy
            // 
            this.btnMenuCopy.Caption = "Copy";
            this.btnMenuCopy.Glyph = ((System.Drawing.Image)(resources.GetObject("btnMenuCopy.Glyph")));
            this.btnMenuCopy.Id = 27;
            this.btnMenuCopy.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnMenuCopy.LargeGlyph")));
            this.btnMenuCopy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupCopyTransNo),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupCopyVoucherNo),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPopupCopyTrackNo)});
            this.btnMenuCopy.Name = "btnMenuCopy";
            // 
            // btnPopupCopyTransNo
            // 
            this.btnPopupCopyTransNo.Caption = "Transaction No.";
            this.btnPopupCopyTransNo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyTransNo.Glyph")));
            this.btnPopupCopyTransNo.Id = 28;
            this.btnPopupCopyTransNo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyTransNo.LargeGlyph")));
            this.btnPopupCopyTransNo.Name = "btnPopupCopyTransNo";
            // 
            // btnPopupCopyVoucherNo
            // 
            this.btnPopupCopyVoucherNo.Caption = "Voucher No.";
            this.btnPopupCopyVoucherNo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyVoucherNo.Glyph")));
            this.btnPopupCopyVoucherNo.Id = 29;
            this.btnPopupCopyVoucherNo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyVoucherNo.LargeGlyph")));
            this.btnPopupCopyVoucherNo.Name = "btnPopupCopyVoucherNo";
            // 
            // btnPopupCopyTrackNo
            // 
            this.btnPopupCopyTrackNo.Caption = "Tracking No.";
            this.btnPopupCopyTrackNo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyTrackNo.Glyph")));
            this.btnPopupCopyTrackNo.Id = 30;
            this.btnPopupCopyTrackNo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyTrackNo.LargeGlyph")));
            this.btnPopupCopyTrackNo.Name = "btnPopupCopyTrackNo";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // bwTrackings
            // 
            this.bwTrackings.WorkerSupportsCancellation = true;
            // 
            // TrackingClaimForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(609, 588);
            this.Controls.Add(this.gcTracking);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TrackingClaimForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tracking Claim Form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TrackingClaimForm_FormClosing);
            this.Load += new System.EventHandler(this.TrackingClaimForm_Load);
            this.Shown += new System.EventHandler(this.TrackingClaimForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gcTracking)).EndInit();
            this.gcTracking.ResumeLayout(false);
            this.gcTracking.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtTracking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTracking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuTracking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcTracking;
        private DevExpress.XtraEditors.LabelControl lblRefreshTrackingData;
        private DevExpress.XtraEditors.LabelControl lblNoDataTracking;
        private DevExpress.XtraGrid.GridControl dtTracking;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTracking;
        private DevExpress.XtraGrid.Columns.GridColumn transaction_id;
        private DevExpress.XtraGrid.Columns.GridColumn DATE;
        private DevExpress.XtraGrid.Columns.GridColumn TIME;
        private DevExpress.XtraGrid.Columns.GridColumn status_name;
        private DevExpress.XtraGrid.Columns.GridColumn division;
        private DevExpress.XtraGrid.Columns.GridColumn office_abb;
        private DevExpress.XtraGrid.Columns.GridColumn person_incharge;
        private DevExpress.XtraGrid.Columns.GridColumn remarks;
        private DevExpress.XtraGrid.Columns.GridColumn status_id;
        private DevExpress.XtraBars.PopupMenu popupMenuTracking;
        private DevExpress.XtraBars.BarButtonItem btnRefreshTracking;
        private DevExpress.XtraBars.BarButtonItem btnTrackingDetails;
        private DevExpress.XtraBars.BarManager barManagerGrid;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem tsAdd;
        private DevExpress.XtraBars.BarButtonItem tsEdit;
        private DevExpress.XtraBars.BarButtonItem btnCancelPopUp;
        private DevExpress.XtraBars.BarButtonItem tsRefresh;
        private DevExpress.XtraBars.BarButtonItem btnPopUpAdd;
        private DevExpress.XtraBars.BarButtonItem btnPopUpEdit;
        private DevExpress.XtraBars.BarButtonItem btnRefresh;
        private DevExpress.XtraBars.BarButtonItem btnViewDetails;
        private DevExpress.XtraBars.BarButtonItem btnViewDetailsTracking;
        private DevExpress.XtraBars.BarButtonItem btnCopyVoucher;
        private DevExpress.XtraBars.BarButtonItem btnCopyTracking;
        private DevExpress.XtraBars.BarButtonItem btnCopyTransaction;
        private DevExpress.XtraBars.BarButtonItem btnEditTransactionDetails;
        private DevExpress.XtraBars.BarButtonItem btnEditWFPRespo;
        private DevExpress.XtraBars.BarButtonItem btnEditPayments;
        private DevExpress.XtraBars.BarButtonItem btnChangeSignatories;
        private DevExpress.XtraBars.BarButtonItem btnAddSimpleTransaction;
        private DevExpress.XtraBars.BarSubItem btnMenuAdd;
        private DevExpress.XtraBars.BarButtonItem btnPopupAddWithWFPTransaction;
        private DevExpress.XtraBars.BarButtonItem btnPopupAddNoWFPTransaction;
        private DevExpress.XtraBars.BarSubItem btnMenuEdit;
        private DevExpress.XtraBars.BarButtonItem btnPopupEditAllTabs;
        private DevExpress.XtraBars.BarButtonItem btnPopupEditTransactDetails;
        private DevExpress.XtraBars.BarButtonItem btnPopupEditAmountRespo;
        private DevExpress.XtraBars.BarButtonItem btnPopupEditPayment;
        private DevExpress.XtraBars.BarSubItem btnMenuCopy;
        private DevExpress.XtraBars.BarButtonItem btnPopupCopyTransNo;
        private DevExpress.XtraBars.BarButtonItem btnPopupCopyVoucherNo;
        private DevExpress.XtraBars.BarButtonItem btnPopupCopyTrackNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private System.ComponentModel.BackgroundWorker bwTrackings;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.LabelControl lblOffice;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
