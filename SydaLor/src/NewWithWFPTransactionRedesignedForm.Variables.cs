/*
 * Holds the working state of a form that builds a transaction funded from WFP accounts: entity
 * helpers, values picked from the fund-source lookup, prompt texts, many mode flags, and the
 * DataTables behind the grids and lookups. Helper methods give the accounts and payments tables
 * their columns, rebuild and rebind them, and run the dependent total recalculations. Other
 * helpers show or hide tab pages by claim type, fill the office and fund-source lookups, and count
 * mandatory checklist rows. Add saves the checklist, then the accounts, and saves payments only if
 * the accounts were saved. Several flags are static members of WorkFinancialFunds and
 * ObjectsOfExpenditures, so ClearInputs and ReOpen change state shared beyond this instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using SydaLor.Core;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;

namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : DevExpress.XtraEditors.XtraForm
    {
        #region VARIABLES (START)


        //local variables
        private Transaction trans = new Transaction();
        private TransactionChecklist transCheck = new TransactionChecklist();
        /// <summary>
        /// Add calls AddDeleteAccounts on ob and AddDeletePayments on payment, and reads each
        /// object's success flag straight after the call.
        /// </summary>
        private ObjectsOfExpenditures ob = new ObjectsOfExpenditures();
        private RespoCenter respo = new RespoCenter();
        private Payments payment = new Payments();

        //selected variables
        private object selectedSourceActCode = String.Empty;
        /// <summary>
        /// Like the field above, the selectedSource fields are declared as object rather than
        /// string, so each can hold any lookup value; each starts as an empty string.
        /// </summary>
        private object selectedSourceActParticulars = String.Empty;
        private object selectedSourceActPPADesc = String.Empty;
        private object selectedSourceActPPACode = String.Empty;
        private object selectedSourceActRADesc = String.Empty;
        private object selectedSourceActRAYear = String.Empty;
        private object selectedSourceActAllotBalance = String.Empty;
        private object selectedSourceActRAType = String.Empty;
        private object selectedSourceActAllotType = String.Empty;
        private object selectedSourceActFundType = String.Empty;
        private object selectedSourceActRespoDesc = String.Empty;
        private object selectedSourceActRespoCode = String.Empty;
        private object selectedSourceActType = String.Empty;
        private object selectedSourceOfficeName = String.Empty;
        private object selectedSourceFPP = String.Empty;
        private object selectedSourceOfficeRespo = String.Empty;
        private object selectedSourceRespoPPACode = String.Empty;

        //variables
        private String ActCode = String.Empty;
        /// <summary>
        /// These string fields start empty and are filled from the chosen account and source
        /// details.
        /// </summary>
        private String ActParticulars = String.Empty;
        private String ActPPADesc = String.Empty;
        private String ActPPACode = String.Empty;
        private String ActRADesc = String.Empty;
        private String ActRAType = String.Empty;
        private String ActRAFlagCurrent = String.Empty;
        private String ActAllotType = String.Empty;
        private String ActFundType = String.Empty;
        private String ActRespoDesc = String.Empty;
        private String ActRespoCode = String.Empty;
        private String ActRAYear = String.Empty;
        /// <summary>
        /// Starts empty; the value it is given comes from code outside this part of the class.
        /// </summary>
        private String checklist_query = string.Empty;
        private String exportDest = String.Empty;
        private string OfficeIdFromPayroll = String.Empty;
        private string IsPayroll = String.Empty;
        private string wfp_id = String.Empty;
        private string office_id = String.Empty;
        private string object_of_expenditure = String.Empty;

        //temporary data
        private String tempClaim = "PLEASE SELECT A CLAIM TYPE...";
        /// <summary>
        /// The prompt texts in this group are written into their matching text boxes by
        /// placeholder().
        /// </summary>
        private String tempPayee = "PLEASE SELECT A PAYEE...";
        private String tempPart = "PLEASE TYPE THE TRANSACTION'S PARTICULARS...";
        private String tempDVAdd = "PLEASE TYPE ADDRESS FOR PAYEE...";
        private String tempObrAdd = "PLEASE TYPE ADDRESS FOR OBR...";
        private String tempCertContents = "PLEASE TYPE THE CERTIFICATION'S CONTENTS...";

        //some flag
        private Boolean HasChangesInPayroll = false;
        /// <summary>
        /// Mode and state flags; the groups below are set and cleared in pairs by the add, update,
        /// copy and loading paths.
        /// </summary>
        private Boolean IsLastClaimPayroll = false;
        private Boolean LoadFirst = false;
        private Boolean LoadSourceFirst = false;
        private Boolean LoadRespoFirst = false;
        /// <summary>
        /// Starts false, like most flags in this group; IsAdding and IsOrigSource are the ones that
        /// start true.
        /// </summary>
        private bool payeeIsLoading = false;
        private Boolean IsSavingAndFinalizing = false;
        private Boolean CloningIsGood = false;
        private Boolean GenerateDocsIsGood = false;
        private Boolean IsOrigSource = true;
        private Boolean loadingIsAlreadyShowing = false;
        private Boolean IsPaymentAdding = false;
        private Boolean IdTriggered = false;
        private Boolean POTriggered = false;
        private Boolean DateTriggered = false;
        private Boolean IsIdVerified = false;
        private Boolean PONoIsVerified = false;
        /// <summary>
        /// These public flags can be set on a new instance before it is shown, as ReOpen does on
        /// the copy form. ClearInputs puts IsAdding back to true and IsCopying back to false.
        /// </summary>
        public bool IsAdding = true;
        public bool IsCopying = false;
        public bool IsPrint = false;
        public bool IsEditTransactionDetails = false;
        public bool IsEditWFPRespo = false;
        public bool IsEditPayments = false;
        private Boolean IsCreating = false;
        /// <summary>
        /// AddWFPSource sets this to true and UpdateWFPSource sets it to false, so it records which
        /// of the two modes opened the accounts panel.
        /// </summary>
        private Boolean IsWFPAdding = true;
        private Boolean counterOtherSources = false;
        private Boolean ForceOpen = false;
        private Boolean ForceOpenLB = false;
        private Boolean IsWFPEditTrigger = false;
        private Boolean IsOtherOffice = false;
        private Boolean IsChangesClaimsDetected = false;
        private Boolean IsDownloadIsGood = false;
        private Boolean GetSourcePaasIsSuccess = false;
        private Boolean ToUnzip = false;
        private Boolean IsAutoPayment = false;
        private int counterTick = 0;
        /// <summary>
        /// ReOpen sets TransactionId on the copy form from ReferTransactionsForm before showing it.
        /// </summary>
        public int TransactionId = 0;
        public int EditTransId = 0;
        /// <summary>
        /// Add passes LastId as the transaction id that the accounts and payments rows are saved
        /// under.
        /// </summary>
        public int LastId = 0;
        public int EmpNo = 0;
        /// <summary>
        /// ClearInputs resets this counter to zero.
        /// </summary>
        private int TrackCounter = 0;
        private int FPPCounter = 0;
        private string exportGenDocs = string.Empty;
        public string TransactionNo = string.Empty;

        //additional variables
        public string base_path = System.IO.Directory.GetCurrentDirectory();
        /// <summary>
        /// Folder names that are combined with base_path for PAAS file handling.
        /// </summary>
        public string sourcefolder = "source_paas";
        public string tempfolder = "temp_paas";
        public string targetPath = String.Empty;
        public string destFile = String.Empty;
        public string PAASFileName = String.Empty;
        public string sourcePath = String.Empty;
        public string sourceFile = String.Empty;
        /// <summary>
        /// These running totals are read by ShowTransactionSummary, which passes them through
        /// ToString into the less and plus labels.
        /// </summary>
        private double tempDeductTotal = 0;
        private double tempPlusTotal = 0;
        private double tempNoneTotal = 0;

        //datatables
        private DataTable dtMultiOffices = new DataTable();
        /// <summary>
        /// Backing tables for grids and lookups; each starts empty, with no columns.
        /// </summary>
        private DataTable dtDocSignatories = new DataTable();
        private DataTable dtOffices = new DataTable();
        /// <summary>
        /// AccountsOrigStructure gives this table its columns.
        /// </summary>
        private DataTable OrigDTableAccounts = new DataTable();
        private DataTable dtSourceDocsSignatories = new DataTable();
        private DataTable PaasData = new DataTable();
        private DataTable dTablePayroll = new DataTable();
        /// <summary>
        /// The accounts grid binds to this table. ResetPayroll replaces it with a new instance, and
        /// AccountStructure defines its columns.
        /// </summary>
        private DataTable TempDTableAccounts = new DataTable();
        private DataTable dTable = new DataTable();
        private DataTable dTableTransCheckList = new DataTable();
        private DataTable dTableRespo = new DataTable();
        private DataTable dtGetOfficeDetails = new DataTable();
        private DataTable dtGetSourceOfficeDetails = new DataTable();
        private DataTable dtGetWFPDetails = new DataTable();
        private DataTable dTableForPayroll = new DataTable();
        private DataTable GetAccountDetailsForPayroll = new DataTable();
        /// <summary>
        /// The payments grid binds to this table. ResetPaymentsDataTable replaces it, and
        /// PaymentStructure defines its columns.
        /// </summary>
        private DataTable TempDTablePayments = new DataTable();
        private DataTable dTablePayments = new DataTable();
        private DataTable dTableLegalBasis = new DataTable();
        private DataTable dTableLegalBasisClone = new DataTable();
        private DataTable dTablePPALists = new DataTable();
        private DataTable dTableFundSourcePPALists = new DataTable();
        private DataTable dTableYearByPP = new DataTable();
        private DataTable dTableOffices = new DataTable();
        private DataTable dTablePayee = new DataTable();
        private DataTable dTableClaimType = new DataTable();

        /// <summary>
        /// Add sets this to false first and sets it to true only when both accounts and payments
        /// were saved.
        /// </summary>
        private bool addIsGood = false;
        private DataTable TableSourceTransaction = new DataTable();
        string Salted = string.Empty;

        #endregion VARIABLES (END)

        /// <summary>
        /// InitializeComponent creates the controls that every other method here reads and writes,
        /// so it must run before any of them.
        /// </summary>
        public NewWithWFPTransactionRedesignedForm()
        {
            InitializeComponent();
        }

        private void NewWithAccountTransactionRedesignedForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Removes any column definitions and re-adds the fixed schema of the working accounts
        /// table. RAYear is int and Amount is decimal, so values put in those columns must convert
        /// to those types. The null check guards only the Clear; the Add calls after it still
        /// assume the table exists.
        /// </summary>
        private void AccountStructure()
        {
            if (TempDTableAccounts != null)
                TempDTableAccounts.Columns.Clear();

            TempDTableAccounts.Columns.Add("Id", typeof(int));
            TempDTableAccounts.Columns.Add("AccountCode", typeof(string));
            TempDTableAccounts.Columns.Add("AccountParticulars", typeof(string));
            TempDTableAccounts.Columns.Add("PPADesc", typeof(string));
            TempDTableAccounts.Columns.Add("PPACode", typeof(string));
            TempDTableAccounts.Columns.Add("RADesc", typeof(string));
            TempDTableAccounts.Columns.Add("RAYear", typeof(int));
            TempDTableAccounts.Columns.Add("FundType", typeof(string));
            TempDTableAccounts.Columns.Add("AllotType", typeof(string));
            TempDTableAccounts.Columns.Add("RespoDesc", typeof(string));
            TempDTableAccounts.Columns.Add("RespoCode", typeof(string));
            TempDTableAccounts.Columns.Add("Amount", typeof(decimal));
            TempDTableAccounts.Columns.Add("RespoType", typeof(string));
        }

        /// <summary>
        /// Schema of the original-accounts table. Unlike the working table, it has RAType and
        /// RAFlagCurrent instead of RAYear, and it stores Amount as a string. Four columns get
        /// MappingType.Hidden, which changes how they are written when the table is serialized to
        /// XML.
        /// </summary>
        private void AccountsOrigStructure()
        {
            if (OrigDTableAccounts != null)
                OrigDTableAccounts.Columns.Clear();

            OrigDTableAccounts.Columns.Add("Id", typeof(int));
            OrigDTableAccounts.Columns.Add("AccountCode", typeof(string));
            OrigDTableAccounts.Columns.Add("AccountParticulars", typeof(string));
            OrigDTableAccounts.Columns.Add("PPADesc", typeof(string));
            OrigDTableAccounts.Columns.Add("PPACode", typeof(string));
            OrigDTableAccounts.Columns.Add("RADesc", typeof(string));
            OrigDTableAccounts.Columns.Add("RAType", typeof(string));
            OrigDTableAccounts.Columns.Add("RAFlagCurrent", typeof(string));
            OrigDTableAccounts.Columns.Add("AllotType", typeof(string));
            OrigDTableAccounts.Columns.Add("FundType", typeof(string));
            OrigDTableAccounts.Columns.Add("RespoDesc", typeof(string));
            OrigDTableAccounts.Columns.Add("RespoCode", typeof(string));
            OrigDTableAccounts.Columns.Add("Amount", typeof(string));
            OrigDTableAccounts.Columns.Add("RespoType", typeof(string));
            OrigDTableAccounts.Columns["Id"].ColumnMapping = MappingType.Hidden;
            OrigDTableAccounts.Columns["PPADesc"].ColumnMapping = MappingType.Hidden;
            OrigDTableAccounts.Columns["RespoDesc"].ColumnMapping = MappingType.Hidden;
            OrigDTableAccounts.Columns["AllotType"].ColumnMapping = MappingType.Hidden;
        }

        /// <summary>
        /// Schema of the working payments table: id, name, description, decimal amount and an
        /// Operation string per row.
        /// </summary>
        private void PaymentStructure()
        {
            if (TempDTablePayments != null)
                TempDTablePayments.Columns.Clear();

            TempDTablePayments.Columns.Add("Id", typeof(int));
            TempDTablePayments.Columns.Add("PaymentName", typeof(string));
            TempDTablePayments.Columns.Add("PaymentDescription", typeof(string));
            TempDTablePayments.Columns.Add("Amount", typeof(decimal));
            TempDTablePayments.Columns.Add("Operation", typeof(string));
        }

        /// <summary>
        /// Drops the payroll table and binds a brand-new, empty accounts table to the accounts grid
        /// before recomputing. Because the grid is rebound first, ComputeTotal and
        /// CheckMultiFundingSource work over no accounts; the payments table is then reset as well.
        /// </summary>
        private void ResetPayroll()
        {
            dTablePayroll = null;

            TempDTableAccounts = new DataTable();
            AccountStructure();

            dtAccounts.DataSource = TempDTableAccounts;
            gvAccounts.RefreshData();
            dtAccounts.RefreshDataSource();

            ComputeTotal();
            CheckMultiFundingSource();
            GetSourceOfficeDetails();
            ResetPaymentsDataTable();
        }

        /// <summary>
        /// Creates a new payments table instead of clearing the old one, so anything still holding
        /// the old instance keeps its rows. The total is recomputed after rebinding, and the grid
        /// is refreshed again so it shows the new total state.
        /// </summary>
        private void ResetPaymentsDataTable()
        {
            TempDTablePayments = new DataTable();
            PaymentStructure();

            dtPayments.DataSource = TempDTablePayments;
            gvPayments.RefreshData();
            dtPayments.RefreshDataSource();

            ComputeTotalPayment();
            gvPayments.RefreshData();
        }

        /// <summary>
        /// Only the exact, case-sensitive value "None" hides the payments tab, empties the payments
        /// table and drops the payroll data. Any other value shows the tab and loads payroll
        /// tagging through GetHrTag. A null Type throws on Equals.
        /// </summary>
        private void CheckClaimIncludedType(string Type)
        {
            if (Type.Equals("None"))
            {
                ResetPaymentsDataTable();
                dTableForPayroll = null;
                xtraTabPayments.PageVisible = false;
            }
            else
            {
                xtraTabPayments.PageVisible = true;
                GetHrTag();
            }
        }

        /// <summary>
        /// Splits the included-types text on commas and matches whole items exactly, without
        /// trimming. "Payroll,Certifications" shows the certification tab. "Payroll,
        /// Certifications" yields " Certifications", which does not match, so the tab is hidden and
        /// its text is cleared.
        /// </summary>
        private void GetIncludedType(String type)
        {
            char[] delimitedChars = { ',' };
            string[] words = type.Split(delimitedChars);

            if (Array.IndexOf(words, "Certifications") >= 0)
            {
                xtraTabPageCertContents.PageVisible = true;
            }
            else
            {
                txtCertificationContents.Text = String.Empty;
                xtraTabPageCertContents.PageVisible = false;
            }
        }

        /// <summary>
        /// Hides the number panel, moves the address panel back to (3, 58), which also empties the
        /// employee and PO boxes, and then moves focus to the payee button.
        /// </summary>
        private void ClearPayee(bool payee)
        {
            ShowPayeeParams(3, 58, false);
            btnPayee.Select();
        }

        /// <summary>
        /// Loads payroll tagging rows for the signed-in user's responsibility code into
        /// dTableForPayroll.
        /// </summary>
        private void GetHrTag()
        {
            dTableForPayroll = WfpHrTagging.GetForPayroll(53, "REG", PublicVariables.UsersRespoCode.ToString());
        }

        /// <summary>
        /// Disables the form's controls first, then starts the checklist background worker.
        /// RunWorkerAsync throws InvalidOperationException if that worker is still busy.
        /// </summary>
        private void ViewChecklist()
        {
            ShowLoading("Retrieving claim's checklists data...");
            bwViewChecklist.RunWorkerAsync();
        }

        /// <summary>
        /// Puts the prompt texts into five input boxes; the OBR address prompt is not among them.
        /// </summary>
        private void placeholder()
        {
            txtPayeeAddress.Text = tempDVAdd;
            txtCertificationContents.Text = tempCertContents;
            txtClaimType.Text = tempClaim;
            txtParticularsDV.Text = tempPart;
            txtPayee.Text = tempPayee;
        }

        /// <summary>
        /// Shows or hides the period panel and moves the payee panel to (x, y). Both dates are set
        /// to new DateTime(), which is DateTime.MinValue, so the range starts blank.
        /// </summary>
        private void ShowPeriodCovered(int x, int y, bool cl)
        {
            pnlPeriod.Visible = cl;
            pnlPayee.Location = new System.Drawing.Point(x, y);
            dpFrom.Select();
            dpFrom.DateTime = new DateTime();
            dpTo.DateTime = new DateTime();
        }

        /// <summary>
        /// The text boxes are emptied every time, whichever visibility is chosen for the number
        /// panel.
        /// </summary>
        private void ShowPayeeParams(int x, int y, bool num) //location x, y
        {
            pnlNo.Visible = num;
            pnlAddress.Location = new System.Drawing.Point(x, y);
            txtEmpNo.Text = String.Empty;
            txtPONo.Text = String.Empty;
        }

        #region WFP (START)

        /// <summary>
        /// LoadRespoFirst is false while the office lookup is rebound and true once binding is
        /// done, so code that checks it can tell when a rebind is in progress. The lookup shows
        /// office_name and stores respo_code2 as its value.
        /// </summary>
        private void ViewOffice()
        {
            LoadRespoFirst = false;
            dtOffices = WorkFinancialFunds.GetRespoCenterFromEngas();
            cmbOffice.Properties.DataSource = dtOffices;
            cmbOffice.Properties.DisplayMember = "office_name";
            cmbOffice.Properties.ValueMember = "respo_code2";
            LoadRespoFirst = true;
        }

        /// <summary>
        /// Runs the office-details load on its background worker; RunWorkerAsync throws if that
        /// worker is still running.
        /// </summary>
        private void GetOfficeDetails()
        {
            bwGetOfficeDetails.RunWorkerAsync();
        }

        /// <summary>
        /// Synchronous overload that loads details for one office id straight into
        /// dtGetSourceOfficeDetails.
        /// </summary>
        private void GetSourceOfficeDetails(int office_id)
        {
            dtGetSourceOfficeDetails = Offices.GetOfficeDetails(office_id);
        }

        /// <summary>
        /// Rebinds the account-source lookup to accounts filtered by office, legal basis, year,
        /// fund and trimmed PPA code, with LoadSourceFirst false during the rebind. UpdateWFPSource
        /// later selects an entry by setting EditValue to the account code followed by the PPA
        /// code, and this must equal a unique_code value for the selection to match.
        /// </summary>
        private void ViewFundSource(string respo_code, string ra_desc, string ra_year, string fund_type, string ppa_code, bool nonoffice)
        {
            LoadSourceFirst = false;
            dtGetWFPDetails = WorkFinancialFunds.GetAccount(respo_code, ra_desc, ra_year, fund_type, ppa_code.Trim(), nonoffice);
            cmbAccountSource.Properties.DataSource = dtGetWFPDetails;
            cmbAccountSource.Properties.NullText = "--SELECT ACCOUNT CODE--";
            cmbAccountSource.Properties.ValueMember = "unique_code";
            cmbAccountSource.Properties.DisplayMember = "account_particulars";
            LoadSourceFirst = true;
        }

        /// <summary>
        /// Same binding as ViewFundSource, but filtered only by the trimmed PPA code and the year.
        /// </summary>
        private void ViewFundSourceByPPALists(string ppa_code, string ra_year)
        {
            LoadSourceFirst = false;
            dTableFundSourcePPALists = WorkFinancialFunds.GetAccountByPPALists(ppa_code.Trim(), ra_year);
            cmbAccountSource.Properties.DataSource = dTableFundSourcePPALists;
            cmbAccountSource.Properties.NullText = "--SELECT ACCOUNT CODE--";
            cmbAccountSource.Properties.ValueMember = "unique_code";
            cmbAccountSource.Properties.DisplayMember = "account_particulars";
            LoadSourceFirst = true;
        }

        /// <summary>
        /// Counts the checklist grid's data rows whose is_optional text is "No". For example, five
        /// rows with three "No" give 3. A null cell would throw on ToString.
        /// </summary>
        private int CountMandatoryClaimType()
        {
            int count = 0;

            for (int i = 0; i < gv.DataRowCount; i++)
            {
                String isopt = gv.GetRowCellValue(i, "is_optional").ToString();

                if (isopt.Equals("No"))
                {
                    count++;
                }
            }

            return count;
        }

        /// <summary>
        /// Counts the selected rows marked "No". Negative handles from GetSelectedRows belong to
        /// group rows rather than data rows and are skipped.
        /// </summary>
        private int CountSelectedMandatoryClaimType()
        {
            int count = 0;

            foreach (int i in gv.GetSelectedRows())
            {
                if (i < 0) continue;

                String isopt = gv.GetRowCellValue(i, "is_optional").ToString();

                if (isopt.Equals("No"))
                {
                    count++;
                }
            }

            return count;
        }

        #endregion WFP (END)

        /// <summary>
        /// Returns payee, claim, text boxes, panels, account and checklist tables to an empty
        /// new-transaction state. TempDTableAccounts.Clear removes the rows but keeps the columns.
        /// dTable is cleared and then rebound to the checklist grid.
        /// </summary>
        private void ClearInputs()
        {
            PayeeId = 0;
            ClaimsId = 0;
            txtEmpNo.Text = String.Empty; // employee no
            txtPONo.Text = String.Empty; // P.O. no
            ShowPeriodCovered(5, 80, false);
            ShowPayeeParams(3, 58, false);
            txtClaimType.Text = String.Empty;
            txtPayee.Text = String.Empty;
            txtParticularsDV.Text = String.Empty;
            txtTotalAmountGross.Text = "0.0"; // gross total
            txtPayeeAddress.Text = String.Empty;
            TempDTableAccounts.Clear();
            dtAccounts.Refresh();
            cmbAccountSource.EditValue = null; // fund source
            txtInitialAmount.Text = "0.0"; // initial amount in wfp
            dTable.Clear();
            dtChecklist.DataSource = dTable;

            //ascertaining
            IsCopying = false;
            // WorkFinancialFunds and ObjectsOfExpenditures flags are static, so resetting them
            // here also affects every other user of those classes.
            IsAdding = true;
            WorkFinancialFunds.IsAdding = true;
            ObjectsOfExpenditures.IsCopying = false;
            WorkFinancialFunds.IsCopying = false;
            btnRefer.Enabled = true;

            //track
            TrackCounter = 0;

            //additional flag
            counterOtherSources = false;
        }

        /// <summary>
        /// Copies the current inputs into a modal summary form. The less and plus labels come from
        /// the running totals, and the gross and net labels come from their text boxes; all four
        /// pass through ToCurrencyCase.
        /// </summary>
        private void ShowTransactionSummary()
        {
            TransactionSummaryForm ts = new TransactionSummaryForm();
            ts.gcTransDetails.Text = "TRANSACTION'S DETAILS (WITH WFP)";
            ts.lblClaimType.Text = txtClaimType.Text.ToString();
            ts.lblPayee.Text = txtPayee.Text.ToString();
            ts.lblAddress.Text = txtPayeeAddress.Text.ToString();
            ts.txtParticularsDV.Text = txtParticularsDV.Text.ToString();
            ts.txtParticularsOBR.Text = txtParticularsOBR.Text.ToString();
            ts.txtParticularsPAAS.Text = txtParticularsPAAS.Text.ToString();

            ts.lblGross.Text = StringManipulation.ToCurrencyCase(txtTotalAmountGross.Text.ToString());
            ts.lblLess.Text = StringManipulation.ToCurrencyCase(tempDeductTotal.ToString());
            ts.lblPlus.Text = StringManipulation.ToCurrencyCase(tempPlusTotal.ToString());
            ts.lblNet.Text = StringManipulation.ToCurrencyCase(txtGrandTotalNet.Text.ToString());
            ts.ShowDialog();
        }

        /// <summary>
        /// Saves under LastId in a fixed order: the selected checklist items if the checklist has
        /// rows, then the accounts, then the payments only if the accounts succeeded. With no
        /// account rows, nothing more is saved and addIsGood stays false. Each failure shows an
        /// error box and leaves addIsGood false.
        /// </summary>
        private void Add()
        {
            addIsGood = false; //default first

            if (gv.DataRowCount > 0)
            {
                AddDeleteSelectedCheckList(); //select checklist
            }

            if (gvAccounts.DataRowCount > 0)
            {
                ob.AddDeleteAccounts(TempDTableAccounts, LastId);

                if (ob.AddWFPIsSuccessfull)
                {
                    //deleting payments with the same transaction id
                    payment.AddDeletePayments(TempDTablePayments, LastId);

                    if (payment.AddPaymentIsSuccessfull)
                        addIsGood = true;
                    else
                        MsgBox.Error("Error adding payments to the database!" + "\n\n" +
                                ob.AddWFPErrorMessage + "\n\n" +
                                "Please contact the developer about this matter.");
                }
                else
                    MsgBox.Error("Error adding accounts to the database!" + "\n\n" +
                        ob.AddWFPErrorMessage + "\n\n" +
                        "Please contact the developer about this matter.");

            }
        }

        /// <summary>
        /// Switches the accounts panel between its short and tall layouts; the inner account panel
        /// grows with it.
        /// </summary>
        private void showHideAccountDetails(bool isLong)
        {
            if (!isLong)
            {
                pnlAccounts.Size = new System.Drawing.Size(450, 166); // width, height
                pnlAccount.Size = new System.Drawing.Size(432, 100);
            }
            else
            {
                pnlAccounts.Size = new System.Drawing.Size(450, 429); // width, height
                pnlAccount.Size = new System.Drawing.Size(432, 366);
            }
        }

        /// <summary>
        /// Opens the accounts panel in add mode, selects the user's own office and the first year.
        /// The year handler is called directly so it runs even when the index was already 0 and no
        /// change event would fire. Finally it runs the search.
        /// </summary>
        private void AddWFPSource()
        {
            lblShowHideAdvanceSearch.Text = "Show Advance Search";
            lblAddWFP.Text = "Add WFP";
            btnSaveAccount.Text = "Add Account";
            IsWFPAdding = true;
            FormControls(true, true, true, false);
            showHideAccountDetails(false);
            ShowAccountsPanel(true, false);
            cmbOffice.EditValue = ConcatedRespo(PublicVariables.UsersRespoCode, PublicVariables.UsersFPPCode.ToString());
            cmbAccountYear.SelectedIndex = (cmbAccountYear.Items.Count > 0) ? 0 : -1;
            cmbAccountYear_SelectedIndexChanged(cmbAccountYear, EventArgs.Empty);
            cmbLegalBasis.Refresh();
            // Counts distinct fund_type values. For example, rows with fund types A, A and B give
            // 2, and the null text then shows the first row's fund type, A.
            int fundCount = (dTableLegalBasis.Rows.Count > 0) ? dTableLegalBasis.DefaultView.ToTable(true, "fund_type").Rows.Count : 0;
            cmbFundType.Properties.NullText = (fundCount > 0) ? dTableLegalBasis.Rows[0]["fund_type"].ToString() : "--SELECT FUND--";
            txtInitialAmount.Text = "0.00";
            ckOtherFund.Checked = false;
            chkNonOffice.Checked = false;
            btnFindNow_Click(new Object(), new EventArgs());
        }

        /// <summary>
        /// Centres the panel in the WFP tab with integer division; for example, a 900x600 tab and a
        /// 450x166 panel give (225, 217). The other sections are enabled or disabled by the
        /// controls argument. That argument is then overwritten, so btnRefer is enabled only when
        /// IsAdding is true.
        /// </summary>
        private void ShowAccountsPanel(bool panel, bool controls)
        {
            pnlAccounts.BringToFront();
            pnlAccounts.Visible = panel;
            pnlAccounts.Location = new System.Drawing.Point((xtraTabWFP.Width / 2) - (pnlAccounts.Size.Width / 2), (xtraTabWFP.Height / 2) - (pnlAccounts.Size.Height / 2));
            pnlAccounts.Anchor = AnchorStyles.None;

            gcDetails.Enabled = controls;
            gcChecklist.Enabled = controls;
            btnSave.Enabled = controls;
            btnCancel.Enabled = controls;
            gcSource.Enabled = controls;
            controls = (IsAdding) ? true : false;
            btnRefer.Enabled = controls;
        }

        /// <summary>
        /// Fills the accounts panel from the focused grid row in update mode. The office comes from
        /// a lookup by the row's PPA code. Other fund is ticked when that office differs from the
        /// user's own, and non-office is ticked when the row's PPA code differs from the office's
        /// own PPA code. EditValue is set last, after the search has reloaded the lookup's data. A
        /// missing cell throws on ToString, and the catch shows the error.
        /// </summary>
        private void UpdateWFPSource()
        {
            try
            {
                lblShowHideAdvanceSearch.Text = "Show Advance Search";
                lblAddWFP.Text = "Update WFP";
                btnSaveAccount.Text = "Update Account";
                IsWFPAdding = false;
                String fppcurrent = gvAccounts.GetFocusedRowCellValue("PPACode").ToString();
                String respoWorkFinFrombbms = Transaction.GetRespoByPPACodeFromActBalances(fppcurrent.ToString());
                String gettypevalue = Offices.GetPPACodeByRespo(respoWorkFinFrombbms);

                ckOtherFund.Checked = (respoWorkFinFrombbms != PublicVariables.UsersRespoCode) ? true : false;
                ckOtherFund_CheckedChanged(new Object(), new EventArgs());
                chkNonOffice.Checked = (fppcurrent != gettypevalue) ? true : false;
                cmbOffice.EditValue = ConcatedRespo(respoWorkFinFrombbms, fppcurrent);
                FormControls(true, true, true, false);
                ShowAccountsPanel(true, false);
                cmbAccountYear.SelectedValue = gvAccounts.GetFocusedRowCellValue("RAYear").ToString();
                cmbAccountYear_SelectedIndexChanged(null, null);
                cmbFundType.EditValue = gvAccounts.GetFocusedRowCellValue("FundType").ToString();
                cmbLegalBasis.EditValue = gvAccounts.GetFocusedRowCellValue("RADesc").ToString();
                txtInitialAmount.Text = Core.StringManipulation.ToCurrencyCase(gvAccounts.GetFocusedRowCellValue("Amount").ToString());
                ForceOpen = true;
                cmbAccountSource.ShowPopup();
                btnFindNow_Click(new Object(), new EventArgs());
                cmbAccountSource.EditValue = gvAccounts.GetFocusedRowCellValue("AccountCode").ToString() + fppcurrent;
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error: UpdateWFPSource \n\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Enables or disables the WFP add, edit and remove buttons.
        /// </summary>
        private void FormControls(Boolean add, Boolean edit, Boolean remove, Boolean strip)
        {
            btnAddWFP.Enabled = add;
            btnEditWFP.Enabled = edit;
            btnRemoveWFP.Enabled = remove;
        }

        /// <summary>
        /// Enables or disables the deduction add, edit and remove buttons.
        /// </summary>
        private void FormControlsPayments(Boolean add, Boolean edit, Boolean remove, Boolean strip)
        {
            btnAddDeductions.Enabled = add;
            btnEditDeductions.Enabled = edit;
            btnRemoveDeductions.Enabled = remove;
        }

        /// <summary>
        /// Disables the form's top-level controls on the UI thread through Invoke; their child
        /// controls become disabled with them. Any exception from Invoke is ignored.
        /// </summary>
        private void ShowLoading(String message)
        {
            Action loadingMessage = () =>
            {
                foreach (Control c in this.Controls)
                {
                    c.Enabled = false;
                }
            };

            try
            {
                this.Invoke(loadingMessage);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Re-enables the top-level controls, clears loadingIsAlreadyShowing and closes the wait
        /// form on the UI thread. Any exception, including one from CloseWaitForm, is ignored.
        /// </summary>
        private void HideLoading()
        {
            Action loadingMessage = () =>
            {
                foreach (Control c in this.Controls)
                {
                    c.Enabled = true;
                }

                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            };

            try
            {
                this.Invoke(loadingMessage);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Replaces this form with a copy-mode form for the transaction chosen in
        /// ReferTransactionsForm. The static flags are set before ShowDialog, so the new form
        /// starts in copy mode. ShowDialog blocks until the copy closes, and only then is this
        /// hidden form closed. If MainFormRedesigned is not open, Activate throws on null.
        /// </summary>
        private void ReOpen()
        {
            this.Hide();
            Form mainForm = Application.OpenForms["MainFormRedesigned"];
            mainForm.Activate();

            NewWithWFPTransactionRedesignedForm copyForm = new NewWithWFPTransactionRedesignedForm();

            copyForm.IsCopying = true;
            IsCopying = true;
            ObjectsOfExpenditures.IsCopying = true;
            WorkFinancialFunds.IsCopying = true;

            copyForm.IsAdding = false;
            IsAdding = false;
            WorkFinancialFunds.IsAdding = false;

            copyForm.TransactionId = ReferTransactionsForm.TransactionId;
            copyForm.ShowDialog();

            this.Close();
        }

        /// <summary>
        /// Fills the end date from the start day. Day 1 gives day 15, through AddDays(14). Day 16
        /// gives the last day of that month, for example day 28 of February in a non-leap year. Any
        /// other day leaves the end date unchanged. A null start value converts to
        /// DateTime.MinValue, which is day 1.
        /// </summary>
        private void generateDate()
        {
            DateTime _date = Convert.ToDateTime(dpFrom.EditValue);

            if (_date.Day == 1)
            {
                dpTo.DateTime = _date.AddDays(14);
            }
            else if (_date.Day == 16)
            {
                dpTo.DateTime = new DateTime(_date.Year, _date.Month, DateTime.DaysInMonth(_date.Year, _date.Month));
            }
        }
    }
}
