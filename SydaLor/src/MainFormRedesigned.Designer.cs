namespace SydaLor
{
    partial class MainFormRedesigned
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFormRedesigned));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.btnSoftwareUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.btnLogout = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.txtServer = new DevExpress.XtraBars.BarStaticItem();
            this.txtDatabaseUsed = new DevExpress.XtraBars.BarStaticItem();
            this.txtUser = new DevExpress.XtraBars.BarStaticItem();
            this.txtServerDateTime = new DevExpress.XtraBars.BarStaticItem();
            this.btnUsersManagement = new DevExpress.XtraBars.BarButtonItem();
            this.btnUsersPrivilege = new DevExpress.XtraBars.BarButtonItem();
            this.btnConnectionSetting = new DevExpress.XtraBars.BarButtonItem();
            this.btnDeveloperLevel = new DevExpress.XtraBars.BarButtonItem();
            this.btnSystemInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btnSoftwareRevision = new DevExpress.XtraBars.BarButtonItem();
            this.btnSoftwareSetting = new DevExpress.XtraBars.BarButtonItem();
            this.btnUsersChat = new DevExpress.XtraBars.BarButtonItem();
            this.barThemeSelection = new DevExpress.XtraBars.BarSubItem();
            this.btnThemeDevExpressStyle = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeDevExpressDarkStyle = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeVS2010 = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeSevenClassic = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeOffice2010Blue = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeOffice2010Black = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeOffice2010Silver = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeOffice2013 = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeOffice2013DarkGray = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeOffice2013LightGray = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeDarkroom = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeMetropolis = new DevExpress.XtraBars.BarButtonItem();
            this.btnThemeMetropolisDark = new DevExpress.XtraBars.BarButtonItem();
            this.btnNewWithWFPTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.btnManageTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.btnSignatories = new DevExpress.XtraBars.BarButtonItem();
            this.btnClaimsChecklist = new DevExpress.XtraBars.BarButtonItem();
            this.btnChecklist = new DevExpress.XtraBars.BarButtonItem();
            this.btnPAASTagging = new DevExpress.XtraBars.BarButtonItem();
            this.btnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.btnWFPBreakdown = new DevExpress.XtraBars.BarButtonItem();
            this.btnFTPSettings = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdaterSettings = new DevExpress.XtraBars.BarButtonItem();
            this.btnUsersLogs = new DevExpress.XtraBars.BarButtonItem();
            this.btnNewNoWFPTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.userType = new DevExpress.XtraBars.BarStaticItem();
            this.btnAccountHRTagging = new DevExpress.XtraBars.BarButtonItem();
            this.btnRequestPayee = new DevExpress.XtraBars.BarButtonItem();
            this.btnAccountsBalances = new DevExpress.XtraBars.BarButtonItem();
            this.btnNoNotification = new DevExpress.XtraBars.BarButtonItem();
            this.btnNewNotification = new DevExpress.XtraBars.BarButtonItem();
            this.btnTransactionForApproval = new DevExpress.XtraBars.BarButtonItem();
            this.txtOfficeName = new DevExpress.XtraBars.BarStaticItem();
            this.btnProcurementProcess = new DevExpress.XtraBars.BarButtonItem();
            this.btnUploadMemo = new DevExpress.XtraBars.BarButtonItem();
            this.btnMemoManager = new DevExpress.XtraBars.BarButtonItem();
            this.btnOfficeCategories = new DevExpress.XtraBars.BarButtonItem();
            this.btnMemoCategories = new DevExpress.XtraBars.BarButtonItem();
            this.btnOfficeMemo = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonMiniToolbar1 = new DevExpress.XtraBars.Ribbon.RibbonMiniToolbar(this.components);
            this.rpTransaction = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgTransaction = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgBackEnd2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgUser = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgHelp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpMemos = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgUploader = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgOffice = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpSettings = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgSettings = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDeveloperTab = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.documentManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.mainTimer = new System.Windows.Forms.Timer(this.components);
            this.rpgSales = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpSales = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.bwInsertErrorLogs = new System.ComponentModel.BackgroundWorker();
            this.timer_approvals = new System.Windows.Forms.Timer(this.components);
            this.timerNotification = new System.Windows.Forms.Timer(this.components);
            this.bwCountApproval = new System.ComponentModel.BackgroundWorker();
            this.pnlNotification = new DevExpress.XtraEditors.PanelControl();
            this.pnlMemoNotif = new DevExpress.XtraEditors.PanelControl();
            this.lblMemoNotif = new DevExpress.XtraEditors.LabelControl();
            this.lnkMemoNotif = new DevExpress.XtraEditors.HyperLinkEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblGotoRequestPayee = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lblRequestPayeeNotif = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnGoToAppoval = new DevExpress.XtraEditors.SimpleButton();
            this.lblNotificationCaption = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnCloseNotification = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefreshNotif = new DevExpress.XtraEditors.SimpleButton();
            this.pbxNewNotification = new DevExpress.XtraEditors.PictureEdit();
            this.pbxNoNotification = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.bwCountRequest = new System.ComponentModel.BackgroundWorker();
            this.bwUpdateVersionUsed = new System.ComponentModel.BackgroundWorker();
            this.bwForceUpdate = new System.ComponentModel.BackgroundWorker();
            this.timerNewNotif = new System.Windows.Forms.Timer(this.components);
            this.bwGetNotif = new System.ComponentModel.BackgroundWorker();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lbllMemoNotif = new DevExpress.XtraEditors.LabelControl();
            this.btnPayrollMonitoring = new DevExpress.XtraBars.BarButtonItem();
            this.bntWorkAndFinancialPlan = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNotification)).BeginInit();
            this.pnlNotification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMemoNotif)).BeginInit();
            this.pnlMemoNotif.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkMemoNotif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblGotoRequestPayee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNewNotification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNoNotification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonDropDownControl = this.popupMenu1;
            this.ribbon.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("ribbon.ApplicationIcon")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnLogout,
            this.btnExit,
            this.btnChangePassword,
            this.txtServer,
            this.txtDatabaseUsed,
            this.txtUser,
            this.txtServerDateTime,
            this.btnUsersManagement,
            this.btnUsersPrivilege,
            this.btnConnectionSetting,
            this.btnSoftwareUpdate,
            this.btnDeveloperLevel,
            this.btnSystemInfo,
            this.btnSoftwareRevision,
            this.btnSoftwareSetting,
            this.btnUsersChat,
            this.barThemeSelection,
            this.btnThemeDevExpressStyle,
            this.btnThemeDevExpressDarkStyle,
            this.btnThemeVS2010,
            this.btnThemeSevenClassic,
            this.btnThemeOffice2010Blue,
            this.btnThemeOffice2010Black,
            this.btnThemeOffice2010Silver,
            this.btnThemeOffice2013,
            this.btnThemeOffice2013DarkGray,
            this.btnThemeOffice2013LightGray,
            this.btnThemeDarkroom,
            this.btnThemeMetropolis,
            this.btnThemeMetropolisDark,
            this.btnNewWithWFPTransaction,
            this.btnManageTransaction,
            this.btnSignatories,
            this.btnClaimsChecklist,
            this.btnChecklist,
            this.btnPAASTagging,
            this.btnHelp,
            this.btnWFPBreakdown,
            this.btnFTPSettings,
            this.btnUpdaterSettings,
            this.btnUsersLogs,
            this.btnNewNoWFPTransaction,
            this.userType,
            this.btnAccountHRTagging,
            this.btnRequestPayee,
            this.btnAccountsBalances,
            this.btnNoNotification,
            this.btnNewNotification,
            this.btnTransactionForApproval,
            this.txtOfficeName,
            this.btnProcurementProcess,
            this.btnUploadMemo,
            this.btnMemoManager,
            this.btnOfficeCategories,
            this.btnMemoCategories,
            this.btnOfficeMemo,
            this.btnPayrollMonitoring,
            this.bntWorkAndFinancialPlan});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 48;
            this.ribbon.MiniToolbars.Add(this.ribbonMiniToolbar1);
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.btnSoftwareUpdate);
            this.ribbon.PageHeaderItemLinks.Add(this.barThemeSelection);
            this.ribbon.PageHeaderItemLinks.Add(this.btnLogout);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpTransaction,
            this.rpMemos,
            this.rpSettings});
            this.ribbon.Size = new System.Drawing.Size(1330, 170);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnChangePassword);
            this.popupMenu1.ItemLinks.Add(this.btnSoftwareUpdate);
            this.popupMenu1.ItemLinks.Add(this.btnLogout);
            this.popupMenu1.ItemLinks.Add(this.btnExit);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnChangePassword
            // 
            this.btnChangePassword.Caption = "Change Password";
            this.btnChangePassword.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnChangePassword.Glyph = ((System.Drawing.Image)(resources.GetObject("btnChangePassword.Glyph")));
            this.btnChangePassword.Id = 3;
            this.btnChangePassword.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnChangePassword.LargeGlyph")));
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChangePassword_ItemClick);
            // 
            // btnSoftwareUpdate
            // 
            this.btnSoftwareUpdate.Caption = "Software Update";
            this.btnSoftwareUpdate.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSoftwareUpdate.Glyph")));
            this.btnSoftwareUpdate.Id = 26;
            this.btnSoftwareUpdate.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSoftwareUpdate.LargeGlyph")));
            this.btnSoftwareUpdate.Name = "btnSoftwareUpdate";
            this.btnSoftwareUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSoftwareUpdate_ItemClick);
            // 
            // btnLogout
            // 
            this.btnLogout.Caption = "Logout";
            this.btnLogout.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnLogout.Glyph = ((System.Drawing.Image)(resources.GetObject("btnLogout.Glyph")));
            this.btnLogout.Id = 1;
            this.btnLogout.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnLogout.LargeGlyph")));
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLogout_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "Exit";
            this.btnExit.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnExit.Glyph = ((System.Drawing.Image)(resources.GetObject("btnExit.Glyph")));
            this.btnExit.Id = 2;
            this.btnExit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnExit.LargeGlyph")));
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // txtServer
            // 
            this.txtServer.Caption = "Server : server_name";
            this.txtServer.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.txtServer.Glyph = ((System.Drawing.Image)(resources.GetObject("txtServer.Glyph")));
            this.txtServer.Id = 6;
            this.txtServer.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("txtServer.LargeGlyph")));
            this.txtServer.Name = "txtServer";
            this.txtServer.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // txtDatabaseUsed
            // 
            this.txtDatabaseUsed.Caption = "Database : database_name";
            this.txtDatabaseUsed.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.txtDatabaseUsed.Glyph = ((System.Drawing.Image)(resources.GetObject("txtDatabaseUsed.Glyph")));
            this.txtDatabaseUsed.Id = 7;
            this.txtDatabaseUsed.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("txtDatabaseUsed.LargeGlyph")));
            this.txtDatabaseUsed.Name = "txtDatabaseUsed";
            this.txtDatabaseUsed.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // txtUser
            // 
            this.txtUser.Caption = "Current User : user_name";
            this.txtUser.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.txtUser.Glyph = ((System.Drawing.Image)(resources.GetObject("txtUser.Glyph")));
            this.txtUser.Id = 8;
            this.txtUser.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("txtUser.LargeGlyph")));
            this.txtUser.Name = "txtUser";
            this.txtUser.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // txtServerDateTime
            // 
            this.txtServerDateTime.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtServerDateTime.Caption = "Server Date and Time : date_time";
            this.txtServerDateTime.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.txtServerDateTime.Glyph = ((System.Drawing.Image)(resources.GetObject("txtServerDateTime.Glyph")));
            this.txtServerDateTime.Id = 9;
            this.txtServerDateTime.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("txtServerDateTime.LargeGlyph")));
            this.txtServerDateTime.Name = "txtServerDateTime";
            this.txtServerDateTime.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnUsersManagement
            // 
            this.btnUsersManagement.Caption = "Users Management";
            this.btnUsersManagement.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnUsersManagement.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUsersManagement.Glyph")));
            this.btnUsersManagement.Id = 11;
            this.btnUsersManagement.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUsersManagement.LargeGlyph")));
            this.btnUsersManagement.Name = "btnUsersManagement";
            this.btnUsersManagement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUsersManagement_ItemClick);
            // 
            // btnUsersPrivilege
            // 
            this.btnUsersPrivilege.Caption = "User\'s Privileges";
            this.btnUsersPrivilege.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnUsersPrivilege.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUsersPrivilege.Glyph")));
            this.btnUsersPrivilege.Id = 12;
            this.btnUsersPrivilege.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUsersPrivilege.LargeGlyph")));
            this.btnUsersPrivilege.Name = "btnUsersPrivilege";
            this.btnUsersPrivilege.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUsersPrivilege_ItemClick);
            // 
            // btnConnectionSetting
            // 
            this.btnConnectionSetting.Caption = "Connecting String Setting";
            this.btnConnectionSetting.Glyph = ((System.Drawing.Image)(resources.GetObject("btnConnectionSetting.Glyph")));
            this.btnConnectionSetting.Id = 25;
            this.btnConnectionSetting.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnConnectionSetting.LargeGlyph")));
            this.btnConnectionSetting.Name = "btnConnectionSetting";
            this.btnConnectionSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConnectionSetting_ItemClick);
            // 
            // btnDeveloperLevel
            // 
            this.btnDeveloperLevel.Caption = "Developer Level Software Upload";
            this.btnDeveloperLevel.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDeveloperLevel.Glyph")));
            this.btnDeveloperLevel.Id = 27;
            this.btnDeveloperLevel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDeveloperLevel.LargeGlyph")));
            this.btnDeveloperLevel.Name = "btnDeveloperLevel";
            this.btnDeveloperLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeveloperLevel_ItemClick);
            // 
            // btnSystemInfo
            // 
            this.btnSystemInfo.Caption = "Software Info";
            this.btnSystemInfo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSystemInfo.Glyph")));
            this.btnSystemInfo.Id = 28;
            this.btnSystemInfo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSystemInfo.LargeGlyph")));
            this.btnSystemInfo.Name = "btnSystemInfo";
            this.btnSystemInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSystemInfo_ItemClick);
            // 
            // btnSoftwareRevision
            // 
            this.btnSoftwareRevision.Caption = "Software Revision";
            this.btnSoftwareRevision.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnSoftwareRevision.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSoftwareRevision.Glyph")));
            this.btnSoftwareRevision.Id = 31;
            this.btnSoftwareRevision.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSoftwareRevision.LargeGlyph")));
            this.btnSoftwareRevision.Name = "btnSoftwareRevision";
            this.btnSoftwareRevision.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSoftwareRevision_ItemClick);
            // 
            // btnSoftwareSetting
            // 
            this.btnSoftwareSetting.Caption = "Software Setting";
            this.btnSoftwareSetting.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnSoftwareSetting.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSoftwareSetting.Glyph")));
            this.btnSoftwareSetting.Id = 35;
            this.btnSoftwareSetting.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSoftwareSetting.LargeGlyph")));
            this.btnSoftwareSetting.Name = "btnSoftwareSetting";
            this.btnSoftwareSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSoftwareSetting_ItemClick);
            // 
            // btnUsersChat
            // 
            this.btnUsersChat.Caption = "Users Chat Line";
            this.btnUsersChat.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnUsersChat.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUsersChat.Glyph")));
            this.btnUsersChat.Id = 36;
            this.btnUsersChat.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUsersChat.LargeGlyph")));
            this.btnUsersChat.Name = "btnUsersChat";
            this.btnUsersChat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUsersChat_ItemClick);
            // 
            // barThemeSelection
            // 
            this.barThemeSelection.Caption = "Themes";
            this.barThemeSelection.Glyph = ((System.Drawing.Image)(resources.GetObject("barThemeSelection.Glyph")));
            this.barThemeSelection.Id = 39;
            this.barThemeSelection.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barThemeSelection.LargeGlyph")));
            this.barThemeSelection.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeDevExpressStyle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeDevExpressDarkStyle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeVS2010),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeSevenClassic),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeOffice2010Blue),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeOffice2010Black),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeOffice2010Silver),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeOffice2013),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeOffice2013DarkGray),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeOffice2013LightGray),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeDarkroom),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeMetropolis),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnThemeMetropolisDark)});
            this.barThemeSelection.MenuCaption = "test";
            this.barThemeSelection.Name = "barThemeSelection";
            // 
            // btnThemeDevExpressStyle
            // 
            this.btnThemeDevExpressStyle.Caption = "DevExpress Style";
            this.btnThemeDevExpressStyle.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeDevExpressStyle.Glyph")));
            this.btnThemeDevExpressStyle.Id = 40;
            this.btnThemeDevExpressStyle.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeDevExpressStyle.LargeGlyph")));
            this.btnThemeDevExpressStyle.Name = "btnThemeDevExpressStyle";
            this.btnThemeDevExpressStyle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeDevExpressStyle_ItemClick);
            // 
            // btnThemeDevExpressDarkStyle
            // 
            this.btnThemeDevExpressDarkStyle.Caption = "DevExpress Dark Style";
            this.btnThemeDevExpressDarkStyle.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeDevExpressDarkStyle.Glyph")));
            this.btnThemeDevExpressDarkStyle.Id = 41;
            this.btnThemeDevExpressDarkStyle.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeDevExpressDarkStyle.LargeGlyph")));
            this.btnThemeDevExpressDarkStyle.Name = "btnThemeDevExpressDarkStyle";
            this.btnThemeDevExpressDarkStyle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeDevExpressDarkStyle_ItemClick);
            // 
            // btnThemeVS2010
            // 
            this.btnThemeVS2010.Caption = "VS2010";
            this.btnThemeVS2010.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeVS2010.Glyph")));
            this.btnThemeVS2010.Id = 42;
            this.btnThemeVS2010.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeVS2010.LargeGlyph")));
            this.btnThemeVS2010.Name = "btnThemeVS2010";
            this.btnThemeVS2010.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeVS2010_ItemClick);
            // 
            // btnThemeSevenClassic
            // 
            this.btnThemeSevenClassic.Caption = "Seven Classic";
            this.btnThemeSevenClassic.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeSevenClassic.Glyph")));
            this.btnThemeSevenClassic.Id = 43;
            this.btnThemeSevenClassic.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeSevenClassic.LargeGlyph")));
            this.btnThemeSevenClassic.Name = "btnThemeSevenClassic";
            this.btnThemeSevenClassic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeSevenClassic_ItemClick);
            // 
            // btnThemeOffice2010Blue
            // 
            this.btnThemeOffice2010Blue.Caption = "Office 2010 Blue";
            this.btnThemeOffice2010Blue.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2010Blue.Glyph")));
            this.btnThemeOffice2010Blue.Id = 44;
            this.btnThemeOffice2010Blue.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2010Blue.LargeGlyph")));
            this.btnThemeOffice2010Blue.Name = "btnThemeOffice2010Blue";
            this.btnThemeOffice2010Blue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeOffice2010Blue_ItemClick);
            // 
            // btnThemeOffice2010Black
            // 
            this.btnThemeOffice2010Black.Caption = "Office 2010 Black";
            this.btnThemeOffice2010Black.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2010Black.Glyph")));
            this.btnThemeOffice2010Black.Id = 45;
            this.btnThemeOffice2010Black.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2010Black.LargeGlyph")));
            this.btnThemeOffice2010Black.Name = "btnThemeOffice2010Black";
            this.btnThemeOffice2010Black.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeOffice2010Black_ItemClick);
            // 
            // btnThemeOffice2010Silver
            // 
            this.btnThemeOffice2010Silver.Caption = "Office 2010 Silver";
            this.btnThemeOffice2010Silver.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2010Silver.Glyph")));
            this.btnThemeOffice2010Silver.Id = 46;
            this.btnThemeOffice2010Silver.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2010Silver.LargeGlyph")));
            this.btnThemeOffice2010Silver.Name = "btnThemeOffice2010Silver";
            this.btnThemeOffice2010Silver.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeOffice2010Silver_ItemClick);
            // 
            // btnThemeOffice2013
            // 
            this.btnThemeOffice2013.Caption = "Office 2013";
            this.btnThemeOffice2013.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2013.Glyph")));
            this.btnThemeOffice2013.Id = 47;
            this.btnThemeOffice2013.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2013.LargeGlyph")));
            this.btnThemeOffice2013.Name = "btnThemeOffice2013";
            this.btnThemeOffice2013.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeOffice2013_ItemClick);
            // 
            // btnThemeOffice2013DarkGray
            // 
            this.btnThemeOffice2013DarkGray.Caption = "Office 2013 Dark Gray";
            this.btnThemeOffice2013DarkGray.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2013DarkGray.Glyph")));
            this.btnThemeOffice2013DarkGray.Id = 48;
            this.btnThemeOffice2013DarkGray.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2013DarkGray.LargeGlyph")));
            this.btnThemeOffice2013DarkGray.Name = "btnThemeOffice2013DarkGray";
            this.btnThemeOffice2013DarkGray.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeOffice2013DarkGray_ItemClick);
            // 
            // btnThemeOffice2013LightGray
            // 
            this.btnThemeOffice2013LightGray.Caption = "Office 2013 Light Gray";
            this.btnThemeOffice2013LightGray.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2013LightGray.Glyph")));
            this.btnThemeOffice2013LightGray.Id = 49;
            this.btnThemeOffice2013LightGray.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeOffice2013LightGray.LargeGlyph")));
            this.btnThemeOffice2013LightGray.Name = "btnThemeOffice2013LightGray";
            this.btnThemeOffice2013LightGray.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeOffice2013LightGray_ItemClick);
            // 
            // btnThemeDarkroom
            // 
            this.btnThemeDarkroom.Caption = "Darkroom";
            this.btnThemeDarkroom.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnThemeDarkroom.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeDarkroom.Glyph")));
            this.btnThemeDarkroom.Id = 58;
            this.btnThemeDarkroom.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeDarkroom.LargeGlyph")));
            this.btnThemeDarkroom.Name = "btnThemeDarkroom";
            this.btnThemeDarkroom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeDarkroom_ItemClick);
            // 
            // btnThemeMetropolis
            // 
            this.btnThemeMetropolis.Caption = "Metropolis";
            this.btnThemeMetropolis.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeMetropolis.Glyph")));
            this.btnThemeMetropolis.Id = 1;
            this.btnThemeMetropolis.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeMetropolis.LargeGlyph")));
            this.btnThemeMetropolis.Name = "btnThemeMetropolis";
            this.btnThemeMetropolis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeMetropolis_ItemClick);
            // 
            // btnThemeMetropolisDark
            // 
            this.btnThemeMetropolisDark.Caption = "Metropolis Dark";
            this.btnThemeMetropolisDark.Glyph = ((System.Drawing.Image)(resources.GetObject("btnThemeMetropolisDark.Glyph")));
            this.btnThemeMetropolisDark.Id = 2;
            this.btnThemeMetropolisDark.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnThemeMetropolisDark.LargeGlyph")));
            this.btnThemeMetropolisDark.Name = "btnThemeMetropolisDark";
            this.btnThemeMetropolisDark.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemeMetropolisDark_ItemClick);
            // 
            // btnNewWithWFPTransaction
            // 
            this.btnNewWithWFPTransaction.Caption = "With WFP Transaction";
            this.btnNewWithWFPTransaction.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnNewWithWFPTransaction.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNewWithWFPTransaction.Glyph")));
            this.btnNewWithWFPTransaction.Id = 14;
            this.btnNewWithWFPTransaction.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F1);
            this.btnNewWithWFPTransaction.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNewWithWFPTransaction.LargeGlyph")));
            this.btnNewWithWFPTransaction.Name = "btnNewWithWFPTransaction";
            this.btnNewWithWFPTransaction.ShortcutKeyDisplayString = "F1";
            this.btnNewWithWFPTransaction.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
            this.btnNewWithWFPTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNewTransaction_ItemClick);
            // 
            // btnManageTransaction
            // 
            this.btnManageTransaction.Caption = "Manage Transactions";
            this.btnManageTransaction.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnManageTransaction.Glyph = ((System.Drawing.Image)(resources.GetObject("btnManageTransaction.Glyph")));
            this.btnManageTransaction.Id = 15;
            this.btnManageTransaction.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnManageTransaction.LargeGlyph")));
            this.btnManageTransaction.Name = "btnManageTransaction";
            this.btnManageTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnManageTransaction_ItemClick);
            // 
            // btnSignatories
            // 
            this.btnSignatories.Caption = "Office Signatories && Staff";
            this.btnSignatories.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnSignatories.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSignatories.Glyph")));
            this.btnSignatories.Id = 17;
            this.btnSignatories.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSignatories.LargeGlyph")));
            this.btnSignatories.Name = "btnSignatories";
            this.btnSignatories.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSignatories_ItemClick);
            // 
            // btnClaimsChecklist
            // 
            this.btnClaimsChecklist.Caption = "Claims Checklist";
            this.btnClaimsChecklist.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnClaimsChecklist.Glyph = ((System.Drawing.Image)(resources.GetObject("btnClaimsChecklist.Glyph")));
            this.btnClaimsChecklist.Id = 18;
            this.btnClaimsChecklist.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnClaimsChecklist.LargeGlyph")));
            this.btnClaimsChecklist.Name = "btnClaimsChecklist";
            this.btnClaimsChecklist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClaimsChecklist_ItemClick);
            // 
            // btnChecklist
            // 
            this.btnChecklist.Caption = "Checklist Manager";
            this.btnChecklist.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnChecklist.Glyph = ((System.Drawing.Image)(resources.GetObject("btnChecklist.Glyph")));
            this.btnChecklist.Id = 19;
            this.btnChecklist.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnChecklist.LargeGlyph")));
            this.btnChecklist.Name = "btnChecklist";
            this.btnChecklist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChecklist_ItemClick);
            // 
            // btnPAASTagging
            // 
            this.btnPAASTagging.Caption = "PAAS\r\nTagging";
            this.btnPAASTagging.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnPAASTagging.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPAASTagging.Glyph")));
            this.btnPAASTagging.Id = 20;
            this.btnPAASTagging.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPAASTagging.LargeGlyph")));
            this.btnPAASTagging.Name = "btnPAASTagging";
            this.btnPAASTagging.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPAASTagging_ItemClick);
            // 
            // btnHelp
            // 
            this.btnHelp.Caption = "Help";
            this.btnHelp.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnHelp.Glyph = ((System.Drawing.Image)(resources.GetObject("btnHelp.Glyph")));
            this.btnHelp.Id = 22;
            this.btnHelp.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnHelp.LargeGlyph")));
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHelp_ItemClick);
            // 
            // btnWFPBreakdown
            // 
            this.btnWFPBreakdown.Caption = "WFP Usage";
            this.btnWFPBreakdown.Glyph = ((System.Drawing.Image)(resources.GetObject("btnWFPBreakdown.Glyph")));
            this.btnWFPBreakdown.Id = 23;
            this.btnWFPBreakdown.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnWFPBreakdown.LargeGlyph")));
            this.btnWFPBreakdown.Name = "btnWFPBreakdown";
            this.btnWFPBreakdown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWFPBreakdown_ItemClick);
            // 
            // btnFTPSettings
            // 
            this.btnFTPSettings.Caption = "FTP Setting";
            this.btnFTPSettings.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnFTPSettings.Glyph = ((System.Drawing.Image)(resources.GetObject("btnFTPSettings.Glyph")));
            this.btnFTPSettings.Id = 24;
            this.btnFTPSettings.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnFTPSettings.LargeGlyph")));
            this.btnFTPSettings.Name = "btnFTPSettings";
            this.btnFTPSettings.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnFTPSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFTPSettings_ItemClick);
            // 
            // btnUpdaterSettings
            // 
            this.btnUpdaterSettings.Caption = "Updater Settings";
            this.btnUpdaterSettings.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUpdaterSettings.Glyph")));
            this.btnUpdaterSettings.Id = 25;
            this.btnUpdaterSettings.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUpdaterSettings.LargeGlyph")));
            this.btnUpdaterSettings.Name = "btnUpdaterSettings";
            this.btnUpdaterSettings.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnUpdaterSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdaterSettings_ItemClick);
            // 
            // btnUsersLogs
            // 
            this.btnUsersLogs.Caption = "Users Logs";
            this.btnUsersLogs.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUsersLogs.Glyph")));
            this.btnUsersLogs.Id = 26;
            this.btnUsersLogs.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUsersLogs.LargeGlyph")));
            this.btnUsersLogs.Name = "btnUsersLogs";
            this.btnUsersLogs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUsersLogs_ItemClick);
            // 
            // btnNewNoWFPTransaction
            // 
            this.btnNewNoWFPTransaction.Caption = "No WFP Transaction";
            this.btnNewNoWFPTransaction.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNewNoWFPTransaction.Glyph")));
            this.btnNewNoWFPTransaction.Id = 29;
            this.btnNewNoWFPTransaction.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNewNoWFPTransaction.LargeGlyph")));
            this.btnNewNoWFPTransaction.Name = "btnNewNoWFPTransaction";
            this.btnNewNoWFPTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNewSimpleTransaction_ItemClick);
            // 
            // userType
            // 
            this.userType.Caption = "User Type:";
            this.userType.Glyph = ((System.Drawing.Image)(resources.GetObject("userType.Glyph")));
            this.userType.Id = 30;
            this.userType.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("userType.LargeGlyph")));
            this.userType.Name = "userType";
            this.userType.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnAccountHRTagging
            // 
            this.btnAccountHRTagging.Caption = "Account Code - HR Code Tagging";
            this.btnAccountHRTagging.Glyph = ((System.Drawing.Image)(resources.GetObject("btnAccountHRTagging.Glyph")));
            this.btnAccountHRTagging.Id = 31;
            this.btnAccountHRTagging.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAccountHRTagging.LargeGlyph")));
            this.btnAccountHRTagging.Name = "btnAccountHRTagging";
            this.btnAccountHRTagging.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWFPHRTagging_ItemClick);
            // 
            // btnRequestPayee
            // 
            this.btnRequestPayee.Caption = "Request Payee";
            this.btnRequestPayee.Glyph = ((System.Drawing.Image)(resources.GetObject("btnRequestPayee.Glyph")));
            this.btnRequestPayee.Id = 32;
            this.btnRequestPayee.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnRequestPayee.LargeGlyph")));
            this.btnRequestPayee.Name = "btnRequestPayee";
            this.btnRequestPayee.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRequestPayee_ItemClick);
            // 
            // btnAccountsBalances
            // 
            this.btnAccountsBalances.Caption = "Accounts Balances";
            this.btnAccountsBalances.Glyph = ((System.Drawing.Image)(resources.GetObject("btnAccountsBalances.Glyph")));
            this.btnAccountsBalances.Id = 33;
            this.btnAccountsBalances.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAccountsBalances.LargeGlyph")));
            this.btnAccountsBalances.Name = "btnAccountsBalances";
            this.btnAccountsBalances.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAccountsBalances_ItemClick);
            // 
            // btnNoNotification
            // 
            this.btnNoNotification.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnNoNotification.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNoNotification.Glyph")));
            this.btnNoNotification.Id = 34;
            this.btnNoNotification.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNoNotification.LargeGlyph")));
            this.btnNoNotification.Name = "btnNoNotification";
            this.btnNoNotification.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnNoNotification.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNoNotification_ItemClick);
            // 
            // btnNewNotification
            // 
            this.btnNewNotification.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnNewNotification.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNewNotification.Glyph")));
            this.btnNewNotification.Id = 35;
            this.btnNewNotification.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNewNotification.LargeGlyph")));
            this.btnNewNotification.Name = "btnNewNotification";
            this.btnNewNotification.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnNewNotification.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNewNotification_ItemClick);
            // 
            // btnTransactionForApproval
            // 
            this.btnTransactionForApproval.Caption = "Transaction For Approval";
            this.btnTransactionForApproval.Glyph = ((System.Drawing.Image)(resources.GetObject("btnTransactionForApproval.Glyph")));
            this.btnTransactionForApproval.Id = 36;
            this.btnTransactionForApproval.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTransactionForApproval.LargeGlyph")));
            this.btnTransactionForApproval.Name = "btnTransactionForApproval";
            this.btnTransactionForApproval.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTransactionForApproval_ItemClick);
            // 
            // txtOfficeName
            // 
            this.txtOfficeName.Caption = "Office:";
            this.txtOfficeName.Glyph = ((System.Drawing.Image)(resources.GetObject("txtOfficeName.Glyph")));
            this.txtOfficeName.Id = 37;
            this.txtOfficeName.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("txtOfficeName.LargeGlyph")));
            this.txtOfficeName.Name = "txtOfficeName";
            this.txtOfficeName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnProcurementProcess
            // 
            this.btnProcurementProcess.Caption = "Procurement Process";
            this.btnProcurementProcess.Glyph = ((System.Drawing.Image)(resources.GetObject("btnProcurementProcess.Glyph")));
            this.btnProcurementProcess.Id = 39;
            this.btnProcurementProcess.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnProcurementProcess.LargeGlyph")));
            this.btnProcurementProcess.Name = "btnProcurementProcess";
            this.btnProcurementProcess.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // btnUploadMemo
            // 
            this.btnUploadMemo.Caption = "Upload Document";
            this.btnUploadMemo.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnUploadMemo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUploadMemo.Glyph")));
            this.btnUploadMemo.Id = 40;
            this.btnUploadMemo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUploadMemo.LargeGlyph")));
            this.btnUploadMemo.Name = "btnUploadMemo";
            this.btnUploadMemo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUploadMemo_ItemClick);
            // 
            // btnMemoManager
            // 
            this.btnMemoManager.Caption = "Document\r\nManager";
            this.btnMemoManager.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnMemoManager.Glyph = ((System.Drawing.Image)(resources.GetObject("btnMemoManager.Glyph")));
            this.btnMemoManager.Id = 41;
            this.btnMemoManager.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnMemoManager.LargeGlyph")));
            this.btnMemoManager.Name = "btnMemoManager";
            this.btnMemoManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMemoManager_ItemClick);
            // 
            // btnOfficeCategories
            // 
            this.btnOfficeCategories.Caption = "Office Categorization";
            this.btnOfficeCategories.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnOfficeCategories.Glyph = ((System.Drawing.Image)(resources.GetObject("btnOfficeCategories.Glyph")));
            this.btnOfficeCategories.Id = 42;
            this.btnOfficeCategories.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOfficeCategories.LargeGlyph")));
            this.btnOfficeCategories.Name = "btnOfficeCategories";
            this.btnOfficeCategories.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOfficeCategories_ItemClick);
            // 
            // btnMemoCategories
            // 
            this.btnMemoCategories.Caption = "Document\r\nCategories";
            this.btnMemoCategories.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnMemoCategories.Glyph = ((System.Drawing.Image)(resources.GetObject("btnMemoCategories.Glyph")));
            this.btnMemoCategories.Id = 44;
            this.btnMemoCategories.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnMemoCategories.LargeGlyph")));
            this.btnMemoCategories.Name = "btnMemoCategories";
            this.btnMemoCategories.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMemoCategories_ItemClick);
            // 
            // btnOfficeMemo
            // 
            this.btnOfficeMemo.Caption = "Office Document(s)";
            this.btnOfficeMemo.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnOfficeMemo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnOfficeMemo.Glyph")));
            this.btnOfficeMemo.Id = 45;
            this.btnOfficeMemo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOfficeMemo.LargeGlyph")));
            this.btnOfficeMemo.Name = "btnOfficeMemo";
            this.btnOfficeMemo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOfficeMemo_ItemClick);
            // 
            // rpTransaction
            // 
            this.rpTransaction.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgTransaction,
            this.rpgBackEnd2,
            this.rpgUser,
            this.rpgHelp});
            this.rpTransaction.Name = "rpTransaction";
            this.rpTransaction.Text = "Transaction";
            // 
            // rpgTransaction
            // 
            this.rpgTransaction.ItemLinks.Add(this.btnNewWithWFPTransaction);
            this.rpgTransaction.ItemLinks.Add(this.btnNewNoWFPTransaction);
            this.rpgTransaction.ItemLinks.Add(this.btnProcurementProcess);
            this.rpgTransaction.ItemLinks.Add(this.btnManageTransaction);
            this.rpgTransaction.ItemLinks.Add(this.btnRequestPayee);
            this.rpgTransaction.ItemLinks.Add(this.btnTransactionForApproval);
            this.rpgTransaction.ItemLinks.Add(this.btnPayrollMonitoring);
            this.rpgTransaction.Name = "rpgTransaction";
            this.rpgTransaction.ShowCaptionButton = false;
            this.rpgTransaction.Text = "Transaction";
            // 
            // rpgBackEnd2
            // 
            this.rpgBackEnd2.ItemLinks.Add(this.btnAccountsBalances);
            this.rpgBackEnd2.ItemLinks.Add(this.bntWorkAndFinancialPlan);
            this.rpgBackEnd2.ItemLinks.Add(this.btnWFPBreakdown);
            this.rpgBackEnd2.ItemLinks.Add(this.btnClaimsChecklist);
            this.rpgBackEnd2.ItemLinks.Add(this.btnChecklist);
            this.rpgBackEnd2.ItemLinks.Add(this.btnPAASTagging);
            this.rpgBackEnd2.ItemLinks.Add(this.btnSignatories);
            this.rpgBackEnd2.ItemLinks.Add(this.btnAccountHRTagging);
            this.rpgBackEnd2.Name = "rpgBackEnd2";
            this.rpgBackEnd2.ShowCaptionButton = false;
            this.rpgBackEnd2.Text = "Back End";
            // 
            // rpgUser
            // 
            this.rpgUser.ItemLinks.Add(this.btnUsersManagement);
            this.rpgUser.ItemLinks.Add(this.btnUsersPrivilege);
            this.rpgUser.ItemLinks.Add(this.btnChangePassword);
            this.rpgUser.ItemLinks.Add(this.btnUsersChat);
            this.rpgUser.ItemLinks.Add(this.btnUsersLogs);
            this.rpgUser.Name = "rpgUser";
            this.rpgUser.ShowCaptionButton = false;
            this.rpgUser.Text = "Users";
            // 
            // rpgHelp
            // 
            this.rpgHelp.ItemLinks.Add(this.btnHelp);
            this.rpgHelp.Name = "rpgHelp";
            this.rpgHelp.ShowCaptionButton = false;
            this.rpgHelp.Text = "Help";
            // 
            // rpMemos
            // 
            this.rpMemos.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgUploader,
            this.rpgOffice});
            this.rpMemos.Name = "rpMemos";
            this.rpMemos.Text = "Document Routing";
            // 
            // rpgUploader
            // 
            this.rpgUploader.ItemLinks.Add(this.btnUploadMemo);
            this.rpgUploader.ItemLinks.Add(this.btnMemoManager);
            this.rpgUploader.ItemLinks.Add(this.btnMemoCategories);
            this.rpgUploader.ItemLinks.Add(this.btnOfficeCategories);
            this.rpgUploader.Name = "rpgUploader";
            this.rpgUploader.ShowCaptionButton = false;
            this.rpgUploader.Text = "Document Uploader";
            this.rpgUploader.Visible = false;
            // 
            // rpgOffice
            // 
            this.rpgOffice.ItemLinks.Add(this.btnOfficeMemo);
            this.rpgOffice.Name = "rpgOffice";
            this.rpgOffice.ShowCaptionButton = false;
            this.rpgOffice.Text = "Office Document(s)";
            // 
            // rpSettings
            // 
            this.rpSettings.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSettings,
            this.rpgDeveloperTab});
            this.rpSettings.Name = "rpSettings";
            this.rpSettings.Text = "Settings";
            // 
            // rpgSettings
            // 
            this.rpgSettings.ItemLinks.Add(this.btnSoftwareUpdate);
            this.rpgSettings.ItemLinks.Add(this.btnSoftwareSetting);
            this.rpgSettings.ItemLinks.Add(this.btnConnectionSetting);
            this.rpgSettings.ItemLinks.Add(this.btnSystemInfo);
            this.rpgSettings.Name = "rpgSettings";
            this.rpgSettings.ShowCaptionButton = false;
            this.rpgSettings.Text = "Software Setting";
            // 
            // rpgDeveloperTab
            // 
            this.rpgDeveloperTab.ItemLinks.Add(this.btnSoftwareRevision);
            this.rpgDeveloperTab.ItemLinks.Add(this.btnDeveloperLevel);
            this.rpgDeveloperTab.ItemLinks.Add(this.btnUpdaterSettings);
            this.rpgDeveloperTab.Name = "rpgDeveloperTab";
            this.rpgDeveloperTab.ShowCaptionButton = false;
            this.rpgDeveloperTab.Text = "Developer Tab";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.txtServer);
            this.ribbonStatusBar.ItemLinks.Add(this.txtDatabaseUsed);
            this.ribbonStatusBar.ItemLinks.Add(this.btnNoNotification);
            this.ribbonStatusBar.ItemLinks.Add(this.btnNewNotification);
            this.ribbonStatusBar.ItemLinks.Add(this.txtServerDateTime);
            this.ribbonStatusBar.ItemLinks.Add(this.txtOfficeName);
            this.ribbonStatusBar.ItemLinks.Add(this.txtUser);
            this.ribbonStatusBar.ItemLinks.Add(this.userType);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 945);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1330, 35);
            // 
            // documentManager
            // 
            this.documentManager.MdiParent = this;
            this.documentManager.MenuManager = this.ribbon;
            this.documentManager.View = this.tabbedView1;
            this.documentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // mainTimer
            // 
            this.mainTimer.Interval = 1000;
            this.mainTimer.Tick += new System.EventHandler(this.mainTimer_Tick);
            // 
            // rpgSales
            // 
            this.rpgSales.Name = "rpgSales";
            this.rpgSales.Text = "Sales - Management";
            // 
            // rpSales
            // 
            this.rpSales.Name = "rpSales";
            this.rpSales.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpgSales});
            this.rpSales.Text = "SALES";
            // 
            // bwInsertErrorLogs
            // 
            this.bwInsertErrorLogs.WorkerSupportsCancellation = true;
            this.bwInsertErrorLogs.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwInsertErrorLogs_DoWork);
            // 
            // timer_approvals
            // 
            this.timer_approvals.Interval = 1000;
            this.timer_approvals.Tick += new System.EventHandler(this.timer_approvals_Tick);
            // 
            // timerNotification
            // 
            this.timerNotification.Interval = 2000;
            this.timerNotification.Tick += new System.EventHandler(this.timerNotification_Tick);
            // 
            // bwCountApproval
            // 
            this.bwCountApproval.WorkerSupportsCancellation = true;
            this.bwCountApproval.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCountApproval_DoWork);
            this.bwCountApproval.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCountApproval_RunWorkerCompleted);
            // 
            // pnlNotification
            // 
            this.pnlNotification.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNotification.Controls.Add(this.pnlMemoNotif);
            this.pnlNotification.Controls.Add(this.panelControl3);
            this.pnlNotification.Controls.Add(this.panelControl2);
            this.pnlNotification.Controls.Add(this.panelControl1);
            this.pnlNotification.Location = new System.Drawing.Point(921, 787);
            this.pnlNotification.Name = "pnlNotification";
            this.pnlNotification.Size = new System.Drawing.Size(409, 162);
            this.pnlNotification.TabIndex = 314;
            this.pnlNotification.Visible = false;
            // 
            // pnlMemoNotif
            // 
            this.pnlMemoNotif.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMemoNotif.Controls.Add(this.lblMemoNotif);
            this.pnlMemoNotif.Controls.Add(this.lnkMemoNotif);
            this.pnlMemoNotif.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMemoNotif.Location = new System.Drawing.Point(2, 246);
            this.pnlMemoNotif.Name = "pnlMemoNotif";
            this.pnlMemoNotif.Size = new System.Drawing.Size(405, 71);
            this.pnlMemoNotif.TabIndex = 12;
            this.pnlMemoNotif.Visible = false;
            // 
            // lblMemoNotif
            // 
            this.lblMemoNotif.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblMemoNotif.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblMemoNotif.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMemoNotif.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMemoNotif.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMemoNotif.Location = new System.Drawing.Point(5, 5);
            this.lblMemoNotif.Name = "lblMemoNotif";
            this.lblMemoNotif.Size = new System.Drawing.Size(408, 30);
            this.lblMemoNotif.TabIndex = 7;
            this.lblMemoNotif.Text = "There is one (1) unread memo.";
            // 
            // lnkMemoNotif
            // 
            this.lnkMemoNotif.EditValue = "Proceed to Office Memo";
            this.lnkMemoNotif.Location = new System.Drawing.Point(139, 41);
            this.lnkMemoNotif.MenuManager = this.ribbon;
            this.lnkMemoNotif.Name = "lnkMemoNotif";
            this.lnkMemoNotif.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.lnkMemoNotif.Properties.Appearance.Options.UseBackColor = true;
            this.lnkMemoNotif.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkMemoNotif.Size = new System.Drawing.Size(193, 24);
            this.lnkMemoNotif.TabIndex = 8;
            this.lnkMemoNotif.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.lnkMemoNotif_OpenLink);
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl3.Controls.Add(this.lblGotoRequestPayee);
            this.panelControl3.Controls.Add(this.lblRequestPayeeNotif);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 175);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(405, 71);
            this.panelControl3.TabIndex = 11;
            this.panelControl3.Visible = false;
            // 
            // lblGotoRequestPayee
            // 
            this.lblGotoRequestPayee.EditValue = "Proceed to Request Payee";
            this.lblGotoRequestPayee.Location = new System.Drawing.Point(139, 41);
            this.lblGotoRequestPayee.MenuManager = this.ribbon;
            this.lblGotoRequestPayee.Name = "lblGotoRequestPayee";
            this.lblGotoRequestPayee.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.lblGotoRequestPayee.Properties.Appearance.Options.UseBackColor = true;
            this.lblGotoRequestPayee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblGotoRequestPayee.Size = new System.Drawing.Size(193, 24);
            this.lblGotoRequestPayee.TabIndex = 6;
            this.lblGotoRequestPayee.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.lblGotoRequestPayee_OpenLink);
            // 
            // lblRequestPayeeNotif
            // 
            this.lblRequestPayeeNotif.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblRequestPayeeNotif.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblRequestPayeeNotif.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRequestPayeeNotif.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblRequestPayeeNotif.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRequestPayeeNotif.Location = new System.Drawing.Point(5, 5);
            this.lblRequestPayeeNotif.Name = "lblRequestPayeeNotif";
            this.lblRequestPayeeNotif.Size = new System.Drawing.Size(408, 60);
            this.lblRequestPayeeNotif.TabIndex = 5;
            this.lblRequestPayeeNotif.Text = "There is no payee waiting to be approved.";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl2.Controls.Add(this.btnGoToAppoval);
            this.panelControl2.Controls.Add(this.lblNotificationCaption);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 52);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(405, 123);
            this.panelControl2.TabIndex = 10;
            this.panelControl2.Visible = false;
            // 
            // btnGoToAppoval
            // 
            this.btnGoToAppoval.Image = ((System.Drawing.Image)(resources.GetObject("btnGoToAppoval.Image")));
            this.btnGoToAppoval.Location = new System.Drawing.Point(74, 80);
            this.btnGoToAppoval.Name = "btnGoToAppoval";
            this.btnGoToAppoval.Size = new System.Drawing.Size(326, 23);
            this.btnGoToAppoval.TabIndex = 6;
            this.btnGoToAppoval.Text = "Proceed to Transaction For Approval";
            this.btnGoToAppoval.Click += new System.EventHandler(this.btnGoToAppoval_Click);
            // 
            // lblNotificationCaption
            // 
            this.lblNotificationCaption.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblNotificationCaption.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblNotificationCaption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNotificationCaption.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblNotificationCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNotificationCaption.Location = new System.Drawing.Point(10, 5);
            this.lblNotificationCaption.Name = "lblNotificationCaption";
            this.lblNotificationCaption.Size = new System.Drawing.Size(403, 64);
            this.lblNotificationCaption.TabIndex = 4;
            this.lblNotificationCaption.Text = "There is no document waiting to be granted.";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Controls.Add(this.btnCloseNotification);
            this.panelControl1.Controls.Add(this.btnRefreshNotif);
            this.panelControl1.Controls.Add(this.pbxNewNotification);
            this.panelControl1.Controls.Add(this.pbxNoNotification);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(405, 50);
            this.panelControl1.TabIndex = 9;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(49, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(221, 32);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "It\'s a beautiful day!";
            // 
            // btnCloseNotification
            // 
            this.btnCloseNotification.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseNotification.Image")));
            this.btnCloseNotification.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCloseNotification.Location = new System.Drawing.Point(379, 3);
            this.btnCloseNotification.Name = "btnCloseNotification";
            this.btnCloseNotification.Size = new System.Drawing.Size(21, 22);
            this.btnCloseNotification.TabIndex = 7;
            this.btnCloseNotification.Click += new System.EventHandler(this.btnCloseNotification_Click);
            // 
            // btnRefreshNotif
            // 
            this.btnRefreshNotif.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshNotif.Image")));
            this.btnRefreshNotif.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefreshNotif.Location = new System.Drawing.Point(354, 3);
            this.btnRefreshNotif.Name = "btnRefreshNotif";
            this.btnRefreshNotif.Size = new System.Drawing.Size(21, 22);
            this.btnRefreshNotif.TabIndex = 8;
            this.btnRefreshNotif.Click += new System.EventHandler(this.btnRefreshNotif_Click);
            // 
            // pbxNewNotification
            // 
            this.pbxNewNotification.EditValue = resources.GetObject("pbxNewNotification.EditValue");
            this.pbxNewNotification.Location = new System.Drawing.Point(3, 4);
            this.pbxNewNotification.Name = "pbxNewNotification";
            this.pbxNewNotification.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pbxNewNotification.Properties.Appearance.Options.UseBackColor = true;
            this.pbxNewNotification.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbxNewNotification.Size = new System.Drawing.Size(40, 38);
            this.pbxNewNotification.TabIndex = 1;
            // 
            // pbxNoNotification
            // 
            this.pbxNoNotification.EditValue = resources.GetObject("pbxNoNotification.EditValue");
            this.pbxNoNotification.Location = new System.Drawing.Point(3, 4);
            this.pbxNoNotification.Name = "pbxNoNotification";
            this.pbxNoNotification.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pbxNoNotification.Properties.Appearance.Options.UseBackColor = true;
            this.pbxNoNotification.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbxNoNotification.Size = new System.Drawing.Size(40, 38);
            this.pbxNoNotification.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(5, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(465, 30);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "There is one (1) unread memo.";
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.EditValue = "Proceed to Office Memo";
            this.hyperLinkEdit1.Location = new System.Drawing.Point(151, 41);
            this.hyperLinkEdit1.MenuManager = this.ribbon;
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit1.Size = new System.Drawing.Size(181, 24);
            this.hyperLinkEdit1.TabIndex = 6;
            // 
            // bwCountRequest
            // 
            this.bwCountRequest.WorkerSupportsCancellation = true;
            this.bwCountRequest.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCountRequest_DoWork);
            this.bwCountRequest.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCountRequest_RunWorkerCompleted);
            // 
            // bwUpdateVersionUsed
            // 
            this.bwUpdateVersionUsed.WorkerSupportsCancellation = true;
            this.bwUpdateVersionUsed.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUpdateVersionUsed_DoWork);
            this.bwUpdateVersionUsed.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUpdateVersionUsed_RunWorkerCompleted);
            // 
            // bwForceUpdate
            // 
            this.bwForceUpdate.WorkerSupportsCancellation = true;
            this.bwForceUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwForceUpdate_DoWork);
            this.bwForceUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwForceUpdate_RunWorkerCompleted);
            // 
            // timerNewNotif
            // 
            this.timerNewNotif.Interval = 2000;
            this.timerNewNotif.Tick += new System.EventHandler(this.timerNewNotif_Tick);
            // 
            // bwGetNotif
            // 
            this.bwGetNotif.WorkerSupportsCancellation = true;
            this.bwGetNotif.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetNotif_DoWork);
            this.bwGetNotif.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetNotif_RunWorkerCompleted);
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Controls.Add(this.hyperLinkEdit1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 246);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(475, 71);
            this.panelControl4.TabIndex = 12;
            this.panelControl4.Visible = false;
            // 
            // lbllMemoNotif
            // 
            this.lbllMemoNotif.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lbllMemoNotif.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            this.lbllMemoNotif.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbllMemoNotif.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbllMemoNotif.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbllMemoNotif.Location = new System.Drawing.Point(5, 5);
            this.lbllMemoNotif.Name = "lbllMemoNotif";
            this.lbllMemoNotif.Size = new System.Drawing.Size(465, 30);
            this.lbllMemoNotif.TabIndex = 7;
            this.lbllMemoNotif.Text = "There is one (1) unread memo.";
            // 
            // btnPayrollMonitoring
            // 
            this.btnPayrollMonitoring.Caption = "Payroll Monitoring";
            this.btnPayrollMonitoring.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnPayrollMonitoring.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPayrollMonitoring.Glyph")));
            this.btnPayrollMonitoring.GlyphDisabled = ((System.Drawing.Image)(resources.GetObject("btnPayrollMonitoring.GlyphDisabled")));
            this.btnPayrollMonitoring.Id = 47;
            this.btnPayrollMonitoring.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPayrollMonitoring.LargeGlyph")));
            this.btnPayrollMonitoring.Name = "btnPayrollMonitoring";
            this.btnPayrollMonitoring.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnPayrollMonitoring.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPayrollMonitoring_ItemClick);
            // 
            // bntWorkAndFinancialPlan
            // 
            this.bntWorkAndFinancialPlan.Caption = "Work and Financial Plan";
            this.bntWorkAndFinancialPlan.Id = 50;
            this.bntWorkAndFinancialPlan.Name = "bntWorkAndFinancialPlan";
            this.bntWorkAndFinancialPlan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bntWorkAndFinancialPlan_ItemClick);
            // 
            // MainFormRedesigned
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 28F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Center;
            this.BackgroundImageStore = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImageStore")));
            this.ClientSize = new System.Drawing.Size(1330, 980);
            this.Controls.Add(this.pnlNotification);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainFormRedesigned";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "MainFormRedesigned";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainFormRedesigned_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNotification)).EndInit();
            this.pnlNotification.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMemoNotif)).EndInit();
            this.pnlMemoNotif.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lnkMemoNotif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblGotoRequestPayee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNewNotification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNoNotification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private System.Windows.Forms.Timer mainTimer;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpgSales;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpSales;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.BarButtonItem btnLogout;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem btnChangePassword;
        private DevExpress.XtraBars.BarStaticItem txtServer;
        private DevExpress.XtraBars.BarStaticItem txtDatabaseUsed;
        private DevExpress.XtraBars.BarStaticItem txtUser;
        private DevExpress.XtraBars.BarStaticItem txtServerDateTime;
        private DevExpress.XtraBars.BarButtonItem btnUsersManagement;
        private DevExpress.XtraBars.BarButtonItem btnUsersPrivilege;
        private DevExpress.XtraBars.BarButtonItem btnConnectionSetting;
        private DevExpress.XtraBars.BarButtonItem btnSoftwareUpdate;
        private DevExpress.XtraBars.BarButtonItem btnDeveloperLevel;
        private DevExpress.XtraBars.BarButtonItem btnSystemInfo;
        private DevExpress.XtraBars.BarButtonItem btnSoftwareRevision;
        private DevExpress.XtraBars.BarButtonItem btnSoftwareSetting;
        private DevExpress.XtraBars.BarButtonItem btnUsersChat;
        private DevExpress.XtraBars.BarSubItem barThemeSelection;
        private DevExpress.XtraBars.BarButtonItem btnThemeDevExpressStyle;
        private DevExpress.XtraBars.BarButtonItem btnThemeDevExpressDarkStyle;
        private DevExpress.XtraBars.BarButtonItem btnThemeVS2010;
        private DevExpress.XtraBars.BarButtonItem btnThemeSevenClassic;
        private DevExpress.XtraBars.BarButtonItem btnThemeOffice2010Blue;
        private DevExpress.XtraBars.BarButtonItem btnThemeOffice2010Black;
        private DevExpress.XtraBars.BarButtonItem btnThemeOffice2010Silver;
        private DevExpress.XtraBars.BarButtonItem btnThemeOffice2013;
        private DevExpress.XtraBars.BarButtonItem btnThemeOffice2013DarkGray;
        private DevExpress.XtraBars.BarButtonItem btnThemeOffice2013LightGray;
        private DevExpress.XtraBars.BarButtonItem btnThemeDarkroom;
        private DevExpress.XtraBars.BarButtonItem btnThemeMetropolis;
        private DevExpress.XtraBars.BarButtonItem btnThemeMetropolisDark;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpSettings;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSettings;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDeveloperTab;
        private DevExpress.XtraBars.Ribbon.RibbonMiniToolbar ribbonMiniToolbar1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private System.ComponentModel.BackgroundWorker bwInsertErrorLogs;
        private DevExpress.XtraBars.BarButtonItem btnNewWithWFPTransaction;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpTransaction;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTransaction;
        private DevExpress.XtraBars.BarButtonItem btnManageTransaction;
        private DevExpress.XtraBars.BarButtonItem btnSignatories;
        private DevExpress.XtraBars.BarButtonItem btnClaimsChecklist;
        private DevExpress.XtraBars.BarButtonItem btnChecklist;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBackEnd2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUser;
        private DevExpress.XtraBars.BarButtonItem btnPAASTagging;
        private DevExpress.XtraBars.BarButtonItem btnHelp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgHelp;
        private DevExpress.XtraBars.BarButtonItem btnWFPBreakdown;
        private DevExpress.XtraBars.BarButtonItem btnFTPSettings;
        private DevExpress.XtraBars.BarButtonItem btnUpdaterSettings;
        private System.Windows.Forms.Timer timer_approvals;
        private DevExpress.XtraBars.BarButtonItem btnUsersLogs;
        private System.Windows.Forms.Timer timerNotification;
        private System.ComponentModel.BackgroundWorker bwCountApproval;
        private DevExpress.XtraBars.BarButtonItem btnNewNoWFPTransaction;
        private DevExpress.XtraBars.BarStaticItem userType;
        private DevExpress.XtraBars.BarButtonItem btnAccountHRTagging;
        private DevExpress.XtraBars.BarButtonItem btnRequestPayee;
        private DevExpress.XtraBars.BarButtonItem btnAccountsBalances;
        private DevExpress.XtraBars.BarButtonItem btnNoNotification;
        private DevExpress.XtraBars.BarButtonItem btnNewNotification;
        private DevExpress.XtraEditors.PanelControl pnlNotification;
        private DevExpress.XtraEditors.SimpleButton btnCloseNotification;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PictureEdit pbxNoNotification;
        private DevExpress.XtraEditors.PictureEdit pbxNewNotification;
        private DevExpress.XtraBars.BarButtonItem btnTransactionForApproval;
        private DevExpress.XtraEditors.LabelControl lblRequestPayeeNotif;
        private DevExpress.XtraEditors.HyperLinkEdit lblGotoRequestPayee;
        private System.ComponentModel.BackgroundWorker bwCountRequest;
        private DevExpress.XtraBars.BarStaticItem txtOfficeName;
        private DevExpress.XtraEditors.SimpleButton btnRefreshNotif;
        private System.ComponentModel.BackgroundWorker bwUpdateVersionUsed;
        private System.ComponentModel.BackgroundWorker bwForceUpdate;
        private DevExpress.XtraBars.BarButtonItem btnProcurementProcess;
        private DevExpress.XtraBars.BarButtonItem btnUploadMemo;
        private DevExpress.XtraBars.BarButtonItem btnMemoManager;
        private DevExpress.XtraBars.BarButtonItem btnOfficeCategories;
        private DevExpress.XtraBars.BarButtonItem btnMemoCategories;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpMemos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUploader;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOffice;
        private DevExpress.XtraBars.BarButtonItem btnOfficeMemo;
        private DevExpress.XtraEditors.PanelControl pnlMemoNotif;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnGoToAppoval;
        private DevExpress.XtraEditors.LabelControl lblNotificationCaption;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Timer timerNewNotif;
        private System.ComponentModel.BackgroundWorker bwGetNotif;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lblMemoNotif;
        private DevExpress.XtraEditors.HyperLinkEdit lnkMemoNotif;
        private DevExpress.XtraEditors.LabelControl lbllMemoNotif;
        private DevExpress.XtraBars.BarButtonItem btnPayrollMonitoring;
        private DevExpress.XtraBars.BarButtonItem bntWorkAndFinancialPlan;
    }
}
