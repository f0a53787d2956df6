namespace SydaLor
{
    public partial class ManageTransactionForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl gcTransactions;
        private DevExpress.XtraEditors.GroupControl gcTracking;
        private DevExpress.XtraGrid.GridControl dtTransactions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransactions;
        private DevExpress.XtraGrid.GridControl dtTracking;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTracking;
        private DevExpress.XtraEditors.SimpleButton btnAddNewWithWFPTrans;
        private DevExpress.XtraEditors.SimpleButton btnCancelTransaction;
        private DevExpress.XtraEditors.LabelControl lblNoDataTransaction;
        private DevExpress.XtraEditors.LabelControl lblNoDataTracking;
        private DevExpress.XtraEditors.SimpleButton btnEditTransaction;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn user_id;
        private DevExpress.XtraGrid.Columns.GridColumn ref_no_2;
        private DevExpress.XtraGrid.Columns.GridColumn tracking_no_2;
        private DevExpress.XtraGrid.Columns.GridColumn transaction_no;
        private DevExpress.XtraGrid.Columns.GridColumn particulars;
        private DevExpress.XtraGrid.Columns.GridColumn work_financial_funds_id;
        private DevExpress.XtraGrid.Columns.GridColumn work_financial_fund_type;
        private DevExpress.XtraGrid.Columns.GridColumn amount;
        private DevExpress.XtraGrid.Columns.GridColumn amount_final;
        private DevExpress.XtraGrid.Columns.GridColumn payee_id;
        private DevExpress.XtraGrid.Columns.GridColumn claims_id;
        private DevExpress.XtraGrid.Columns.GridColumn period_from;
        private DevExpress.XtraGrid.Columns.GridColumn period_to;
        private DevExpress.XtraGrid.Columns.GridColumn transdate;
        private DevExpress.XtraGrid.Columns.GridColumn status;
        private DevExpress.XtraGrid.Columns.GridColumn transaction_id;
        private DevExpress.XtraGrid.Columns.GridColumn DATE;
        private DevExpress.XtraGrid.Columns.GridColumn TIME;
        private DevExpress.XtraGrid.Columns.GridColumn status_name;
        private DevExpress.XtraGrid.Columns.GridColumn division;
        private DevExpress.XtraGrid.Columns.GridColumn office_abb;
        private DevExpress.XtraGrid.Columns.GridColumn person_incharge;
        private DevExpress.XtraGrid.Columns.GridColumn remarks;
        private DevExpress.XtraGrid.Columns.GridColumn status_id;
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
        private DevExpress.XtraBars.PopupMenu popupMenuGrid;
        private System.ComponentModel.BackgroundWorker bwTransactions;
        private System.ComponentModel.BackgroundWorker bwTrackings;
        private DevExpress.XtraBars.BarButtonItem btnViewDetails;
        private DevExpress.XtraBars.BarButtonItem btnRefreshTracking;
        private DevExpress.XtraBars.BarButtonItem btnViewDetailsTracking;
        private DevExpress.XtraBars.PopupMenu popupMenuTracking;
        private System.ComponentModel.BackgroundWorker bwTransactionsType;
        private System.ComponentModel.BackgroundWorker bwTransactionCancelled;
        private DevExpress.XtraGrid.Columns.GridColumn payee_name;
        private DevExpress.XtraGrid.Columns.GridColumn btnViewData;
        private DevExpress.XtraEditors.LabelControl lblTransactionNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblParticulars;
        private DevExpress.XtraEditors.LabelControl lblAmount;
        private DevExpress.XtraEditors.SimpleButton btnViewTrackDetails;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.ComboBox cmbNoOfRecords;
        private DevExpress.XtraGrid.Columns.GridColumn get_source_from_other_office;
        private DevExpress.XtraGrid.Columns.GridColumn get_source_status;
        private DevExpress.XtraEditors.LabelControl lblStatFromOtherOffice;
        private DevExpress.XtraGrid.Columns.GridColumn source_office;
        private DevExpress.XtraGrid.Columns.GridColumn obr_no_2;
        private DevExpress.XtraGrid.Columns.GridColumn _date;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private DevExpress.XtraBars.BarButtonItem btnCopyVoucher;
        private DevExpress.XtraBars.BarButtonItem btnCopyTracking;
        private DevExpress.XtraBars.BarButtonItem btnCopyTransaction;
        private DevExpress.XtraBars.BarButtonItem btnEditTransactionDetails;
        private DevExpress.XtraBars.BarButtonItem btnEditWFPRespo;
        private DevExpress.XtraBars.BarButtonItem btnEditPayments;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem btnChangeSignatories;
        private DevExpress.XtraGrid.Columns.GridColumn TransType;
        private DevExpress.XtraBars.BarButtonItem btnAddSimpleTransaction;
        private DevExpress.XtraBars.BarSubItem btnMenuAdd;
        private DevExpress.XtraBars.BarButtonItem btnPopupAddNoWFPTransaction;
        private DevExpress.XtraBars.BarButtonItem btnPopupAddWithWFPTransaction;
        private DevExpress.XtraBars.BarSubItem btnMenuEdit;
        private DevExpress.XtraBars.BarButtonItem btnPopupEditAllTabs;
        private DevExpress.XtraBars.BarButtonItem btnPopupEditTransactDetails;
        private DevExpress.XtraBars.BarButtonItem btnPopupEditAmountRespo;
        private DevExpress.XtraBars.BarButtonItem btnPopupEditPayment;
        private DevExpress.XtraBars.BarSubItem btnMenuCopy;
        private DevExpress.XtraBars.BarButtonItem btnPopupCopyTransNo;
        private DevExpress.XtraBars.BarButtonItem btnPopupCopyVoucherNo;
        private DevExpress.XtraBars.BarButtonItem btnPopupCopyTrackNo;
        private DevExpress.XtraEditors.SimpleButton btnAddNewNoWFPTrans;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraBars.BarButtonItem btnTrackingDetails;
        private DevExpress.XtraGrid.Columns.GridColumn particulars_obr;
        private DevExpress.XtraGrid.Columns.GridColumn particulars_paas;
        private DevExpress.XtraEditors.LabelControl lblRefreshTrackingData;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_ViewData;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.ComboBox cmbSearchStatus;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn certification_contents;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lblStatusfrom;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarSubItem btnChangeStatus;
        private DevExpress.XtraBars.BarButtonItem btnDevCreated;
        private DevExpress.XtraBars.BarButtonItem btnDevPending;
        private DevExpress.XtraBars.BarButtonItem btnDevCancelled;
        private DevExpress.XtraBars.BarButtonItem btnDevProcessing;
        private DevExpress.XtraBars.BarButtonItem btnDevEarmarked;
        private DevExpress.XtraBars.BarButtonItem btnDevObligated;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbOffices;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl lblOffice;
        private System.ComponentModel.BackgroundWorker bwLoadOffice;
        private System.ComponentModel.BackgroundWorker bwDeveloperChangeStat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.BarButtonItem tsPrintList;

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
    }
}
