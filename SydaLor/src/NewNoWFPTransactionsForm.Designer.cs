namespace SydaLor
{
    partial class NewNoWFPTransactionsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewNoWFPTransactionsForm));
            this.gcChecklist = new DevExpress.XtraEditors.GroupControl();
            this.lblNoDataChecklist = new DevExpress.XtraEditors.LabelControl();
            this.dtChecklist = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCheckbox = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checklist_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.is_optional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.form_namespace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.txtTransactionAmount = new DevExpress.XtraEditors.TextEdit();
            this.tabControlSteps = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabTransactionDetails = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetails = new DevExpress.XtraEditors.GroupControl();
            this.pnlPeriod = new DevExpress.XtraEditors.PanelControl();
            this.dpFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.dpTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.pnlPayee = new DevExpress.XtraEditors.PanelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtPayeeMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtPayee = new DevExpress.XtraEditors.TextEdit();
            this.pnlNo = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControlParam = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageEmp = new DevExpress.XtraTab.XtraTabPage();
            this.btnCancelEmpId = new DevExpress.XtraEditors.SimpleButton();
            this.txtEmpNo = new DevExpress.XtraEditors.TextEdit();
            this.btnVerifyEmpNo = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPagePO = new DevExpress.XtraTab.XtraTabPage();
            this.btnCancelPONo = new DevExpress.XtraEditors.SimpleButton();
            this.btnOKPONo = new DevExpress.XtraEditors.SimpleButton();
            this.txtPONo = new DevExpress.XtraEditors.TextEdit();
            this.pnlAddress = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControlParticulars = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageParticularsDV = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCopyDV = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsDV = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageParticularsPAAS = new DevExpress.XtraTab.XtraTabPage();
            this.chkChange = new System.Windows.Forms.CheckBox();
            this.lblCopyPAAS = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsPAAS = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageCertContents = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtCertificationContents = new DevExpress.XtraEditors.MemoEdit();
            this.txtPayeeAddress = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnPayee = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btnClaimType = new DevExpress.XtraEditors.SimpleButton();
            this.txtClaimType = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabRespoCenter = new DevExpress.XtraTab.XtraTabPage();
            this.gcSource = new DevExpress.XtraEditors.GroupControl();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefer = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.bwInitialize = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.bwPrint = new System.ComponentModel.BackgroundWorker();
            this.bwViewChecklist = new System.ComponentModel.BackgroundWorker();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bwAddTrans = new System.ComponentModel.BackgroundWorker();
            this.bwGetOfficeDetails = new System.ComponentModel.BackgroundWorker();
            this.bwEditTrans = new System.ComponentModel.BackgroundWorker();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtTotalAmountGross = new DevExpress.XtraEditors.LabelControl();
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.bwGetSourcePaas = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklist)).BeginInit();
            this.gcChecklist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransactionAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSteps)).BeginInit();
            this.tabControlSteps.SuspendLayout();
            this.xtraTabTransactionDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            this.gcDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeriod)).BeginInit();
            this.pnlPeriod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPayee)).BeginInit();
            this.pnlPayee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeeMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNo)).BeginInit();
            this.pnlNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlParam)).BeginInit();
            this.xtraTabControlParam.SuspendLayout();
            this.xtraTabPageEmp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo.Properties)).BeginInit();
            this.xtraTabPagePO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAddress)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlParticulars)).BeginInit();
            this.xtraTabControlParticulars.SuspendLayout();
            this.xtraTabPageParticularsDV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsDV.Properties)).BeginInit();
            this.xtraTabPageParticularsPAAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsPAAS.Properties)).BeginInit();
            this.xtraTabPageCertContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificationContents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimType.Properties)).BeginInit();
            this.xtraTabRespoCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSource)).BeginInit();
            this.gcSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcChecklist
            // 
            this.gcChecklist.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcChecklist.Appearance.Options.UseFont = true;
            this.gcChecklist.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcChecklist.AppearanceCaption.Options.UseFont = true;
            this.gcChecklist.Controls.Add(this.lblNoDataChecklist);
            this.gcChecklist.Controls.Add(this.dtChecklist);
            this.gcChecklist.Location = new System.Drawing.Point(752, 92);
            this.gcChecklist.Name = "gcChecklist";
            this.gcChecklist.Size = new System.Drawing.Size(367, 440);
            this.gcChecklist.TabIndex = 328;
            this.gcChecklist.Text = "4. CHECKLIST (GUIDE ONLY)";
            // 
            // lblNoDataChecklist
            // 
            this.lblNoDataChecklist.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataChecklist.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataChecklist.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataChecklist.Location = new System.Drawing.Point(129, 148);
            this.lblNoDataChecklist.Name = "lblNoDataChecklist";
            this.lblNoDataChecklist.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataChecklist.TabIndex = 241;
            this.lblNoDataChecklist.Text = "No data to display";
            // 
            // dtChecklist
            // 
            this.dtChecklist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtChecklist.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtChecklist.Location = new System.Drawing.Point(2, 23);
            this.dtChecklist.MainView = this.gv;
            this.dtChecklist.Name = "dtChecklist";
            this.dtChecklist.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.dtChecklist.Size = new System.Drawing.Size(363, 415);
            this.dtChecklist.TabIndex = 3;
            this.dtChecklist.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv.Appearance.Row.Options.UseFont = true;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id,
            this.gridCheckbox,
            this.checklist_name,
            this.is_optional,
            this.form_namespace});
            this.gv.GridControl = this.dtChecklist;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.RowAutoHeight = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.OptionsView.ShowIndicator = false;
            this.gv.RowHeight = 25;
            this.gv.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_RowCellStyle);
            this.gv.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_RowStyle);
            // 
            // id
            // 
            this.id.Caption = "id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            // 
            // gridCheckbox
            // 
            this.gridCheckbox.FieldName = "check_bool";
            this.gridCheckbox.Name = "gridCheckbox";
            this.gridCheckbox.OptionsColumn.ShowCaption = false;
            // 
            // checklist_name
            // 
            this.checklist_name.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checklist_name.AppearanceCell.Options.UseFont = true;
            this.checklist_name.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checklist_name.AppearanceHeader.Options.UseFont = true;
            this.checklist_name.Caption = "Checklist Name";
            this.checklist_name.ColumnEdit = this.repositoryItemMemoEdit1;
            this.checklist_name.FieldName = "checklist_name";
            this.checklist_name.MinWidth = 150;
            this.checklist_name.Name = "checklist_name";
            this.checklist_name.Visible = true;
            this.checklist_name.VisibleIndex = 1;
            this.checklist_name.Width = 150;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // is_optional
            // 
            this.is_optional.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.is_optional.AppearanceCell.Options.UseFont = true;
            this.is_optional.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.is_optional.AppearanceHeader.Options.UseFont = true;
            this.is_optional.Caption = "Optional";
            this.is_optional.FieldName = "is_optional";
            this.is_optional.MinWidth = 50;
            this.is_optional.Name = "is_optional";
            this.is_optional.Visible = true;
            this.is_optional.VisibleIndex = 2;
            this.is_optional.Width = 92;
            // 
            // form_namespace
            // 
            this.form_namespace.Caption = "form_namespace";
            this.form_namespace.FieldName = "form_namespace";
            this.form_namespace.Name = "form_namespace";
            // 
            // groupControl4
            // 
            this.groupControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl4.Appearance.Options.UseFont = true;
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.txtTransactionAmount);
            this.groupControl4.Location = new System.Drawing.Point(5, 26);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(457, 67);
            this.groupControl4.TabIndex = 329;
            this.groupControl4.Text = "2.1. ENTER TRANSACTION AMOUNT";
            // 
            // txtTransactionAmount
            // 
            this.txtTransactionAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTransactionAmount.EditValue = "0.00";
            this.txtTransactionAmount.Location = new System.Drawing.Point(2, 23);
            this.txtTransactionAmount.Name = "txtTransactionAmount";
            this.txtTransactionAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransactionAmount.Properties.Appearance.Options.UseFont = true;
            this.txtTransactionAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransactionAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTransactionAmount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTransactionAmount.Size = new System.Drawing.Size(453, 44);
            this.txtTransactionAmount.TabIndex = 191;
            this.txtTransactionAmount.Enter += new System.EventHandler(this.txtTransactionAmount_Enter);
            this.txtTransactionAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTransactionAmount_KeyDown);
            this.txtTransactionAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTransactionAmount_KeyPress);
            this.txtTransactionAmount.Leave += new System.EventHandler(this.txtTransactionAmount_Leave);
            // 
            // tabControlSteps
            // 
            this.tabControlSteps.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlSteps.Appearance.Options.UseFont = true;
            this.tabControlSteps.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.tabControlSteps.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabControlSteps.Location = new System.Drawing.Point(12, 12);
            this.tabControlSteps.Name = "tabControlSteps";
            this.tabControlSteps.SelectedTabPage = this.xtraTabTransactionDetails;
            this.tabControlSteps.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabControlSteps.Size = new System.Drawing.Size(732, 524);
            this.tabControlSteps.TabIndex = 331;
            this.tabControlSteps.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabTransactionDetails,
            this.xtraTabRespoCenter});
            // 
            // xtraTabTransactionDetails
            // 
            this.xtraTabTransactionDetails.Appearance.Header.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabTransactionDetails.Appearance.Header.Options.UseFont = true;
            this.xtraTabTransactionDetails.Appearance.PageClient.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xtraTabTransactionDetails.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabTransactionDetails.Controls.Add(this.gcDetails);
            this.xtraTabTransactionDetails.Name = "xtraTabTransactionDetails";
            this.xtraTabTransactionDetails.Size = new System.Drawing.Size(544, 518);
            this.xtraTabTransactionDetails.Text = "Step 1: Fill in transaction details.";
            // 
            // gcDetails
            // 
            this.gcDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcDetails.Appearance.Options.UseFont = true;
            this.gcDetails.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcDetails.AppearanceCaption.Options.UseFont = true;
            this.gcDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gcDetails.Controls.Add(this.pnlPeriod);
            this.gcDetails.Controls.Add(this.pnlPayee);
            this.gcDetails.Controls.Add(this.labelControl10);
            this.gcDetails.Controls.Add(this.btnClaimType);
            this.gcDetails.Controls.Add(this.txtClaimType);
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(0, 0);
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(544, 518);
            this.gcDetails.TabIndex = 237;
            this.gcDetails.Text = "1. TRANSACTION DETAILS";
            // 
            // pnlPeriod
            // 
            this.pnlPeriod.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlPeriod.Appearance.Options.UseFont = true;
            this.pnlPeriod.Controls.Add(this.dpFrom);
            this.pnlPeriod.Controls.Add(this.labelControl14);
            this.pnlPeriod.Controls.Add(this.dpTo);
            this.pnlPeriod.Controls.Add(this.labelControl15);
            this.pnlPeriod.Location = new System.Drawing.Point(13, 78);
            this.pnlPeriod.Name = "pnlPeriod";
            this.pnlPeriod.Size = new System.Drawing.Size(522, 63);
            this.pnlPeriod.TabIndex = 310;
            // 
            // dpFrom
            // 
            this.dpFrom.EditValue = null;
            this.errorProvider.SetError(this.dpFrom, "Select Date.");
            this.errorProvider.SetErrorType(this.dpFrom, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.dpFrom.Location = new System.Drawing.Point(5, 34);
            this.dpFrom.Name = "dpFrom";
            this.dpFrom.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dpFrom.Properties.Appearance.Options.UseFont = true;
            this.dpFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpFrom.Properties.DisplayFormat.FormatString = "MMM. dd, yyyy";
            this.dpFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dpFrom.Properties.EditFormat.FormatString = "MMM. dd, yyyy";
            this.dpFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dpFrom.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dpFrom.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dpFrom.Properties.NullText = "--SELECT DATE--";
            this.dpFrom.Size = new System.Drawing.Size(254, 24);
            this.dpFrom.TabIndex = 2;
            this.dpFrom.EditValueChanged += new System.EventHandler(this.dpFrom_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Location = new System.Drawing.Point(5, 13);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(65, 15);
            this.labelControl14.TabIndex = 300;
            this.labelControl14.Text = "Date from *";
            // 
            // dpTo
            // 
            this.dpTo.EditValue = null;
            this.errorProvider.SetError(this.dpTo, "Select Date.");
            this.errorProvider.SetErrorType(this.dpTo, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.dpTo.Location = new System.Drawing.Point(265, 34);
            this.dpTo.Name = "dpTo";
            this.dpTo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dpTo.Properties.Appearance.Options.UseFont = true;
            this.dpTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpTo.Properties.DisplayFormat.FormatString = "MMM. dd, yyyy";
            this.dpTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dpTo.Properties.EditFormat.FormatString = "MMM. dd, yyyy";
            this.dpTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dpTo.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dpTo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dpTo.Properties.NullText = "--SELECT DATE--";
            this.dpTo.Size = new System.Drawing.Size(252, 24);
            this.dpTo.TabIndex = 2;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Location = new System.Drawing.Point(265, 13);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(49, 15);
            this.labelControl15.TabIndex = 301;
            this.labelControl15.Text = "Date to *";
            // 
            // pnlPayee
            // 
            this.pnlPayee.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlPayee.Appearance.Options.UseBackColor = true;
            this.pnlPayee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPayee.Controls.Add(this.labelControl27);
            this.pnlPayee.Controls.Add(this.txtPayeeMobile);
            this.pnlPayee.Controls.Add(this.txtPayee);
            this.pnlPayee.Controls.Add(this.pnlNo);
            this.pnlPayee.Controls.Add(this.pnlAddress);
            this.pnlPayee.Controls.Add(this.btnPayee);
            this.pnlPayee.Controls.Add(this.labelControl1);
            this.pnlPayee.Location = new System.Drawing.Point(4, 150);
            this.pnlPayee.Name = "pnlPayee";
            this.pnlPayee.Size = new System.Drawing.Size(533, 365);
            this.pnlPayee.TabIndex = 309;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl27.Location = new System.Drawing.Point(347, 6);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(146, 15);
            this.labelControl27.TabIndex = 324;
            this.labelControl27.Text = "Payee Mobile No.(11-digit)*";
            // 
            // txtPayeeMobile
            // 
            this.txtPayeeMobile.EditValue = "";
            this.errorProvider.SetError(this.txtPayeeMobile, "Provide payee mobile number.");
            this.errorProvider.SetErrorType(this.txtPayeeMobile, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtPayeeMobile.Location = new System.Drawing.Point(347, 27);
            this.txtPayeeMobile.Name = "txtPayeeMobile";
            this.txtPayeeMobile.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPayeeMobile.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPayeeMobile.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPayeeMobile.Properties.Appearance.Options.UseBackColor = true;
            this.txtPayeeMobile.Properties.Appearance.Options.UseFont = true;
            this.txtPayeeMobile.Properties.Appearance.Options.UseForeColor = true;
            this.txtPayeeMobile.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayeeMobile.Properties.MaxLength = 11;
            this.txtPayeeMobile.Size = new System.Drawing.Size(175, 24);
            this.txtPayeeMobile.TabIndex = 323;
            this.txtPayeeMobile.Enter += new System.EventHandler(this.txtPayeeMobile_Enter);
            this.txtPayeeMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPayeeMobile_KeyPress);
            // 
            // txtPayee
            // 
            this.txtPayee.EditValue = "Please select a payee...";
            this.errorProvider.SetError(this.txtPayee, "Enter Payee.");
            this.errorProvider.SetErrorType(this.txtPayee, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtPayee.Location = new System.Drawing.Point(7, 27);
            this.txtPayee.Name = "txtPayee";
            this.txtPayee.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPayee.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPayee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPayee.Properties.Appearance.Options.UseBackColor = true;
            this.txtPayee.Properties.Appearance.Options.UseFont = true;
            this.txtPayee.Properties.Appearance.Options.UseForeColor = true;
            this.txtPayee.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayee.Properties.NullText = "PLEASE SELECT A PAYEE...";
            this.txtPayee.Properties.ReadOnly = true;
            this.txtPayee.Size = new System.Drawing.Size(267, 24);
            this.txtPayee.TabIndex = 311;
            this.txtPayee.Enter += new System.EventHandler(this.txtPayee_Enter);
            this.txtPayee.Leave += new System.EventHandler(this.txtPayee_Leave);
            // 
            // pnlNo
            // 
            this.pnlNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlNo.Appearance.Options.UseFont = true;
            this.pnlNo.Controls.Add(this.xtraTabControlParam);
            this.pnlNo.Location = new System.Drawing.Point(7, 58);
            this.pnlNo.Name = "pnlNo";
            this.pnlNo.Size = new System.Drawing.Size(523, 107);
            this.pnlNo.TabIndex = 320;
            // 
            // xtraTabControlParam
            // 
            this.xtraTabControlParam.Location = new System.Drawing.Point(5, 4);
            this.xtraTabControlParam.Name = "xtraTabControlParam";
            this.xtraTabControlParam.SelectedTabPage = this.xtraTabPageEmp;
            this.xtraTabControlParam.Size = new System.Drawing.Size(513, 98);
            this.xtraTabControlParam.TabIndex = 310;
            this.xtraTabControlParam.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageEmp,
            this.xtraTabPagePO});
            // 
            // xtraTabPageEmp
            // 
            this.xtraTabPageEmp.Controls.Add(this.btnCancelEmpId);
            this.xtraTabPageEmp.Controls.Add(this.txtEmpNo);
            this.xtraTabPageEmp.Controls.Add(this.btnVerifyEmpNo);
            this.xtraTabPageEmp.Name = "xtraTabPageEmp";
            this.xtraTabPageEmp.PageVisible = false;
            this.xtraTabPageEmp.Size = new System.Drawing.Size(507, 70);
            this.xtraTabPageEmp.Text = "Employee No.";
            // 
            // btnCancelEmpId
            // 
            this.btnCancelEmpId.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelEmpId.Appearance.Options.UseFont = true;
            this.btnCancelEmpId.Enabled = false;
            this.btnCancelEmpId.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelEmpId.Image")));
            this.btnCancelEmpId.Location = new System.Drawing.Point(417, 19);
            this.btnCancelEmpId.Name = "btnCancelEmpId";
            this.btnCancelEmpId.Size = new System.Drawing.Size(87, 28);
            this.btnCancelEmpId.TabIndex = 296;
            this.btnCancelEmpId.Text = "Cancel";
            this.btnCancelEmpId.Click += new System.EventHandler(this.btnCancelEmpId_Click);
            // 
            // txtEmpNo
            // 
            this.errorProvider.SetError(this.txtEmpNo, "Enter Employee No.");
            this.errorProvider.SetErrorType(this.txtEmpNo, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtEmpNo.Location = new System.Drawing.Point(30, 23);
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.txtEmpNo.Properties.Appearance.Options.UseFont = true;
            this.txtEmpNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEmpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtEmpNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpNo.Properties.Mask.EditMask = "f0";
            this.txtEmpNo.Properties.NullText = "--ENTER EMPLOYEE NO.--";
            this.txtEmpNo.Size = new System.Drawing.Size(267, 22);
            this.txtEmpNo.TabIndex = 4;
            this.txtEmpNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEmpNo_KeyDown);
            this.txtEmpNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmpNo_KeyPress);
            this.txtEmpNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtEmpNo_Validating);
            this.txtEmpNo.Validated += new System.EventHandler(this.txtEmpNo_Validated);
            // 
            // btnVerifyEmpNo
            // 
            this.btnVerifyEmpNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerifyEmpNo.Appearance.Options.UseFont = true;
            this.btnVerifyEmpNo.Image = ((System.Drawing.Image)(resources.GetObject("btnVerifyEmpNo.Image")));
            this.btnVerifyEmpNo.Location = new System.Drawing.Point(303, 19);
            this.btnVerifyEmpNo.Name = "btnVerifyEmpNo";
            this.btnVerifyEmpNo.Size = new System.Drawing.Size(108, 28);
            this.btnVerifyEmpNo.TabIndex = 2;
            this.btnVerifyEmpNo.Text = "Verify";
            this.btnVerifyEmpNo.Click += new System.EventHandler(this.btnVerifyEmpNo_Click);
            // 
            // xtraTabPagePO
            // 
            this.xtraTabPagePO.Controls.Add(this.btnCancelPONo);
            this.xtraTabPagePO.Controls.Add(this.btnOKPONo);
            this.xtraTabPagePO.Controls.Add(this.txtPONo);
            this.xtraTabPagePO.Name = "xtraTabPagePO";
            this.xtraTabPagePO.PageVisible = false;
            this.xtraTabPagePO.Size = new System.Drawing.Size(507, 70);
            this.xtraTabPagePO.Text = "PO No.";
            // 
            // btnCancelPONo
            // 
            this.btnCancelPONo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelPONo.Appearance.Options.UseFont = true;
            this.btnCancelPONo.Enabled = false;
            this.btnCancelPONo.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelPONo.Image")));
            this.btnCancelPONo.Location = new System.Drawing.Point(411, 19);
            this.btnCancelPONo.Name = "btnCancelPONo";
            this.btnCancelPONo.Size = new System.Drawing.Size(93, 28);
            this.btnCancelPONo.TabIndex = 298;
            this.btnCancelPONo.Text = "Cancel";
            this.btnCancelPONo.Click += new System.EventHandler(this.btnCancelPONo_Click);
            // 
            // btnOKPONo
            // 
            this.btnOKPONo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOKPONo.Appearance.Options.UseFont = true;
            this.btnOKPONo.Image = ((System.Drawing.Image)(resources.GetObject("btnOKPONo.Image")));
            this.btnOKPONo.Location = new System.Drawing.Point(307, 19);
            this.btnOKPONo.Name = "btnOKPONo";
            this.btnOKPONo.Size = new System.Drawing.Size(98, 28);
            this.btnOKPONo.TabIndex = 297;
            this.btnOKPONo.Text = "OK";
            this.btnOKPONo.Click += new System.EventHandler(this.btnOKPONo_Click);
            // 
            // txtPONo
            // 
            this.errorProvider.SetError(this.txtPONo, "Enter PO No.");
            this.errorProvider.SetErrorType(this.txtPONo, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtPONo.Location = new System.Drawing.Point(30, 23);
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.txtPONo.Properties.Appearance.Options.UseFont = true;
            this.txtPONo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPONo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPONo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPONo.Properties.NullText = "--ENTER PO NO.--";
            this.txtPONo.Size = new System.Drawing.Size(271, 22);
            this.txtPONo.TabIndex = 5;
            this.txtPONo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPONo_KeyDown);
            this.txtPONo.Validating += new System.ComponentModel.CancelEventHandler(this.txtPONo_Validating);
            // 
            // pnlAddress
            // 
            this.pnlAddress.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlAddress.Appearance.Options.UseBackColor = true;
            this.pnlAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAddress.Controls.Add(this.xtraTabControlParticulars);
            this.pnlAddress.Controls.Add(this.txtPayeeAddress);
            this.pnlAddress.Controls.Add(this.labelControl8);
            this.pnlAddress.Controls.Add(this.labelControl7);
            this.pnlAddress.Location = new System.Drawing.Point(5, 182);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(525, 180);
            this.pnlAddress.TabIndex = 310;
            // 
            // xtraTabControlParticulars
            // 
            this.xtraTabControlParticulars.Location = new System.Drawing.Point(2, 100);
            this.xtraTabControlParticulars.Name = "xtraTabControlParticulars";
            this.xtraTabControlParticulars.SelectedTabPage = this.xtraTabPageParticularsDV;
            this.xtraTabControlParticulars.Size = new System.Drawing.Size(523, 77);
            this.xtraTabControlParticulars.TabIndex = 308;
            this.xtraTabControlParticulars.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageParticularsDV,
            this.xtraTabPageParticularsPAAS,
            this.xtraTabPageCertContents});
            this.xtraTabControlParticulars.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlParticulars_SelectedPageChanged);
            // 
            // xtraTabPageParticularsDV
            // 
            this.xtraTabPageParticularsDV.Controls.Add(this.labelControl2);
            this.xtraTabPageParticularsDV.Controls.Add(this.lblCopyDV);
            this.xtraTabPageParticularsDV.Controls.Add(this.txtParticularsDV);
            this.xtraTabPageParticularsDV.Name = "xtraTabPageParticularsDV";
            this.xtraTabPageParticularsDV.Size = new System.Drawing.Size(517, 49);
            this.xtraTabPageParticularsDV.Text = "Disbursement Voucher";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Location = new System.Drawing.Point(150, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(219, 14);
            this.labelControl2.TabIndex = 204;
            this.labelControl2.Text = "Note: Please state the details of your claims.";
            // 
            // lblCopyDV
            // 
            this.lblCopyDV.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyDV.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyDV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCopyDV.Location = new System.Drawing.Point(455, 8);
            this.lblCopyDV.Name = "lblCopyDV";
            this.lblCopyDV.Size = new System.Drawing.Size(47, 15);
            this.lblCopyDV.TabIndex = 198;
            this.lblCopyDV.Text = "Copy DV";
            this.lblCopyDV.Click += new System.EventHandler(this.lblCopyDV_Click);
            // 
            // txtParticularsDV
            // 
            this.txtParticularsDV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParticularsDV.EditValue = "PLEASE TYPE THE TRANSACTION'S PARTICULARS...";
            this.errorProvider.SetError(this.txtParticularsDV, "Enter DV's Particulars.");
            this.errorProvider.SetErrorType(this.txtParticularsDV, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtParticularsDV.Location = new System.Drawing.Point(2, 29);
            this.txtParticularsDV.Name = "txtParticularsDV";
            this.txtParticularsDV.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParticularsDV.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsDV.Size = new System.Drawing.Size(500, 15);
            this.txtParticularsDV.TabIndex = 7;
            this.txtParticularsDV.Enter += new System.EventHandler(this.txtParticulars_Enter);
            this.txtParticularsDV.Leave += new System.EventHandler(this.txtParticulars_Leave);
            // 
            // xtraTabPageParticularsPAAS
            // 
            this.xtraTabPageParticularsPAAS.Controls.Add(this.chkChange);
            this.xtraTabPageParticularsPAAS.Controls.Add(this.lblCopyPAAS);
            this.xtraTabPageParticularsPAAS.Controls.Add(this.txtParticularsPAAS);
            this.xtraTabPageParticularsPAAS.Name = "xtraTabPageParticularsPAAS";
            this.xtraTabPageParticularsPAAS.Size = new System.Drawing.Size(517, 49);
            this.xtraTabPageParticularsPAAS.Text = "PAAS";
            // 
            // chkChange
            // 
            this.chkChange.AutoSize = true;
            this.chkChange.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChange.Location = new System.Drawing.Point(19, 8);
            this.chkChange.Name = "chkChange";
            this.chkChange.Size = new System.Drawing.Size(62, 17);
            this.chkChange.TabIndex = 205;
            this.chkChange.Text = "Change";
            this.chkChange.UseVisualStyleBackColor = true;
            this.chkChange.CheckedChanged += new System.EventHandler(this.chkChange_CheckedChanged);
            // 
            // lblCopyPAAS
            // 
            this.lblCopyPAAS.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyPAAS.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyPAAS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCopyPAAS.Location = new System.Drawing.Point(441, 8);
            this.lblCopyPAAS.Name = "lblCopyPAAS";
            this.lblCopyPAAS.Size = new System.Drawing.Size(61, 15);
            this.lblCopyPAAS.TabIndex = 202;
            this.lblCopyPAAS.Text = "Copy PAAS";
            this.lblCopyPAAS.Click += new System.EventHandler(this.lblCopyPAAS_Click);
            // 
            // txtParticularsPAAS
            // 
            this.txtParticularsPAAS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParticularsPAAS.EditValue = "PLEASE TYPE THE TRANSACTION'S PARTICULARS...";
            this.txtParticularsPAAS.Enabled = false;
            this.errorProvider.SetError(this.txtParticularsPAAS, "Enter PAAS\' particulars.");
            this.errorProvider.SetErrorType(this.txtParticularsPAAS, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtParticularsPAAS.Location = new System.Drawing.Point(2, 29);
            this.txtParticularsPAAS.Name = "txtParticularsPAAS";
            this.txtParticularsPAAS.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParticularsPAAS.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsPAAS.Size = new System.Drawing.Size(500, 15);
            this.txtParticularsPAAS.TabIndex = 201;
            this.txtParticularsPAAS.Enter += new System.EventHandler(this.txtParticularsPAAS_Enter);
            this.txtParticularsPAAS.Leave += new System.EventHandler(this.txtParticularsPAAS_Leave);
            // 
            // xtraTabPageCertContents
            // 
            this.xtraTabPageCertContents.Controls.Add(this.labelControl24);
            this.xtraTabPageCertContents.Controls.Add(this.txtCertificationContents);
            this.xtraTabPageCertContents.Name = "xtraTabPageCertContents";
            this.xtraTabPageCertContents.Size = new System.Drawing.Size(517, 49);
            this.xtraTabPageCertContents.Text = "Certifications / Any (If neccessary)";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl24.Location = new System.Drawing.Point(3, 8);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(212, 15);
            this.labelControl24.TabIndex = 205;
            this.labelControl24.Text = "Please include header. Ex: CERTIFICATION";
            // 
            // txtCertificationContents
            // 
            this.txtCertificationContents.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCertificationContents.EditValue = "PLEASE TYPE THE CERTIFICATION'S CONTENTS...";
            this.txtCertificationContents.Location = new System.Drawing.Point(2, 29);
            this.txtCertificationContents.Name = "txtCertificationContents";
            this.txtCertificationContents.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCertificationContents.Properties.Appearance.Options.UseFont = true;
            this.txtCertificationContents.Size = new System.Drawing.Size(510, 15);
            this.txtCertificationContents.TabIndex = 7;
            this.txtCertificationContents.Enter += new System.EventHandler(this.txtCertificationContents_Enter);
            this.txtCertificationContents.Leave += new System.EventHandler(this.txtCertificationContents_Leave);
            // 
            // txtPayeeAddress
            // 
            this.txtPayeeAddress.EditValue = "PLEASE TYPE ADDRESS FOR PAYEE...";
            this.errorProvider.SetError(this.txtPayeeAddress, "Enter Payee Address.");
            this.errorProvider.SetErrorType(this.txtPayeeAddress, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtPayeeAddress.Location = new System.Drawing.Point(3, 26);
            this.txtPayeeAddress.Name = "txtPayeeAddress";
            this.txtPayeeAddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPayeeAddress.Properties.Appearance.Options.UseFont = true;
            this.txtPayeeAddress.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayeeAddress.Size = new System.Drawing.Size(517, 45);
            this.txtPayeeAddress.TabIndex = 6;
            this.txtPayeeAddress.Enter += new System.EventHandler(this.txtAddress_Enter);
            this.txtPayeeAddress.Leave += new System.EventHandler(this.txtAddress_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelControl8.Location = new System.Drawing.Point(5, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(87, 15);
            this.labelControl8.TabIndex = 307;
            this.labelControl8.Text = "Payee Address *";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelControl7.Location = new System.Drawing.Point(5, 79);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(67, 15);
            this.labelControl7.TabIndex = 238;
            this.labelControl7.Text = "Particulars *";
            // 
            // btnPayee
            // 
            this.btnPayee.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPayee.Appearance.Options.UseFont = true;
            this.btnPayee.Image = ((System.Drawing.Image)(resources.GetObject("btnPayee.Image")));
            this.btnPayee.Location = new System.Drawing.Point(280, 25);
            this.btnPayee.Name = "btnPayee";
            this.btnPayee.Size = new System.Drawing.Size(61, 28);
            this.btnPayee.TabIndex = 3;
            this.btnPayee.Text = "Load";
            this.btnPayee.Click += new System.EventHandler(this.btnPayee_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(8, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 15);
            this.labelControl1.TabIndex = 193;
            this.labelControl1.Text = "Payee *";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Location = new System.Drawing.Point(11, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(70, 15);
            this.labelControl10.TabIndex = 223;
            this.labelControl10.Text = "Claim Type *";
            // 
            // btnClaimType
            // 
            this.btnClaimType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClaimType.Appearance.Options.UseFont = true;
            this.btnClaimType.Image = ((System.Drawing.Image)(resources.GetObject("btnClaimType.Image")));
            this.btnClaimType.Location = new System.Drawing.Point(443, 44);
            this.btnClaimType.Name = "btnClaimType";
            this.btnClaimType.Size = new System.Drawing.Size(87, 28);
            this.btnClaimType.TabIndex = 1;
            this.btnClaimType.Text = "Load";
            this.btnClaimType.Click += new System.EventHandler(this.btnClaimType_Click);
            // 
            // txtClaimType
            // 
            this.txtClaimType.EditValue = "PLEASE SELECT A CLAIM TYPE...";
            this.errorProvider.SetError(this.txtClaimType, "Select Payee.");
            this.errorProvider.SetErrorType(this.txtClaimType, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtClaimType.Location = new System.Drawing.Point(13, 47);
            this.txtClaimType.Name = "txtClaimType";
            this.txtClaimType.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtClaimType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtClaimType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClaimType.Properties.Appearance.Options.UseBackColor = true;
            this.txtClaimType.Properties.Appearance.Options.UseFont = true;
            this.txtClaimType.Properties.Appearance.Options.UseForeColor = true;
            this.txtClaimType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaimType.Properties.NullText = "PLEASE SELECT A CLAIM TYPE...";
            this.txtClaimType.Properties.ReadOnly = true;
            this.txtClaimType.Size = new System.Drawing.Size(429, 24);
            this.txtClaimType.TabIndex = 1;
            this.txtClaimType.Enter += new System.EventHandler(this.txtClaimType_Enter);
            this.txtClaimType.Leave += new System.EventHandler(this.txtClaimType_Leave);
            // 
            // xtraTabRespoCenter
            // 
            this.xtraTabRespoCenter.Controls.Add(this.gcSource);
            this.xtraTabRespoCenter.Name = "xtraTabRespoCenter";
            this.xtraTabRespoCenter.Size = new System.Drawing.Size(544, 518);
            this.xtraTabRespoCenter.Text = "Step 2. Add transaction amount.";
            // 
            // gcSource
            // 
            this.gcSource.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcSource.Appearance.Options.UseFont = true;
            this.gcSource.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcSource.AppearanceCaption.Options.UseFont = true;
            this.gcSource.Controls.Add(this.btnAccept);
            this.gcSource.Controls.Add(this.groupControl4);
            this.gcSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSource.Location = new System.Drawing.Point(0, 0);
            this.gcSource.Name = "gcSource";
            this.gcSource.Size = new System.Drawing.Size(544, 518);
            this.gcSource.TabIndex = 240;
            this.gcSource.Text = "2. TRANSACTION AMOUNT";
            // 
            // btnAccept
            // 
            this.btnAccept.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAccept.Appearance.Options.UseFont = true;
            this.btnAccept.Image = ((System.Drawing.Image)(resources.GetObject("btnAccept.Image")));
            this.btnAccept.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAccept.Location = new System.Drawing.Point(468, 26);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(67, 67);
            this.btnAccept.TabIndex = 330;
            this.btnAccept.Text = "Accept";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnRefer
            // 
            this.btnRefer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefer.Appearance.Options.UseFont = true;
            this.btnRefer.Image = ((System.Drawing.Image)(resources.GetObject("btnRefer.Image")));
            this.btnRefer.Location = new System.Drawing.Point(455, 546);
            this.btnRefer.Name = "btnRefer";
            this.btnRefer.Size = new System.Drawing.Size(435, 41);
            this.btnRefer.TabIndex = 330;
            this.btnRefer.Text = "Refer from Past Transaction (Completed Transactions)";
            this.btnRefer.Click += new System.EventHandler(this.btnRefer_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(12, 546);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(437, 41);
            this.btnSave.TabIndex = 326;
            this.btnSave.Text = "Save and Finalized (Print Preview)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(896, 546);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(223, 41);
            this.btnCancel.TabIndex = 327;
            this.btnCancel.Text = "Close this Window";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bwInitialize
            // 
            this.bwInitialize.WorkerSupportsCancellation = true;
            this.bwInitialize.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwInitialize_DoWork);
            this.bwInitialize.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwInitialize_RunWorkerCompleted);
            // 
            // bwPrint
            // 
            this.bwPrint.WorkerSupportsCancellation = true;
            this.bwPrint.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwPrint_DoWork);
            this.bwPrint.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwPrint_RunWorkerCompleted);
            // 
            // bwViewChecklist
            // 
            this.bwViewChecklist.WorkerSupportsCancellation = true;
            this.bwViewChecklist.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwViewChecklist_DoWork);
            this.bwViewChecklist.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwViewChecklist_RunWorkerCompleted);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // bwAddTrans
            // 
            this.bwAddTrans.WorkerSupportsCancellation = true;
            this.bwAddTrans.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddTrans_DoWork);
            this.bwAddTrans.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddTrans_RunWorkerCompleted);
            // 
            // bwGetOfficeDetails
            // 
            this.bwGetOfficeDetails.WorkerSupportsCancellation = true;
            this.bwGetOfficeDetails.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetOfficeDetails_DoWork);
            this.bwGetOfficeDetails.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetOfficeDetails_RunWorkerCompleted);
            // 
            // bwEditTrans
            // 
            this.bwEditTrans.WorkerSupportsCancellation = true;
            this.bwEditTrans.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEditTrans_DoWork);
            this.bwEditTrans.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEditTrans_RunWorkerCompleted);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txtTotalAmountGross);
            this.groupControl1.Location = new System.Drawing.Point(754, 13);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(365, 73);
            this.groupControl1.TabIndex = 332;
            this.groupControl1.Text = "TRANSACTION TOTAL (GROSS)";
            // 
            // txtTotalAmountGross
            // 
            this.txtTotalAmountGross.Appearance.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalAmountGross.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtTotalAmountGross.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalAmountGross.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtTotalAmountGross.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotalAmountGross.Location = new System.Drawing.Point(2, 23);
            this.txtTotalAmountGross.Name = "txtTotalAmountGross";
            this.txtTotalAmountGross.Size = new System.Drawing.Size(361, 48);
            this.txtTotalAmountGross.TabIndex = 244;
            this.txtTotalAmountGross.Text = "0.00";
            // 
            // lblNote
            // 
            this.lblNote.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.lblNote.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblNote.Location = new System.Drawing.Point(16, 411);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(178, 119);
            this.lblNote.TabIndex = 333;
            this.lblNote.Text = "* Note: This will generate \r\nPAAS and DV only.\r\n\r\nMostly used for withdrawal \r\nof funds, remmitances and\r\nany other claims that will not \r\nrequire OBR.\r\n";
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // bwGetSourcePaas
            // 
            this.bwGetSourcePaas.WorkerSupportsCancellation = true;
            this.bwGetSourcePaas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetSourcePaas_DoWork);
            this.bwGetSourcePaas.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetSourcePaas_RunWorkerCompleted);
            // 
            // NewNoWFPTransactionsForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1133, 599);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.gcChecklist);
            this.Controls.Add(this.tabControlSteps);
            this.Controls.Add(this.btnRefer);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewNoWFPTransactionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "No WFP Transaction";
            this.Load += new System.EventHandler(this.NewSimpleTransactionsForm_Load);
            this.Shown += new System.EventHandler(this.NewNoWFPTransactionsForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklist)).EndInit();
            this.gcChecklist.ResumeLayout(false);
            this.gcChecklist.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTransactionAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSteps)).EndInit();
            this.tabControlSteps.ResumeLayout(false);
            this.xtraTabTransactionDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            this.gcDetails.ResumeLayout(false);
            this.gcDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeriod)).EndInit();
            this.pnlPeriod.ResumeLayout(false);
            this.pnlPeriod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPayee)).EndInit();
            this.pnlPayee.ResumeLayout(false);
            this.pnlPayee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeeMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNo)).EndInit();
            this.pnlNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlParam)).EndInit();
            this.xtraTabControlParam.ResumeLayout(false);
            this.xtraTabPageEmp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo.Properties)).EndInit();
            this.xtraTabPagePO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAddress)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlParticulars)).EndInit();
            this.xtraTabControlParticulars.ResumeLayout(false);
            this.xtraTabPageParticularsDV.ResumeLayout(false);
            this.xtraTabPageParticularsDV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsDV.Properties)).EndInit();
            this.xtraTabPageParticularsPAAS.ResumeLayout(false);
            this.xtraTabPageParticularsPAAS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsPAAS.Properties)).EndInit();
            this.xtraTabPageCertContents.ResumeLayout(false);
            this.xtraTabPageCertContents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificationContents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimType.Properties)).EndInit();
            this.xtraTabRespoCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSource)).EndInit();
            this.gcSource.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcChecklist;
        private DevExpress.XtraEditors.LabelControl lblNoDataChecklist;
        private DevExpress.XtraGrid.GridControl dtChecklist;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn gridCheckbox;
        private DevExpress.XtraGrid.Columns.GridColumn checklist_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn is_optional;
        private DevExpress.XtraGrid.Columns.GridColumn form_namespace;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraTab.XtraTabControl tabControlSteps;
        private DevExpress.XtraTab.XtraTabPage xtraTabTransactionDetails;
        private DevExpress.XtraEditors.GroupControl gcDetails;
        private DevExpress.XtraEditors.PanelControl pnlPeriod;
        private DevExpress.XtraEditors.DateEdit dpFrom;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.DateEdit dpTo;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.PanelControl pnlPayee;
        private DevExpress.XtraEditors.TextEdit txtPayee;
        private DevExpress.XtraEditors.PanelControl pnlNo;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlParam;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEmp;
        private DevExpress.XtraEditors.SimpleButton btnCancelEmpId;
        private DevExpress.XtraEditors.TextEdit txtEmpNo;
        private DevExpress.XtraEditors.SimpleButton btnVerifyEmpNo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePO;
        private DevExpress.XtraEditors.SimpleButton btnCancelPONo;
        private DevExpress.XtraEditors.SimpleButton btnOKPONo;
        private DevExpress.XtraEditors.TextEdit txtPONo;
        private DevExpress.XtraEditors.PanelControl pnlAddress;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnPayee;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton btnClaimType;
        private DevExpress.XtraEditors.TextEdit txtClaimType;
        private DevExpress.XtraEditors.SimpleButton btnRefer;
        public DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.TextEdit txtTransactionAmount;
        private System.ComponentModel.BackgroundWorker bwInitialize;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private System.ComponentModel.BackgroundWorker bwPrint;
        private System.ComponentModel.BackgroundWorker bwViewChecklist;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private System.ComponentModel.BackgroundWorker bwAddTrans;
        private System.ComponentModel.BackgroundWorker bwGetOfficeDetails;
        private System.ComponentModel.BackgroundWorker bwEditTrans;
        private DevExpress.XtraTab.XtraTabPage xtraTabRespoCenter;
        private DevExpress.XtraEditors.GroupControl gcSource;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl txtTotalAmountGross;
        private DevExpress.XtraEditors.SimpleButton btnAccept;
        private DevExpress.XtraEditors.LabelControl lblNote;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlParticulars;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageParticularsDV;
        private DevExpress.XtraEditors.LabelControl lblCopyDV;
        private DevExpress.XtraEditors.MemoEdit txtParticularsDV;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageParticularsPAAS;
        private DevExpress.XtraEditors.LabelControl lblCopyPAAS;
        private DevExpress.XtraEditors.MemoEdit txtParticularsPAAS;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCertContents;
        private DevExpress.XtraEditors.MemoEdit txtCertificationContents;
        private DevExpress.XtraEditors.MemoEdit txtPayeeAddress;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.CheckBox chkChange;
        private System.ComponentModel.BackgroundWorker bwGetSourcePaas;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit txtPayeeMobile;
    }
}
