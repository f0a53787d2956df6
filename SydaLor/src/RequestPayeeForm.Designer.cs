namespace SydaLor
{
    partial class RequestPayeeForm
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequestPayeeForm));
            this.dtRequestedPayee = new DevExpress.XtraGrid.GridControl();
            this.gvRequestedPayee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payee_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.office_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payee_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.office_requester_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.txtRequestedPayee = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnLoadHRPayee = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelRequest = new DevExpress.XtraEditors.SimpleButton();
            this.lblNoDataRequestPayee = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.barManagerPayeeRequested = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tsRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.tsAdd = new DevExpress.XtraBars.BarButtonItem();
            this.tsEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddtoStaticPayees = new DevExpress.XtraBars.BarButtonItem();
            this.tsAddFromHRIS = new DevExpress.XtraBars.BarButtonItem();
            this.tsAddStatic = new DevExpress.XtraBars.BarButtonItem();
            this.tsEditStatic = new DevExpress.XtraBars.BarButtonItem();
            this.tsDelete = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnEditStatic = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddToStatic = new DevExpress.XtraEditors.SimpleButton();
            this.lblNoDataPayee = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnAddPayee = new DevExpress.XtraEditors.SimpleButton();
            this.pnlPayeeTobeAdded = new DevExpress.XtraEditors.PanelControl();
            this.cmbRequester = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtSupplierId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmpId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbOffices = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.chkOffice = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkOthers = new DevExpress.XtraEditors.CheckEdit();
            this.chkSupplier = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmployee = new DevExpress.XtraEditors.CheckEdit();
            this.btnLoadHRIS = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPayeeTobeAdded = new DevExpress.XtraEditors.TextEdit();
            this.btnSavePayee = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dtPayee = new DevExpress.XtraGrid.GridControl();
            this.gvPayee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id_payee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payee_name_payee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.office_id_payee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.office_abb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.supplier_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_id_payee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.date_added_payee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payee_type_payee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.popupMenuPayeeRequested = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bwDeleteRequested = new System.ComponentModel.BackgroundWorker();
            this.bwAddRequested = new System.ComponentModel.BackgroundWorker();
            this.bwEditRequested = new System.ComponentModel.BackgroundWorker();
            this.bwLoadRequested = new System.ComponentModel.BackgroundWorker();
            this.bwLoadPayeeList = new System.ComponentModel.BackgroundWorker();
            this.bwEditPayee = new System.ComponentModel.BackgroundWorker();
            this.bwAddPayee = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.bwLoadOffice = new System.ComponentModel.BackgroundWorker();
            this.popupMenuStatic = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManagerStatic = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.bwgetCountEmpId = new System.ComponentModel.BackgroundWorker();
            this.bwGetCountPayeeName = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestedPayee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRequestedPayee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestedPayee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerPayeeRequested)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPayeeTobeAdded)).BeginInit();
            this.pnlPayeeTobeAdded.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRequester.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffices.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOthers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeeTobeAdded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPayeeRequested)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuStatic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerStatic)).BeginInit();
            this.SuspendLayout();
            // 
            // dtRequestedPayee
            // 
            this.dtRequestedPayee.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridLevelNode1.RelationName = "Level1";
            gridLevelNode2.RelationName = "Level2";
            this.dtRequestedPayee.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.dtRequestedPayee.Location = new System.Drawing.Point(7, 126);
            this.dtRequestedPayee.MainView = this.gvRequestedPayee;
            this.dtRequestedPayee.Name = "dtRequestedPayee";
            this.dtRequestedPayee.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.dtRequestedPayee.Size = new System.Drawing.Size(333, 441);
            this.dtRequestedPayee.TabIndex = 244;
            this.dtRequestedPayee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRequestedPayee});
            this.dtRequestedPayee.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtRequestedPayee_MouseDown);
            // 
            // gvRequestedPayee
            // 
            this.gvRequestedPayee.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvRequestedPayee.Appearance.Row.Options.UseFont = true;
            this.gvRequestedPayee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id,
            this.payee_name,
            this.office_id,
            this.emp_id,
            this.payee_type,
            this.office_requester_id});
            this.gvRequestedPayee.GridControl = this.dtRequestedPayee;
            this.gvRequestedPayee.Name = "gvRequestedPayee";
            this.gvRequestedPayee.OptionsBehavior.Editable = false;
            this.gvRequestedPayee.OptionsFind.AlwaysVisible = true;
            this.gvRequestedPayee.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvRequestedPayee.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvRequestedPayee.OptionsView.RowAutoHeight = true;
            this.gvRequestedPayee.OptionsView.ShowGroupPanel = false;
            this.gvRequestedPayee.OptionsView.ShowIndicator = false;
            this.gvRequestedPayee.RowHeight = 25;
            this.gvRequestedPayee.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvRequestedPayee_FocusedRowChanged);
            // 
            // id
            // 
            this.id.Caption = "Id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            // 
            // payee_name
            // 
            this.payee_name.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.payee_name.AppearanceHeader.Options.UseFont = true;
            this.payee_name.Caption = "Payee Name";
            this.payee_name.ColumnEdit = this.repositoryItemMemoEdit1;
            this.payee_name.FieldName = "payee_name";
            this.payee_name.Name = "payee_name";
            this.payee_name.Visible = true;
            this.payee_name.VisibleIndex = 0;
            this.payee_name.Width = 482;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // office_id
            // 
            this.office_id.Caption = "Office Id";
            this.office_id.FieldName = "office_id";
            this.office_id.Name = "office_id";
            // 
            // emp_id
            // 
            this.emp_id.Caption = "Employee Id";
            this.emp_id.FieldName = "emp_id";
            this.emp_id.Name = "emp_id";
            // 
            // payee_type
            // 
            this.payee_type.Caption = "Payee Type";
            this.payee_type.FieldName = "payee_type";
            this.payee_type.Name = "payee_type";
            // 
            // office_requester_id
            // 
            this.office_requester_id.Caption = "Requesting office";
            this.office_requester_id.FieldName = "office_requester_id";
            this.office_requester_id.Name = "office_requester_id";
            this.office_requester_id.Width = 71;
            // 
            // btnAdd
            // 
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new System.Drawing.Point(107, 2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(127, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Add Supplier/Others";
            this.btnAdd.ToolTip = "Add Supplier & Others";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDelete.Location = new System.Drawing.Point(309, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(22, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.ToolTip = "Delete";
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // txtRequestedPayee
            // 
            this.txtRequestedPayee.Location = new System.Drawing.Point(5, 54);
            this.txtRequestedPayee.Name = "txtRequestedPayee";
            this.txtRequestedPayee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtRequestedPayee.Properties.Appearance.Options.UseFont = true;
            this.txtRequestedPayee.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRequestedPayee.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRequestedPayee.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.txtRequestedPayee.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRequestedPayee.Properties.ReadOnly = true;
            this.txtRequestedPayee.Size = new System.Drawing.Size(333, 39);
            this.txtRequestedPayee.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(183, 95);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 26);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlButtons.Controls.Add(this.btnLoadHRPayee);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnAdd);
            this.pnlButtons.Location = new System.Drawing.Point(5, 25);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(333, 27);
            this.pnlButtons.TabIndex = 245;
            // 
            // btnLoadHRPayee
            // 
            this.btnLoadHRPayee.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadHRPayee.Image")));
            this.btnLoadHRPayee.Location = new System.Drawing.Point(2, 2);
            this.btnLoadHRPayee.Name = "btnLoadHRPayee";
            this.btnLoadHRPayee.Size = new System.Drawing.Size(103, 23);
            this.btnLoadHRPayee.TabIndex = 3;
            this.btnLoadHRPayee.Text = "Add Employee";
            this.btnLoadHRPayee.ToolTip = "Load HRIS";
            this.btnLoadHRPayee.Click += new System.EventHandler(this.btnLoadHRPayee_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEdit.Location = new System.Drawing.Point(235, 2);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(22, 23);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.ToolTip = "Update";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancelRequest);
            this.panelControl2.Controls.Add(this.lblNoDataRequestPayee);
            this.panelControl2.Controls.Add(this.txtRequestedPayee);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.pnlButtons);
            this.panelControl2.Controls.Add(this.btnSave);
            this.panelControl2.Controls.Add(this.dtRequestedPayee);
            this.panelControl2.Location = new System.Drawing.Point(2, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(346, 572);
            this.panelControl2.TabIndex = 246;
            // 
            // btnCancelRequest
            // 
            this.btnCancelRequest.Enabled = false;
            this.btnCancelRequest.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelRequest.Image")));
            this.btnCancelRequest.Location = new System.Drawing.Point(278, 95);
            this.btnCancelRequest.Name = "btnCancelRequest";
            this.btnCancelRequest.Size = new System.Drawing.Size(60, 26);
            this.btnCancelRequest.TabIndex = 259;
            this.btnCancelRequest.Text = "Cancel";
            this.btnCancelRequest.Click += new System.EventHandler(this.btnCancelRequest_Click);
            // 
            // lblNoDataRequestPayee
            // 
            this.lblNoDataRequestPayee.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataRequestPayee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNoDataRequestPayee.Location = new System.Drawing.Point(110, 273);
            this.lblNoDataRequestPayee.Name = "lblNoDataRequestPayee";
            this.lblNoDataRequestPayee.Size = new System.Drawing.Size(84, 16);
            this.lblNoDataRequestPayee.TabIndex = 258;
            this.lblNoDataRequestPayee.Text = "No data found.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.Location = new System.Drawing.Point(79, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(262, 15);
            this.labelControl1.TabIndex = 246;
            this.labelControl1.Text = "*Payee requested will disappear if already added.";
            // 
            // barManagerPayeeRequested
            // 
            this.barManagerPayeeRequested.DockControls.Add(this.barDockControlTop);
            this.barManagerPayeeRequested.DockControls.Add(this.barDockControlBottom);
            this.barManagerPayeeRequested.DockControls.Add(this.barDockControlLeft);
            this.barManagerPayeeRequested.DockControls.Add(this.barDockControlRight);
            this.barManagerPayeeRequested.Form = this;
            this.barManagerPayeeRequested.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tsRefresh,
            this.tsAdd,
            this.tsEdit,
            this.barButtonItem4,
            this.btnAddtoStaticPayees,
            this.tsAddFromHRIS,
            this.tsAddStatic,
            this.tsEditStatic,
            this.tsDelete});
            this.barManagerPayeeRequested.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(919, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 588);
            this.barDockControlBottom.Size = new System.Drawing.Size(919, 0);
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
            this.barDockControlRight.Location = new System.Drawing.Point(919, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 588);
            // 
            // tsRefresh
            // 
            this.tsRefresh.Caption = "Refresh";
            this.tsRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.Glyph")));
            this.tsRefresh.Id = 0;
            this.tsRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.LargeGlyph")));
            this.tsRefresh.Name = "tsRefresh";
            this.tsRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsRefresh_ItemClick);
            // 
            // tsAdd
            // 
            this.tsAdd.Caption = "Add Supplier/Others";
            this.tsAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.Glyph")));
            this.tsAdd.Id = 1;
            this.tsAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.LargeGlyph")));
            this.tsAdd.Name = "tsAdd";
            this.tsAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsAdd_ItemClick);
            // 
            // tsEdit
            // 
            this.tsEdit.Caption = "Edit Payee";
            this.tsEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.Glyph")));
            this.tsEdit.Id = 2;
            this.tsEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyph")));
            this.tsEdit.Name = "tsEdit";
            this.tsEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsEdit_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Delete";
            this.barButtonItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.Glyph")));
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.LargeGlyph")));
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnAddtoStaticPayees
            // 
            this.btnAddtoStaticPayees.Caption = "Add to Payees";
            this.btnAddtoStaticPayees.Glyph = ((System.Drawing.Image)(resources.GetObject("btnAddtoStaticPayees.Glyph")));
            this.btnAddtoStaticPayees.Id = 4;
            this.btnAddtoStaticPayees.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAddtoStaticPayees.LargeGlyph")));
            this.btnAddtoStaticPayees.Name = "btnAddtoStaticPayees";
            this.btnAddtoStaticPayees.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnAddtoStaticPayees.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsAddStatic_ItemClick);
            // 
            // tsAddFromHRIS
            // 
            this.tsAddFromHRIS.Caption = "Add Employee";
            this.tsAddFromHRIS.Glyph = ((System.Drawing.Image)(resources.GetObject("tsAddFromHRIS.Glyph")));
            this.tsAddFromHRIS.Id = 5;
            this.tsAddFromHRIS.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsAddFromHRIS.LargeGlyph")));
            this.tsAddFromHRIS.Name = "tsAddFromHRIS";
            this.tsAddFromHRIS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsAddFromHRIS_ItemClick);
            // 
            // tsAddStatic
            // 
            this.tsAddStatic.Caption = "Add";
            this.tsAddStatic.Glyph = ((System.Drawing.Image)(resources.GetObject("tsAddStatic.Glyph")));
            this.tsAddStatic.Id = 6;
            this.tsAddStatic.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsAddStatic.LargeGlyph")));
            this.tsAddStatic.Name = "tsAddStatic";
            this.tsAddStatic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsAddStatic_ItemClick);
            // 
            // tsEditStatic
            // 
            this.tsEditStatic.Caption = "Edit";
            this.tsEditStatic.Glyph = ((System.Drawing.Image)(resources.GetObject("tsEditStatic.Glyph")));
            this.tsEditStatic.Id = 7;
            this.tsEditStatic.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsEditStatic.LargeGlyph")));
            this.tsEditStatic.Name = "tsEditStatic";
            this.tsEditStatic.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.tsEditStatic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsEditStatic_ItemClick);
            // 
            // tsDelete
            // 
            this.tsDelete.Caption = "Delete";
            this.tsDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.Glyph")));
            this.tsDelete.Id = 8;
            this.tsDelete.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.LargeGlyph")));
            this.tsDelete.Name = "tsDelete";
            this.tsDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsDelete_ItemClick);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnEditStatic);
            this.panelControl3.Controls.Add(this.btnAddToStatic);
            this.panelControl3.Controls.Add(this.lblNoDataPayee);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.btnAddPayee);
            this.panelControl3.Controls.Add(this.pnlPayeeTobeAdded);
            this.panelControl3.Controls.Add(this.dtPayee);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Location = new System.Drawing.Point(354, 6);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(557, 570);
            this.panelControl3.TabIndex = 247;
            // 
            // btnEditStatic
            // 
            this.btnEditStatic.Image = ((System.Drawing.Image)(resources.GetObject("btnEditStatic.Image")));
            this.btnEditStatic.Location = new System.Drawing.Point(493, 327);
            this.btnEditStatic.Name = "btnEditStatic";
            this.btnEditStatic.Size = new System.Drawing.Size(57, 23);
            this.btnEditStatic.TabIndex = 261;
            this.btnEditStatic.Text = "Edit";
            this.btnEditStatic.ToolTip = "Update";
            this.btnEditStatic.Click += new System.EventHandler(this.btnEditStatic_Click);
            // 
            // btnAddToStatic
            // 
            this.btnAddToStatic.Image = ((System.Drawing.Image)(resources.GetObject("btnAddToStatic.Image")));
            this.btnAddToStatic.Location = new System.Drawing.Point(427, 327);
            this.btnAddToStatic.Name = "btnAddToStatic";
            this.btnAddToStatic.Size = new System.Drawing.Size(60, 23);
            this.btnAddToStatic.TabIndex = 260;
            this.btnAddToStatic.Text = "Add";
            this.btnAddToStatic.ToolTip = "Add New Payee";
            this.btnAddToStatic.Click += new System.EventHandler(this.btnAddToStatic_Click);
            // 
            // lblNoDataPayee
            // 
            this.lblNoDataPayee.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataPayee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNoDataPayee.Location = new System.Drawing.Point(221, 176);
            this.lblNoDataPayee.Name = "lblNoDataPayee";
            this.lblNoDataPayee.Size = new System.Drawing.Size(84, 16);
            this.lblNoDataPayee.TabIndex = 259;
            this.lblNoDataPayee.Text = "No data found.";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.Location = new System.Drawing.Point(5, 7);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(90, 17);
            this.labelControl8.TabIndex = 253;
            this.labelControl8.Text = "LIST OF PAYEE";
            // 
            // btnAddPayee
            // 
            this.btnAddPayee.Image = ((System.Drawing.Image)(resources.GetObject("btnAddPayee.Image")));
            this.btnAddPayee.Location = new System.Drawing.Point(4, 327);
            this.btnAddPayee.Name = "btnAddPayee";
            this.btnAddPayee.Size = new System.Drawing.Size(133, 23);
            this.btnAddPayee.TabIndex = 0;
            this.btnAddPayee.Text = "Add selected payee";
            this.btnAddPayee.ToolTipTitle = "Add Payee  from Requested Payee Table";
            this.btnAddPayee.Click += new System.EventHandler(this.btnAddPayee_Click);
            // 
            // pnlPayeeTobeAdded
            // 
            this.pnlPayeeTobeAdded.Controls.Add(this.cmbRequester);
            this.pnlPayeeTobeAdded.Controls.Add(this.txtSupplierId);
            this.pnlPayeeTobeAdded.Controls.Add(this.labelControl10);
            this.pnlPayeeTobeAdded.Controls.Add(this.labelControl9);
            this.pnlPayeeTobeAdded.Controls.Add(this.txtEmpId);
            this.pnlPayeeTobeAdded.Controls.Add(this.labelControl3);
            this.pnlPayeeTobeAdded.Controls.Add(this.cmbOffices);
            this.pnlPayeeTobeAdded.Controls.Add(this.chkOffice);
            this.pnlPayeeTobeAdded.Controls.Add(this.labelControl2);
            this.pnlPayeeTobeAdded.Controls.Add(this.chkOthers);
            this.pnlPayeeTobeAdded.Controls.Add(this.chkSupplier);
            this.pnlPayeeTobeAdded.Controls.Add(this.chkEmployee);
            this.pnlPayeeTobeAdded.Controls.Add(this.btnLoadHRIS);
            this.pnlPayeeTobeAdded.Controls.Add(this.btnCancel);
            this.pnlPayeeTobeAdded.Controls.Add(this.labelControl6);
            this.pnlPayeeTobeAdded.Controls.Add(this.labelControl4);
            this.pnlPayeeTobeAdded.Controls.Add(this.txtPayeeTobeAdded);
            this.pnlPayeeTobeAdded.Controls.Add(this.btnSavePayee);
            this.pnlPayeeTobeAdded.Controls.Add(this.labelControl5);
            this.pnlPayeeTobeAdded.Enabled = false;
            this.pnlPayeeTobeAdded.Location = new System.Drawing.Point(4, 356);
            this.pnlPayeeTobeAdded.Name = "pnlPayeeTobeAdded";
            this.pnlPayeeTobeAdded.Size = new System.Drawing.Size(546, 209);
            this.pnlPayeeTobeAdded.TabIndex = 249;
            // 
            // cmbRequester
            // 
            this.cmbRequester.Location = new System.Drawing.Point(100, 21);
            this.cmbRequester.Name = "cmbRequester";
            this.cmbRequester.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRequester.Properties.Appearance.Options.UseFont = true;
            this.cmbRequester.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRequester.Properties.ReadOnly = true;
            this.cmbRequester.Properties.View = this.gridView1;
            this.cmbRequester.Size = new System.Drawing.Size(441, 20);
            this.cmbRequester.TabIndex = 322;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // txtSupplierId
            // 
            this.txtSupplierId.EditValue = "0";
            this.txtSupplierId.Location = new System.Drawing.Point(360, 74);
            this.txtSupplierId.Name = "txtSupplierId";
            this.txtSupplierId.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSupplierId.Properties.Appearance.Options.UseFont = true;
            this.txtSupplierId.Size = new System.Drawing.Size(182, 24);
            this.txtSupplierId.TabIndex = 319;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.Location = new System.Drawing.Point(5, 24);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(89, 15);
            this.labelControl10.TabIndex = 321;
            this.labelControl10.Text = "Office Requester:";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl9.Location = new System.Drawing.Point(295, 80);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(59, 15);
            this.labelControl9.TabIndex = 320;
            this.labelControl9.Text = "Supplier Id:";
            // 
            // txtEmpId
            // 
            this.txtEmpId.Location = new System.Drawing.Point(54, 75);
            this.txtEmpId.Name = "txtEmpId";
            this.txtEmpId.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpId.Properties.Appearance.Options.UseFont = true;
            this.txtEmpId.Size = new System.Drawing.Size(235, 24);
            this.txtEmpId.TabIndex = 317;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(7, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(41, 15);
            this.labelControl3.TabIndex = 318;
            this.labelControl3.Text = "Emp ID:";
            // 
            // cmbOffices
            // 
            this.cmbOffices.Location = new System.Drawing.Point(54, 131);
            this.cmbOffices.Name = "cmbOffices";
            this.cmbOffices.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbOffices.Properties.Appearance.Options.UseFont = true;
            this.cmbOffices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOffices.Properties.View = this.searchLookUpEdit1View;
            this.cmbOffices.Size = new System.Drawing.Size(488, 24);
            this.cmbOffices.TabIndex = 316;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // chkOffice
            // 
            this.chkOffice.Location = new System.Drawing.Point(253, 50);
            this.chkOffice.MenuManager = this.barManagerPayeeRequested;
            this.chkOffice.Name = "chkOffice";
            this.chkOffice.Properties.Caption = "Office";
            this.chkOffice.Properties.RadioGroupIndex = 1;
            this.chkOffice.Size = new System.Drawing.Size(53, 19);
            this.chkOffice.TabIndex = 256;
            this.chkOffice.TabStop = false;
            this.chkOffice.CheckedChanged += new System.EventHandler(this.chkOffice_CheckedChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.Location = new System.Drawing.Point(4, 1);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(176, 17);
            this.labelControl2.TabIndex = 258;
            this.labelControl2.Text = "PAYEE REQUESTED DETAILS:";
            // 
            // chkOthers
            // 
            this.chkOthers.Location = new System.Drawing.Point(194, 50);
            this.chkOthers.MenuManager = this.barManagerPayeeRequested;
            this.chkOthers.Name = "chkOthers";
            this.chkOthers.Properties.Caption = "Others";
            this.chkOthers.Properties.RadioGroupIndex = 1;
            this.chkOthers.Size = new System.Drawing.Size(53, 19);
            this.chkOthers.TabIndex = 257;
            this.chkOthers.TabStop = false;
            this.chkOthers.CheckedChanged += new System.EventHandler(this.chkOthers_CheckedChanged);
            // 
            // chkSupplier
            // 
            this.chkSupplier.Location = new System.Drawing.Point(126, 50);
            this.chkSupplier.MenuManager = this.barManagerPayeeRequested;
            this.chkSupplier.Name = "chkSupplier";
            this.chkSupplier.Properties.Caption = "Supplier";
            this.chkSupplier.Properties.RadioGroupIndex = 1;
            this.chkSupplier.Size = new System.Drawing.Size(62, 19);
            this.chkSupplier.TabIndex = 255;
            this.chkSupplier.TabStop = false;
            this.chkSupplier.CheckedChanged += new System.EventHandler(this.chkSupplier_CheckedChanged);
            // 
            // chkEmployee
            // 
            this.chkEmployee.Location = new System.Drawing.Point(54, 50);
            this.chkEmployee.MenuManager = this.barManagerPayeeRequested;
            this.chkEmployee.Name = "chkEmployee";
            this.chkEmployee.Properties.Caption = "Employee";
            this.chkEmployee.Properties.RadioGroupIndex = 1;
            this.chkEmployee.Size = new System.Drawing.Size(66, 19);
            this.chkEmployee.TabIndex = 254;
            this.chkEmployee.TabStop = false;
            this.chkEmployee.CheckedChanged += new System.EventHandler(this.chkEmployee_CheckedChanged);
            // 
            // btnLoadHRIS
            // 
            this.btnLoadHRIS.Enabled = false;
            this.btnLoadHRIS.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadHRIS.Image")));
            this.btnLoadHRIS.Location = new System.Drawing.Point(465, 103);
            this.btnLoadHRIS.Name = "btnLoadHRIS";
            this.btnLoadHRIS.Size = new System.Drawing.Size(77, 24);
            this.btnLoadHRIS.TabIndex = 253;
            this.btnLoadHRIS.Text = "Load HRIS";
            this.btnLoadHRIS.Click += new System.EventHandler(this.btnLoadHRIS_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(464, 178);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(77, 26);
            this.btnCancel.TabIndex = 252;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Location = new System.Drawing.Point(5, 51);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 15);
            this.labelControl6.TabIndex = 250;
            this.labelControl6.Text = "Type :";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.Location = new System.Drawing.Point(7, 135);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(37, 15);
            this.labelControl4.TabIndex = 248;
            this.labelControl4.Text = "Office :";
            // 
            // txtPayeeTobeAdded
            // 
            this.txtPayeeTobeAdded.Location = new System.Drawing.Point(54, 104);
            this.txtPayeeTobeAdded.Name = "txtPayeeTobeAdded";
            this.txtPayeeTobeAdded.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPayeeTobeAdded.Properties.Appearance.Options.UseFont = true;
            this.txtPayeeTobeAdded.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayeeTobeAdded.Size = new System.Drawing.Size(417, 24);
            this.txtPayeeTobeAdded.TabIndex = 245;
            // 
            // btnSavePayee
            // 
            this.btnSavePayee.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSavePayee.Appearance.Options.UseFont = true;
            this.btnSavePayee.Image = ((System.Drawing.Image)(resources.GetObject("btnSavePayee.Image")));
            this.btnSavePayee.Location = new System.Drawing.Point(345, 171);
            this.btnSavePayee.Name = "btnSavePayee";
            this.btnSavePayee.Size = new System.Drawing.Size(113, 33);
            this.btnSavePayee.TabIndex = 3;
            this.btnSavePayee.Text = "Save";
            this.btnSavePayee.Click += new System.EventHandler(this.btnSavePayee_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(7, 107);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 15);
            this.labelControl5.TabIndex = 247;
            this.labelControl5.Text = "Payee : ";
            // 
            // dtPayee
            // 
            this.dtPayee.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPayee.Location = new System.Drawing.Point(5, 31);
            this.dtPayee.MainView = this.gvPayee;
            this.dtPayee.Name = "dtPayee";
            this.dtPayee.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit2});
            this.dtPayee.Size = new System.Drawing.Size(545, 290);
            this.dtPayee.TabIndex = 244;
            this.dtPayee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayee});
            this.dtPayee.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtPayee_MouseDown);
            // 
            // gvPayee
            // 
            this.gvPayee.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvPayee.Appearance.Row.Options.UseFont = true;
            this.gvPayee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id_payee,
            this.payee_name_payee,
            this.office_id_payee,
            this.office_abb,
            this.supplier_id,
            this.emp_id_payee,
            this.date_added_payee,
            this.payee_type_payee});
            this.gvPayee.GridControl = this.dtPayee;
            this.gvPayee.Name = "gvPayee";
            this.gvPayee.OptionsBehavior.Editable = false;
            this.gvPayee.OptionsFind.AlwaysVisible = true;
            this.gvPayee.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPayee.OptionsSelection.MultiSelect = true;
            this.gvPayee.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gvPayee.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvPayee.OptionsView.RowAutoHeight = true;
            this.gvPayee.OptionsView.ShowGroupPanel = false;
            this.gvPayee.OptionsView.ShowIndicator = false;
            this.gvPayee.RowHeight = 25;
            // 
            // id_payee
            // 
            this.id_payee.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.id_payee.AppearanceHeader.Options.UseFont = true;
            this.id_payee.Caption = "Id";
            this.id_payee.FieldName = "id";
            this.id_payee.Name = "id_payee";
            this.id_payee.Width = 303;
            // 
            // payee_name_payee
            // 
            this.payee_name_payee.Caption = "Payee Name";
            this.payee_name_payee.FieldName = "payee_name";
            this.payee_name_payee.Name = "payee_name_payee";
            this.payee_name_payee.Visible = true;
            this.payee_name_payee.VisibleIndex = 0;
            this.payee_name_payee.Width = 238;
            // 
            // office_id_payee
            // 
            this.office_id_payee.Caption = "Office Id";
            this.office_id_payee.FieldName = "office_id";
            this.office_id_payee.Name = "office_id_payee";
            this.office_id_payee.Visible = true;
            this.office_id_payee.VisibleIndex = 2;
            this.office_id_payee.Width = 61;
            // 
            // office_abb
            // 
            this.office_abb.Caption = "Office";
            this.office_abb.FieldName = "office_abb";
            this.office_abb.Name = "office_abb";
            this.office_abb.Width = 68;
            // 
            // supplier_id
            // 
            this.supplier_id.Caption = "Supplier Id";
            this.supplier_id.FieldName = "supplier_id";
            this.supplier_id.Name = "supplier_id";
            this.supplier_id.Visible = true;
            this.supplier_id.VisibleIndex = 4;
            this.supplier_id.Width = 61;
            // 
            // emp_id_payee
            // 
            this.emp_id_payee.Caption = "Emp Id";
            this.emp_id_payee.FieldName = "emp_id";
            this.emp_id_payee.Name = "emp_id_payee";
            this.emp_id_payee.Visible = true;
            this.emp_id_payee.VisibleIndex = 3;
            this.emp_id_payee.Width = 48;
            // 
            // date_added_payee
            // 
            this.date_added_payee.Caption = "Date Added";
            this.date_added_payee.FieldName = "date_added";
            this.date_added_payee.Name = "date_added_payee";
            this.date_added_payee.Visible = true;
            this.date_added_payee.VisibleIndex = 5;
            this.date_added_payee.Width = 70;
            // 
            // payee_type_payee
            // 
            this.payee_type_payee.Caption = "Payee Type";
            this.payee_type_payee.FieldName = "payee_type";
            this.payee_type_payee.Name = "payee_type_payee";
            this.payee_type_payee.Visible = true;
            this.payee_type_payee.VisibleIndex = 1;
            this.payee_type_payee.Width = 65;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.Location = new System.Drawing.Point(153, 336);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(218, 15);
            this.labelControl7.TabIndex = 247;
            this.labelControl7.Text = "*Delete the requested payee after adding";
            // 
            // popupMenuPayeeRequested
            // 
            this.popupMenuPayeeRequested.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tsRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsAddFromHRIS),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddtoStaticPayees),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsDelete)});
            this.popupMenuPayeeRequested.Manager = this.barManagerPayeeRequested;
            this.popupMenuPayeeRequested.Name = "popupMenuPayeeRequested";
            // 
            // bwDeleteRequested
            // 
            this.bwDeleteRequested.WorkerSupportsCancellation = true;
            this.bwDeleteRequested.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDeleteRequested_DoWork);
            this.bwDeleteRequested.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDeleteRequested_RunWorkerCompleted);
            // 
            // bwAddRequested
            // 
            this.bwAddRequested.WorkerSupportsCancellation = true;
            this.bwAddRequested.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddRequested_DoWork);
            this.bwAddRequested.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddRequested_RunWorkerCompleted);
            // 
            // bwEditRequested
            // 
            this.bwEditRequested.WorkerSupportsCancellation = true;
            this.bwEditRequested.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEditRequested_DoWork);
            this.bwEditRequested.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEditRequested_RunWorkerCompleted);
            // 
            // bwLoadRequested
            // 
            this.bwLoadRequested.WorkerSupportsCancellation = true;
            this.bwLoadRequested.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadRequested_DoWork);
            this.bwLoadRequested.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadRequested_RunWorkerCompleted);
            // 
            // bwLoadPayeeList
            // 
            this.bwLoadPayeeList.WorkerSupportsCancellation = true;
            this.bwLoadPayeeList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadPayeeList_DoWork);
            this.bwLoadPayeeList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadPayeeList_RunWorkerCompleted);
            // 
            // bwEditPayee
            // 
            this.bwEditPayee.WorkerSupportsCancellation = true;
            this.bwEditPayee.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEditPayee_DoWork);
            this.bwEditPayee.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEditPayee_RunWorkerCompleted);
            // 
            // bwAddPayee
            // 
            this.bwAddPayee.WorkerSupportsCancellation = true;
            this.bwAddPayee.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddPayee_DoWork);
            this.bwAddPayee.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddPayee_RunWorkerCompleted);
            // 
            // bwLoadOffice
            // 
            this.bwLoadOffice.WorkerSupportsCancellation = true;
            this.bwLoadOffice.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadOffice_DoWork);
            this.bwLoadOffice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadOffice_RunWorkerCompleted);
            // 
            // popupMenuStatic
            // 
            this.popupMenuStatic.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tsAddStatic),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsEditStatic),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsAddFromHRIS),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddtoStaticPayees)});
            this.popupMenuStatic.Manager = this.barManagerPayeeRequested;
            this.popupMenuStatic.Name = "popupMenuStatic";
            // 
            // barManagerStatic
            // 
            this.barManagerStatic.DockControls.Add(this.barDockControl1);
            this.barManagerStatic.DockControls.Add(this.barDockControl2);
            this.barManagerStatic.DockControls.Add(this.barDockControl3);
            this.barManagerStatic.DockControls.Add(this.barDockControl4);
            this.barManagerStatic.Form = this;
            this.barManagerStatic.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem3,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11});
            this.barManagerStatic.MaxItemId = 8;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(919, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 588);
            this.barDockControl2.Size = new System.Drawing.Size(919, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(919, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 588);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Refresh";
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Id = 0;
            this.barButtonItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.LargeGlyph")));
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Add";
            this.barButtonItem5.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.Glyph")));
            this.barButtonItem5.Id = 1;
            this.barButtonItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.LargeGlyph")));
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Edit";
            this.barButtonItem6.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.Glyph")));
            this.barButtonItem6.Id = 2;
            this.barButtonItem6.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.LargeGlyph")));
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Delete";
            this.barButtonItem7.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.Glyph")));
            this.barButtonItem7.Id = 3;
            this.barButtonItem7.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.LargeGlyph")));
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Add to Payees";
            this.barButtonItem8.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.Glyph")));
            this.barButtonItem8.Id = 4;
            this.barButtonItem8.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.LargeGlyph")));
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Add from HRIS";
            this.barButtonItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.Glyph")));
            this.barButtonItem9.Id = 5;
            this.barButtonItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.LargeGlyph")));
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Add";
            this.barButtonItem10.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem10.Glyph")));
            this.barButtonItem10.Id = 6;
            this.barButtonItem10.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem10.LargeGlyph")));
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Edit";
            this.barButtonItem11.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.Glyph")));
            this.barButtonItem11.Id = 7;
            this.barButtonItem11.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.LargeGlyph")));
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bwgetCountEmpId
            // 
            this.bwgetCountEmpId.WorkerSupportsCancellation = true;
            this.bwgetCountEmpId.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwgetCountEmpId_DoWork);
            this.bwgetCountEmpId.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwgetCountEmpId_RunWorkerCompleted);
            // 
            // bwGetCountPayeeName
            // 
            this.bwGetCountPayeeName.WorkerSupportsCancellation = true;
            this.bwGetCountPayeeName.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetCountPayeeName_DoWork);
            this.bwGetCountPayeeName.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetCountPayeeName_RunWorkerCompleted);
            // 
            // RequestPayeeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(919, 588);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RequestPayeeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Request PayeeForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RequestPayeeForm_FormClosed);
            this.Load += new System.EventHandler(this.RequestPayeeForm_Load);
            this.Shown += new System.EventHandler(this.RequestPayeeForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestedPayee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRequestedPayee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestedPayee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerPayeeRequested)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPayeeTobeAdded)).EndInit();
            this.pnlPayeeTobeAdded.ResumeLayout(false);
            this.pnlPayeeTobeAdded.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRequester.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffices.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOthers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeeTobeAdded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPayeeRequested)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuStatic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerStatic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl dtRequestedPayee;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRequestedPayee;
        private DevExpress.XtraGrid.Columns.GridColumn payee_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn office_id;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.MemoEdit txtRequestedPayee;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnSavePayee;
        private DevExpress.XtraGrid.GridControl dtPayee;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayee;
        private DevExpress.XtraGrid.Columns.GridColumn id_payee;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl pnlPayeeTobeAdded;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraBars.BarManager barManagerPayeeRequested;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPayeeTobeAdded;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnAddPayee;
        private DevExpress.XtraBars.PopupMenu popupMenuPayeeRequested;
        private DevExpress.XtraBars.BarButtonItem tsRefresh;
        private DevExpress.XtraBars.BarButtonItem tsAdd;
        private DevExpress.XtraBars.BarButtonItem tsEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraEditors.SimpleButton btnLoadHRPayee;
        private DevExpress.XtraEditors.CheckEdit chkOffice;
        private DevExpress.XtraEditors.CheckEdit chkSupplier;
        private DevExpress.XtraEditors.CheckEdit chkEmployee;
        private DevExpress.XtraEditors.CheckEdit chkOthers;
        private DevExpress.XtraBars.BarButtonItem btnAddtoStaticPayees;
        private DevExpress.XtraGrid.Columns.GridColumn emp_id;
        private DevExpress.XtraGrid.Columns.GridColumn payee_type;
        private DevExpress.XtraGrid.Columns.GridColumn payee_name_payee;
        private DevExpress.XtraGrid.Columns.GridColumn office_id_payee;
        private DevExpress.XtraGrid.Columns.GridColumn office_abb;
        private DevExpress.XtraGrid.Columns.GridColumn supplier_id;
        private DevExpress.XtraGrid.Columns.GridColumn emp_id_payee;
        private DevExpress.XtraGrid.Columns.GridColumn date_added_payee;
        private DevExpress.XtraGrid.Columns.GridColumn payee_type_payee;
        private System.ComponentModel.BackgroundWorker bwDeleteRequested;
        private System.ComponentModel.BackgroundWorker bwAddRequested;
        private System.ComponentModel.BackgroundWorker bwEditRequested;
        private System.ComponentModel.BackgroundWorker bwLoadRequested;
        private System.ComponentModel.BackgroundWorker bwLoadPayeeList;
        private System.ComponentModel.BackgroundWorker bwEditPayee;
        private System.ComponentModel.BackgroundWorker bwAddPayee;
        private DevExpress.XtraEditors.LabelControl lblNoDataRequestPayee;
        private DevExpress.XtraEditors.LabelControl lblNoDataPayee;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnCancelRequest;
        private DevExpress.XtraBars.BarButtonItem tsAddFromHRIS;
        private System.ComponentModel.BackgroundWorker bwLoadOffice;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbOffices;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit txtEmpId;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem tsAddStatic;
        private DevExpress.XtraBars.BarButtonItem tsEditStatic;
        private DevExpress.XtraBars.PopupMenu popupMenuStatic;
        private DevExpress.XtraBars.BarManager barManagerStatic;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraEditors.SimpleButton btnEditStatic;
        private DevExpress.XtraEditors.SimpleButton btnAddToStatic;
        private System.ComponentModel.BackgroundWorker bwgetCountEmpId;
        private System.ComponentModel.BackgroundWorker bwGetCountPayeeName;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraBars.BarButtonItem tsDelete;
        private DevExpress.XtraEditors.SimpleButton btnLoadHRIS;
        private DevExpress.XtraEditors.TextEdit txtSupplierId;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.Columns.GridColumn office_requester_id;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbRequester;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}
