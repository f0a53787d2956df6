namespace SydaLor
{
    partial class NewWithWFPTransactionRedesignedForm
    {

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.repositoryItemMemoEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtGrandTotalNet = new DevExpress.XtraEditors.LabelControl();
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
            this.pnlAccounts = new System.Windows.Forms.Panel();
            this.lblOfficeName = new System.Windows.Forms.Label();
            this.lblAccountCodeFound2 = new DevExpress.XtraEditors.LabelControl();
            this.lblShowHideAdvanceSearch = new DevExpress.XtraEditors.LabelControl();
            this.pnlAccount = new DevExpress.XtraEditors.PanelControl();
            this.pnlAccountDetails = new DevExpress.XtraEditors.PanelControl();
            this.gbDetails = new System.Windows.Forms.GroupBox();
            this.lblAccountRA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountAllotmentClass = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.lblRAYear = new DevExpress.XtraEditors.LabelControl();
            this.asda = new DevExpress.XtraEditors.LabelControl();
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountFundType = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountFPP = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountRespo = new DevExpress.XtraEditors.LabelControl();
            this.lblAccount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbAccountSource = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblViewBalance = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelSaveAccount = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAccount = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtInitialAmount = new DevExpress.XtraEditors.TextEdit();
            this.lblAddWFP = new DevExpress.XtraEditors.LabelControl();
            this.pnlAdvanceSearch = new DevExpress.XtraEditors.PanelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.ckOtherFund = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkNonOffice = new System.Windows.Forms.CheckBox();
            this.lblLegalBasis = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFundType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbAccountYear = new System.Windows.Forms.ComboBox();
            this.cmbLegalBasis = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvLegalBasis = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblAccountCodeFound = new DevExpress.XtraEditors.LabelControl();
            this.btnFindNow = new DevExpress.XtraEditors.SimpleButton();
            this.gcOfficeFunds = new System.Windows.Forms.GroupBox();
            this.cmbOffice = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.repositoryItemMemoEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gvOffices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.txtTotalAmountGross = new DevExpress.XtraEditors.LabelControl();
            this.btnRefer = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.tabControlSteps = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabTransactionDetails = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetails = new DevExpress.XtraEditors.GroupControl();
            this.pnlPayee = new DevExpress.XtraEditors.PanelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtPayeeMobile = new DevExpress.XtraEditors.TextEdit();
            this.pnlAddress = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControlParticulars = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageParticularsDV = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.lblCopyFromOBR = new DevExpress.XtraEditors.LabelControl();
            this.lblCopyDV = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsDV = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageParticularsOBR = new DevExpress.XtraTab.XtraTabPage();
            this.lblCopyFromDV = new DevExpress.XtraEditors.LabelControl();
            this.lblCopyOBR = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsOBR = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageParticularsPAAS = new DevExpress.XtraTab.XtraTabPage();
            this.chkChange = new System.Windows.Forms.CheckBox();
            this.lblCopyPAAS = new DevExpress.XtraEditors.LabelControl();
            this.txtParticularsPAAS = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageCertContents = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtCertificationContents = new DevExpress.XtraEditors.MemoEdit();
            this.txtPayeeAddress = new DevExpress.XtraEditors.MemoEdit();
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
            this.btnPayee = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btnClaimType = new DevExpress.XtraEditors.SimpleButton();
            this.txtClaimType = new DevExpress.XtraEditors.TextEdit();
            this.pnlPeriod = new DevExpress.XtraEditors.PanelControl();
            this.dpFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.dpTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabWFP = new DevExpress.XtraTab.XtraTabPage();
            this.gcSource = new DevExpress.XtraEditors.GroupControl();
            this.gcWFPwithRespo = new DevExpress.XtraEditors.GroupControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnAddWFP = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditAmount = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveWFP = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditWFP = new DevExpress.XtraEditors.SimpleButton();
            this.lblNoDataWFp = new DevExpress.XtraEditors.LabelControl();
            this.dtAccounts = new DevExpress.XtraGrid.GridControl();
            this.gvAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccountParticulars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.RADesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RAYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PPADesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FPP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RespoCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FundType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AllotType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PPACode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPayments = new DevExpress.XtraTab.XtraTabPage();
            this.pnlPayments = new System.Windows.Forms.Panel();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblTaxType = new DevExpress.XtraEditors.LabelControl();
            this.cmbTaxType = new System.Windows.Forms.ComboBox();
            this.cmbPaymentTypes = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.repositoryItemMemoEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSavePayment = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtAmountPayment = new DevExpress.XtraEditors.TextEdit();
            this.gcPayments = new DevExpress.XtraEditors.GroupControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lblPlus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.lblLess = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.lblNone = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gcPaymentDetails = new DevExpress.XtraEditors.GroupControl();
            this.lblNoDataPayments = new DevExpress.XtraEditors.LabelControl();
            this.dtPayments = new DevExpress.XtraGrid.GridControl();
            this.gvPayments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Operation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnAddDeductions = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditDeductions = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveDeductions = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addWFPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editAmountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeWFPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barManagerGrid = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tsAdd = new DevExpress.XtraBars.BarButtonItem();
            this.tsEdit = new DevExpress.XtraBars.BarButtonItem();
            this.tsDelete = new DevExpress.XtraBars.BarButtonItem();
            this.tsRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAddWFP = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEditAmount = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRemoveWFP = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAddPayment = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEditPayment = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRemovePayment = new DevExpress.XtraBars.BarButtonItem();
            this.transitionManager = new DevExpress.Utils.Animation.TransitionManager();
            this.bwAddTrans = new System.ComponentModel.BackgroundWorker();
            this.bwInitialize = new System.ComponentModel.BackgroundWorker();
            this.bwEditTrans = new System.ComponentModel.BackgroundWorker();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.txtAmountChange = new DevExpress.XtraEditors.TextEdit();
            this.bwViewChecklist = new System.ComponentModel.BackgroundWorker();
            this.bwGetOfficeDetails = new System.ComponentModel.BackgroundWorker();
            this.bwPrint = new System.ComponentModel.BackgroundWorker();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SydaLor.WaitForm1), true, true);
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            this.flyoutPnlAdvanceSearch = new DevExpress.Utils.FlyoutPanel();
            this.flyoutpanelControl = new DevExpress.Utils.FlyoutPanelControl();
            this.timerNo = new System.Windows.Forms.Timer(this.components);
            this.flyoutPnlViewBalance = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPnlViewBalances = new DevExpress.Utils.FlyoutPanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblBalance2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountFundType2 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountFPP2 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountRespo2 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccount2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.flyoutPnlChangeAmount = new DevExpress.Utils.FlyoutPanel();
            this.flyoutPanelControl1 = new DevExpress.Utils.FlyoutPanelControl();
            this.lblChangeAmtActParticulars = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lblChangeAmountError = new DevExpress.XtraEditors.LabelControl();
            this.btnCloseChangeAmount = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveChangeAmount = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.popupMenuWFP = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bwGetSourcePaas = new System.ComponentModel.BackgroundWorker();
            this.popupMenuPayments = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklist)).BeginInit();
            this.gcChecklist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            this.pnlAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccount)).BeginInit();
            this.pnlAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAccountDetails)).BeginInit();
            this.pnlAccountDetails.SuspendLayout();
            this.gbDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccountSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInitialAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdvanceSearch)).BeginInit();
            this.pnlAdvanceSearch.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFundType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLegalBasis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLegalBasis)).BeginInit();
            this.gcOfficeFunds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOffices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSteps)).BeginInit();
            this.tabControlSteps.SuspendLayout();
            this.xtraTabTransactionDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            this.gcDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPayee)).BeginInit();
            this.pnlPayee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeeMobile.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPayeeAddress.Properties)).BeginInit();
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
            this.xtraTabWFP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSource)).BeginInit();
            this.gcSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWFPwithRespo)).BeginInit();
            this.gcWFPwithRespo.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit4)).BeginInit();
            this.xtraTabPayments.SuspendLayout();
            this.pnlPayments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaymentTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPayments)).BeginInit();
            this.gcPayments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentDetails)).BeginInit();
            this.gcPaymentDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPnlAdvanceSearch)).BeginInit();
            this.flyoutPnlAdvanceSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutpanelControl)).BeginInit();
            this.flyoutpanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPnlViewBalance)).BeginInit();
            this.flyoutPnlViewBalance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPnlViewBalances)).BeginInit();
            this.flyoutPnlViewBalances.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPnlChangeAmount)).BeginInit();
            this.flyoutPnlChangeAmount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).BeginInit();
            this.flyoutPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuWFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPayments)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemMemoEdit7
            // 
            this.repositoryItemMemoEdit7.Name = "repositoryItemMemoEdit7";
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repositoryItemMemoEdit3.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txtGrandTotalNet);
            this.groupControl1.Location = new System.Drawing.Point(945, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(190, 73);
            this.groupControl1.TabIndex = 332;
            this.groupControl1.Text = "GRAND TOTAL (DV)";
            // 
            // txtGrandTotalNet
            // 
            this.txtGrandTotalNet.Appearance.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrandTotalNet.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGrandTotalNet.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGrandTotalNet.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtGrandTotalNet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGrandTotalNet.Location = new System.Drawing.Point(2, 23);
            this.txtGrandTotalNet.Name = "txtGrandTotalNet";
            this.txtGrandTotalNet.Size = new System.Drawing.Size(186, 48);
            this.txtGrandTotalNet.TabIndex = 244;
            this.txtGrandTotalNet.Text = "0.00";
            // 
            // gcChecklist
            // 
            this.gcChecklist.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcChecklist.Appearance.Options.UseFont = true;
            this.gcChecklist.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcChecklist.AppearanceCaption.Options.UseFont = true;
            this.gcChecklist.Controls.Add(this.lblNoDataChecklist);
            this.gcChecklist.Controls.Add(this.dtChecklist);
            this.gcChecklist.Location = new System.Drawing.Point(741, 95);
            this.gcChecklist.Name = "gcChecklist";
            this.gcChecklist.Size = new System.Drawing.Size(396, 442);
            this.gcChecklist.TabIndex = 328;
            this.gcChecklist.Text = "4. CHECKLIST (GUIDE ONLY)";
            // 
            // lblNoDataChecklist
            // 
            this.lblNoDataChecklist.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataChecklist.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataChecklist.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataChecklist.Location = new System.Drawing.Point(144, 148);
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
            this.dtChecklist.Size = new System.Drawing.Size(392, 417);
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
            this.gv.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
            this.gv.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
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
            // pnlAccounts
            // 
            this.pnlAccounts.BackColor = System.Drawing.Color.White;
            this.pnlAccounts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAccounts.Controls.Add(this.lblOfficeName);
            this.pnlAccounts.Controls.Add(this.lblAccountCodeFound2);
            this.pnlAccounts.Controls.Add(this.lblShowHideAdvanceSearch);
            this.pnlAccounts.Controls.Add(this.pnlAccount);
            this.pnlAccounts.Controls.Add(this.lblAddWFP);
            this.pnlAccounts.Location = new System.Drawing.Point(58, 390);
            this.pnlAccounts.Name = "pnlAccounts";
            this.pnlAccounts.Size = new System.Drawing.Size(450, 169);
            this.pnlAccounts.TabIndex = 245;
            this.pnlAccounts.Visible = false;
            // 
            // lblOfficeName
            // 
            this.lblOfficeName.AutoSize = true;
            this.lblOfficeName.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeName.ForeColor = System.Drawing.Color.Red;
            this.lblOfficeName.Location = new System.Drawing.Point(156, 13);
            this.lblOfficeName.Name = "lblOfficeName";
            this.lblOfficeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOfficeName.Size = new System.Drawing.Size(38, 13);
            this.lblOfficeName.TabIndex = 338;
            this.lblOfficeName.Text = "SAMPLE";
            // 
            // lblAccountCodeFound2
            // 
            this.lblAccountCodeFound2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountCodeFound2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAccountCodeFound2.Location = new System.Drawing.Point(7, 33);
            this.lblAccountCodeFound2.Name = "lblAccountCodeFound2";
            this.lblAccountCodeFound2.Size = new System.Drawing.Size(121, 15);
            this.lblAccountCodeFound2.TabIndex = 336;
            this.lblAccountCodeFound2.Text = "0 account code/s found";
            // 
            // lblShowHideAdvanceSearch
            // 
            this.lblShowHideAdvanceSearch.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowHideAdvanceSearch.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblShowHideAdvanceSearch.Location = new System.Drawing.Point(325, 34);
            this.lblShowHideAdvanceSearch.Name = "lblShowHideAdvanceSearch";
            this.lblShowHideAdvanceSearch.Size = new System.Drawing.Size(114, 14);
            this.lblShowHideAdvanceSearch.TabIndex = 272;
            this.lblShowHideAdvanceSearch.Text = "Show Advance Search";
            this.lblShowHideAdvanceSearch.Click += new System.EventHandler(this.lblAdvanceSearch_Click);
            // 
            // pnlAccount
            // 
            this.pnlAccount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlAccount.Appearance.Options.UseFont = true;
            this.pnlAccount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.pnlAccount.Controls.Add(this.pnlAccountDetails);
            this.pnlAccount.Controls.Add(this.cmbAccountSource);
            this.pnlAccount.Controls.Add(this.lblViewBalance);
            this.pnlAccount.Controls.Add(this.btnCancelSaveAccount);
            this.pnlAccount.Controls.Add(this.btnSaveAccount);
            this.pnlAccount.Controls.Add(this.labelControl3);
            this.pnlAccount.Controls.Add(this.labelControl5);
            this.pnlAccount.Controls.Add(this.txtInitialAmount);
            this.pnlAccount.Location = new System.Drawing.Point(7, 54);
            this.pnlAccount.Name = "pnlAccount";
            this.pnlAccount.Size = new System.Drawing.Size(432, 105);
            this.pnlAccount.TabIndex = 244;
            // 
            // pnlAccountDetails
            // 
            this.pnlAccountDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlAccountDetails.Appearance.Options.UseFont = true;
            this.pnlAccountDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAccountDetails.Controls.Add(this.gbDetails);
            this.pnlAccountDetails.Location = new System.Drawing.Point(5, 102);
            this.pnlAccountDetails.Name = "pnlAccountDetails";
            this.pnlAccountDetails.Size = new System.Drawing.Size(414, 252);
            this.pnlAccountDetails.TabIndex = 316;
            // 
            // gbDetails
            // 
            this.gbDetails.Controls.Add(this.lblAccountRA);
            this.gbDetails.Controls.Add(this.labelControl28);
            this.gbDetails.Controls.Add(this.lblAccountAllotmentClass);
            this.gbDetails.Controls.Add(this.labelControl25);
            this.gbDetails.Controls.Add(this.lblRAYear);
            this.gbDetails.Controls.Add(this.asda);
            this.gbDetails.Controls.Add(this.lblBalance);
            this.gbDetails.Controls.Add(this.labelControl26);
            this.gbDetails.Controls.Add(this.lblAccountFundType);
            this.gbDetails.Controls.Add(this.lblAccountFPP);
            this.gbDetails.Controls.Add(this.lblAccountRespo);
            this.gbDetails.Controls.Add(this.lblAccount);
            this.gbDetails.Controls.Add(this.labelControl13);
            this.gbDetails.Controls.Add(this.labelControl11);
            this.gbDetails.Controls.Add(this.labelControl4);
            this.gbDetails.Controls.Add(this.labelControl2);
            this.gbDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetails.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDetails.Location = new System.Drawing.Point(0, 0);
            this.gbDetails.Name = "gbDetails";
            this.gbDetails.Size = new System.Drawing.Size(414, 252);
            this.gbDetails.TabIndex = 0;
            this.gbDetails.TabStop = false;
            this.gbDetails.Text = "Selected Account\'s Details";
            // 
            // lblAccountRA
            // 
            this.lblAccountRA.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccountRA.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccountRA.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAccountRA.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountRA.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountRA.Location = new System.Drawing.Point(216, 218);
            this.lblAccountRA.Name = "lblAccountRA";
            this.lblAccountRA.Size = new System.Drawing.Size(180, 35);
            this.lblAccountRA.TabIndex = 333;
            this.lblAccountRA.Text = "2018-012";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl28.Location = new System.Drawing.Point(217, 199);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(19, 13);
            this.labelControl28.TabIndex = 332;
            this.labelControl28.Text = "RA :";
            // 
            // lblAccountAllotmentClass
            // 
            this.lblAccountAllotmentClass.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccountAllotmentClass.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccountAllotmentClass.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAccountAllotmentClass.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountAllotmentClass.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountAllotmentClass.Location = new System.Drawing.Point(5, 218);
            this.lblAccountAllotmentClass.Name = "lblAccountAllotmentClass";
            this.lblAccountAllotmentClass.Size = new System.Drawing.Size(180, 35);
            this.lblAccountAllotmentClass.TabIndex = 331;
            this.lblAccountAllotmentClass.Text = "101109";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl25.Location = new System.Drawing.Point(6, 199);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(77, 13);
            this.labelControl25.TabIndex = 330;
            this.labelControl25.Text = "Allotment Class:";
            // 
            // lblRAYear
            // 
            this.lblRAYear.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRAYear.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRAYear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRAYear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblRAYear.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRAYear.Location = new System.Drawing.Point(215, 158);
            this.lblRAYear.Name = "lblRAYear";
            this.lblRAYear.Size = new System.Drawing.Size(181, 35);
            this.lblRAYear.TabIndex = 329;
            this.lblRAYear.Text = "2020";
            // 
            // asda
            // 
            this.asda.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.asda.Location = new System.Drawing.Point(216, 139);
            this.asda.Name = "asda";
            this.asda.Size = new System.Drawing.Size(40, 13);
            this.asda.TabIndex = 328;
            this.asda.Text = "RA Year:";
            // 
            // lblBalance
            // 
            this.lblBalance.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblBalance.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblBalance.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblBalance.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBalance.Location = new System.Drawing.Point(6, 158);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(181, 35);
            this.lblBalance.TabIndex = 327;
            this.lblBalance.Text = "1,000,00.00";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl26.Location = new System.Drawing.Point(7, 139);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(42, 13);
            this.labelControl26.TabIndex = 326;
            this.labelControl26.Text = "Balance: ";
            // 
            // lblAccountFundType
            // 
            this.lblAccountFundType.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountFundType.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccountFundType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAccountFundType.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountFundType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountFundType.Location = new System.Drawing.Point(6, 43);
            this.lblAccountFundType.Name = "lblAccountFundType";
            this.lblAccountFundType.Size = new System.Drawing.Size(182, 35);
            this.lblAccountFundType.TabIndex = 325;
            this.lblAccountFundType.Text = "GF - Proper";
            // 
            // lblAccountFPP
            // 
            this.lblAccountFPP.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccountFPP.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccountFPP.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAccountFPP.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountFPP.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountFPP.Location = new System.Drawing.Point(216, 103);
            this.lblAccountFPP.Name = "lblAccountFPP";
            this.lblAccountFPP.Size = new System.Drawing.Size(180, 35);
            this.lblAccountFPP.TabIndex = 324;
            this.lblAccountFPP.Text = "101109";
            // 
            // lblAccountRespo
            // 
            this.lblAccountRespo.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccountRespo.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccountRespo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAccountRespo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountRespo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountRespo.Location = new System.Drawing.Point(216, 41);
            this.lblAccountRespo.Name = "lblAccountRespo";
            this.lblAccountRespo.Size = new System.Drawing.Size(180, 35);
            this.lblAccountRespo.TabIndex = 323;
            this.lblAccountRespo.Text = "07-151-00-1000-01-09.Sample Office Unit";
            // 
            // lblAccount
            // 
            this.lblAccount.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAccount.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccount.Location = new System.Drawing.Point(7, 103);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(181, 35);
            this.lblAccount.TabIndex = 322;
            this.lblAccount.Text = "(10705020). Office Equipment";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Location = new System.Drawing.Point(217, 84);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 13);
            this.labelControl13.TabIndex = 320;
            this.labelControl13.Text = "F.P.P:";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Location = new System.Drawing.Point(216, 22);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(30, 13);
            this.labelControl11.TabIndex = 319;
            this.labelControl11.Text = "Respo:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(8, 84);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(42, 13);
            this.labelControl4.TabIndex = 318;
            this.labelControl4.Text = "Account:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(6, 22);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
