namespace SydaLor
{
    partial class WorkAndFinancialPlanForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkAndFinancialPlanForm));
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.gbWFP = new DevExpress.XtraEditors.GroupControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.dtWFP = new DevExpress.XtraGrid.GridControl();
            this.gvWFP = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reference_codes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.object_of_expenditure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.is_continuing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.initial_gf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.initial_20_per = new DevExpress.XtraGrid.Columns.GridColumn();
            this.initial_tf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.initial_non_office = new DevExpress.XtraGrid.Columns.GridColumn();
            this.initial_amount_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.running_gf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.running_20_per = new DevExpress.XtraGrid.Columns.GridColumn();
            this.running_tf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.running_non_office = new DevExpress.XtraGrid.Columns.GridColumn();
            this.running_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_earmark_gf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_earmark_20_per = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_earmark_tf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_earmark_non_office = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_earmark_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_obligated_gf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_obligated_20_per = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_obligated_tf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_obligated_non_office = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount_obligated_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.office_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.year = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_finalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gbParam = new DevExpress.XtraEditors.GroupControl();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageDetails = new DevExpress.XtraTab.XtraTabPage();
            this.pnlDetails = new DevExpress.XtraEditors.PanelControl();
            this.chkIsContinuing = new DevExpress.XtraEditors.CheckEdit();
            this.barManagerWFP = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tsAdd = new DevExpress.XtraBars.BarButtonItem();
            this.tsEdit = new DevExpress.XtraBars.BarButtonItem();
            this.tsDelete = new DevExpress.XtraBars.BarButtonItem();
            this.tsRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.btnRecompute = new DevExpress.XtraBars.BarButtonItem();
            this.txtTF = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txt20 = new DevExpress.XtraEditors.TextEdit();
            this.txtReferenceCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtObjectOfExpenditure = new DevExpress.XtraEditors.MemoEdit();
            this.txtGF = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtNonOffice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.tabPageApprove = new DevExpress.XtraTab.XtraTabPage();
            this.cmbOffice2 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnLoadWFP = new DevExpress.XtraEditors.SimpleButton();
            this.cmbOffice = new DevExpress.XtraEditors.LookUpEdit();
            this.btnApproveSelected = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gbYear = new DevExpress.XtraEditors.GroupControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.pbxLoading = new DevExpress.XtraEditors.PictureEdit();
            this.popupMenuWFP = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bwLoadOfficeWorkAndFinancialPlan = new System.ComponentModel.BackgroundWorker();
            this.bwAddNewWFP = new System.ComponentModel.BackgroundWorker();
            this.bwEditWFP = new System.ComponentModel.BackgroundWorker();
            this.bwDeleteWFP = new System.ComponentModel.BackgroundWorker();
            this.bwGetOffice = new System.ComponentModel.BackgroundWorker();
            this.bwLoadOfficeWFP = new System.ComponentModel.BackgroundWorker();
            this.bwEditOfficeWFPStatus = new System.ComponentModel.BackgroundWorker();
            this.bwRecomputeWFP = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gbWFP)).BeginInit();
            this.gbWFP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtWFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbParam)).BeginInit();
            this.gbParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.tabPageDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).BeginInit();
            this.pnlDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsContinuing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerWFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferenceCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectOfExpenditure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNonOffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            this.tabPageApprove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbYear)).BeginInit();
            this.gbYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuWFP)).BeginInit();
            this.SuspendLayout();
            // 
            // gbWFP
            // 
            this.gbWFP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbWFP.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gbWFP.Appearance.Options.UseFont = true;
            this.gbWFP.Controls.Add(this.btnRefresh);
            this.gbWFP.Controls.Add(this.btnDelete);
            this.gbWFP.Controls.Add(this.btnEdit);
            this.gbWFP.Controls.Add(this.btnAdd);
            this.gbWFP.Controls.Add(this.lblNoData);
            this.gbWFP.Controls.Add(this.dtWFP);
            this.gbWFP.Location = new System.Drawing.Point(12, 12);
            this.gbWFP.Name = "gbWFP";
            this.gbWFP.Size = new System.Drawing.Size(811, 527);
            this.gbWFP.TabIndex = 196;
            this.gbWFP.Text = "Work and Financial Plan";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.Location = new System.Drawing.Point(100, 25);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(25, 23);
            this.btnRefresh.TabIndex = 274;
            this.btnRefresh.Text = "c";
            this.btnRefresh.ToolTip = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(69, 25);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(25, 23);
            this.btnDelete.TabIndex = 273;
            this.btnDelete.Text = "c";
            this.btnDelete.ToolTip = "Deactivate";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.Location = new System.Drawing.Point(38, 24);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(25, 23);
            this.btnEdit.TabIndex = 272;
            this.btnEdit.Text = "c";
            this.btnEdit.ToolTip = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new System.Drawing.Point(7, 25);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(25, 23);
            this.btnAdd.TabIndex = 271;
            this.btnAdd.Text = "c";
            this.btnAdd.ToolTip = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblNoData
            // 
            this.lblNoData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoData.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoData.Location = new System.Drawing.Point(351, 238);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(109, 17);
            this.lblNoData.TabIndex = 241;
            this.lblNoData.Text = "No data to display";
            // 
            // dtWFP
            // 
            this.dtWFP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtWFP.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtWFP.Location = new System.Drawing.Point(5, 53);
            this.dtWFP.MainView = this.gvWFP;
            this.dtWFP.Name = "dtWFP";
            this.dtWFP.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.dtWFP.Size = new System.Drawing.Size(801, 469);
            this.dtWFP.TabIndex = 3;
            this.dtWFP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWFP});
            this.dtWFP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtWFP_MouseDown);
            // 
            // gvWFP
            // 
            this.gvWFP.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvWFP.Appearance.Row.Options.UseFont = true;
            this.gvWFP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id,
            this.reference_codes,
            this.object_of_expenditure,
            this.is_continuing,
            this.initial_gf,
            this.initial_20_per,
            this.initial_tf,
            this.initial_non_office,
            this.initial_amount_total,
            this.running_gf,
            this.running_20_per,
            this.running_tf,
            this.running_non_office,
            this.running_total,
            this.amount_earmark_gf,
            this.amount_earmark_20_per,
            this.amount_earmark_tf,
            this.amount_earmark_non_office,
            this.amount_earmark_total,
            this.amount_obligated_gf,
            this.amount_obligated_20_per,
            this.amount_obligated_tf,
            this.amount_obligated_non_office,
            this.amount_obligated_total,
            this.office_id,
            this.year,
            this.transdate,
            this.is_finalized});
            this.gvWFP.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvWFP.GridControl = this.dtWFP;
            this.gvWFP.Name = "gvWFP";
            this.gvWFP.OptionsBehavior.Editable = false;
            this.gvWFP.OptionsFind.AlwaysVisible = true;
            this.gvWFP.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvWFP.OptionsSelection.MultiSelect = true;
            this.gvWFP.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvWFP.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvWFP.OptionsView.RowAutoHeight = true;
            this.gvWFP.OptionsView.ShowGroupPanel = false;
            this.gvWFP.OptionsView.ShowIndicator = false;
            this.gvWFP.RowHeight = 25;
            this.gvWFP.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvWFP_CustomDrawCell);
            this.gvWFP.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvWFP_FocusedRowChanged);
            // 
            // id
            // 
            this.id.Caption = "id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            // 
            // reference_codes
            // 
            this.reference_codes.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reference_codes.AppearanceCell.Options.UseFont = true;
            this.reference_codes.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reference_codes.AppearanceHeader.Options.UseFont = true;
            this.reference_codes.AppearanceHeader.Options.UseTextOptions = true;
            this.reference_codes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.reference_codes.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.reference_codes.Caption = "Ref. Code";
            this.reference_codes.FieldName = "reference_codes";
            this.reference_codes.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.reference_codes.MaxWidth = 100;
            this.reference_codes.MinWidth = 100;
            this.reference_codes.Name = "reference_codes";
            this.reference_codes.Visible = true;
            this.reference_codes.VisibleIndex = 1;
            this.reference_codes.Width = 100;
            // 
            // object_of_expenditure
            // 
            this.object_of_expenditure.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.object_of_expenditure.AppearanceCell.Options.UseFont = true;
            this.object_of_expenditure.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.object_of_expenditure.AppearanceHeader.Options.UseFont = true;
            this.object_of_expenditure.AppearanceHeader.Options.UseTextOptions = true;
            this.object_of_expenditure.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.object_of_expenditure.Caption = "Object of Expenditure";
            this.object_of_expenditure.ColumnEdit = this.repositoryItemMemoEdit1;
            this.object_of_expenditure.FieldName = "object_of_expenditure";
            this.object_of_expenditure.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.object_of_expenditure.Name = "object_of_expenditure";
            this.object_of_expenditure.Visible = true;
            this.object_of_expenditure.VisibleIndex = 2;
            this.object_of_expenditure.Width = 266;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // is_continuing
            // 
            this.is_continuing.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.is_continuing.AppearanceCell.Options.UseFont = true;
            this.is_continuing.AppearanceCell.Options.UseTextOptions = true;
            this.is_continuing.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.is_continuing.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.is_continuing.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.is_continuing.AppearanceHeader.Options.UseFont = true;
            this.is_continuing.AppearanceHeader.Options.UseTextOptions = true;
            this.is_continuing.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.is_continuing.Caption = "Is Continuing?";
            this.is_continuing.FieldName = "is_continuing";
            this.is_continuing.MinWidth = 80;
            this.is_continuing.Name = "is_continuing";
            this.is_continuing.Visible = true;
            this.is_continuing.VisibleIndex = 23;
            this.is_continuing.Width = 80;
            // 
            // initial_gf
            // 
            this.initial_gf.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.initial_gf.AppearanceCell.Options.UseFont = true;
            this.initial_gf.AppearanceCell.Options.UseTextOptions = true;
            this.initial_gf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_gf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.initial_gf.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.initial_gf.AppearanceHeader.Options.UseFont = true;
            this.initial_gf.AppearanceHeader.Options.UseTextOptions = true;
            this.initial_gf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_gf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.initial_gf.Caption = "Budget (GF)";
            this.initial_gf.DisplayFormat.FormatString = "N2";
            this.initial_gf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.initial_gf.FieldName = "initial_gf";
            this.initial_gf.MinWidth = 100;
            this.initial_gf.Name = "initial_gf";
            this.initial_gf.Visible = true;
            this.initial_gf.VisibleIndex = 3;
            this.initial_gf.Width = 150;
            // 
            // initial_20_per
            // 
            this.initial_20_per.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.initial_20_per.AppearanceCell.Options.UseFont = true;
            this.initial_20_per.AppearanceCell.Options.UseTextOptions = true;
            this.initial_20_per.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_20_per.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.initial_20_per.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.initial_20_per.AppearanceHeader.Options.UseFont = true;
            this.initial_20_per.AppearanceHeader.Options.UseTextOptions = true;
            this.initial_20_per.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_20_per.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.initial_20_per.Caption = "Budget (20%)";
            this.initial_20_per.DisplayFormat.FormatString = "N2";
            this.initial_20_per.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.initial_20_per.FieldName = "initial_20_per";
            this.initial_20_per.MinWidth = 100;
            this.initial_20_per.Name = "initial_20_per";
            this.initial_20_per.Visible = true;
            this.initial_20_per.VisibleIndex = 5;
            this.initial_20_per.Width = 150;
            // 
            // initial_tf
            // 
            this.initial_tf.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.initial_tf.AppearanceCell.Options.UseFont = true;
            this.initial_tf.AppearanceCell.Options.UseTextOptions = true;
            this.initial_tf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_tf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.initial_tf.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.initial_tf.AppearanceHeader.Options.UseFont = true;
            this.initial_tf.AppearanceHeader.Options.UseTextOptions = true;
            this.initial_tf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_tf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.initial_tf.Caption = "Budget (TF)";
            this.initial_tf.DisplayFormat.FormatString = "N2";
            this.initial_tf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.initial_tf.FieldName = "initial_tf";
            this.initial_tf.MinWidth = 100;
            this.initial_tf.Name = "initial_tf";
            this.initial_tf.Visible = true;
            this.initial_tf.VisibleIndex = 4;
            this.initial_tf.Width = 1000;
            // 
            // initial_non_office
            // 
            this.initial_non_office.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.initial_non_office.AppearanceCell.Options.UseFont = true;
            this.initial_non_office.AppearanceCell.Options.UseTextOptions = true;
            this.initial_non_office.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_non_office.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.initial_non_office.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.initial_non_office.AppearanceHeader.Options.UseFont = true;
            this.initial_non_office.AppearanceHeader.Options.UseTextOptions = true;
            this.initial_non_office.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_non_office.Caption = "Budget (Non-Office)";
            this.initial_non_office.DisplayFormat.FormatString = "N2";
            this.initial_non_office.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.initial_non_office.FieldName = "initial_non_office";
            this.initial_non_office.MinWidth = 120;
            this.initial_non_office.Name = "initial_non_office";
            this.initial_non_office.Visible = true;
            this.initial_non_office.VisibleIndex = 6;
            this.initial_non_office.Width = 150;
            // 
            // initial_amount_total
            // 
            this.initial_amount_total.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.initial_amount_total.AppearanceCell.Options.UseFont = true;
            this.initial_amount_total.AppearanceCell.Options.UseTextOptions = true;
            this.initial_amount_total.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_amount_total.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.initial_amount_total.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.initial_amount_total.AppearanceHeader.Options.UseFont = true;
            this.initial_amount_total.AppearanceHeader.Options.UseTextOptions = true;
            this.initial_amount_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.initial_amount_total.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.initial_amount_total.Caption = "Budget (Total)";
            this.initial_amount_total.DisplayFormat.FormatString = "N2";
            this.initial_amount_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.initial_amount_total.FieldName = "initial_amount_total";
            this.initial_amount_total.MinWidth = 100;
            this.initial_amount_total.Name = "initial_amount_total";
            this.initial_amount_total.Visible = true;
            this.initial_amount_total.VisibleIndex = 7;
            this.initial_amount_total.Width = 150;
            // 
            // running_gf
            // 
            this.running_gf.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.running_gf.AppearanceCell.Options.UseFont = true;
            this.running_gf.AppearanceCell.Options.UseTextOptions = true;
            this.running_gf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_gf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_gf.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.running_gf.AppearanceHeader.Options.UseFont = true;
            this.running_gf.AppearanceHeader.Options.UseTextOptions = true;
            this.running_gf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_gf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_gf.Caption = "Balance (GF)";
            this.running_gf.DisplayFormat.FormatString = "N2";
            this.running_gf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.running_gf.FieldName = "running_gf";
            this.running_gf.MinWidth = 100;
            this.running_gf.Name = "running_gf";
            this.running_gf.Visible = true;
            this.running_gf.VisibleIndex = 8;
            this.running_gf.Width = 150;
            // 
            // running_20_per
            // 
            this.running_20_per.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.running_20_per.AppearanceCell.Options.UseFont = true;
            this.running_20_per.AppearanceCell.Options.UseTextOptions = true;
            this.running_20_per.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_20_per.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_20_per.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.running_20_per.AppearanceHeader.Options.UseFont = true;
            this.running_20_per.AppearanceHeader.Options.UseTextOptions = true;
            this.running_20_per.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_20_per.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_20_per.Caption = "Balance (20%)";
            this.running_20_per.DisplayFormat.FormatString = "N2";
            this.running_20_per.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.running_20_per.FieldName = "running_20_per";
            this.running_20_per.MinWidth = 100;
            this.running_20_per.Name = "running_20_per";
            this.running_20_per.Visible = true;
            this.running_20_per.VisibleIndex = 10;
            this.running_20_per.Width = 150;
            // 
            // running_tf
            // 
            this.running_tf.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.running_tf.AppearanceCell.Options.UseFont = true;
            this.running_tf.AppearanceCell.Options.UseTextOptions = true;
            this.running_tf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_tf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_tf.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.running_tf.AppearanceHeader.Options.UseFont = true;
            this.running_tf.AppearanceHeader.Options.UseTextOptions = true;
            this.running_tf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_tf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.running_tf.Caption = "Balance (TF)";
            this.running_tf.DisplayFormat.FormatString = "N2";
            this.running_tf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.running_tf.FieldName = "running_tf";
            this.running_tf.MinWidth = 100;
            this.running_tf.Name = "running_tf";
            this.running_tf.Visible = true;
            this.running_tf.VisibleIndex = 9;
            this.running_tf.Width = 150;
            // 
            // running_non_office
            // 
            this.running_non_office.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.running_non_office.AppearanceCell.Options.UseFont = true;
            this.running_non_office.AppearanceCell.Options.UseTextOptions = true;
            this.running_non_office.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_non_office.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_non_office.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.running_non_office.AppearanceHeader.Options.UseFont = true;
            this.running_non_office.AppearanceHeader.Options.UseTextOptions = true;
            this.running_non_office.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_non_office.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_non_office.Caption = "Balance (Non-Office)";
            this.running_non_office.DisplayFormat.FormatString = "N2";
            this.running_non_office.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.running_non_office.FieldName = "running_non_office";
            this.running_non_office.MinWidth = 120;
            this.running_non_office.Name = "running_non_office";
            this.running_non_office.Visible = true;
            this.running_non_office.VisibleIndex = 11;
            this.running_non_office.Width = 150;
            // 
            // running_total
            // 
            this.running_total.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.running_total.AppearanceCell.Options.UseFont = true;
            this.running_total.AppearanceCell.Options.UseTextOptions = true;
            this.running_total.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_total.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_total.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.running_total.AppearanceHeader.Options.UseFont = true;
            this.running_total.AppearanceHeader.Options.UseTextOptions = true;
            this.running_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.running_total.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.running_total.Caption = "Balance (Total)";
            this.running_total.DisplayFormat.FormatString = "N2";
            this.running_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.running_total.FieldName = "running_total";
            this.running_total.MinWidth = 100;
            this.running_total.Name = "running_total";
            this.running_total.Visible = true;
            this.running_total.VisibleIndex = 12;
            this.running_total.Width = 150;
            // 
            // amount_earmark_gf
            // 
            this.amount_earmark_gf.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.amount_earmark_gf.AppearanceCell.Options.UseFont = true;
            this.amount_earmark_gf.AppearanceCell.Options.UseTextOptions = true;
            this.amount_earmark_gf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_gf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_gf.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_earmark_gf.AppearanceHeader.Options.UseFont = true;
            this.amount_earmark_gf.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_earmark_gf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_gf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_gf.Caption = "Earmark (GF)";
            this.amount_earmark_gf.DisplayFormat.FormatString = "N2";
            this.amount_earmark_gf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_earmark_gf.FieldName = "amount_earmark_gf";
            this.amount_earmark_gf.MinWidth = 100;
            this.amount_earmark_gf.Name = "amount_earmark_gf";
            this.amount_earmark_gf.Visible = true;
            this.amount_earmark_gf.VisibleIndex = 18;
            this.amount_earmark_gf.Width = 150;
            // 
            // amount_earmark_20_per
            // 
            this.amount_earmark_20_per.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.amount_earmark_20_per.AppearanceCell.Options.UseFont = true;
            this.amount_earmark_20_per.AppearanceCell.Options.UseTextOptions = true;
            this.amount_earmark_20_per.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_20_per.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_20_per.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_earmark_20_per.AppearanceHeader.Options.UseFont = true;
            this.amount_earmark_20_per.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_earmark_20_per.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_20_per.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_20_per.Caption = "Earmark (20%)";
            this.amount_earmark_20_per.DisplayFormat.FormatString = "N2";
            this.amount_earmark_20_per.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_earmark_20_per.FieldName = "amount_earmark_20_per";
            this.amount_earmark_20_per.MinWidth = 100;
            this.amount_earmark_20_per.Name = "amount_earmark_20_per";
            this.amount_earmark_20_per.Visible = true;
            this.amount_earmark_20_per.VisibleIndex = 20;
            this.amount_earmark_20_per.Width = 1000;
            // 
            // amount_earmark_tf
            // 
            this.amount_earmark_tf.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.amount_earmark_tf.AppearanceCell.Options.UseFont = true;
            this.amount_earmark_tf.AppearanceCell.Options.UseTextOptions = true;
            this.amount_earmark_tf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_tf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_tf.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_earmark_tf.AppearanceHeader.Options.UseFont = true;
            this.amount_earmark_tf.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_earmark_tf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_tf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_tf.Caption = "Earmark (TF)";
            this.amount_earmark_tf.DisplayFormat.FormatString = "N2";
            this.amount_earmark_tf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_earmark_tf.FieldName = "amount_earmark_tf";
            this.amount_earmark_tf.MinWidth = 100;
            this.amount_earmark_tf.Name = "amount_earmark_tf";
            this.amount_earmark_tf.Visible = true;
            this.amount_earmark_tf.VisibleIndex = 19;
            this.amount_earmark_tf.Width = 150;
            // 
            // amount_earmark_non_office
            // 
            this.amount_earmark_non_office.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.amount_earmark_non_office.AppearanceCell.Options.UseFont = true;
            this.amount_earmark_non_office.AppearanceCell.Options.UseTextOptions = true;
            this.amount_earmark_non_office.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_non_office.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_non_office.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_earmark_non_office.AppearanceHeader.Options.UseFont = true;
            this.amount_earmark_non_office.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_earmark_non_office.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_non_office.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_non_office.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.amount_earmark_non_office.Caption = "Earmark (Non-Office)";
            this.amount_earmark_non_office.DisplayFormat.FormatString = "N2";
            this.amount_earmark_non_office.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_earmark_non_office.FieldName = "amount_earmark_non_office";
            this.amount_earmark_non_office.MinWidth = 120;
            this.amount_earmark_non_office.Name = "amount_earmark_non_office";
            this.amount_earmark_non_office.Visible = true;
            this.amount_earmark_non_office.VisibleIndex = 21;
            this.amount_earmark_non_office.Width = 150;
            // 
            // amount_earmark_total
            // 
            this.amount_earmark_total.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_earmark_total.AppearanceCell.Options.UseFont = true;
            this.amount_earmark_total.AppearanceCell.Options.UseTextOptions = true;
            this.amount_earmark_total.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_total.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_total.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_earmark_total.AppearanceHeader.Options.UseFont = true;
            this.amount_earmark_total.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_earmark_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_earmark_total.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_earmark_total.Caption = "Earmark (Total)";
            this.amount_earmark_total.DisplayFormat.FormatString = "N2";
            this.amount_earmark_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_earmark_total.FieldName = "amount_earmark_total";
            this.amount_earmark_total.MinWidth = 100;
            this.amount_earmark_total.Name = "amount_earmark_total";
            this.amount_earmark_total.Visible = true;
            this.amount_earmark_total.VisibleIndex = 22;
            this.amount_earmark_total.Width = 150;
            // 
            // amount_obligated_gf
            // 
            this.amount_obligated_gf.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.amount_obligated_gf.AppearanceCell.Options.UseFont = true;
            this.amount_obligated_gf.AppearanceCell.Options.UseTextOptions = true;
            this.amount_obligated_gf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_gf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_gf.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_obligated_gf.AppearanceHeader.Options.UseFont = true;
            this.amount_obligated_gf.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_obligated_gf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_gf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_gf.Caption = "Obligated (GF) ";
            this.amount_obligated_gf.DisplayFormat.FormatString = "N2";
            this.amount_obligated_gf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_obligated_gf.FieldName = "amount_obligated_gf";
            this.amount_obligated_gf.MinWidth = 100;
            this.amount_obligated_gf.Name = "amount_obligated_gf";
            this.amount_obligated_gf.Visible = true;
            this.amount_obligated_gf.VisibleIndex = 13;
            this.amount_obligated_gf.Width = 150;
            // 
            // amount_obligated_20_per
            // 
            this.amount_obligated_20_per.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.amount_obligated_20_per.AppearanceCell.Options.UseFont = true;
            this.amount_obligated_20_per.AppearanceCell.Options.UseTextOptions = true;
            this.amount_obligated_20_per.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_20_per.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_20_per.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_obligated_20_per.AppearanceHeader.Options.UseFont = true;
            this.amount_obligated_20_per.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_obligated_20_per.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_20_per.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_20_per.Caption = "Obligated (20%)";
            this.amount_obligated_20_per.DisplayFormat.FormatString = "N2";
            this.amount_obligated_20_per.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_obligated_20_per.FieldName = "amount_obligated_20_per";
            this.amount_obligated_20_per.MinWidth = 100;
            this.amount_obligated_20_per.Name = "amount_obligated_20_per";
            this.amount_obligated_20_per.Visible = true;
            this.amount_obligated_20_per.VisibleIndex = 15;
            this.amount_obligated_20_per.Width = 150;
            // 
            // amount_obligated_tf
            // 
            this.amount_obligated_tf.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.amount_obligated_tf.AppearanceCell.Options.UseFont = true;
            this.amount_obligated_tf.AppearanceCell.Options.UseTextOptions = true;
            this.amount_obligated_tf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_tf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_tf.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_obligated_tf.AppearanceHeader.Options.UseFont = true;
            this.amount_obligated_tf.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_obligated_tf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_tf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_tf.Caption = "Obligated (TF)";
            this.amount_obligated_tf.DisplayFormat.FormatString = "N2";
            this.amount_obligated_tf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_obligated_tf.FieldName = "amount_obligated_tf";
            this.amount_obligated_tf.MinWidth = 100;
            this.amount_obligated_tf.Name = "amount_obligated_tf";
            this.amount_obligated_tf.Visible = true;
            this.amount_obligated_tf.VisibleIndex = 14;
            this.amount_obligated_tf.Width = 150;
            // 
            // amount_obligated_non_office
            // 
            this.amount_obligated_non_office.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.amount_obligated_non_office.AppearanceCell.Options.UseFont = true;
            this.amount_obligated_non_office.AppearanceCell.Options.UseTextOptions = true;
            this.amount_obligated_non_office.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_non_office.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_non_office.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_obligated_non_office.AppearanceHeader.Options.UseFont = true;
            this.amount_obligated_non_office.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_obligated_non_office.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_non_office.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_non_office.Caption = "Obligated (Non-Office)";
            this.amount_obligated_non_office.DisplayFormat.FormatString = "N2";
            this.amount_obligated_non_office.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_obligated_non_office.FieldName = "amount_obligated_non_office";
            this.amount_obligated_non_office.MinWidth = 120;
            this.amount_obligated_non_office.Name = "amount_obligated_non_office";
            this.amount_obligated_non_office.Visible = true;
            this.amount_obligated_non_office.VisibleIndex = 16;
            this.amount_obligated_non_office.Width = 150;
            // 
            // amount_obligated_total
            // 
            this.amount_obligated_total.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_obligated_total.AppearanceCell.Options.UseFont = true;
            this.amount_obligated_total.AppearanceCell.Options.UseTextOptions = true;
            this.amount_obligated_total.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_total.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_total.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount_obligated_total.AppearanceHeader.Options.UseFont = true;
            this.amount_obligated_total.AppearanceHeader.Options.UseTextOptions = true;
            this.amount_obligated_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount_obligated_total.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount_obligated_total.Caption = "Obligated (Total)";
            this.amount_obligated_total.DisplayFormat.FormatString = "N2";
            this.amount_obligated_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount_obligated_total.FieldName = "amount_obligated_total";
            this.amount_obligated_total.MinWidth = 100;
            this.amount_obligated_total.Name = "amount_obligated_total";
            this.amount_obligated_total.Visible = true;
            this.amount_obligated_total.VisibleIndex = 17;
            this.amount_obligated_total.Width = 150;
            // 
            // office_id
            // 
            this.office_id.Caption = "Id Office";
            this.office_id.FieldName = "office_id";
            this.office_id.Name = "office_id";
            // 
            // year
            // 
            this.year.Caption = "Year";
            this.year.FieldName = "year";
            this.year.Name = "year";
            // 
            // transdate
            // 
            this.transdate.Caption = "Date";
            this.transdate.FieldName = "transdate";
            this.transdate.Name = "transdate";
            // 
            // is_finalized
            // 
            this.is_finalized.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.is_finalized.AppearanceCell.Options.UseFont = true;
            this.is_finalized.AppearanceCell.Options.UseTextOptions = true;
            this.is_finalized.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.is_finalized.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.is_finalized.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.is_finalized.AppearanceHeader.Options.UseFont = true;
            this.is_finalized.AppearanceHeader.Options.UseTextOptions = true;
            this.is_finalized.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.is_finalized.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.is_finalized.Caption = "Is Finalized?";
            this.is_finalized.FieldName = "is_finalized";
            this.is_finalized.MaxWidth = 80;
            this.is_finalized.MinWidth = 80;
            this.is_finalized.Name = "is_finalized";
            this.is_finalized.Visible = true;
            this.is_finalized.VisibleIndex = 24;
            this.is_finalized.Width = 80;
            // 
            // gbParam
            // 
            this.gbParam.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbParam.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gbParam.Appearance.Options.UseFont = true;
            this.gbParam.Controls.Add(this.tabMain);
            this.gbParam.Location = new System.Drawing.Point(830, 73);
            this.gbParam.Name = "gbParam";
            this.gbParam.Size = new System.Drawing.Size(279, 466);
            this.gbParam.TabIndex = 197;
            this.gbParam.Text = "Parameters";
            // 
            // tabMain
            // 
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(2, 21);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.tabPageDetails;
            this.tabMain.Size = new System.Drawing.Size(275, 443);
            this.tabMain.TabIndex = 316;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageDetails,
            this.tabPageApprove});
            this.tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabMain_SelectedPageChanged);
            // 
            // tabPageDetails
            // 
            this.tabPageDetails.Controls.Add(this.pnlDetails);
            this.tabPageDetails.Name = "tabPageDetails";
            this.tabPageDetails.Size = new System.Drawing.Size(269, 415);
            this.tabPageDetails.Text = "WFP Details";
            // 
            // pnlDetails
            // 
            this.pnlDetails.Controls.Add(this.chkIsContinuing);
            this.pnlDetails.Controls.Add(this.txtTF);
            this.pnlDetails.Controls.Add(this.labelControl2);
            this.pnlDetails.Controls.Add(this.labelControl6);
            this.pnlDetails.Controls.Add(this.btnCancel);
            this.pnlDetails.Controls.Add(this.txt20);
            this.pnlDetails.Controls.Add(this.txtReferenceCode);
            this.pnlDetails.Controls.Add(this.labelControl4);
            this.pnlDetails.Controls.Add(this.btnSave);
            this.pnlDetails.Controls.Add(this.labelControl5);
            this.pnlDetails.Controls.Add(this.txtObjectOfExpenditure);
            this.pnlDetails.Controls.Add(this.txtGF);
            this.pnlDetails.Controls.Add(this.labelControl7);
            this.pnlDetails.Controls.Add(this.txtNonOffice);
            this.pnlDetails.Controls.Add(this.labelControl1);
            this.pnlDetails.Controls.Add(this.labelControl3);
            this.pnlDetails.Controls.Add(this.txtTotal);
            this.pnlDetails.Enabled = false;
            this.pnlDetails.Location = new System.Drawing.Point(3, 2);
            this.pnlDetails.Name = "pnlDetails";
            this.pnlDetails.Size = new System.Drawing.Size(263, 410);
            this.pnlDetails.TabIndex = 275;
            // 
            // chkIsContinuing
            // 
            this.chkIsContinuing.Location = new System.Drawing.Point(24, 329);
            this.chkIsContinuing.MenuManager = this.barManagerWFP;
            this.chkIsContinuing.Name = "chkIsContinuing";
            this.chkIsContinuing.Properties.Caption = "Is Continuing ?";
            this.chkIsContinuing.Size = new System.Drawing.Size(164, 19);
            this.chkIsContinuing.TabIndex = 226;
            // 
            // barManagerWFP
            // 
            this.barManagerWFP.DockControls.Add(this.barDockControlTop);
            this.barManagerWFP.DockControls.Add(this.barDockControlBottom);
            this.barManagerWFP.DockControls.Add(this.barDockControlLeft);
            this.barManagerWFP.DockControls.Add(this.barDockControlRight);
            this.barManagerWFP.Form = this;
            this.barManagerWFP.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tsAdd,
            this.tsEdit,
            this.tsDelete,
            this.tsRefresh,
            this.btnRecompute});
            this.barManagerWFP.MaxItemId = 5;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1121, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 549);
            this.barDockControlBottom.Size = new System.Drawing.Size(1121, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 549);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1121, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 549);
            // 
            // tsAdd
            // 
            this.tsAdd.Caption = "Add";
            this.tsAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.Glyph")));
            this.tsAdd.Id = 0;
            this.tsAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.LargeGlyph")));
            this.tsAdd.Name = "tsAdd";
            this.tsAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsAdd_ItemClick);
            // 
            // tsEdit
            // 
            this.tsEdit.Caption = "Edit";
            this.tsEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.Glyph")));
            this.tsEdit.Id = 1;
            this.tsEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyph")));
            this.tsEdit.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyphDisabled")));
            this.tsEdit.Name = "tsEdit";
            this.tsEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsEdit_ItemClick);
            // 
            // tsDelete
            // 
            this.tsDelete.Caption = "Delete";
            this.tsDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.Glyph")));
            this.tsDelete.Id = 2;
            this.tsDelete.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.LargeGlyph")));
            this.tsDelete.Name = "tsDelete";
            this.tsDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsDelete_ItemClick);
            // 
            // tsRefresh
            // 
            this.tsRefresh.Caption = "Refresh";
            this.tsRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.Glyph")));
            this.tsRefresh.Id = 3;
            this.tsRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.LargeGlyph")));
            this.tsRefresh.Name = "tsRefresh";
            this.tsRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsRefresh_ItemClick);
            // 
            // btnRecompute
            // 
            this.btnRecompute.Caption = "Recompute WFP";
            this.btnRecompute.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRecompute.Glyph")));
            this.btnRecompute.Id = 4;
            this.btnRecompute.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnRecompute.LargeGlyph")));
            this.btnRecompute.Name = "btnRecompute";
            this.btnRecompute.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRecompute_ItemClick);
            // 
            // txtTF
            // 
            this.txtTF.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTF.EditValue = "0.00";
            this.txtTF.Location = new System.Drawing.Point(130, 190);
            this.txtTF.Name = "txtTF";
            this.txtTF.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtTF.Properties.Appearance.Options.UseFont = true;
            this.txtTF.Size = new System.Drawing.Size(125, 24);
            this.txtTF.TabIndex = 217;
            this.txtTF.EditValueChanged += new System.EventHandler(this.txtNonOffice_EditValueChanged);
            this.txtTF.Enter += new System.EventHandler(this.txtTF_Enter);
            this.txtTF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTF_KeyPress);
            this.txtTF.Leave += new System.EventHandler(this.txtTF_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(10, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(87, 15);
            this.labelControl2.TabIndex = 191;
            this.labelControl2.Text = "Reference Code *";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl6.Location = new System.Drawing.Point(11, 220);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 15);
            this.labelControl6.TabIndex = 218;
            this.labelControl6.Text = "20% *";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(180, 359);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 35);
            this.btnCancel.TabIndex = 225;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txt20
            // 
            this.txt20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt20.EditValue = "0.00";
            this.txt20.Location = new System.Drawing.Point(12, 240);
            this.txt20.Name = "txt20";
            this.txt20.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt20.Properties.Appearance.Options.UseFont = true;
            this.txt20.Size = new System.Drawing.Size(112, 24);
            this.txt20.TabIndex = 219;
            this.txt20.EditValueChanged += new System.EventHandler(this.txtNonOffice_EditValueChanged);
            this.txt20.Enter += new System.EventHandler(this.txt20_Enter);
            this.txt20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt20_KeyPress);
            this.txt20.Leave += new System.EventHandler(this.txt20_Leave);
            // 
            // txtReferenceCode
            // 
            this.txtReferenceCode.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtReferenceCode.Location = new System.Drawing.Point(11, 27);
            this.txtReferenceCode.Name = "txtReferenceCode";
            this.txtReferenceCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtReferenceCode.Properties.Appearance.Options.UseFont = true;
            this.txtReferenceCode.Properties.MaxLength = 12;
            this.txtReferenceCode.Size = new System.Drawing.Size(244, 24);
            this.txtReferenceCode.TabIndex = 192;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(130, 169);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 15);
            this.labelControl4.TabIndex = 216;
            this.labelControl4.Text = "Trust Fund *";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(10, 359);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(164, 35);
            this.btnSave.TabIndex = 224;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(130, 220);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(64, 15);
            this.labelControl5.TabIndex = 220;
            this.labelControl5.Text = "Non-Office *";
            // 
            // txtObjectOfExpenditure
            // 
            this.txtObjectOfExpenditure.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtObjectOfExpenditure.Location = new System.Drawing.Point(10, 78);
            this.txtObjectOfExpenditure.Name = "txtObjectOfExpenditure";
            this.txtObjectOfExpenditure.Size = new System.Drawing.Size(245, 86);
            this.txtObjectOfExpenditure.TabIndex = 212;
            // 
            // txtGF
            // 
            this.txtGF.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtGF.EditValue = "0.00";
            this.txtGF.Location = new System.Drawing.Point(11, 190);
            this.txtGF.Name = "txtGF";
            this.txtGF.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtGF.Properties.Appearance.Options.UseFont = true;
            this.txtGF.Size = new System.Drawing.Size(113, 24);
            this.txtGF.TabIndex = 215;
            this.txtGF.EditValueChanged += new System.EventHandler(this.txtNonOffice_EditValueChanged);
            this.txtGF.Enter += new System.EventHandler(this.txtGF_Enter);
            this.txtGF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGF_KeyPress);
            this.txtGF.Leave += new System.EventHandler(this.txtGF_Leave);
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Location = new System.Drawing.Point(12, 270);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(34, 15);
            this.labelControl7.TabIndex = 223;
            this.labelControl7.Text = "Total *";
            // 
            // txtNonOffice
            // 
            this.txtNonOffice.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNonOffice.EditValue = "0.00";
            this.txtNonOffice.Location = new System.Drawing.Point(130, 241);
            this.txtNonOffice.Name = "txtNonOffice";
            this.txtNonOffice.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtNonOffice.Properties.Appearance.Options.UseFont = true;
            this.txtNonOffice.Size = new System.Drawing.Size(125, 24);
            this.txtNonOffice.TabIndex = 221;
            this.txtNonOffice.EditValueChanged += new System.EventHandler(this.txtNonOffice_EditValueChanged);
            this.txtNonOffice.Enter += new System.EventHandler(this.txtNonOffice_Enter);
            this.txtNonOffice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNonOffice_KeyPress);
            this.txtNonOffice.Leave += new System.EventHandler(this.txtNonOffice_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(10, 57);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(115, 15);
            this.labelControl1.TabIndex = 213;
            this.labelControl1.Text = "Object of Expenditure *";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(10, 170);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 15);
            this.labelControl3.TabIndex = 214;
            this.labelControl3.Text = "General Funds *";
            // 
            // txtTotal
            // 
            this.txtTotal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTotal.EditValue = "0.00";
            this.txtTotal.Enabled = false;
            this.txtTotal.Location = new System.Drawing.Point(10, 291);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.Properties.Appearance.Options.UseFont = true;
            this.txtTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotal.Size = new System.Drawing.Size(245, 32);
            this.txtTotal.TabIndex = 222;
            // 
            // tabPageApprove
            // 
            this.tabPageApprove.Controls.Add(this.cmbOffice2);
            this.tabPageApprove.Controls.Add(this.btnLoadWFP);
            this.tabPageApprove.Controls.Add(this.cmbOffice);
            this.tabPageApprove.Controls.Add(this.btnApproveSelected);
            this.tabPageApprove.Controls.Add(this.labelControl8);
            this.tabPageApprove.Name = "tabPageApprove";
            this.tabPageApprove.Size = new System.Drawing.Size(269, 415);
            this.tabPageApprove.Text = "Approved WFP";
            // 
            // cmbOffice2
            // 
            this.cmbOffice2.Location = new System.Drawing.Point(11, 35);
            this.cmbOffice2.MenuManager = this.barManagerWFP;
            this.cmbOffice2.Name = "cmbOffice2";
            this.cmbOffice2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbOffice2.Properties.Appearance.Options.UseFont = true;
            this.cmbOffice2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOffice2.Properties.NullText = "--SELECT AN OFFICE--";
            this.cmbOffice2.Properties.View = this.searchLookUpEdit1View;
            this.cmbOffice2.Size = new System.Drawing.Size(248, 24);
            this.cmbOffice2.TabIndex = 302;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // btnLoadWFP
            // 
            this.btnLoadWFP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnLoadWFP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadWFP.Appearance.Options.UseFont = true;
            this.btnLoadWFP.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadWFP.Image")));
            this.btnLoadWFP.Location = new System.Drawing.Point(11, 65);
            this.btnLoadWFP.Name = "btnLoadWFP";
            this.btnLoadWFP.Size = new System.Drawing.Size(248, 30);
            this.btnLoadWFP.TabIndex = 301;
            this.btnLoadWFP.Text = "Load Office Work and Financial Funds";
            this.btnLoadWFP.Click += new System.EventHandler(this.btnLoadWFP_Click);
            // 
            // cmbOffice
            // 
            this.cmbOffice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOffice.Location = new System.Drawing.Point(131, 372);
            this.cmbOffice.Name = "cmbOffice";
            this.cmbOffice.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbOffice.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbOffice.Properties.Appearance.Options.UseFont = true;
            this.cmbOffice.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbOffice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cmbOffice.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cmbOffice.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cmbOffice.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cmbOffice.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cmbOffice.Properties.AppearanceDropDown.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cmbOffice.Properties.AppearanceDropDown.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cmbOffice.Properties.AppearanceDropDownHeader.Options.UseTextOptions = true;
            this.cmbOffice.Properties.AppearanceDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cmbOffice.Properties.AppearanceDropDownHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cmbOffice.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.cmbOffice.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cmbOffice.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cmbOffice.Properties.AppearanceFocused.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cmbOffice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOffice.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("office_id", "Id"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("office_name", "Office Name")});
            this.cmbOffice.Properties.PopupSizeable = false;
            this.cmbOffice.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.cmbOffice.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbOffice.Size = new System.Drawing.Size(128, 24);
            this.cmbOffice.TabIndex = 300;
            this.cmbOffice.Visible = false;
            this.cmbOffice.EditValueChanged += new System.EventHandler(this.cmbOffice_EditValueChanged);
            // 
            // btnApproveSelected
            // 
            this.btnApproveSelected.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnApproveSelected.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApproveSelected.Appearance.Options.UseFont = true;
            this.btnApproveSelected.Image = ((System.Drawing.Image)(resources.GetObject("btnApproveSelected.Image")));
            this.btnApproveSelected.Location = new System.Drawing.Point(11, 114);
            this.btnApproveSelected.Name = "btnApproveSelected";
            this.btnApproveSelected.Size = new System.Drawing.Size(248, 55);
            this.btnApproveSelected.TabIndex = 226;
            this.btnApproveSelected.Text = "Approve Selected\r\nWork and Financial Funds";
            this.btnApproveSelected.Click += new System.EventHandler(this.btnApproveSelected_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl8.Location = new System.Drawing.Point(11, 14);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(71, 15);
            this.labelControl8.TabIndex = 192;
            this.labelControl8.Text = "Select Office *";
            // 
            // gbYear
            // 
            this.gbYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbYear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gbYear.Appearance.Options.UseFont = true;
            this.gbYear.Controls.Add(this.panelControl4);
            this.gbYear.Location = new System.Drawing.Point(829, 12);
            this.gbYear.Name = "gbYear";
            this.gbYear.Size = new System.Drawing.Size(279, 55);
            this.gbYear.TabIndex = 224;
            this.gbYear.Text = "Year";
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl4.Appearance.Options.UseFont = true;
            this.panelControl4.Controls.Add(this.cmbYear);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(2, 21);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(275, 32);
            this.panelControl4.TabIndex = 222;
            // 
            // cmbYear
            // 
            this.cmbYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbYear.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Items.AddRange(new object[] {
            "2018",
            "2019",
            "2020"});
            this.cmbYear.Location = new System.Drawing.Point(2, 2);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(271, 25);
            this.cmbYear.TabIndex = 6;
            this.cmbYear.SelectedIndexChanged += new System.EventHandler(this.cmbYear_SelectedIndexChanged);
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Location = new System.Drawing.Point(0, 534);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(70, 15);
            this.lblStatus.TabIndex = 311;
            this.lblStatus.Text = "Status Here!";
            this.lblStatus.Visible = false;
            // 
            // pbxLoading
            // 
            this.pbxLoading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxLoading.EditValue = resources.GetObject("pbxLoading.EditValue");
            this.pbxLoading.Location = new System.Drawing.Point(12, 678);
            this.pbxLoading.Name = "pbxLoading";
            this.pbxLoading.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbxLoading.Size = new System.Drawing.Size(1097, 76);
            this.pbxLoading.TabIndex = 310;
            this.pbxLoading.Visible = false;
            // 
            // popupMenuWFP
            // 
            this.popupMenuWFP.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tsAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRecompute, true)});
            this.popupMenuWFP.Manager = this.barManagerWFP;
            this.popupMenuWFP.Name = "popupMenuWFP";
            // 
            // bwLoadOfficeWorkAndFinancialPlan
            // 
            this.bwLoadOfficeWorkAndFinancialPlan.WorkerSupportsCancellation = true;
            this.bwLoadOfficeWorkAndFinancialPlan.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadOfficeWorkAndFinancialPlan_DoWork);
            this.bwLoadOfficeWorkAndFinancialPlan.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadOfficeWorkAndFinancialPlan_RunWorkerCompleted);
            // 
            // bwAddNewWFP
            // 
            this.bwAddNewWFP.WorkerSupportsCancellation = true;
            this.bwAddNewWFP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddNewWFP_DoWork);
            this.bwAddNewWFP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddNewWFP_RunWorkerCompleted);
            // 
            // bwEditWFP
            // 
            this.bwEditWFP.WorkerSupportsCancellation = true;
            this.bwEditWFP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEditWFP_DoWork);
            this.bwEditWFP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEditWFP_RunWorkerCompleted);
            // 
            // bwDeleteWFP
            // 
            this.bwDeleteWFP.WorkerSupportsCancellation = true;
            this.bwDeleteWFP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDeleteWFP_DoWork);
            this.bwDeleteWFP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDeleteWFP_RunWorkerCompleted);
            // 
            // bwGetOffice
            // 
            this.bwGetOffice.WorkerSupportsCancellation = true;
            this.bwGetOffice.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetOffice_DoWork);
            this.bwGetOffice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetOffice_RunWorkerCompleted);
            // 
            // bwLoadOfficeWFP
            // 
            this.bwLoadOfficeWFP.WorkerSupportsCancellation = true;
            this.bwLoadOfficeWFP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadOfficeWFP_DoWork);
            this.bwLoadOfficeWFP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadOfficeWFP_RunWorkerCompleted);
            // 
            // bwEditOfficeWFPStatus
            // 
            this.bwEditOfficeWFPStatus.WorkerSupportsCancellation = true;
            this.bwEditOfficeWFPStatus.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEditOfficeWFPStatus_DoWork);
            this.bwEditOfficeWFPStatus.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEditOfficeWFPStatus_RunWorkerCompleted);
            // 
            // bwRecomputeWFP
            // 
            this.bwRecomputeWFP.WorkerSupportsCancellation = true;
            this.bwRecomputeWFP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwRecomputeWFP_DoWork);
            this.bwRecomputeWFP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwRecomputeWFP_RunWorkerCompleted);
            // 
            // WorkAndFinancialPlanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1121, 549);
            this.Controls.Add(this.gbParam);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pbxLoading);
            this.Controls.Add(this.gbYear);
            this.Controls.Add(this.gbWFP);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(744, 555);
            this.Name = "WorkAndFinancialPlanForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Work and Financial Funds Manager";
            this.Load += new System.EventHandler(this.WorkAndFinancialPlanForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gbWFP)).EndInit();
            this.gbWFP.ResumeLayout(false);
            this.gbWFP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtWFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbParam)).EndInit();
            this.gbParam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.tabPageDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).EndInit();
            this.pnlDetails.ResumeLayout(false);
            this.pnlDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsContinuing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerWFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferenceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjectOfExpenditure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNonOffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            this.tabPageApprove.ResumeLayout(false);
            this.tabPageApprove.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbYear)).EndInit();
            this.gbYear.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuWFP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gbWFP;
        private DevExpress.XtraEditors.GroupControl gbParam;
        private DevExpress.XtraEditors.GroupControl gbYear;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.ComboBox cmbYear;
        private DevExpress.XtraGrid.GridControl dtWFP;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWFP;
        private DevExpress.XtraEditors.TextEdit txtReferenceCode;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtObjectOfExpenditure;
        private DevExpress.XtraEditors.TextEdit txtTF;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtGF;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtNonOffice;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt20;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.PictureEdit pbxLoading;
        private DevExpress.XtraBars.PopupMenu popupMenuWFP;
        private DevExpress.XtraBars.BarButtonItem tsAdd;
        private DevExpress.XtraBars.BarButtonItem tsEdit;
        private DevExpress.XtraBars.BarButtonItem tsDelete;
        private DevExpress.XtraBars.BarButtonItem tsRefresh;
        private DevExpress.XtraBars.BarManager barManagerWFP;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.ComponentModel.BackgroundWorker bwLoadOfficeWorkAndFinancialPlan;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn reference_codes;
        private DevExpress.XtraGrid.Columns.GridColumn object_of_expenditure;
        private DevExpress.XtraGrid.Columns.GridColumn initial_gf;
        private DevExpress.XtraGrid.Columns.GridColumn initial_20_per;
        private DevExpress.XtraGrid.Columns.GridColumn initial_tf;
        private DevExpress.XtraGrid.Columns.GridColumn initial_non_office;
        private DevExpress.XtraGrid.Columns.GridColumn initial_amount_total;
        private DevExpress.XtraGrid.Columns.GridColumn running_gf;
        private DevExpress.XtraGrid.Columns.GridColumn running_20_per;
        private DevExpress.XtraGrid.Columns.GridColumn running_tf;
        private DevExpress.XtraGrid.Columns.GridColumn running_non_office;
        private DevExpress.XtraGrid.Columns.GridColumn running_total;
        private DevExpress.XtraGrid.Columns.GridColumn office_id;
        private DevExpress.XtraGrid.Columns.GridColumn year;
        private DevExpress.XtraGrid.Columns.GridColumn transdate;
        private System.ComponentModel.BackgroundWorker bwAddNewWFP;
        private System.ComponentModel.BackgroundWorker bwEditWFP;
        private System.ComponentModel.BackgroundWorker bwDeleteWFP;
        private DevExpress.XtraGrid.Columns.GridColumn is_continuing;
        private DevExpress.XtraGrid.Columns.GridColumn amount_earmark_gf;
        private DevExpress.XtraGrid.Columns.GridColumn amount_earmark_20_per;
        private DevExpress.XtraGrid.Columns.GridColumn amount_earmark_tf;
        private DevExpress.XtraGrid.Columns.GridColumn amount_earmark_non_office;
        private DevExpress.XtraGrid.Columns.GridColumn amount_earmark_total;
        private DevExpress.XtraGrid.Columns.GridColumn amount_obligated_gf;
        private DevExpress.XtraGrid.Columns.GridColumn amount_obligated_20_per;
        private DevExpress.XtraGrid.Columns.GridColumn amount_obligated_tf;
        private DevExpress.XtraGrid.Columns.GridColumn amount_obligated_non_office;
        private DevExpress.XtraGrid.Columns.GridColumn amount_obligated_total;
        private DevExpress.XtraGrid.Columns.GridColumn is_finalized;
        private DevExpress.XtraEditors.CheckEdit chkIsContinuing;
        private DevExpress.XtraTab.XtraTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage tabPageDetails;
        private DevExpress.XtraTab.XtraTabPage tabPageApprove;
        private DevExpress.XtraEditors.SimpleButton btnApproveSelected;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PanelControl pnlDetails;
        private System.ComponentModel.BackgroundWorker bwGetOffice;
        private DevExpress.XtraEditors.LookUpEdit cmbOffice;
        private System.ComponentModel.BackgroundWorker bwLoadOfficeWFP;
        private System.ComponentModel.BackgroundWorker bwEditOfficeWFPStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.SimpleButton btnLoadWFP;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbOffice2;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private DevExpress.XtraBars.BarButtonItem btnRecompute;
        private System.ComponentModel.BackgroundWorker bwRecomputeWFP;
    }
}
