using DevExpress.Utils.Animation;
namespace SydaLor
{
    public partial class NewWithWFPTransactionFormRedesigned
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewWithWFPTransactionFormRedesigned));
            DevExpress.Utils.Animation.Transition transition1 = new DevExpress.Utils.Animation.Transition();
            DevExpress.Utils.Animation.PushTransition pushTransition1 = new DevExpress.Utils.Animation.PushTransition();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btnPayee = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnClaimType = new DevExpress.XtraEditors.SimpleButton();
            this.gcDetails = new DevExpress.XtraEditors.GroupControl();
            this.pnlPayee = new DevExpress.XtraEditors.PanelControl();
            this.pnlAddress = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControlParticulars = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageParticularsDV = new DevExpress.XtraTab.XtraTabPage();
            this.lblCopyDV = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsDV = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageParticularsOBR = new DevExpress.XtraTab.XtraTabPage();
            this.lblCopyOBR = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsOBR = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageParticularsPAAS = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblCopyPAAS = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsPAAS = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageCertContents = new DevExpress.XtraTab.XtraTabPage();
            this.txtCertificationContents = new DevExpress.XtraEditors.MemoEdit();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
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
            this.txtClaimType = new DevExpress.XtraEditors.TextEdit();
            this.pnlPeriod = new DevExpress.XtraEditors.PanelControl();
            this.dpFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.dpTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gcSource = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.lblNoDataWFp = new DevExpress.XtraEditors.LabelControl();
            this.btnRemoveWFP = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditWFP = new DevExpress.XtraEditors.SimpleButton();
            this.dtAccounts = new DevExpress.XtraGrid.GridControl();
            this.gvAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AllotType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.AccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccountParticulars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RespoCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FPP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FundType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PPADesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PPACode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RADesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RAFlagCurrent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddAccount = new DevExpress.XtraEditors.SimpleButton();
            this.pnlAccounts = new System.Windows.Forms.Panel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.ckOtherFund = new System.Windows.Forms.CheckBox();
            this.cmbOffice = new System.Windows.Forms.ComboBox();
            this.pnlAccount = new DevExpress.XtraEditors.PanelControl();
            this.pnlAccountDetails = new DevExpress.XtraEditors.PanelControl();
            this.gbDetails = new System.Windows.Forms.GroupBox();
            this.lblAccountType = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountFlag = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountFundType = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountFPP = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountRespo = new DevExpress.XtraEditors.LabelControl();
            this.lblAccount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbAccountSource = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblViewBalance = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelSaveAccount = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAccount = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtInitialAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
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
            this.txtTotalAmountGross = new DevExpress.XtraEditors.LabelControl();
            this.btnSaveForLater = new DevExpress.XtraEditors.SimpleButton();
            this.bwAddTrans = new System.ComponentModel.BackgroundWorker();
            this.barManagerGrid = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tsAdd = new DevExpress.XtraBars.BarButtonItem();
            this.tsEdit = new DevExpress.XtraBars.BarButtonItem();
            this.tsDelete = new DevExpress.XtraBars.BarButtonItem();
            this.tsRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.bwInitialize = new System.ComponentModel.BackgroundWorker();
            this.bwEditTrans = new System.ComponentModel.BackgroundWorker();
            this.btnRefer = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bwViewChecklist = new System.ComponentModel.BackgroundWorker();
            this.bwGetOfficeDetails = new System.ComponentModel.BackgroundWorker();
            this.bwPrint = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::SydaLor.WaitForm1), true, true);
            this.tabControlSteps = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabTransactionDetails = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabWFP = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPayments = new DevExpress.XtraTab.XtraTabPage();
            this.gcPayments = new DevExpress.XtraEditors.GroupControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lblPlus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.lblLess = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.lblNone = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gcPaymentDetails = new DevExpress.XtraEditors.GroupControl();
            this.btnRemoveDeductions = new DevExpress.XtraEditors.SimpleButton();
            this.pnlPayments = new System.Windows.Forms.Panel();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.cmbPaymentTypes = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSavePayment = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtAmountPayment = new DevExpress.XtraEditors.TextEdit();
            this.btnEditDeductions = new DevExpress.XtraEditors.SimpleButton();
            this.lblNoDataPayments = new DevExpress.XtraEditors.LabelControl();
            this.btnAddDeductions = new DevExpress.XtraEditors.SimpleButton();
            this.dtPayments = new DevExpress.XtraGrid.GridControl();
            this.gvPayments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Operation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.transitionManager = new DevExpress.Utils.Animation.TransitionManager();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtGrandTotalNet = new DevExpress.XtraEditors.LabelControl();
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            this.gcDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPayee)).BeginInit();
            this.pnlPayee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAddress)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlParticulars)).BeginInit();
            this.xtraTabControlParticulars.SuspendLayout();
            this.xtraTabPageParticularsDV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsDV.Properties)).BeginInit();
            this.xtraTabPageParticularsOBR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsOBR.Properties)).BeginInit();
            this.xtraTabPageParticularsPAAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsPAAS.Properties)).BeginInit();
            this.xtraTabPageCertContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificationContents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNo)).BeginInit();
            this.pnlNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlParam)).BeginInit();
            this.xtraTabControlParam.SuspendLayout();
            this.xtraTabPageEmp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo.Properties)).BeginInit();
            this.xtraTabPagePO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeriod)).BeginInit();
            this.pnlPeriod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSource)).BeginInit();
            this.gcSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).BeginInit();
            this.pnlAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccount)).BeginInit();
            this.pnlAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccountDetails)).BeginInit();
            this.pnlAccountDetails.SuspendLayout();
            this.gbDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccountSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInitialAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklist)).BeginInit();
            this.gcChecklist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSteps)).BeginInit();
            this.tabControlSteps.SuspendLayout();
            this.xtraTabTransactionDetails.SuspendLayout();
            this.xtraTabWFP.SuspendLayout();
            this.xtraTabPayments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPayments)).BeginInit();
            this.gcPayments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentDetails)).BeginInit();
            this.gcPaymentDetails.SuspendLayout();
            this.pnlPayments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.repositoryItemMemoEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // repositoryItemFontEdit1
            // 
            this.repositoryItemFontEdit1.AutoHeight = false;
            this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(8, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 15);
            this.labelControl1.TabIndex = 193;
            this.labelControl1.Text = "Payee *";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl10.Location = new System.Drawing.Point(11, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(65, 15);
            this.labelControl10.TabIndex = 223;
            this.labelControl10.Text = "Claim Type *";
            // 
            // btnPayee
            // 
            this.btnPayee.Appearance.Options.UseFont = true;
            this.btnPayee.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnPayee.Image = ((System.Drawing.Image)(resources.GetObject("btnPayee.Image")));
            this.btnPayee.Location = new System.Drawing.Point(425, 27);
            this.btnPayee.Name = "btnPayee";
            this.btnPayee.Size = new System.Drawing.Size(87, 24);
            this.btnPayee.TabIndex = 3;
            this.btnPayee.Text = "Load...";
            this.btnPayee.Click += new System.EventHandler(this.btnPayee_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(12, 542);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(423, 41);
            this.btnSave.TabIndex = 233;
            this.btnSave.Text = "Save and Finalized (Print Preview)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(882, 542);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(268, 41);
            this.btnCancel.TabIndex = 234;
            this.btnCancel.Text = "Close this Window";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnClaimType
            // 
            this.btnClaimType.Appearance.Options.UseFont = true;
            this.btnClaimType.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnClaimType.Image = ((System.Drawing.Image)(resources.GetObject("btnClaimType.Image")));
            this.btnClaimType.Location = new System.Drawing.Point(429, 47);
            this.btnClaimType.Name = "btnClaimType";
            this.btnClaimType.Size = new System.Drawing.Size(87, 24);
            this.btnClaimType.TabIndex = 1;
            this.btnClaimType.Text = "Load...";
            this.btnClaimType.Click += new System.EventHandler(this.btnClaimType_Click);
            // 
            // gcDetails
            // 
            this.gcDetails.Appearance.Options.UseFont = true;
            this.gcDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcDetails.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcDetails.AppearanceCaption.Options.UseFont = true;
            this.gcDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gcDetails.Controls.Add(this.pnlPayee);
            this.gcDetails.Controls.Add(this.labelControl10);
            this.gcDetails.Controls.Add(this.btnClaimType);
            this.gcDetails.Controls.Add(this.txtClaimType);
            this.gcDetails.Controls.Add(this.pnlPeriod);
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(0, 0);
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(533, 518);
            this.gcDetails.TabIndex = 237;
            this.gcDetails.Text = "1. TRANSACTION DETAILS";
            // 
            // pnlPayee
            // 
            this.pnlPayee.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlPayee.Appearance.Options.UseBackColor = true;
            this.pnlPayee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPayee.Controls.Add(this.pnlAddress);
            this.pnlPayee.Controls.Add(this.txtPayee);
            this.pnlPayee.Controls.Add(this.pnlNo);
            this.pnlPayee.Controls.Add(this.btnPayee);
            this.pnlPayee.Controls.Add(this.labelControl1);
            this.pnlPayee.Location = new System.Drawing.Point(4, 150);
            this.pnlPayee.Name = "pnlPayee";
            this.pnlPayee.Size = new System.Drawing.Size(518, 365);
            this.pnlPayee.TabIndex = 309;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlAddress.Appearance.Options.UseBackColor = true;
            this.pnlAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAddress.Controls.Add(this.xtraTabControlParticulars);
            this.pnlAddress.Controls.Add(this.txtAddress);
            this.pnlAddress.Controls.Add(this.labelControl8);
            this.pnlAddress.Controls.Add(this.labelControl7);
            this.pnlAddress.Location = new System.Drawing.Point(5, 182);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(510, 180);
            this.pnlAddress.TabIndex = 310;
            // 
            // xtraTabControlParticulars
            // 
            this.xtraTabControlParticulars.Location = new System.Drawing.Point(3, 100);
            this.xtraTabControlParticulars.Name = "xtraTabControlParticulars";
            this.xtraTabControlParticulars.SelectedTabPage = this.xtraTabPageParticularsDV;
            this.xtraTabControlParticulars.Size = new System.Drawing.Size(511, 77);
            this.xtraTabControlParticulars.TabIndex = 242;
            this.xtraTabControlParticulars.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageParticularsDV,
            this.xtraTabPageParticularsOBR,
            this.xtraTabPageParticularsPAAS,
            this.xtraTabPageCertContents});
            this.xtraTabControlParticulars.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlParticulars_SelectedPageChanged);
            // 
            // xtraTabPageParticularsDV
            // 
            this.xtraTabPageParticularsDV.Controls.Add(this.lblCopyDV);
            this.xtraTabPageParticularsDV.Controls.Add(this.txtParticularsDV);
            this.xtraTabPageParticularsDV.Name = "xtraTabPageParticularsDV";
            this.xtraTabPageParticularsDV.Size = new System.Drawing.Size(505, 49);
            this.xtraTabPageParticularsDV.Text = "Disb. Voucher";
            // 
            // lblCopyDV
            // 
            this.lblCopyDV.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.lblCopyDV.Appearance.ForeColor = System.Drawing.Color.Blue;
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
            this.txtParticularsDV.EditValue = "PLEASE TYPE THE TRANSACTION\'S PARTICULARS...";
            this.txtParticularsDV.Location = new System.Drawing.Point(2, 29);
            this.txtParticularsDV.Name = "txtParticularsDV";
            this.txtParticularsDV.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParticularsDV.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsDV.Size = new System.Drawing.Size(500, 19);
            this.txtParticularsDV.TabIndex = 7;
            this.txtParticularsDV.TextChanged += new System.EventHandler(this.txtParticularsDV_TextChanged);
            this.txtParticularsDV.Enter += new System.EventHandler(this.txtParticulars_Enter);
            this.txtParticularsDV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtParticularsDV_KeyDown);
            this.txtParticularsDV.Leave += new System.EventHandler(this.txtParticulars_Leave);
            // 
            // xtraTabPageParticularsOBR
            // 
            this.xtraTabPageParticularsOBR.Controls.Add(this.lblCopyOBR);
            this.xtraTabPageParticularsOBR.Controls.Add(this.txtParticularsOBR);
            this.xtraTabPageParticularsOBR.Name = "xtraTabPageParticularsOBR";
            this.xtraTabPageParticularsOBR.Size = new System.Drawing.Size(505, 49);
            this.xtraTabPageParticularsOBR.Text = "Obligation Request";
            // 
            // lblCopyOBR
            // 
            this.lblCopyOBR.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.lblCopyOBR.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyOBR.Location = new System.Drawing.Point(445, 8);
            this.lblCopyOBR.Name = "lblCopyOBR";
            this.lblCopyOBR.Size = new System.Drawing.Size(57, 15);
            this.lblCopyOBR.TabIndex = 200;
            this.lblCopyOBR.Text = "Copy OBR";
            this.lblCopyOBR.Click += new System.EventHandler(this.lblCopyOBR_Click);
            // 
            // txtParticularsOBR
            // 
            this.txtParticularsOBR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParticularsOBR.EditValue = "PLEASE TYPE THE TRANSACTION\'S PARTICULARS...";
            this.txtParticularsOBR.Location = new System.Drawing.Point(2, 29);
            this.txtParticularsOBR.Name = "txtParticularsOBR";
            this.txtParticularsOBR.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParticularsOBR.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsOBR.Size = new System.Drawing.Size(500, 19);
            this.txtParticularsOBR.TabIndex = 199;
            this.txtParticularsOBR.Enter += new System.EventHandler(this.txtParticularsOBR_Enter);
            this.txtParticularsOBR.Leave += new System.EventHandler(this.txtParticularsOBR_Leave);
            // 
            // xtraTabPageParticularsPAAS
            // 
            this.xtraTabPageParticularsPAAS.Controls.Add(this.labelControl9);
            this.xtraTabPageParticularsPAAS.Controls.Add(this.lblCopyPAAS);
            this.xtraTabPageParticularsPAAS.Controls.Add(this.txtParticularsPAAS);
            this.xtraTabPageParticularsPAAS.Name = "xtraTabPageParticularsPAAS";
            this.xtraTabPageParticularsPAAS.Size = new System.Drawing.Size(505, 49);
            this.xtraTabPageParticularsPAAS.Text = "PAAS (Summarized)";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Location = new System.Drawing.Point(1, 8);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(203, 15);
            this.labelControl9.TabIndex = 203;
            this.labelControl9.Text = "Please summarized the paas\' particulars.\r\n";
            // 
            // lblCopyPAAS
            // 
            this.lblCopyPAAS.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.lblCopyPAAS.Appearance.ForeColor = System.Drawing.Color.Blue;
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
            this.txtParticularsPAAS.EditValue = "PLEASE TYPE THE TRANSACTION\'S PARTICULARS...";
            this.txtParticularsPAAS.Location = new System.Drawing.Point(2, 29);
            this.txtParticularsPAAS.Name = "txtParticularsPAAS";
            this.txtParticularsPAAS.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParticularsPAAS.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsPAAS.Size = new System.Drawing.Size(500, 19);
            this.txtParticularsPAAS.TabIndex = 201;
            this.txtParticularsPAAS.Enter += new System.EventHandler(this.txtParticularsPAAS_Enter);
            this.txtParticularsPAAS.Leave += new System.EventHandler(this.txtParticularsPAAS_Leave);
            // 
            // xtraTabPageCertContents
            // 
            this.xtraTabPageCertContents.Controls.Add(this.txtCertificationContents);
            this.xtraTabPageCertContents.Name = "xtraTabPageCertContents";
            this.xtraTabPageCertContents.PageVisible = false;
            this.xtraTabPageCertContents.Size = new System.Drawing.Size(505, 49);
            this.xtraTabPageCertContents.Text = "Certifications (If neccessary)";
            // 
            // txtCertificationContents
            // 
            this.txtCertificationContents.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCertificationContents.EditValue = "PLEASE TYPE THE CERTIFICATION\'S CONTENTS...";
            this.txtCertificationContents.Location = new System.Drawing.Point(2, 29);
            this.txtCertificationContents.Name = "txtCertificationContents";
            this.txtCertificationContents.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCertificationContents.Properties.Appearance.Options.UseFont = true;
            this.txtCertificationContents.Size = new System.Drawing.Size(500, 19);
            this.txtCertificationContents.TabIndex = 7;
            this.txtCertificationContents.Enter += new System.EventHandler(this.txtCertificationContents_Enter);
            this.txtCertificationContents.Leave += new System.EventHandler(this.txtCertificationContents_Leave);
            // 
            // txtAddress
            // 
            this.txtAddress.EditValue = "PLEASE TYPE PAYEE\'S ADDRESS...";
            this.txtAddress.Location = new System.Drawing.Point(3, 26);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtAddress.Properties.Appearance.Options.UseFont = true;
            this.txtAddress.Size = new System.Drawing.Size(504, 45);
            this.txtAddress.TabIndex = 6;
            this.txtAddress.Enter += new System.EventHandler(this.txtAddress_Enter);
            this.txtAddress.Leave += new System.EventHandler(this.txtAddress_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl8.Location = new System.Drawing.Point(5, 1);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 15);
            this.labelControl8.TabIndex = 307;
            this.labelControl8.Text = "Address *";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Location = new System.Drawing.Point(5, 79);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(62, 15);
            this.labelControl7.TabIndex = 238;
            this.labelControl7.Text = "Particulars *";
            // 
            // txtPayee
            // 
            this.txtPayee.EditValue = "Please select a payee...";
            this.txtPayee.Location = new System.Drawing.Point(7, 27);
            this.txtPayee.Name = "txtPayee";
            this.txtPayee.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPayee.Properties.Appearance.Options.UseFont = true;
            this.txtPayee.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayee.Properties.ReadOnly = true;
            this.txtPayee.Size = new System.Drawing.Size(412, 24);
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
            this.pnlNo.Size = new System.Drawing.Size(505, 107);
            this.pnlNo.TabIndex = 320;
            // 
            // xtraTabControlParam
            // 
            this.xtraTabControlParam.Location = new System.Drawing.Point(5, 4);
            this.xtraTabControlParam.Name = "xtraTabControlParam";
            this.xtraTabControlParam.SelectedTabPage = this.xtraTabPageEmp;
            this.xtraTabControlParam.Size = new System.Drawing.Size(495, 98);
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
            this.xtraTabPageEmp.Size = new System.Drawing.Size(489, 70);
            this.xtraTabPageEmp.Text = "Employee No.";
            // 
            // btnCancelEmpId
            // 
            this.btnCancelEmpId.Appearance.Options.UseFont = true;
            this.btnCancelEmpId.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnCancelEmpId.Enabled = false;
            this.btnCancelEmpId.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelEmpId.Image")));
            this.btnCancelEmpId.Location = new System.Drawing.Point(399, 23);
            this.btnCancelEmpId.Name = "btnCancelEmpId";
            this.btnCancelEmpId.Size = new System.Drawing.Size(87, 28);
            this.btnCancelEmpId.TabIndex = 296;
            this.btnCancelEmpId.Text = "Cancel";
            this.btnCancelEmpId.Click += new System.EventHandler(this.btnCancelEmpId_Click);
            // 
            // txtEmpNo
            // 
            this.txtEmpNo.Location = new System.Drawing.Point(30, 23);
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.txtEmpNo.Properties.Appearance.Options.UseFont = true;
            this.txtEmpNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEmpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtEmpNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpNo.Properties.Mask.EditMask = "f0";
            this.txtEmpNo.Size = new System.Drawing.Size(249, 28);
            this.txtEmpNo.TabIndex = 4;
            this.txtEmpNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEmpNo_KeyDown);
            this.txtEmpNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmpNo_KeyPress);
            this.txtEmpNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtEmpNo_Validating);
            this.txtEmpNo.Validated += new System.EventHandler(this.TxtEmpNo_Validated);
            // 
            // btnVerifyEmpNo
            // 
            this.btnVerifyEmpNo.Appearance.Options.UseFont = true;
            this.btnVerifyEmpNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnVerifyEmpNo.Image = ((System.Drawing.Image)(resources.GetObject("btnVerifyEmpNo.Image")));
            this.btnVerifyEmpNo.Location = new System.Drawing.Point(285, 23);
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
            this.xtraTabPagePO.Size = new System.Drawing.Size(489, 70);
            this.xtraTabPagePO.Text = "PO No.";
            // 
            // btnCancelPONo
            // 
            this.btnCancelPONo.Enabled = false;
            this.btnCancelPONo.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelPONo.Image")));
            this.btnCancelPONo.Location = new System.Drawing.Point(388, 23);
            this.btnCancelPONo.Name = "btnCancelPONo";
            this.btnCancelPONo.Size = new System.Drawing.Size(98, 28);
            this.btnCancelPONo.TabIndex = 298;
            this.btnCancelPONo.Text = "Cancel";
            this.btnCancelPONo.Click += new System.EventHandler(this.BtnCancelPONo_Click);
            // 
            // btnOKPONo
            // 
            this.btnOKPONo.Image = ((System.Drawing.Image)(resources.GetObject("btnOKPONo.Image")));
            this.btnOKPONo.Location = new System.Drawing.Point(290, 23);
            this.btnOKPONo.Name = "btnOKPONo";
            this.btnOKPONo.Size = new System.Drawing.Size(92, 28);
            this.btnOKPONo.TabIndex = 297;
            this.btnOKPONo.Text = "OK";
            this.btnOKPONo.Click += new System.EventHandler(this.BtnOKPONo_Click);
            // 
            // txtPONo
            // 
            this.txtPONo.Location = new System.Drawing.Point(30, 23);
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.txtPONo.Properties.Appearance.Options.UseFont = true;
            this.txtPONo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPONo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPONo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPONo.Size = new System.Drawing.Size(254, 28);
            this.txtPONo.TabIndex = 5;
            this.txtPONo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPONo_KeyDown);
            this.txtPONo.Validating += new System.ComponentModel.CancelEventHandler(this.txtPONo_Validating);
            // 
            // txtClaimType
            // 
            this.txtClaimType.EditValue = "PLEASE SELECT A CLAIM TYPE...";
            this.txtClaimType.Location = new System.Drawing.Point(13, 47);
            this.txtClaimType.Name = "txtClaimType";
            this.txtClaimType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtClaimType.Properties.Appearance.Options.UseFont = true;
            this.txtClaimType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaimType.Properties.ReadOnly = true;
            this.txtClaimType.Size = new System.Drawing.Size(410, 24);
            this.txtClaimType.TabIndex = 1;
            this.txtClaimType.Enter += new System.EventHandler(this.txtClaimType_Enter);
            this.txtClaimType.Leave += new System.EventHandler(this.txtClaimType_Leave);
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
            this.pnlPeriod.Size = new System.Drawing.Size(506, 63);
            this.pnlPeriod.TabIndex = 310;
            // 
            // dpFrom
            // 
            this.dpFrom.EditValue = null;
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
            this.dpFrom.Size = new System.Drawing.Size(248, 24);
            this.dpFrom.TabIndex = 2;
            this.dpFrom.EditValueChanged += new System.EventHandler(this.dpFrom_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl14.Location = new System.Drawing.Point(5, 13);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(59, 15);
            this.labelControl14.TabIndex = 300;
            this.labelControl14.Text = "Date from *";
            // 
            // dpTo
            // 
            this.dpTo.EditValue = null;
            this.dpTo.Location = new System.Drawing.Point(259, 34);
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
            this.dpTo.Size = new System.Drawing.Size(239, 24);
            this.dpTo.TabIndex = 2;
            this.dpTo.EditValueChanged += new System.EventHandler(this.dpTo_EditValueChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl15.Location = new System.Drawing.Point(261, 13);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(46, 15);
            this.labelControl15.TabIndex = 301;
            this.labelControl15.Text = "Date to *";
            // 
            // gcSource
            // 
            this.gcSource.Appearance.Options.UseFont = true;
            this.gcSource.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcSource.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcSource.AppearanceCaption.Options.UseFont = true;
            this.gcSource.Controls.Add(this.groupControl5);
            this.gcSource.Location = new System.Drawing.Point(0, 0);
            this.gcSource.Name = "gcSource";
            this.gcSource.Size = new System.Drawing.Size(540, 518);
            this.gcSource.TabIndex = 240;
            this.gcSource.Text = "2. SOURCE AND PARTICULARS";
            // 
            // groupControl5
            // 
            this.groupControl5.Appearance.Options.UseFont = true;
            this.groupControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.lblNoDataWFp);
            this.groupControl5.Controls.Add(this.btnRemoveWFP);
            this.groupControl5.Controls.Add(this.btnEditWFP);
            this.groupControl5.Controls.Add(this.dtAccounts);
            this.groupControl5.Controls.Add(this.btnAddAccount);
            this.groupControl5.Location = new System.Drawing.Point(4, 32);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(524, 382);
            this.groupControl5.TabIndex = 269;
            this.groupControl5.Text = "2.1. Accounts with Respo Centers";
            // 
            // lblNoDataWFp
            // 
            this.lblNoDataWFp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataWFp.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataWFp.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoDataWFp.Location = new System.Drawing.Point(206, 170);
            this.lblNoDataWFp.Name = "lblNoDataWFp";
            this.lblNoDataWFp.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataWFp.TabIndex = 268;
            this.lblNoDataWFp.Text = "No data to display";
            // 
            // btnRemoveWFP
            // 
            this.btnRemoveWFP.Appearance.Options.UseFont = true;
            this.btnRemoveWFP.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnRemoveWFP.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveWFP.Image")));
            this.btnRemoveWFP.Location = new System.Drawing.Point(223, 29);
            this.btnRemoveWFP.Name = "btnRemoveWFP";
            this.btnRemoveWFP.Size = new System.Drawing.Size(115, 27);
            this.btnRemoveWFP.TabIndex = 10;
            this.btnRemoveWFP.Text = "Remove Account";
            this.btnRemoveWFP.ToolTip = "Add";
            this.btnRemoveWFP.Click += new System.EventHandler(this.btnRemoveWFP_Click);
            // 
            // btnEditWFP
            // 
            this.btnEditWFP.Appearance.Options.UseFont = true;
            this.btnEditWFP.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnEditWFP.Image = ((System.Drawing.Image)(resources.GetObject("btnEditWFP.Image")));
            this.btnEditWFP.Location = new System.Drawing.Point(117, 29);
            this.btnEditWFP.Name = "btnEditWFP";
            this.btnEditWFP.Size = new System.Drawing.Size(100, 27);
            this.btnEditWFP.TabIndex = 9;
            this.btnEditWFP.Text = "Edit Account";
            this.btnEditWFP.ToolTip = "Add";
            this.btnEditWFP.Click += new System.EventHandler(this.btnEditWFP_Click);
            // 
            // dtAccounts
            // 
            this.dtAccounts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtAccounts.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dtAccounts.Location = new System.Drawing.Point(5, 62);
            this.dtAccounts.MainView = this.gvAccounts;
            this.dtAccounts.Name = "dtAccounts";
            this.dtAccounts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit4});
            this.dtAccounts.Size = new System.Drawing.Size(514, 260);
            this.dtAccounts.TabIndex = 249;
            this.dtAccounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccounts});
            // 
            // gvAccounts
            // 
            this.gvAccounts.Appearance.Row.Options.UseFont = true;
            this.gvAccounts.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.AllotType,
            this.AccountCode,
            this.AccountParticulars,
            this.RespoCenter,
            this.FPP,
            this.FundType,
            this.Flag,
            this.Amount,
            this.PPADesc,
            this.PPACode,
            this.RADesc,
            this.RAType,
            this.RAFlagCurrent});
            this.gvAccounts.GridControl = this.dtAccounts;
            this.gvAccounts.Name = "gvAccounts";
            this.gvAccounts.OptionsBehavior.Editable = false;
            this.gvAccounts.OptionsCustomization.AllowColumnMoving = false;
            this.gvAccounts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAccounts.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvAccounts.OptionsView.RowAutoHeight = true;
            this.gvAccounts.OptionsView.ShowFooter = true;
            this.gvAccounts.OptionsView.ShowGroupPanel = false;
            this.gvAccounts.OptionsView.ShowIndicator = false;
            this.gvAccounts.RowHeight = 25;
            this.gvAccounts.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvWFP_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // AllotType
            // 
            this.AllotType.AppearanceCell.Options.UseFont = true;
            this.AllotType.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.AllotType.AppearanceHeader.Options.UseFont = true;
            this.AllotType.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.AllotType.Caption = "Allotment";
            this.AllotType.ColumnEdit = this.repositoryItemMemoEdit4;
            this.AllotType.FieldName = "AllotType";
            this.AllotType.MaxWidth = 100;
            this.AllotType.MinWidth = 100;
            this.AllotType.Name = "AllotType";
            this.AllotType.Visible = true;
            this.AllotType.VisibleIndex = 2;
            this.AllotType.Width = 100;
            // 
            // repositoryItemMemoEdit4
            // 
            this.repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // AccountCode
            // 
            this.AccountCode.AppearanceCell.Options.UseFont = true;
            this.AccountCode.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.AccountCode.AppearanceHeader.Options.UseFont = true;
            this.AccountCode.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.AccountCode.Caption = "Account Code";
            this.AccountCode.FieldName = "AccountCode";
            this.AccountCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.AccountCode.MaxWidth = 100;
            this.AccountCode.MinWidth = 100;
            this.AccountCode.Name = "AccountCode";
            this.AccountCode.Visible = true;
            this.AccountCode.VisibleIndex = 0;
            this.AccountCode.Width = 100;
            // 
            // AccountParticulars
            // 
            this.AccountParticulars.AppearanceCell.Options.UseFont = true;
            this.AccountParticulars.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.AccountParticulars.AppearanceHeader.Options.UseFont = true;
            this.AccountParticulars.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.AccountParticulars.Caption = "Account Particulars";
            this.AccountParticulars.ColumnEdit = this.repositoryItemMemoEdit2;
            this.AccountParticulars.FieldName = "AccountParticulars";
            this.AccountParticulars.MaxWidth = 150;
            this.AccountParticulars.MinWidth = 150;
            this.AccountParticulars.Name = "AccountParticulars";
            this.AccountParticulars.Visible = true;
            this.AccountParticulars.VisibleIndex = 1;
            this.AccountParticulars.Width = 150;
            // 
            // RespoCenter
            // 
            this.RespoCenter.AppearanceCell.Options.UseFont = true;
            this.RespoCenter.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.RespoCenter.AppearanceHeader.Options.UseFont = true;
            this.RespoCenter.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.RespoCenter.Caption = "Respo Center";
            this.RespoCenter.ColumnEdit = this.repositoryItemMemoEdit4;
            this.RespoCenter.FieldName = "RespoDesc";
            this.RespoCenter.MaxWidth = 120;
            this.RespoCenter.MinWidth = 120;
            this.RespoCenter.Name = "RespoCenter";
            this.RespoCenter.Visible = true;
            this.RespoCenter.VisibleIndex = 3;
            this.RespoCenter.Width = 120;
            // 
            // FPP
            // 
            this.FPP.AppearanceCell.Options.UseFont = true;
            this.FPP.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FPP.AppearanceHeader.Options.UseFont = true;
            this.FPP.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FPP.Caption = "FPP";
            this.FPP.FieldName = "PPACode";
            this.FPP.MaxWidth = 80;
            this.FPP.MinWidth = 80;
            this.FPP.Name = "FPP";
            this.FPP.Visible = true;
            this.FPP.VisibleIndex = 4;
            this.FPP.Width = 80;
            // 
            // FundType
            // 
            this.FundType.AppearanceCell.Options.UseFont = true;
            this.FundType.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FundType.AppearanceHeader.Options.UseFont = true;
            this.FundType.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FundType.Caption = "Fund Type";
            this.FundType.ColumnEdit = this.repositoryItemMemoEdit4;
            this.FundType.FieldName = "FundType";
            this.FundType.MaxWidth = 100;
            this.FundType.MinWidth = 100;
            this.FundType.Name = "FundType";
            this.FundType.Visible = true;
            this.FundType.VisibleIndex = 5;
            this.FundType.Width = 100;
            // 
            // Flag
            // 
            this.Flag.AppearanceCell.Options.UseFont = true;
            this.Flag.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Flag.AppearanceHeader.Options.UseFont = true;
            this.Flag.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.Flag.Caption = "Flag";
            this.Flag.ColumnEdit = this.repositoryItemMemoEdit4;
            this.Flag.FieldName = "RAFlagCurrent";
            this.Flag.MaxWidth = 50;
            this.Flag.MinWidth = 50;
            this.Flag.Name = "Flag";
            this.Flag.Visible = true;
            this.Flag.VisibleIndex = 6;
            this.Flag.Width = 50;
            // 
            // Amount
            // 
            this.Amount.AppearanceCell.Options.UseFont = true;
            this.Amount.AppearanceCell.Options.UseTextOptions = true;
            this.Amount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Amount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Amount.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Amount.AppearanceHeader.Options.UseFont = true;
            this.Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Amount.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Amount.Caption = "Amount";
            this.Amount.ColumnEdit = this.repositoryItemMemoEdit4;
            this.Amount.DisplayFormat.FormatString = "{0: #,#.00}";
            this.Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Amount.FieldName = "Amount";
            this.Amount.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.Amount.GroupFormat.FormatString = "N2";
            this.Amount.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Amount.MaxWidth = 80;
            this.Amount.MinWidth = 80;
            this.Amount.Name = "Amount";
            this.Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0: #,#.00}")});
            this.Amount.Visible = true;
            this.Amount.VisibleIndex = 7;
            this.Amount.Width = 80;
            // 
            // PPADesc
            // 
            this.PPADesc.Caption = "PPADesc";
            this.PPADesc.FieldName = "PPADesc";
            this.PPADesc.Name = "PPADesc";
            // 
            // PPACode
            // 
            this.PPACode.Caption = "PPACode";
            this.PPACode.FieldName = "PPACode";
            this.PPACode.Name = "PPACode";
            // 
            // RADesc
            // 
            this.RADesc.Caption = "RADesc";
            this.RADesc.FieldName = "RADesc";
            this.RADesc.Name = "RADesc";
            // 
            // RAType
            // 
            this.RAType.Caption = "RAType";
            this.RAType.FieldName = "RAType";
            this.RAType.Name = "RAType";
            // 
            // RAFlagCurrent
            // 
            this.RAFlagCurrent.Caption = "RAFlagCurrent";
            this.RAFlagCurrent.FieldName = "RAFlagCurrent";
            this.RAFlagCurrent.Name = "RAFlagCurrent";
            // 
            // btnAddAccount
            // 
            this.btnAddAccount.Appearance.Options.UseFont = true;
            this.btnAddAccount.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnAddAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnAddAccount.Image")));
            this.btnAddAccount.Location = new System.Drawing.Point(5, 29);
            this.btnAddAccount.Name = "btnAddAccount";
            this.btnAddAccount.Size = new System.Drawing.Size(106, 27);
            this.btnAddAccount.TabIndex = 8;
            this.btnAddAccount.Text = "Add Account";
            this.btnAddAccount.ToolTip = "Add";
            this.btnAddAccount.Click += new System.EventHandler(this.btnAddWFP_Click_1);
            // 
            // pnlAccounts
            // 
            this.pnlAccounts.BackColor = System.Drawing.Color.White;
            this.pnlAccounts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAccounts.Controls.Add(this.panelControl1);
            this.pnlAccounts.Controls.Add(this.pnlAccount);
            this.pnlAccounts.Controls.Add(this.labelControl6);
            this.pnlAccounts.Location = new System.Drawing.Point(52, 126);
            this.pnlAccounts.Name = "pnlAccounts";
            this.pnlAccounts.Size = new System.Drawing.Size(450, 247);
            this.pnlAccounts.TabIndex = 245;
            this.pnlAccounts.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.Controls.Add(this.labelControl16);
            this.panelControl1.Controls.Add(this.ckOtherFund);
            this.panelControl1.Controls.Add(this.cmbOffice);
            this.panelControl1.Location = new System.Drawing.Point(12, 28);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(427, 89);
            this.panelControl1.TabIndex = 248;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
            this.labelControl16.Location = new System.Drawing.Point(5, 13);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(344, 13);
            this.labelControl16.TabIndex = 262;
            this.labelControl16.Text = "Note: Check and choose if the funding source comes from the other office.";
            // 
            // ckOtherFund
            // 
            this.ckOtherFund.AutoSize = true;
            this.ckOtherFund.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.ckOtherFund.Location = new System.Drawing.Point(5, 32);
            this.ckOtherFund.Name = "ckOtherFund";
            this.ckOtherFund.Size = new System.Drawing.Size(126, 21);
            this.ckOtherFund.TabIndex = 246;
            this.ckOtherFund.Text = "Funding Source ";
            this.ckOtherFund.UseVisualStyleBackColor = true;
            this.ckOtherFund.CheckedChanged += new System.EventHandler(this.ckOtherFund_CheckedChanged);
            // 
            // cmbOffice
            // 
            this.cmbOffice.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbOffice.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbOffice.BackColor = System.Drawing.Color.White;
            this.cmbOffice.Enabled = false;
            this.cmbOffice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbOffice.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.cmbOffice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.cmbOffice.FormattingEnabled = true;
            this.cmbOffice.Items.AddRange(new object[] {
            "Single",
            "Married",
            "Live-In",
            "Separated",
            "Divorced",
            "Widowed"});
            this.cmbOffice.Location = new System.Drawing.Point(5, 59);
            this.cmbOffice.Name = "cmbOffice";
            this.cmbOffice.Size = new System.Drawing.Size(414, 23);
            this.cmbOffice.TabIndex = 247;
            this.cmbOffice.SelectedIndexChanged += new System.EventHandler(this.cmbOffice_SelectedIndexChanged);
            // 
            // pnlAccount
            // 
            this.pnlAccount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlAccount.Appearance.Options.UseFont = true;
            this.pnlAccount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlAccount.Controls.Add(this.pnlAccountDetails);
            this.pnlAccount.Controls.Add(this.cmbAccountSource);
            this.pnlAccount.Controls.Add(this.lblViewBalance);
            this.pnlAccount.Controls.Add(this.btnCancelSaveAccount);
            this.pnlAccount.Controls.Add(this.btnSaveAccount);
            this.pnlAccount.Controls.Add(this.labelControl3);
            this.pnlAccount.Controls.Add(this.labelControl5);
            this.pnlAccount.Controls.Add(this.txtInitialAmount);
            this.pnlAccount.Location = new System.Drawing.Point(12, 123);
            this.pnlAccount.Name = "pnlAccount";
            this.pnlAccount.Size = new System.Drawing.Size(427, 113);
            this.pnlAccount.TabIndex = 244;
            // 
            // pnlAccountDetails
            // 
            this.pnlAccountDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.pnlAccountDetails.Appearance.Options.UseFont = true;
            this.pnlAccountDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAccountDetails.Controls.Add(this.gbDetails);
            this.pnlAccountDetails.Location = new System.Drawing.Point(5, 116);
            this.pnlAccountDetails.Name = "pnlAccountDetails";
            this.pnlAccountDetails.Size = new System.Drawing.Size(414, 211);
            this.pnlAccountDetails.TabIndex = 316;
            // 
            // gbDetails
            // 
            this.gbDetails.Controls.Add(this.lblAccountType);
            this.gbDetails.Controls.Add(this.labelControl30);
            this.gbDetails.Controls.Add(this.lblAccountFlag);
            this.gbDetails.Controls.Add(this.labelControl28);
            this.gbDetails.Controls.Add(this.lblAccountFundType);
            this.gbDetails.Controls.Add(this.lblAccountFPP);
            this.gbDetails.Controls.Add(this.lblAccountRespo);
            this.gbDetails.Controls.Add(this.lblAccount);
            this.gbDetails.Controls.Add(this.labelControl13);
            this.gbDetails.Controls.Add(this.labelControl11);
            this.gbDetails.Controls.Add(this.labelControl4);
            this.gbDetails.Controls.Add(this.labelControl2);
            this.gbDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetails.Location = new System.Drawing.Point(0, 0);
            this.gbDetails.Name = "gbDetails";
            this.gbDetails.Size = new System.Drawing.Size(414, 211);
            this.gbDetails.TabIndex = 0;
            this.gbDetails.TabStop = false;
            this.gbDetails.Text = "Selected Account\'s Details";
            // 
            // lblAccountType
            // 
            this.lblAccountType.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccountType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccountType.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountType.Location = new System.Drawing.Point(215, 41);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(180, 35);
            this.lblAccountType.TabIndex = 329;
            this.lblAccountType.Text = "Regular";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl30.Location = new System.Drawing.Point(215, 20);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(67, 13);
            this.labelControl30.TabIndex = 328;
            this.labelControl30.Text = "Account Type:";
            // 
            // lblAccountFlag
            // 
            this.lblAccountFlag.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccountFlag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccountFlag.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountFlag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountFlag.Location = new System.Drawing.Point(8, 41);
            this.lblAccountFlag.Name = "lblAccountFlag";
            this.lblAccountFlag.Size = new System.Drawing.Size(180, 35);
            this.lblAccountFlag.TabIndex = 327;
            this.lblAccountFlag.Text = "Current";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl28.Location = new System.Drawing.Point(6, 20);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(70, 13);
            this.labelControl28.TabIndex = 326;
            this.labelControl28.Text = "Account FLAG:";
            // 
            // lblAccountFundType
            // 
            this.lblAccountFundType.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccountFundType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccountFundType.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountFundType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountFundType.Location = new System.Drawing.Point(6, 104);
            this.lblAccountFundType.Name = "lblAccountFundType";
            this.lblAccountFundType.Size = new System.Drawing.Size(182, 35);
            this.lblAccountFundType.TabIndex = 325;
            this.lblAccountFundType.Text = "GF - Proper";
            // 
            // lblAccountFPP
            // 
            this.lblAccountFPP.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccountFPP.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccountFPP.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountFPP.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountFPP.Location = new System.Drawing.Point(216, 164);
            this.lblAccountFPP.Name = "lblAccountFPP";
            this.lblAccountFPP.Size = new System.Drawing.Size(180, 35);
            this.lblAccountFPP.TabIndex = 324;
            this.lblAccountFPP.Text = "101109";
            // 
            // lblAccountRespo
            // 
            this.lblAccountRespo.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccountRespo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccountRespo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountRespo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountRespo.Location = new System.Drawing.Point(216, 102);
            this.lblAccountRespo.Name = "lblAccountRespo";
            this.lblAccountRespo.Size = new System.Drawing.Size(180, 35);
            this.lblAccountRespo.TabIndex = 323;
            this.lblAccountRespo.Text = "07-151-00-1000-01-09.Sample Office Unit";
            // 
            // lblAccount
            // 
            this.lblAccount.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccount.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccount.Location = new System.Drawing.Point(7, 164);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(181, 35);
            this.lblAccount.TabIndex = 322;
            this.lblAccount.Text = "(10705020). Office Equipment";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl13.Location = new System.Drawing.Point(217, 145);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(20, 13);
            this.labelControl13.TabIndex = 320;
            this.labelControl13.Text = "FPP:";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl11.Location = new System.Drawing.Point(216, 83);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(30, 13);
            this.labelControl11.TabIndex = 319;
            this.labelControl11.Text = "Respo:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(8, 145);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(42, 13);
            this.labelControl4.TabIndex = 318;
            this.labelControl4.Text = "Account:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(6, 83);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 13);
            this.labelControl2.TabIndex = 317;
            this.labelControl2.Text = "Fund Type:";
            // 
            // cmbAccountSource
            // 
            this.cmbAccountSource.EditValue = "";
            this.cmbAccountSource.Location = new System.Drawing.Point(5, 29);
            this.cmbAccountSource.Name = "cmbAccountSource";
            this.cmbAccountSource.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cmbAccountSource.Properties.Appearance.Options.UseFont = true;
            this.cmbAccountSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAccountSource.Properties.NullText = "--SELECT ACCOUNT--";
            this.cmbAccountSource.Properties.View = this.searchLookUpEdit1View;
            this.cmbAccountSource.Size = new System.Drawing.Size(234, 26);
            this.cmbAccountSource.TabIndex = 315;
            this.cmbAccountSource.EditValueChanged += new System.EventHandler(this.cmbAccountSource_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // lblViewBalance
            // 
            this.lblViewBalance.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
            this.lblViewBalance.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblViewBalance.Location = new System.Drawing.Point(171, 10);
            this.lblViewBalance.Name = "lblViewBalance";
            this.lblViewBalance.Size = new System.Drawing.Size(68, 14);
            this.lblViewBalance.TabIndex = 271;
            this.lblViewBalance.Text = "View Balance";
            this.lblViewBalance.Click += new System.EventHandler(this.lblViewBalance_Click);
            // 
            // btnCancelSaveAccount
            // 
            this.btnCancelSaveAccount.Appearance.Options.UseFont = true;
            this.btnCancelSaveAccount.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnCancelSaveAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelSaveAccount.Image")));
            this.btnCancelSaveAccount.Location = new System.Drawing.Point(249, 70);
            this.btnCancelSaveAccount.Name = "btnCancelSaveAccount";
            this.btnCancelSaveAccount.Size = new System.Drawing.Size(170, 28);
            this.btnCancelSaveAccount.TabIndex = 270;
            this.btnCancelSaveAccount.Text = "Close";
            this.btnCancelSaveAccount.Click += new System.EventHandler(this.btnCancelSaveWFP_Click);
            // 
            // btnSaveAccount
            // 
            this.btnSaveAccount.Appearance.Options.UseFont = true;
            this.btnSaveAccount.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnSaveAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveAccount.Image")));
            this.btnSaveAccount.Location = new System.Drawing.Point(5, 70);
            this.btnSaveAccount.Name = "btnSaveAccount";
            this.btnSaveAccount.Size = new System.Drawing.Size(234, 28);
            this.btnSaveAccount.TabIndex = 269;
            this.btnSaveAccount.Text = "Add Account";
            this.btnSaveAccount.Click += new System.EventHandler(this.btnAddWfp_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(5, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(111, 13);
            this.labelControl3.TabIndex = 261;
            this.labelControl3.Text = "Select Account Source *";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(249, 11);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(73, 13);
            this.labelControl5.TabIndex = 267;
            this.labelControl5.Text = "Enter Amount *";
            // 
            // txtInitialAmount
            // 
            this.txtInitialAmount.EditValue = "0.00";
            this.txtInitialAmount.Location = new System.Drawing.Point(249, 27);
            this.txtInitialAmount.Name = "txtInitialAmount";
            this.txtInitialAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.txtInitialAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInitialAmount.Properties.Appearance.Options.UseFont = true;
            this.txtInitialAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtInitialAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInitialAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInitialAmount.Size = new System.Drawing.Size(170, 28);
            this.txtInitialAmount.TabIndex = 268;
            this.txtInitialAmount.Enter += new System.EventHandler(this.txtInitialAmount_Enter);
            this.txtInitialAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInitialAmount_KeyDown);
            this.txtInitialAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInitialAmount_KeyPress);
            this.txtInitialAmount.Leave += new System.EventHandler(this.txtInitialAmount_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.labelControl6.Location = new System.Drawing.Point(12, 9);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(82, 15);
            this.labelControl6.TabIndex = 245;
            this.labelControl6.Text = "Add Accounts *";
            // 
            // gcChecklist
            // 
            this.gcChecklist.Appearance.Options.UseFont = true;
            this.gcChecklist.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcChecklist.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcChecklist.AppearanceCaption.Options.UseFont = true;
            this.gcChecklist.Controls.Add(this.pnlAccounts);
            this.gcChecklist.Controls.Add(this.lblNoDataChecklist);
            this.gcChecklist.Controls.Add(this.dtChecklist);
            this.gcChecklist.Location = new System.Drawing.Point(754, 89);
            this.gcChecklist.Name = "gcChecklist";
            this.gcChecklist.Size = new System.Drawing.Size(396, 442);
            this.gcChecklist.TabIndex = 238;
            this.gcChecklist.Text = "4. CHECKLIST (GUIDE ONLY)";
            // 
            // lblNoDataChecklist
            // 
            this.lblNoDataChecklist.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataChecklist.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataChecklist.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoDataChecklist.Location = new System.Drawing.Point(144, 148);
            this.lblNoDataChecklist.Name = "lblNoDataChecklist";
            this.lblNoDataChecklist.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataChecklist.TabIndex = 241;
            this.lblNoDataChecklist.Text = "No data to display";
            // 
            // dtChecklist
            // 
            this.dtChecklist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtChecklist.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dtChecklist.Location = new System.Drawing.Point(2, 23);
            this.dtChecklist.MainView = this.gv;
            this.dtChecklist.Name = "dtChecklist";
            this.dtChecklist.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.dtChecklist.Size = new System.Drawing.Size(392, 417);
            this.dtChecklist.TabIndex = 3;
            this.dtChecklist.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Appearance.Row.Options.UseFont = true;
            this.gv.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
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
            this.gridCheckbox.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridCheckbox.FieldName = "check_bool";
            this.gridCheckbox.Name = "gridCheckbox";
            this.gridCheckbox.OptionsColumn.ShowCaption = false;
            // 
            // checklist_name
            // 
            this.checklist_name.AppearanceCell.Options.UseFont = true;
            this.checklist_name.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.checklist_name.AppearanceHeader.Options.UseFont = true;
            this.checklist_name.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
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
            this.is_optional.AppearanceCell.Options.UseFont = true;
            this.is_optional.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.is_optional.AppearanceHeader.Options.UseFont = true;
            this.is_optional.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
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
            this.groupControl4.Appearance.Options.UseFont = true;
            this.groupControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.txtTotalAmountGross);
            this.groupControl4.Location = new System.Drawing.Point(752, 12);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(198, 73);
            this.groupControl4.TabIndex = 242;
            this.groupControl4.Text = "TOTAL GROSS (OBR && PAAS)";
            // 
            // txtTotalAmountGross
            // 
            this.txtTotalAmountGross.Appearance.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold);
            this.txtTotalAmountGross.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotalAmountGross.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalAmountGross.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtTotalAmountGross.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotalAmountGross.Location = new System.Drawing.Point(2, 23);
            this.txtTotalAmountGross.Name = "txtTotalAmountGross";
            this.txtTotalAmountGross.Size = new System.Drawing.Size(194, 48);
            this.txtTotalAmountGross.TabIndex = 244;
            this.txtTotalAmountGross.Text = "0.00";
            // 
            // btnSaveForLater
            // 
            this.btnSaveForLater.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveForLater.Image")));
            this.btnSaveForLater.Location = new System.Drawing.Point(882, 542);
            this.btnSaveForLater.Name = "btnSaveForLater";
            this.btnSaveForLater.Size = new System.Drawing.Size(88, 40);
            this.btnSaveForLater.TabIndex = 243;
            this.btnSaveForLater.Text = "Save for Later";
            this.btnSaveForLater.Visible = false;
            this.btnSaveForLater.Click += new System.EventHandler(this.btnSaveForLater_Click);
            // 
            // bwAddTrans
            // 
            this.bwAddTrans.WorkerSupportsCancellation = true;
            this.bwAddTrans.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddTrans_DoWork);
            this.bwAddTrans.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddTrans_RunWorkerCompleted);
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
            this.tsDelete,
            this.tsRefresh});
            this.barManagerGrid.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1159, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(1159, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1159, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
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
            // tsDelete
            // 
            this.tsDelete.Caption = "Delete";
            this.tsDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.Glyph")));
            this.tsDelete.Id = 2;
            this.tsDelete.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.LargeGlyph")));
            this.tsDelete.Name = "tsDelete";
            // 
            // tsRefresh
            // 
            this.tsRefresh.Caption = "Refresh";
            this.tsRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.Glyph")));
            this.tsRefresh.Id = 3;
            this.tsRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.LargeGlyph")));
            this.tsRefresh.Name = "tsRefresh";
            // 
            // bwInitialize
            // 
            this.bwInitialize.WorkerSupportsCancellation = true;
            this.bwInitialize.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwInitialize_DoWork);
            this.bwInitialize.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwInitialize_RunWorkerCompleted);
            // 
            // bwEditTrans
            // 
            this.bwEditTrans.WorkerSupportsCancellation = true;
            this.bwEditTrans.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEditTrans_DoWork);
            this.bwEditTrans.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEditTrans_RunWorkerCompleted);
            // 
            // btnRefer
            // 
            this.btnRefer.Image = ((System.Drawing.Image)(resources.GetObject("btnRefer.Image")));
            this.btnRefer.Location = new System.Drawing.Point(441, 542);
            this.btnRefer.Name = "btnRefer";
            this.btnRefer.Size = new System.Drawing.Size(435, 41);
            this.btnRefer.TabIndex = 315;
            this.btnRefer.Text = "Refer from Past Transaction (Completed Transactions)";
            this.btnRefer.Click += new System.EventHandler(this.btnRefer_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // bwViewChecklist
            // 
            this.bwViewChecklist.WorkerSupportsCancellation = true;
            this.bwViewChecklist.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwViewChecklist_DoWork);
            this.bwViewChecklist.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwViewChecklist_RunWorkerCompleted);
            // 
            // bwGetOfficeDetails
            // 
            this.bwGetOfficeDetails.WorkerSupportsCancellation = true;
            this.bwGetOfficeDetails.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetOfficeDetails_DoWork);
            this.bwGetOfficeDetails.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetOfficeDetails_RunWorkerCompleted);
            // 
            // bwPrint
            // 
            this.bwPrint.WorkerSupportsCancellation = true;
            this.bwPrint.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwPrint_DoWork);
            this.bwPrint.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwPrint_RunWorkerCompleted);
            // 
            // tabControlSteps
            // 
            this.tabControlSteps.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tabControlSteps.Appearance.Options.UseFont = true;
            this.tabControlSteps.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.tabControlSteps.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabControlSteps.Location = new System.Drawing.Point(12, 12);
            this.tabControlSteps.Name = "tabControlSteps";
            this.tabControlSteps.SelectedTabPage = this.xtraTabTransactionDetails;
            this.tabControlSteps.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabControlSteps.Size = new System.Drawing.Size(725, 524);
            this.tabControlSteps.TabIndex = 320;
            this.tabControlSteps.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabTransactionDetails,
            this.xtraTabWFP,
            this.xtraTabPayments});
            this.tabControlSteps.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControlSteps_SelectedPageChanged);
            this.tabControlSteps.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabControlSteps_SelectedPageChanging);
            // 
            // xtraTabTransactionDetails
            // 
            this.xtraTabTransactionDetails.Appearance.Header.Options.UseFont = true;
            this.xtraTabTransactionDetails.Appearance.Header.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.xtraTabTransactionDetails.Appearance.PageClient.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xtraTabTransactionDetails.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabTransactionDetails.Controls.Add(this.gcDetails);
            this.xtraTabTransactionDetails.Name = "xtraTabTransactionDetails";
            this.xtraTabTransactionDetails.Size = new System.Drawing.Size(533, 518);
            this.xtraTabTransactionDetails.Text = "Step 1: Fill up transaction details.";
            // 
            // xtraTabWFP
            // 
            this.xtraTabWFP.Controls.Add(this.gcSource);
            this.xtraTabWFP.Name = "xtraTabWFP";
            this.xtraTabWFP.Size = new System.Drawing.Size(533, 518);
            this.xtraTabWFP.Text = "Step 2. Add Accounts with Respo.";
            // 
            // xtraTabPayments
            // 
            this.xtraTabPayments.Controls.Add(this.gcPayments);
            this.xtraTabPayments.Name = "xtraTabPayments";
            this.xtraTabPayments.Size = new System.Drawing.Size(533, 518);
            this.xtraTabPayments.Text = "Step 3. Add Payments. (optional)";
            // 
            // gcPayments
            // 
            this.gcPayments.Appearance.Options.UseFont = true;
            this.gcPayments.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcPayments.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcPayments.AppearanceCaption.Options.UseFont = true;
            this.gcPayments.Controls.Add(this.labelControl20);
            this.gcPayments.Controls.Add(this.lblPlus);
            this.gcPayments.Controls.Add(this.labelControl22);
            this.gcPayments.Controls.Add(this.lblLess);
            this.gcPayments.Controls.Add(this.labelControl23);
            this.gcPayments.Controls.Add(this.lblNone);
            this.gcPayments.Controls.Add(this.labelControl18);
            this.gcPayments.Controls.Add(this.gcPaymentDetails);
            this.gcPayments.Location = new System.Drawing.Point(0, 0);
            this.gcPayments.Name = "gcPayments";
            this.gcPayments.Size = new System.Drawing.Size(533, 371);
            this.gcPayments.TabIndex = 196;
            this.gcPayments.Text = "3. PAYMENT DETAILS";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl20.Location = new System.Drawing.Point(419, 486);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 15);
            this.labelControl20.TabIndex = 283;
            this.labelControl20.Text = "Plus:";
            // 
            // lblPlus
            // 
            this.lblPlus.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblPlus.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPlus.Location = new System.Drawing.Point(450, 486);
            this.lblPlus.Name = "lblPlus";
            this.lblPlus.Size = new System.Drawing.Size(24, 15);
            this.lblPlus.TabIndex = 282;
            this.lblPlus.Text = "0.00";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl22.Location = new System.Drawing.Point(417, 452);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(24, 15);
            this.labelControl22.TabIndex = 279;
            this.labelControl22.Text = "Less:";
            // 
            // lblLess
            // 
            this.lblLess.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblLess.Location = new System.Drawing.Point(450, 452);
            this.lblLess.Name = "lblLess";
            this.lblLess.Size = new System.Drawing.Size(24, 15);
            this.lblLess.TabIndex = 278;
            this.lblLess.Text = "0.00";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl23.Location = new System.Drawing.Point(411, 420);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(30, 15);
            this.labelControl23.TabIndex = 277;
            this.labelControl23.Text = "None:";
            // 
            // lblNone
            // 
            this.lblNone.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.lblNone.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblNone.Location = new System.Drawing.Point(450, 420);
            this.lblNone.Name = "lblNone";
            this.lblNone.Size = new System.Drawing.Size(24, 15);
            this.lblNone.TabIndex = 276;
            this.lblNone.Text = "0.00";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Location = new System.Drawing.Point(324, 399);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(117, 15);
            this.labelControl18.TabIndex = 275;
            this.labelControl18.Text = "Payments Breakdown:";
            // 
            // gcPaymentDetails
            // 
            this.gcPaymentDetails.Appearance.Options.UseFont = true;
            this.gcPaymentDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcPaymentDetails.Controls.Add(this.btnRemoveDeductions);
            this.gcPaymentDetails.Controls.Add(this.pnlPayments);
            this.gcPaymentDetails.Controls.Add(this.btnEditDeductions);
            this.gcPaymentDetails.Controls.Add(this.lblNoDataPayments);
            this.gcPaymentDetails.Controls.Add(this.btnAddDeductions);
            this.gcPaymentDetails.Controls.Add(this.dtPayments);
            this.gcPaymentDetails.Location = new System.Drawing.Point(3, 31);
            this.gcPaymentDetails.Name = "gcPaymentDetails";
            this.gcPaymentDetails.Size = new System.Drawing.Size(525, 335);
            this.gcPaymentDetails.TabIndex = 274;
            // 
            // btnRemoveDeductions
            // 
            this.btnRemoveDeductions.Appearance.Options.UseFont = true;
            this.btnRemoveDeductions.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnRemoveDeductions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveDeductions.Image")));
            this.btnRemoveDeductions.Location = new System.Drawing.Point(229, 24);
            this.btnRemoveDeductions.Name = "btnRemoveDeductions";
            this.btnRemoveDeductions.Size = new System.Drawing.Size(114, 27);
            this.btnRemoveDeductions.TabIndex = 271;
            this.btnRemoveDeductions.Text = "Remove Payment";
            this.btnRemoveDeductions.ToolTip = "Add";
            this.btnRemoveDeductions.Click += new System.EventHandler(this.btnRemoveDeductions_Click);
            // 
            // pnlPayments
            // 
            this.pnlPayments.BackColor = System.Drawing.Color.White;
            this.pnlPayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPayments.Controls.Add(this.labelControl12);
            this.pnlPayments.Controls.Add(this.panelControl3);
            this.pnlPayments.Location = new System.Drawing.Point(23, 157);
            this.pnlPayments.Name = "pnlPayments";
            this.pnlPayments.Size = new System.Drawing.Size(448, 173);
            this.pnlPayments.TabIndex = 246;
            this.pnlPayments.Visible = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Location = new System.Drawing.Point(13, 18);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(95, 15);
            this.labelControl12.TabIndex = 245;
            this.labelControl12.Text = "Select Payments *";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl3.Appearance.Options.UseFont = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl3.Controls.Add(this.cmbPaymentTypes);
            this.panelControl3.Controls.Add(this.btnClose);
            this.panelControl3.Controls.Add(this.btnSavePayment);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.txtAmountPayment);
            this.panelControl3.Location = new System.Drawing.Point(13, 49);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(420, 112);
            this.panelControl3.TabIndex = 244;
            // 
            // cmbPaymentTypes
            // 
            this.cmbPaymentTypes.EditValue = "--SELECT PAYMENT TYPE--";
            this.cmbPaymentTypes.Location = new System.Drawing.Point(12, 27);
            this.cmbPaymentTypes.Name = "cmbPaymentTypes";
            this.cmbPaymentTypes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.cmbPaymentTypes.Properties.Appearance.Options.UseFont = true;
            this.cmbPaymentTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPaymentTypes.Properties.NullText = "--SELECT PAYMENT TYPE--";
            this.cmbPaymentTypes.Properties.View = this.gridView2;
            this.cmbPaymentTypes.Size = new System.Drawing.Size(395, 24);
            this.cmbPaymentTypes.TabIndex = 317;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(336, 75);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(71, 28);
            this.btnClose.TabIndex = 270;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSavePayment
            // 
            this.btnSavePayment.Appearance.Options.UseFont = true;
            this.btnSavePayment.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnSavePayment.Image = ((System.Drawing.Image)(resources.GetObject("btnSavePayment.Image")));
            this.btnSavePayment.Location = new System.Drawing.Point(222, 75);
            this.btnSavePayment.Name = "btnSavePayment";
            this.btnSavePayment.Size = new System.Drawing.Size(108, 28);
            this.btnSavePayment.TabIndex = 269;
            this.btnSavePayment.Text = "Add Payment";
            this.btnSavePayment.Click += new System.EventHandler(this.btnAddPayment_Click);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl17.Location = new System.Drawing.Point(12, 9);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(74, 13);
            this.labelControl17.TabIndex = 261;
            this.labelControl17.Text = "Payment Type *";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl19.Location = new System.Drawing.Point(12, 57);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(46, 13);
            this.labelControl19.TabIndex = 267;
            this.labelControl19.Text = "Amount *";
            // 
            // txtAmountPayment
            // 
            this.txtAmountPayment.EditValue = "0.00";
            this.txtAmountPayment.Location = new System.Drawing.Point(12, 75);
            this.txtAmountPayment.Name = "txtAmountPayment";
            this.txtAmountPayment.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.txtAmountPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAmountPayment.Properties.Appearance.Options.UseFont = true;
            this.txtAmountPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmountPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmountPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAmountPayment.Size = new System.Drawing.Size(204, 28);
            this.txtAmountPayment.TabIndex = 268;
            this.txtAmountPayment.Enter += new System.EventHandler(this.txtAmountPayment_Enter);
            this.txtAmountPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmountPayment_KeyDown);
            this.txtAmountPayment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmountPayment_KeyPress);
            this.txtAmountPayment.Leave += new System.EventHandler(this.txtAmountPayment_Leave);
            // 
            // btnEditDeductions
            // 
            this.btnEditDeductions.Appearance.Options.UseFont = true;
            this.btnEditDeductions.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnEditDeductions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditDeductions.Image")));
            this.btnEditDeductions.Location = new System.Drawing.Point(117, 24);
            this.btnEditDeductions.Name = "btnEditDeductions";
            this.btnEditDeductions.Size = new System.Drawing.Size(106, 27);
            this.btnEditDeductions.TabIndex = 270;
            this.btnEditDeductions.Text = "Edit Payment";
            this.btnEditDeductions.ToolTip = "Add";
            this.btnEditDeductions.Click += new System.EventHandler(this.btnEditDeductions_Click);
            // 
            // lblNoDataPayments
            // 
            this.lblNoDataPayments.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataPayments.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataPayments.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoDataPayments.Location = new System.Drawing.Point(201, 198);
            this.lblNoDataPayments.Name = "lblNoDataPayments";
            this.lblNoDataPayments.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataPayments.TabIndex = 273;
            this.lblNoDataPayments.Text = "No data to display";
            // 
            // btnAddDeductions
            // 
            this.btnAddDeductions.Appearance.Options.UseFont = true;
            this.btnAddDeductions.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnAddDeductions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddDeductions.Image")));
            this.btnAddDeductions.Location = new System.Drawing.Point(5, 24);
            this.btnAddDeductions.Name = "btnAddDeductions";
            this.btnAddDeductions.Size = new System.Drawing.Size(106, 27);
            this.btnAddDeductions.TabIndex = 269;
            this.btnAddDeductions.Text = "Add Payment";
            this.btnAddDeductions.Click += new System.EventHandler(this.btnAddDeductions_Click);
            // 
            // dtPayments
            // 
            this.dtPayments.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dtPayments.Location = new System.Drawing.Point(5, 57);
            this.dtPayments.MainView = this.gvPayments;
            this.dtPayments.Name = "dtPayments";
            this.dtPayments.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit3});
            this.dtPayments.Size = new System.Drawing.Size(515, 275);
            this.dtPayments.TabIndex = 272;
            this.dtPayments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayments,
            this.gridView1});
            // 
            // gvPayments
            // 
            this.gvPayments.Appearance.Row.Options.UseFont = true;
            this.gvPayments.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvPayments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.PaymentName,
            this.gridColumn11,
            this.gridColumn12,
            this.Operation});
            this.gvPayments.GridControl = this.dtPayments;
            this.gvPayments.Name = "gvPayments";
            this.gvPayments.OptionsBehavior.Editable = false;
            this.gvPayments.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPayments.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvPayments.OptionsView.RowAutoHeight = true;
            this.gvPayments.OptionsView.ShowFooter = true;
            this.gvPayments.OptionsView.ShowGroupPanel = false;
            this.gvPayments.OptionsView.ShowIndicator = false;
            this.gvPayments.RowHeight = 25;
            this.gvPayments.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvPayments_RowCellStyle);
            this.gvPayments.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvPayments_RowStyle);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "id";
            this.gridColumn8.FieldName = "Id";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // PaymentName
            // 
            this.PaymentName.AppearanceCell.Options.UseFont = true;
            this.PaymentName.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.PaymentName.AppearanceHeader.Options.UseFont = true;
            this.PaymentName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.PaymentName.Caption = "Payment Name";
            this.PaymentName.FieldName = "PaymentName";
            this.PaymentName.MaxWidth = 120;
            this.PaymentName.MinWidth = 120;
            this.PaymentName.Name = "PaymentName";
            this.PaymentName.Visible = true;
            this.PaymentName.VisibleIndex = 0;
            this.PaymentName.Width = 120;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseFont = true;
            this.gridColumn11.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gridColumn11.AppearanceHeader.Options.UseFont = true;
            this.gridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gridColumn11.Caption = "Payment Description";
            this.gridColumn11.ColumnEdit = this.repositoryItemMemoEdit3;
            this.gridColumn11.FieldName = "PaymentDescription";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 174;
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.repositoryItemMemoEdit3.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseFont = true;
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn12.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn12.AppearanceHeader.Options.UseFont = true;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.gridColumn12.Caption = "Amount";
            this.gridColumn12.DisplayFormat.FormatString = "N2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "Amount";
            this.gridColumn12.GroupFormat.FormatString = "N2";
            this.gridColumn12.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.MaxWidth = 100;
            this.gridColumn12.MinWidth = 100;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            this.gridColumn12.Width = 100;
            // 
            // Operation
            // 
            this.Operation.AppearanceCell.Options.UseFont = true;
            this.Operation.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Operation.AppearanceHeader.Options.UseFont = true;
            this.Operation.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.Operation.Caption = "Operation";
            this.Operation.FieldName = "Operation";
            this.Operation.MaxWidth = 80;
            this.Operation.MinWidth = 80;
            this.Operation.Name = "Operation";
            this.Operation.Visible = true;
            this.Operation.VisibleIndex = 2;
            this.Operation.Width = 80;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.dtPayments;
            this.gridView1.Name = "gridView1";
            // 
            // transitionManager
            // 
            this.transitionManager.FrameInterval = 5000;
            this.transitionManager.ShowWaitingIndicator = false;
            transition1.Control = null;
            transition1.TransitionType = pushTransition1;
            this.transitionManager.Transitions.Add(transition1);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txtGrandTotalNet);
            this.groupControl1.Location = new System.Drawing.Point(956, 13);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(194, 73);
            this.groupControl1.TabIndex = 325;
            this.groupControl1.Text = "GRAND TOTAL (DV)";
            // 
            // txtGrandTotalNet
            // 
            this.txtGrandTotalNet.Appearance.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold);
            this.txtGrandTotalNet.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGrandTotalNet.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrandTotalNet.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtGrandTotalNet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGrandTotalNet.Location = new System.Drawing.Point(2, 23);
            this.txtGrandTotalNet.Name = "txtGrandTotalNet";
            this.txtGrandTotalNet.Size = new System.Drawing.Size(190, 48);
            this.txtGrandTotalNet.TabIndex = 244;
            this.txtGrandTotalNet.Text = "0.00";
            // 
            // lblNote
            // 
            this.lblNote.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.lblNote.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblNote.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblNote.Location = new System.Drawing.Point(13, 423);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(163, 105);
            this.lblNote.TabIndex = 330;
            this.lblNote.Text = "* Note: This will generate OBR, \r\nPAAS and DV.\r\n\r\nMostly used for Salaries and \r\n" +
    "Wages, C.A, Reimbursement\r\nand any other claims that will\r\ngenerate the above ment" +
    "ion.";
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // NewWithWFPTransactionFormRedesigned
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ClientSize = new System.Drawing.Size(1159, 596);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.gcChecklist);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.btnRefer);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveForLater);
            this.Controls.Add(this.tabControlSteps);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(875, 625);
            this.Name = "NewWithWFPTransactionFormRedesigned";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "With Account Transaction";
            this.Load += new System.EventHandler(this.NewTransactionForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            this.gcDetails.ResumeLayout(false);
            this.gcDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPayee)).EndInit();
            this.pnlPayee.ResumeLayout(false);
            this.pnlPayee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAddress)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlParticulars)).EndInit();
            this.xtraTabControlParticulars.ResumeLayout(false);
            this.xtraTabPageParticularsDV.ResumeLayout(false);
            this.xtraTabPageParticularsDV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsDV.Properties)).EndInit();
            this.xtraTabPageParticularsOBR.ResumeLayout(false);
            this.xtraTabPageParticularsOBR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsOBR.Properties)).EndInit();
            this.xtraTabPageParticularsPAAS.ResumeLayout(false);
            this.xtraTabPageParticularsPAAS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticularsPAAS.Properties)).EndInit();
            this.xtraTabPageCertContents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificationContents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNo)).EndInit();
            this.pnlNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlParam)).EndInit();
            this.xtraTabControlParam.ResumeLayout(false);
            this.xtraTabPageEmp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpNo.Properties)).EndInit();
            this.xtraTabPagePO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPeriod)).EndInit();
            this.pnlPeriod.ResumeLayout(false);
            this.pnlPeriod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSource)).EndInit();
            this.gcSource.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).EndInit();
            this.pnlAccounts.ResumeLayout(false);
            this.pnlAccounts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccount)).EndInit();
            this.pnlAccount.ResumeLayout(false);
            this.pnlAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccountDetails)).EndInit();
            this.pnlAccountDetails.ResumeLayout(false);
            this.gbDetails.ResumeLayout(false);
            this.gbDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccountSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInitialAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklist)).EndInit();
            this.gcChecklist.ResumeLayout(false);
            this.gcChecklist.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSteps)).EndInit();
            this.tabControlSteps.ResumeLayout(false);
            this.xtraTabTransactionDetails.ResumeLayout(false);
            this.xtraTabWFP.ResumeLayout(false);
            this.xtraTabPayments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPayments)).EndInit();
            this.gcPayments.ResumeLayout(false);
            this.gcPayments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentDetails)).EndInit();
            this.gcPaymentDetails.ResumeLayout(false);
            this.gcPaymentDetails.PerformLayout();
            this.pnlPayments.ResumeLayout(false);
            this.pnlPayments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
