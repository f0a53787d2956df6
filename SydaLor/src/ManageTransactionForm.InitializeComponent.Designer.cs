namespace SydaLor
{
    partial class ManageTransactionForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageTransactionForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.btn_ViewData = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcTransactions = new DevExpress.XtraEditors.GroupControl();
            this.cmbOffices = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblOffice = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelTransaction = new DevExpress.XtraEditors.SimpleButton();
            this.btnViewTrackDetails = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatusfrom = new DevExpress.XtraEditors.LabelControl();
            this.btnEditTransaction = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatFromOtherOffice = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmbSearchStatus = new System.Windows.Forms.ComboBox();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblParticulars = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.cmbNoOfRecords = new System.Windows.Forms.ComboBox();
            this.lblNoDataTransaction = new DevExpress.XtraEditors.LabelControl();
            this.btnAddNewNoWFPTrans = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddNewWithWFPTrans = new DevExpress.XtraEditors.SimpleButton();
            this.dtTransactions = new DevExpress.XtraGrid.GridControl();
            this.gvTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.user_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ref_no_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tracking_no_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transaction_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.particulars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.particulars_obr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.particulars_paas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payee_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.certification_contents = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.work_financial_funds_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.work_financial_fund_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_final = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payee_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.claims_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.period_from = new DevExpress.XtraGrid.Columns.GridColumn();
            this.period_to = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnViewData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_source_from_other_office = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_source_status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.source_office = new DevExpress.XtraGrid.Columns.GridColumn();
            this.obr_no_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblTransactionNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcTracking = new DevExpress.XtraEditors.GroupControl();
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
            this.btnRefreshTracking = new DevExpress.XtraBars.BarButtonItem();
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
            this.btnTrackingDetails = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnChangeStatus = new DevExpress.XtraBars.BarSubItem();
            this.btnDevCreated = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevPending = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevCancelled = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevProcessing = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevEarmarked = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevObligated = new DevExpress.XtraBars.BarButtonItem();
            this.tsPrintList = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.popupMenuGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bwTransactions = new System.ComponentModel.BackgroundWorker();
            this.bwTrackings = new System.ComponentModel.BackgroundWorker();
            this.popupMenuTracking = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bwTransactionsType = new System.ComponentModel.BackgroundWorker();
            this.bwTransactionCancelled = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::SydaLor.WaitForm1), true, true);
            this.bwLoadOffice = new System.ComponentModel.BackgroundWorker();
            this.bwDeveloperChangeStat = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransactions)).BeginInit();
            this.gcTransactions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTracking)).BeginInit();
            this.gcTracking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtTracking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTracking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuTracking)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // btn_ViewData
            // 
            this.btn_ViewData.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btn_ViewData.Appearance.Image")));
            this.btn_ViewData.Appearance.Options.UseImage = true;
            this.btn_ViewData.AutoHeight = false;
            this.btn_ViewData.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btn_ViewData.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btn_ViewData.Name = "btn_ViewData";
            this.btn_ViewData.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gcTransactions
            // 
            this.gcTransactions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcTransactions.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcTransactions.Appearance.Options.UseFont = true;
            this.gcTransactions.Controls.Add(this.cmbOffices);
            this.gcTransactions.Controls.Add(this.lblOffice);
            this.gcTransactions.Controls.Add(this.labelControl2);
            this.gcTransactions.Controls.Add(this.lblStatus);
            this.gcTransactions.Controls.Add(this.btnCancelTransaction);
            this.gcTransactions.Controls.Add(this.btnViewTrackDetails);
            this.gcTransactions.Controls.Add(this.lblStatusfrom);
            this.gcTransactions.Controls.Add(this.btnEditTransaction);
            this.gcTransactions.Controls.Add(this.lblStatFromOtherOffice);
            this.gcTransactions.Controls.Add(this.labelControl5);
            this.gcTransactions.Controls.Add(this.labelControl7);
            this.gcTransactions.Controls.Add(this.panelControl1);
            this.gcTransactions.Controls.Add(this.btnPrint);
            this.gcTransactions.Controls.Add(this.labelControl6);
            this.gcTransactions.Controls.Add(this.lblAmount);
            this.gcTransactions.Controls.Add(this.lblParticulars);
            this.gcTransactions.Controls.Add(this.labelControl3);
            this.gcTransactions.Controls.Add(this.labelControl10);
            this.gcTransactions.Controls.Add(this.panelControl4);
            this.gcTransactions.Controls.Add(this.lblNoDataTransaction);
            this.gcTransactions.Controls.Add(this.btnAddNewNoWFPTrans);
            this.gcTransactions.Controls.Add(this.btnAddNewWithWFPTrans);
            this.gcTransactions.Controls.Add(this.dtTransactions);
            this.gcTransactions.Controls.Add(this.lblTransactionNo);
            this.gcTransactions.Controls.Add(this.labelControl1);
            this.gcTransactions.Location = new System.Drawing.Point(14, 12);
            this.gcTransactions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcTransactions.Name = "gcTransactions";
            this.gcTransactions.Size = new System.Drawing.Size(1109, 613);
            this.gcTransactions.TabIndex = 196;
            this.gcTransactions.Text = "Transactions";
            // 
            // cmbOffices
            // 
            this.cmbOffices.Location = new System.Drawing.Point(389, 27);
            this.cmbOffices.Name = "cmbOffices";
            this.cmbOffices.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbOffices.Properties.Appearance.Options.UseFont = true;
            this.cmbOffices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cmbOffices.Properties.View = this.searchLookUpEdit1View;
            this.cmbOffices.Size = new System.Drawing.Size(488, 34);
            this.cmbOffices.TabIndex = 325;
            this.cmbOffices.Visible = false;
            this.cmbOffices.EditValueChanged += new System.EventHandler(this.cmbOffices_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // lblOffice
            // 
            this.lblOffice.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.lblOffice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffice.Location = new System.Drawing.Point(346, 32);
            this.lblOffice.Name = "lblOffice";
            this.lblOffice.Size = new System.Drawing.Size(55, 25);
            this.lblOffice.TabIndex = 324;
            this.lblOffice.Text = "Office :";
            this.lblOffice.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(950, 527);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(156, 13);
            this.labelControl2.TabIndex = 323;
            this.labelControl2.Text = "Transaction Status";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblStatus.Location = new System.Drawing.Point(950, 539);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblStatus.Size = new System.Drawing.Size(156, 38);
            this.lblStatus.TabIndex = 322;
            this.lblStatus.Text = "status";
            // 
            // btnCancelTransaction
            // 
            this.btnCancelTransaction.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancelTransaction.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCancelTransaction.Appearance.Options.UseFont = true;
            this.btnCancelTransaction.Appearance.Options.UseTextOptions = true;
            this.btnCancelTransaction.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnCancelTransaction.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelTransaction.Image")));
            this.btnCancelTransaction.Location = new System.Drawing.Point(842, 583);
            this.btnCancelTransaction.Name = "btnCancelTransaction";
            this.btnCancelTransaction.Size = new System.Drawing.Size(154, 25);
            this.btnCancelTransaction.TabIndex = 188;
            this.btnCancelTransaction.Text = "Cancel Transaction";
            this.btnCancelTransaction.Click += new System.EventHandler(this.btnCancelTransaction_Click);
            // 
            // btnViewTrackDetails
            // 
            this.btnViewTrackDetails.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnViewTrackDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnViewTrackDetails.Appearance.Options.UseFont = true;
            this.btnViewTrackDetails.Image = ((System.Drawing.Image)(resources.GetObject("btnViewTrackDetails.Image")));
            this.btnViewTrackDetails.Location = new System.Drawing.Point(723, 583);
            this.btnViewTrackDetails.Name = "btnViewTrackDetails";
            this.btnViewTrackDetails.Size = new System.Drawing.Size(113, 25);
            this.btnViewTrackDetails.TabIndex = 243;
            this.btnViewTrackDetails.Text = "View Tracking";
            this.btnViewTrackDetails.Click += new System.EventHandler(this.btnViewTrackDetails_Click);
            // 
            // lblStatusfrom
            // 
            this.lblStatusfrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatusfrom.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblStatusfrom.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatusfrom.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatusfrom.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatusfrom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblStatusfrom.Location = new System.Drawing.Point(950, 489);
            this.lblStatusfrom.Name = "lblStatusfrom";
            this.lblStatusfrom.Size = new System.Drawing.Size(156, 13);
            this.lblStatusfrom.TabIndex = 321;
            this.lblStatusfrom.Text = "Request Status";
            // 
            // btnEditTransaction
            // 
            this.btnEditTransaction.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnEditTransaction.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEditTransaction.Appearance.Options.UseFont = true;
            this.btnEditTransaction.Appearance.Options.UseTextOptions = true;
            this.btnEditTransaction.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnEditTransaction.Image = ((System.Drawing.Image)(resources.GetObject("btnEditTransaction.Image")));
            this.btnEditTransaction.Location = new System.Drawing.Point(590, 583);
            this.btnEditTransaction.Name = "btnEditTransaction";
            this.btnEditTransaction.Size = new System.Drawing.Size(127, 25);
            this.btnEditTransaction.TabIndex = 242;
            this.btnEditTransaction.Text = "Edit Transaction";
            this.btnEditTransaction.Click += new System.EventHandler(this.btnEditTransaction_Click);
            // 
            // lblStatFromOtherOffice
            // 
            this.lblStatFromOtherOffice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatFromOtherOffice.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblStatFromOtherOffice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatFromOtherOffice.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatFromOtherOffice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatFromOtherOffice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblStatFromOtherOffice.Location = new System.Drawing.Point(950, 501);
            this.lblStatFromOtherOffice.Name = "lblStatFromOtherOffice";
            this.lblStatFromOtherOffice.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblStatFromOtherOffice.Size = new System.Drawing.Size(156, 27);
            this.lblStatFromOtherOffice.TabIndex = 245;
            this.lblStatFromOtherOffice.Text = "request_status";
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(232, 489);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(719, 13);
            this.labelControl5.TabIndex = 320;
            this.labelControl5.Text = "Selected Transaction Particulars";
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(4, 527);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(229, 13);
            this.labelControl7.TabIndex = 319;
            this.labelControl7.Text = "Amount";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.Controls.Add(this.cmbSearchStatus);
            this.panelControl1.Location = new System.Drawing.Point(94, 24);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(234, 27);
            this.panelControl1.TabIndex = 318;
            // 
            // cmbSearchStatus
            // 
            this.cmbSearchStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSearchStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSearchStatus.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbSearchStatus.FormattingEnabled = true;
            this.cmbSearchStatus.Items.AddRange(new object[] {
            "All",
            "Created",
            "Processing",
            "Earmarked",
            "Obligated",
            "Pending",
            "Cancelled"});
            this.cmbSearchStatus.Location = new System.Drawing.Point(2, 2);
            this.cmbSearchStatus.Name = "cmbSearchStatus";
            this.cmbSearchStatus.Size = new System.Drawing.Size(230, 33);
            this.cmbSearchStatus.TabIndex = 316;
            this.cmbSearchStatus.SelectedIndexChanged += new System.EventHandler(this.cmbSearchStatus_SelectedIndexChanged);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Appearance.Options.UseTextOptions = true;
            this.btnPrint.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(498, 583);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(86, 25);
            this.btnPrint.TabIndex = 246;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(5, 32);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(123, 25);
            this.labelControl6.TabIndex = 317;
            this.labelControl6.Text = "Search by status:";
            // 
            // lblAmount
            // 
            this.lblAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAmount.Appearance.Font = new System.Drawing.Font("Segoe UI Black", 18F, System.Drawing.FontStyle.Bold);
            this.lblAmount.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAmount.Location = new System.Drawing.Point(4, 539);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblAmount.Size = new System.Drawing.Size(229, 38);
            this.lblAmount.TabIndex = 6;
            this.lblAmount.Text = "0.00";
            // 
            // lblParticulars
            // 
            this.lblParticulars.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParticulars.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblParticulars.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblParticulars.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblParticulars.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblParticulars.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblParticulars.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblParticulars.Location = new System.Drawing.Point(232, 501);
            this.lblParticulars.Name = "lblParticulars";
            this.lblParticulars.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblParticulars.Size = new System.Drawing.Size(719, 76);
            this.lblParticulars.TabIndex = 7;
            this.lblParticulars.Text = "Transaction Particulars";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(895, 72);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(284, 28);
            this.labelControl3.TabIndex = 314;
            this.labelControl3.Text = "* Right Click to see more options";
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl10.Location = new System.Drawing.Point(945, 29);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(110, 25);
            this.labelControl10.TabIndex = 313;
            this.labelControl10.Text = "No. of Records:";
            // 
            // panelControl4
            // 
            this.panelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl4.Appearance.Options.UseFont = true;
            this.panelControl4.Controls.Add(this.cmbNoOfRecords);
            this.panelControl4.Location = new System.Drawing.Point(1026, 22);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(73, 27);
            this.panelControl4.TabIndex = 312;
            // 
            // cmbNoOfRecords
            // 
            this.cmbNoOfRecords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbNoOfRecords.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoOfRecords.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbNoOfRecords.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbNoOfRecords.FormattingEnabled = true;
            this.cmbNoOfRecords.Items.AddRange(new object[] {
            "10",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "2000",
            "5000",
            "10000"});
            this.cmbNoOfRecords.Location = new System.Drawing.Point(2, 2);
            this.cmbNoOfRecords.Name = "cmbNoOfRecords";
            this.cmbNoOfRecords.Size = new System.Drawing.Size(69, 33);
            this.cmbNoOfRecords.TabIndex = 6;
            this.cmbNoOfRecords.SelectedIndexChanged += new System.EventHandler(this.cmbNoOfRecords_SelectedIndexChanged);
            // 
            // lblNoDataTransaction
            // 
            this.lblNoDataTransaction.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataTransaction.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataTransaction.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoDataTransaction.Location = new System.Drawing.Point(496, 287);
            this.lblNoDataTransaction.Name = "lblNoDataTransaction";
            this.lblNoDataTransaction.Size = new System.Drawing.Size(162, 28);
            this.lblNoDataTransaction.TabIndex = 241;
            this.lblNoDataTransaction.Text = "No data to display";
            // 
            // btnAddNewNoWFPTrans
            // 
            this.btnAddNewNoWFPTrans.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAddNewNoWFPTrans.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddNewNoWFPTrans.Appearance.Options.UseFont = true;
            this.btnAddNewNoWFPTrans.Image = ((System.Drawing.Image)(resources.GetObject("btnAddNewNoWFPTrans.Image")));
            this.btnAddNewNoWFPTrans.Location = new System.Drawing.Point(318, 583);
            this.btnAddNewNoWFPTrans.Name = "btnAddNewNoWFPTrans";
            this.btnAddNewNoWFPTrans.Size = new System.Drawing.Size(174, 25);
            this.btnAddNewNoWFPTrans.TabIndex = 189;
            this.btnAddNewNoWFPTrans.Text = "Add No WFP Transaction";
            this.btnAddNewNoWFPTrans.Click += new System.EventHandler(this.btnAddNewSimpleTrans_Click);
            // 
            // btnAddNewWithWFPTrans
            // 
            this.btnAddNewWithWFPTrans.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAddNewWithWFPTrans.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddNewWithWFPTrans.Appearance.Options.UseFont = true;
            this.btnAddNewWithWFPTrans.Image = ((System.Drawing.Image)(resources.GetObject("btnAddNewWithWFPTrans.Image")));
            this.btnAddNewWithWFPTrans.Location = new System.Drawing.Point(123, 583);
            this.btnAddNewWithWFPTrans.Name = "btnAddNewWithWFPTrans";
            this.btnAddNewWithWFPTrans.Size = new System.Drawing.Size(189, 25);
            this.btnAddNewWithWFPTrans.TabIndex = 189;
            this.btnAddNewWithWFPTrans.Text = "Add With WFP Transaction";
            this.btnAddNewWithWFPTrans.Click += new System.EventHandler(this.btnAddNewTransaction_Click);
            // 
            // dtTransactions
            // 
            this.dtTransactions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dtTransactions.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtTransactions.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dtTransactions.Location = new System.Drawing.Point(11, 58);
            this.dtTransactions.MainView = this.gvTransactions;
            this.dtTransactions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtTransactions.Name = "dtTransactions";
            this.dtTransactions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit2});
            this.dtTransactions.Size = new System.Drawing.Size(1086, 421);
            this.dtTransactions.TabIndex = 3;
            this.dtTransactions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransactions});
            this.dtTransactions.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(this.dtTransactions_FocusedViewChanged);
            this.dtTransactions.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtTransactions_MouseDown);
            // 
            // gvTransactions
            // 
            this.gvTransactions.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvTransactions.Appearance.Row.Options.UseFont = true;
            this.gvTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id,
            this.user_id,
            this.ref_no_2,
            this.tracking_no_2,
            this.transaction_no,
            this.particulars,
            this.particulars_obr,
            this.particulars_paas,
            this.payee_name,
            this.certification_contents,
            this.work_financial_funds_id,
            this.work_financial_fund_type,
            this.amount,
            this.amount_final,
            this.payee_id,
            this.claims_id,
            this.period_from,
            this.period_to,
            this.transdate,
            this.status,
            this.btnViewData,
            this.get_source_from_other_office,
            this.get_source_status,
            this.source_office,
            this.obr_no_2,
            this._date,
            this.TransType,
            this.gridColumn1});
            this.gvTransactions.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvTransactions.GridControl = this.dtTransactions;
            this.gvTransactions.Name = "gvTransactions";
            this.gvTransactions.OptionsBehavior.Editable = false;
            this.gvTransactions.OptionsFind.AlwaysVisible = true;
            this.gvTransactions.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTransactions.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvTransactions.OptionsView.RowAutoHeight = true;
            this.gvTransactions.OptionsView.ShowGroupPanel = false;
            this.gvTransactions.OptionsView.ShowIndicator = false;
            this.gvTransactions.RowHeight = 25;
            this.gvTransactions.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvTransactions_RowCellStyle);
            this.gvTransactions.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvTransactions_RowStyle);
            this.gvTransactions.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvTransactions_FocusedRowChanged);
            this.gvTransactions.ColumnFilterChanged += new System.EventHandler(this.gvTransactions_ColumnFilterChanged);
            // 
            // id
            // 
            this.id.Caption = "Id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            this.id.OptionsColumn.AllowEdit = false;
            // 
            // user_id
            // 
            this.user_id.Caption = "User Id";
            this.user_id.FieldName = "user_id";
            this.user_id.Name = "user_id";
            this.user_id.OptionsColumn.AllowEdit = false;
            // 
            // ref_no_2
            // 
            this.ref_no_2.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.ref_no_2.AppearanceCell.Options.UseFont = true;
            this.ref_no_2.AppearanceCell.Options.UseTextOptions = true;
            this.ref_no_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ref_no_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ref_no_2.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.ref_no_2.AppearanceHeader.Options.UseFont = true;
            this.ref_no_2.AppearanceHeader.Options.UseTextOptions = true;
            this.ref_no_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ref_no_2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ref_no_2.Caption = "Ref. No. (PACCO)";
            this.ref_no_2.ColumnEdit = this.repositoryItemMemoEdit1;
            this.ref_no_2.FieldName = "ref_no_2";
            this.ref_no_2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.ref_no_2.MaxWidth = 100;
            this.ref_no_2.MinWidth = 120;
            this.ref_no_2.Name = "ref_no_2";
            this.ref_no_2.OptionsColumn.AllowEdit = false;
            this.ref_no_2.Visible = true;
            this.ref_no_2.VisibleIndex = 3;
            this.ref_no_2.Width = 120;
            // 
            // tracking_no_2
            // 
            this.tracking_no_2.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.tracking_no_2.AppearanceCell.Options.UseFont = true;
            this.tracking_no_2.AppearanceCell.Options.UseTextOptions = true;
            this.tracking_no_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tracking_no_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tracking_no_2.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tracking_no_2.AppearanceHeader.Options.UseFont = true;
            this.tracking_no_2.AppearanceHeader.Options.UseTextOptions = true;
            this.tracking_no_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tracking_no_2.Caption = "Track No. (PBMO)";
            this.tracking_no_2.ColumnEdit = this.repositoryItemMemoEdit1;
            this.tracking_no_2.FieldName = "tracking_no_2";
            this.tracking_no_2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.tracking_no_2.MaxWidth = 100;
            this.tracking_no_2.MinWidth = 100;
            this.tracking_no_2.Name = "tracking_no_2";
            this.tracking_no_2.OptionsColumn.AllowEdit = false;
            this.tracking_no_2.Visible = true;
            this.tracking_no_2.VisibleIndex = 1;
            this.tracking_no_2.Width = 100;
            // 
            // transaction_no
            // 
            this.transaction_no.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.transaction_no.AppearanceCell.Options.UseFont = true;
            this.transaction_no.AppearanceCell.Options.UseTextOptions = true;
            this.transaction_no.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.transaction_no.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.transaction_no.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.transaction_no.AppearanceHeader.Options.UseFont = true;
            this.transaction_no.AppearanceHeader.Options.UseTextOptions = true;
            this.transaction_no.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.transaction_no.Caption = "Transaction No.";
            this.transaction_no.ColumnEdit = this.repositoryItemMemoEdit1;
            this.transaction_no.FieldName = "transaction_no";
            this.transaction_no.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.transaction_no.MaxWidth = 120;
            this.transaction_no.MinWidth = 120;
            this.transaction_no.Name = "transaction_no";
            this.transaction_no.OptionsColumn.AllowEdit = false;
            this.transaction_no.Width = 120;
            // 
            // particulars
            // 
            this.particulars.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.particulars.AppearanceCell.Options.UseFont = true;
            this.particulars.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.particulars.AppearanceHeader.Options.UseFont = true;
            this.particulars.Caption = "Particulars DV";
            this.particulars.ColumnEdit = this.repositoryItemMemoEdit1;
            this.particulars.FieldName = "particulars";
            this.particulars.MinWidth = 300;
            this.particulars.Name = "particulars";
            this.particulars.OptionsColumn.AllowEdit = false;
            this.particulars.Visible = true;
            this.particulars.VisibleIndex = 4;
            this.particulars.Width = 300;
            // 
            // particulars_obr
            // 
            this.particulars_obr.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.particulars_obr.AppearanceCell.Options.UseFont = true;
            this.particulars_obr.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.particulars_obr.AppearanceHeader.Options.UseFont = true;
            this.particulars_obr.Caption = "Particulars OBR";
            this.particulars_obr.ColumnEdit = this.repositoryItemMemoEdit1;
            this.particulars_obr.FieldName = "particulars_obr";
            this.particulars_obr.MinWidth = 300;
            this.particulars_obr.Name = "particulars_obr";
            this.particulars_obr.OptionsColumn.AllowEdit = false;
            this.particulars_obr.Visible = true;
            this.particulars_obr.VisibleIndex = 5;
            this.particulars_obr.Width = 300;
            // 
            // particulars_paas
            // 
            this.particulars_paas.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.particulars_paas.AppearanceCell.Options.UseFont = true;
            this.particulars_paas.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.particulars_paas.AppearanceHeader.Options.UseFont = true;
            this.particulars_paas.Caption = "Particulars PAAS";
            this.particulars_paas.ColumnEdit = this.repositoryItemMemoEdit1;
            this.particulars_paas.FieldName = "particulars_paas";
            this.particulars_paas.MinWidth = 300;
            this.particulars_paas.Name = "particulars_paas";
            this.particulars_paas.OptionsColumn.AllowEdit = false;
            this.particulars_paas.Visible = true;
            this.particulars_paas.VisibleIndex = 6;
            this.particulars_paas.Width = 300;
            // 
            // payee_name
            // 
            this.payee_name.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.payee_name.AppearanceCell.Options.UseFont = true;
            this.payee_name.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.payee_name.AppearanceHeader.Options.UseFont = true;
            this.payee_name.Caption = "Payee Name";
            this.payee_name.ColumnEdit = this.repositoryItemMemoEdit1;
            this.payee_name.FieldName = "payee_name";
            this.payee_name.MinWidth = 150;
            this.payee_name.Name = "payee_name";
            this.payee_name.OptionsColumn.AllowEdit = false;
            this.payee_name.Visible = true;
            this.payee_name.VisibleIndex = 7;
            this.payee_name.Width = 150;
            // 
            // certification_contents
            // 
            this.certification_contents.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.certification_contents.AppearanceCell.Options.UseFont = true;
            this.certification_contents.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.certification_contents.AppearanceHeader.Options.UseFont = true;
            this.certification_contents.Caption = "Certifications";
            this.certification_contents.ColumnEdit = this.repositoryItemMemoEdit2;
            this.certification_contents.FieldName = "certification_contents";
            this.certification_contents.MaxWidth = 150;
            this.certification_contents.MinWidth = 150;
            this.certification_contents.Name = "certification_contents";
            this.certification_contents.OptionsColumn.AllowEdit = false;
            this.certification_contents.OptionsColumn.AllowMove = false;
            this.certification_contents.OptionsColumn.AllowSize = false;
            this.certification_contents.Visible = true;
            this.certification_contents.VisibleIndex = 8;
            this.certification_contents.Width = 150;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // work_financial_funds_id
            // 
            this.work_financial_funds_id.Caption = "Work Financial Fund Id";
            this.work_financial_funds_id.FieldName = "work_financial_funds_id";
            this.work_financial_funds_id.Name = "work_financial_funds_id";
            this.work_financial_funds_id.OptionsColumn.AllowEdit = false;
            // 
            // work_financial_fund_type
            // 
            this.work_financial_fund_type.Caption = "Financial Fund";
            this.work_financial_fund_type.FieldName = "work_financial_fund_type";
            this.work_financial_fund_type.MaxWidth = 90;
            this.work_financial_fund_type.Name = "work_financial_fund_type";
            this.work_financial_fund_type.OptionsColumn.AllowEdit = false;
            this.work_financial_fund_type.Width = 73;
            // 
            // amount
            // 
            this.amount.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.amount.AppearanceCell.Options.UseFont = true;
            this.amount.AppearanceCell.Options.UseTextOptions = true;
            this.amount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.amount.AppearanceHeader.Options.UseFont = true;
            this.amount.AppearanceHeader.Options.UseTextOptions = true;
            this.amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount.Caption = "Gross";
            this.amount.DisplayFormat.FormatString = "N2";
            this.amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.amount.FieldName = "amount";
            this.amount.MaxWidth = 100;
            this.amount.MinWidth = 100;
            this.amount.Name = "amount";
            this.amount.OptionsColumn.AllowEdit = false;
            this.amount.Visible = true;
            this.amount.VisibleIndex = 10;
            this.amount.Width = 100;
            // 
            // amount_final
            // 
            this.amount_final.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.amount_final.AppearanceCell.Options.UseFont = true;
            this.amount_final.AppearanceCell.Options.UseTextOptions = true;
            this.amount_final.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_final.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_final.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.amount_final.AppearanceHeader.Options.UseFont = true;
            this.amount_final.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_final.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_final.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_final.Caption = "Net";
            this.amount_final.DisplayFormat.FormatString = "N2";
            this.amount_final.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.amount_final.FieldName = "amount_final";
            this.amount_final.MaxWidth = 100;
            this.amount_final.MinWidth = 100;
            this.amount_final.Name = "amount_final";
            this.amount_final.OptionsColumn.AllowEdit = false;
            this.amount_final.Visible = true;
            this.amount_final.VisibleIndex = 11;
            this.amount_final.Width = 100;
            // 
            // payee_id
            // 
            this.payee_id.Caption = "Payee Id";
            this.payee_id.FieldName = "payee_id";
            this.payee_id.Name = "payee_id";
            this.payee_id.OptionsColumn.AllowEdit = false;
            // 
            // claims_id
            // 
            this.claims_id.Caption = "Claims Id";
            this.claims_id.FieldName = "claims_id";
            this.claims_id.Name = "claims_id";
            this.claims_id.OptionsColumn.AllowEdit = false;
            // 
            // period_from
            // 
            this.period_from.Caption = "Period From";
            this.period_from.FieldName = "period_from";
            this.period_from.Name = "period_from";
            this.period_from.OptionsColumn.AllowEdit = false;
            // 
            // period_to
            // 
            this.period_to.Caption = "Period To";
            this.period_to.FieldName = "period_to";
            this.period_to.Name = "period_to";
            this.period_to.OptionsColumn.AllowEdit = false;
            // 
            // transdate
            // 
            this.transdate.Caption = "Date";
            this.transdate.DisplayFormat.FormatString = "MMM. dd, yyyy HH:mm tt";
            this.transdate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.transdate.FieldName = "transdate";
            this.transdate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.transdate.MaxWidth = 80;
            this.transdate.MinWidth = 80;
            this.transdate.Name = "transdate";
            this.transdate.OptionsColumn.AllowEdit = false;
            this.transdate.Width = 80;
            // 
            // status
            // 
            this.status.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.status.AppearanceCell.Options.UseFont = true;
            this.status.AppearanceCell.Options.UseTextOptions = true;
            this.status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.status.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.status.AppearanceHeader.Options.UseFont = true;
            this.status.AppearanceHeader.Options.UseTextOptions = true;
            this.status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.status.Caption = "Status";
            this.status.FieldName = "status";
            this.status.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.status.MaxWidth = 80;
            this.status.MinWidth = 80;
            this.status.Name = "status";
            this.status.OptionsColumn.AllowEdit = false;
            this.status.Visible = true;
            this.status.VisibleIndex = 16;
            this.status.Width = 80;
            // 
            // btnViewData
            // 
            this.btnViewData.Caption = "Tracking";
            this.btnViewData.ColumnEdit = this.btn_ViewData;
            this.btnViewData.MaxWidth = 50;
            this.btnViewData.Name = "btnViewData";
            this.btnViewData.OptionsColumn.AllowEdit = false;
            this.btnViewData.Width = 50;
            // 
            // get_source_from_other_office
            // 
            this.get_source_from_other_office.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.get_source_from_other_office.AppearanceCell.Options.UseFont = true;
            this.get_source_from_other_office.AppearanceCell.Options.UseTextOptions = true;
            this.get_source_from_other_office.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.get_source_from_other_office.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.get_source_from_other_office.AppearanceHeader.Options.UseFont = true;
            this.get_source_from_other_office.Caption = "Get Source From Other Office  ?";
            this.get_source_from_other_office.FieldName = "get_source_from_other_office";
            this.get_source_from_other_office.MinWidth = 170;
            this.get_source_from_other_office.Name = "get_source_from_other_office";
            this.get_source_from_other_office.OptionsColumn.AllowEdit = false;
            this.get_source_from_other_office.Visible = true;
            this.get_source_from_other_office.VisibleIndex = 12;
            this.get_source_from_other_office.Width = 170;
            // 
            // get_source_status
            // 
            this.get_source_status.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.get_source_status.AppearanceCell.Options.UseFont = true;
            this.get_source_status.AppearanceCell.Options.UseTextOptions = true;
            this.get_source_status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.get_source_status.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.get_source_status.AppearanceHeader.Options.UseFont = true;
            this.get_source_status.Caption = "Other Source Status";
            this.get_source_status.FieldName = "get_source_status";
            this.get_source_status.MinWidth = 120;
            this.get_source_status.Name = "get_source_status";
            this.get_source_status.OptionsColumn.AllowEdit = false;
            this.get_source_status.Visible = true;
            this.get_source_status.VisibleIndex = 13;
            this.get_source_status.Width = 120;
            // 
            // source_office
            // 
            this.source_office.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.source_office.AppearanceCell.Options.UseFont = true;
            this.source_office.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.source_office.AppearanceHeader.Options.UseFont = true;
            this.source_office.Caption = "Source Office";
            this.source_office.FieldName = "source_office";
            this.source_office.MinWidth = 90;
            this.source_office.Name = "source_office";
            this.source_office.OptionsColumn.AllowEdit = false;
            this.source_office.Visible = true;
            this.source_office.VisibleIndex = 14;
            this.source_office.Width = 90;
            // 
            // obr_no_2
            // 
            this.obr_no_2.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.obr_no_2.AppearanceCell.Options.UseFont = true;
            this.obr_no_2.AppearanceCell.Options.UseTextOptions = true;
            this.obr_no_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.obr_no_2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.obr_no_2.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.obr_no_2.AppearanceHeader.Options.UseFont = true;
            this.obr_no_2.AppearanceHeader.Options.UseTextOptions = true;
            this.obr_no_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.obr_no_2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.obr_no_2.Caption = "OBR No. (PBMO)";
            this.obr_no_2.ColumnEdit = this.repositoryItemMemoEdit1;
            this.obr_no_2.FieldName = "obr_no_2";
            this.obr_no_2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.obr_no_2.MinWidth = 150;
            this.obr_no_2.Name = "obr_no_2";
            this.obr_no_2.OptionsColumn.AllowEdit = false;
            this.obr_no_2.Visible = true;
            this.obr_no_2.VisibleIndex = 2;
            this.obr_no_2.Width = 150;
            // 
            // _date
            // 
            this._date.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this._date.AppearanceCell.Options.UseFont = true;
            this._date.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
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
            this._date.Visible = true;
            this._date.VisibleIndex = 9;
            // 
            // TransType
            // 
            this.TransType.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.TransType.AppearanceCell.Options.UseFont = true;
            this.TransType.AppearanceCell.Options.UseTextOptions = true;
            this.TransType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TransType.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TransType.AppearanceHeader.Options.UseFont = true;
            this.TransType.Caption = "Transaction Type";
            this.TransType.FieldName = "trans_type";
            this.TransType.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.TransType.Name = "TransType";
            this.TransType.OptionsColumn.AllowEdit = false;
            this.TransType.Visible = true;
            this.TransType.VisibleIndex = 15;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "Transaction No.";
            this.gridColumn1.FieldName = "salted_no";
            this.gridColumn1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 124;
            // 
            // lblTransactionNo
            // 
            this.lblTransactionNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTransactionNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblTransactionNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTransactionNo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTransactionNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTransactionNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblTransactionNo.Location = new System.Drawing.Point(4, 501);
            this.lblTransactionNo.Name = "lblTransactionNo";
            this.lblTransactionNo.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTransactionNo.Size = new System.Drawing.Size(229, 27);
            this.lblTransactionNo.TabIndex = 3;
            this.lblTransactionNo.Text = "0000-000000";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(4, 489);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(229, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Selected Transaction No.";
            // 
            // gcTracking
            // 
            this.gcTracking.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcTracking.Appearance.Options.UseFont = true;
            this.gcTracking.Controls.Add(this.lblRefreshTrackingData);
            this.gcTracking.Controls.Add(this.lblNoDataTracking);
            this.gcTracking.Controls.Add(this.dtTracking);
            this.gcTracking.Location = new System.Drawing.Point(20, 20);
            this.gcTracking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcTracking.Name = "gcTracking";
            this.gcTracking.Size = new System.Drawing.Size(204, 138);
            this.gcTracking.TabIndex = 197;
            this.gcTracking.Text = "Tracking Details";
            this.gcTracking.Visible = false;
            // 
            // lblRefreshTrackingData
            // 
            this.lblRefreshTrackingData.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.lblRefreshTrackingData.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblRefreshTrackingData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRefreshTrackingData.Location = new System.Drawing.Point(277, 250);
            this.lblRefreshTrackingData.Name = "lblRefreshTrackingData";
            this.lblRefreshTrackingData.Size = new System.Drawing.Size(181, 21);
            this.lblRefreshTrackingData.TabIndex = 242;
            this.lblRefreshTrackingData.Text = "Refresh Tracking Data";
            this.lblRefreshTrackingData.Click += new System.EventHandler(this.lblRefreshTrackingData_Click);
            // 
            // lblNoDataTracking
            // 
            this.lblNoDataTracking.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataTracking.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataTracking.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoDataTracking.Location = new System.Drawing.Point(38, 151);
            this.lblNoDataTracking.Name = "lblNoDataTracking";
            this.lblNoDataTracking.Size = new System.Drawing.Size(162, 28);
            this.lblNoDataTracking.TabIndex = 241;
            this.lblNoDataTracking.Text = "No data to display";
            // 
            // dtTracking
            // 
            this.dtTracking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtTracking.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtTracking.Font = new System.Drawing.Font("Tahoma", 9.75F);
            gridLevelNode1.RelationName = "Level1";
            this.dtTracking.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.dtTracking.Location = new System.Drawing.Point(-196, 24);
            this.dtTracking.MainView = this.gvTracking;
            this.dtTracking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtTracking.Name = "dtTracking";
            this.dtTracking.Size = new System.Drawing.Size(395, 219);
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
            this.btnTrackingDetails,
            this.barButtonItem1,
            this.btnChangeStatus,
            this.btnDevCreated,
            this.btnDevPending,
            this.btnDevCancelled,
            this.btnDevProcessing,
            this.btnDevEarmarked,
            this.btnDevObligated,
            this.tsPrintList});
            this.barManagerGrid.MaxItemId = 49;
            this.barManagerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1135, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 638);
            this.barDockControlBottom.Size = new System.Drawing.Size(1135, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 638);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1135, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 638);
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
            this.btnCancelPopUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsCancel_ItemClick);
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
            this.btnPopUpAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopUpAdd_ItemClick);
            // 
            // btnPopUpEdit
            // 
            this.btnPopUpEdit.Caption = "Edit Transaction";
            this.btnPopUpEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopUpEdit.Glyph")));
            this.btnPopUpEdit.Id = 5;
            this.btnPopUpEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopUpEdit.LargeGlyph")));
            this.btnPopUpEdit.Name = "btnPopUpEdit";
            this.btnPopUpEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopUpEdit_ItemClick);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Caption = "Refresh";
            this.btnRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Glyph")));
            this.btnRefresh.Id = 6;
            this.btnRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnRefresh.LargeGlyph")));
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefresh_ItemClick);
            // 
            // btnViewDetails
            // 
            this.btnViewDetails.Caption = "View Details";
            this.btnViewDetails.Glyph = ((System.Drawing.Image)(resources.GetObject("btnViewDetails.Glyph")));
            this.btnViewDetails.Id = 7;
            this.btnViewDetails.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnViewDetails.LargeGlyph")));
            this.btnViewDetails.Name = "btnViewDetails";
            this.btnViewDetails.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnViewDetails_ItemClick);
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
            // btnViewDetailsTracking
            // 
            this.btnViewDetailsTracking.Caption = "View Details";
            this.btnViewDetailsTracking.Glyph = ((System.Drawing.Image)(resources.GetObject("btnViewDetailsTracking.Glyph")));
            this.btnViewDetailsTracking.Id = 9;
            this.btnViewDetailsTracking.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnViewDetailsTracking.LargeGlyph")));
            this.btnViewDetailsTracking.Name = "btnViewDetailsTracking";
            this.btnViewDetailsTracking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnViewDetailsTracking_ItemClick);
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
            this.btnPopupAddWithWFPTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // btnPopupAddNoWFPTransaction
            // 
            this.btnPopupAddNoWFPTransaction.Caption = "No WFP Transaction";
            this.btnPopupAddNoWFPTransaction.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupAddNoWFPTransaction.Glyph")));
            this.btnPopupAddNoWFPTransaction.Id = 20;
            this.btnPopupAddNoWFPTransaction.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupAddNoWFPTransaction.LargeGlyph")));
            this.btnPopupAddNoWFPTransaction.Name = "btnPopupAddNoWFPTransaction";
            this.btnPopupAddNoWFPTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopupAddSimpleTransaction_ItemClick);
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
            this.btnPopupEditAllTabs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopupEditAllTabs_ItemClick);
            // 
            // btnPopupEditTransactDetails
            // 
            this.btnPopupEditTransactDetails.Caption = "Transaction Details only";
            this.btnPopupEditTransactDetails.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditTransactDetails.Glyph")));
            this.btnPopupEditTransactDetails.Id = 24;
            this.btnPopupEditTransactDetails.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditTransactDetails.LargeGlyph")));
            this.btnPopupEditTransactDetails.Name = "btnPopupEditTransactDetails";
            this.btnPopupEditTransactDetails.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopupEditTransactDetails_ItemClick);
            // 
            // btnPopupEditAmountRespo
            // 
            this.btnPopupEditAmountRespo.Caption = "Amount (WFP) and Respo only";
            this.btnPopupEditAmountRespo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditAmountRespo.Glyph")));
            this.btnPopupEditAmountRespo.Id = 25;
            this.btnPopupEditAmountRespo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditAmountRespo.LargeGlyph")));
            this.btnPopupEditAmountRespo.Name = "btnPopupEditAmountRespo";
            this.btnPopupEditAmountRespo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopupEditAmountRespo_ItemClick);
            // 
            // btnPopupEditPayment
            // 
            this.btnPopupEditPayment.Caption = "Payments only";
            this.btnPopupEditPayment.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditPayment.Glyph")));
            this.btnPopupEditPayment.Id = 26;
            this.btnPopupEditPayment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupEditPayment.LargeGlyph")));
            this.btnPopupEditPayment.Name = "btnPopupEditPayment";
            this.btnPopupEditPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopupEditPayment_ItemClick);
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
            this.btnPopupCopyTransNo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopupCopyTransNo_ItemClick);
            // 
            // btnPopupCopyVoucherNo
            // 
            this.btnPopupCopyVoucherNo.Caption = "Voucher No.";
            this.btnPopupCopyVoucherNo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyVoucherNo.Glyph")));
            this.btnPopupCopyVoucherNo.Id = 29;
            this.btnPopupCopyVoucherNo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyVoucherNo.LargeGlyph")));
            this.btnPopupCopyVoucherNo.Name = "btnPopupCopyVoucherNo";
            this.btnPopupCopyVoucherNo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopupCopyVoucherNo_ItemClick);
            // 
            // btnPopupCopyTrackNo
            // 
            this.btnPopupCopyTrackNo.Caption = "Tracking No.";
            this.btnPopupCopyTrackNo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyTrackNo.Glyph")));
            this.btnPopupCopyTrackNo.Id = 30;
            this.btnPopupCopyTrackNo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPopupCopyTrackNo.LargeGlyph")));
            this.btnPopupCopyTrackNo.Name = "btnPopupCopyTrackNo";
            this.btnPopupCopyTrackNo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPopupCopyTrackNo_ItemClick);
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
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 40;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnChangeStatus
            // 
            this.btnChangeStatus.Caption = "Change Status";
            this.btnChangeStatus.Glyph = ((System.Drawing.Image)(resources.GetObject("btnChangeStatus.Glyph")));
            this.btnChangeStatus.Id = 41;
            this.btnChangeStatus.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnChangeStatus.LargeGlyph")));
            this.btnChangeStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDevCreated),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDevPending),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDevCancelled),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDevProcessing),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDevEarmarked),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDevObligated)});
            this.btnChangeStatus.Name = "btnChangeStatus";
            this.btnChangeStatus.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnDevCreated
            // 
            this.btnDevCreated.Caption = "Created";
            this.btnDevCreated.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDevCreated.Glyph")));
            this.btnDevCreated.Id = 42;
            this.btnDevCreated.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDevCreated.LargeGlyph")));
            this.btnDevCreated.Name = "btnDevCreated";
            this.btnDevCreated.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevCreated_ItemClick);
            // 
            // btnDevPending
            // 
            this.btnDevPending.Caption = "Pending";
            this.btnDevPending.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDevPending.Glyph")));
            this.btnDevPending.Id = 43;
            this.btnDevPending.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDevPending.LargeGlyph")));
            this.btnDevPending.Name = "btnDevPending";
            this.btnDevPending.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevPending_ItemClick);
            // 
            // btnDevCancelled
            // 
            this.btnDevCancelled.Caption = "Cancelled";
            this.btnDevCancelled.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDevCancelled.Glyph")));
            this.btnDevCancelled.Id = 44;
            this.btnDevCancelled.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDevCancelled.LargeGlyph")));
            this.btnDevCancelled.Name = "btnDevCancelled";
            this.btnDevCancelled.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevCancelled_ItemClick);
            // 
            // btnDevProcessing
            // 
            this.btnDevProcessing.Caption = "Processing";
            this.btnDevProcessing.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDevProcessing.Glyph")));
            this.btnDevProcessing.Id = 45;
            this.btnDevProcessing.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDevProcessing.LargeGlyph")));
            this.btnDevProcessing.Name = "btnDevProcessing";
            this.btnDevProcessing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevProcessing_ItemClick);
            // 
            // btnDevEarmarked
            // 
            this.btnDevEarmarked.Caption = "Earmarked";
            this.btnDevEarmarked.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDevEarmarked.Glyph")));
            this.btnDevEarmarked.Id = 46;
            this.btnDevEarmarked.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDevEarmarked.LargeGlyph")));
            this.btnDevEarmarked.Name = "btnDevEarmarked";
            this.btnDevEarmarked.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevEarmarked_ItemClick);
            // 
            // btnDevObligated
            // 
            this.btnDevObligated.Caption = "Obligated";
            this.btnDevObligated.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDevObligated.Glyph")));
            this.btnDevObligated.Id = 47;
            this.btnDevObligated.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDevObligated.LargeGlyph")));
            this.btnDevObligated.Name = "btnDevObligated";
            this.btnDevObligated.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevObligated_ItemClick);
            // 
            // tsPrintList
            // 
            this.tsPrintList.Caption = "Print List";
            this.tsPrintList.Glyph = ((System.Drawing.Image)(resources.GetObject("tsPrintList.Glyph")));
            this.tsPrintList.Id = 48;
            this.tsPrintList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsPrintList.LargeGlyph")));
            this.tsPrintList.Name = "tsPrintList";
            this.tsPrintList.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.tsPrintList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsPrintList_ItemClick);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // popupMenuGrid
            // 
            this.popupMenuGrid.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenuAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenuEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenuCopy),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnViewDetails),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCancelPopUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChangeStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsPrintList, true)});
            this.popupMenuGrid.Manager = this.barManagerGrid;
            this.popupMenuGrid.Name = "popupMenuGrid";
            // 
            // bwTransactions
            // 
            this.bwTransactions.WorkerSupportsCancellation = true;
            this.bwTransactions.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwTransactions_DoWork);
            this.bwTransactions.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwTransactions_RunWorkerCompleted);
            // 
            // bwTrackings
            // 
            this.bwTrackings.WorkerSupportsCancellation = true;
            this.bwTrackings.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwTrackings_DoWork);
            this.bwTrackings.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwTrackings_RunWorkerCompleted);
            // 
            // popupMenuTracking
            // 
            this.popupMenuTracking.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRefreshTracking),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTrackingDetails)});
            this.popupMenuTracking.Manager = this.barManagerGrid;
            this.popupMenuTracking.Name = "popupMenuTracking";
            // 
            // bwTransactionsType
            // 
            this.bwTransactionsType.WorkerSupportsCancellation = true;
            this.bwTransactionsType.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwTransactionsType_DoWork);
            this.bwTransactionsType.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwTransactionsType_RunWorkerCompleted);
            // 
            // bwTransactionCancelled
            // 
            this.bwTransactionCancelled.WorkerSupportsCancellation = true;
            this.bwTransactionCancelled.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwTransactionCancelled_DoWork);
            this.bwTransactionCancelled.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwTransactionCancelled_RunWorkerCompleted);
            // 
            // bwLoadOffice
            // 
            this.bwLoadOffice.WorkerSupportsCancellation = true;
            this.bwLoadOffice.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadOffice_DoWork);
            this.bwLoadOffice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadOffice_RunWorkerCompleted);
            // 
            // bwDeveloperChangeStat
            // 
            this.bwDeveloperChangeStat.WorkerSupportsCancellation = true;
            this.bwDeveloperChangeStat.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDeveloperChangeStat_DoWork);
            this.bwDeveloperChangeStat.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDeveloperChangeStat_RunWorkerCompleted);
            // 
            // ManageTransactionForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 28F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1135, 638);
            this.Controls.Add(this.gcTransactions);
            this.Controls.Add(this.gcTracking);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ManageTransactionForm";
            this.Text = "Manage Transaction";
            this.Load += new System.EventHandler(this.ManageTransactionForm_Load);
            this.Shown += new System.EventHandler(this.ManageTransactionForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ManageTransactionForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_ViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransactions)).EndInit();
            this.gcTransactions.ResumeLayout(false);
            this.gcTransactions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTracking)).EndInit();
            this.gcTracking.ResumeLayout(false);
            this.gcTracking.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtTracking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTracking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuTracking)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
