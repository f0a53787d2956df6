/*
 * Manages a form for entering a with-WFP transaction. It holds the form's shared state, builds the
 * column layouts of the grid-bound DataTables, and handles claim-type selection. On load, the
 * bwInitialize worker fetches office, signatory and payment data. When adding, it builds empty
 * account and payment tables; otherwise it loads the transaction into dTable. Choosing a claim
 * type reads the claim's tagging row and shows or hides tabs. For payroll claims it runs the
 * payroll dialog, then rebuilds FinalOb and FinalPayments and recomputes totals. The checklist
 * loads on the bwViewChecklist worker. IsAdding, IsCopying and IsPayroll decide whether tables are
 * loaded from storage or built empty.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SydaLor.Dal.Domains;
using SydaLor.Core;
using SydaLor.Dal.StaticDomains;
using SydaLor.Dal.Domains.Helpers;
using SydaLor.Dal.AccountingDomains;
using DevExpress.XtraReports.UI;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms.DataVisualization.Charting;

using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Utils;
using DevExpress.XtraRichEdit.API.Word;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Utils;
using DevExpress.XtraPdfViewer;

namespace SydaLor
{
    public partial class NewWithWFPTransactionFormRedesigned : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared by two paths: the checklist worker stores the claim's checklist rows here, and
        /// bwInitialize stores the transaction from trans.Get here when not adding. Whichever runs
        /// last wins.
        /// </summary>
        private DataTable dTable = new DataTable();
        private DataTable dTableTransCheckList = new DataTable();
        private DataTable dTableRespo = new DataTable();
        private Dal.Domains.Transaction trans = new Dal.Domains.Transaction();
        private Dal.Domains.TransactionChecklist transCheck = new Dal.Domains.TransactionChecklist();
        private Dal.Domains.ObjectsOfExpenditures ob = new Dal.Domains.ObjectsOfExpenditures();
        private RespoCenter respo = new RespoCenter();
        /// <summary>
        /// Account lines bound to the dtAccounts grid. ResetPayroll replaces this object outright
        /// and rebinds the grid, so any other reference to the old table stops tracking what is
        /// shown.
        /// </summary>
        public DataTable FinalOb = new DataTable();
        /// <summary>
        /// With IsCopying and IsPayroll, decides in every Initialize method whether rows are
        /// fetched for EditTransId. Only IsAdding and IsCopying both false, with a non-payroll
        /// claim, loads stored data.
        /// </summary>
        public bool IsAdding = true;
        public bool IsCopying = false;
        public int TransactionId = 0;
        public int EditTransId = 0;
        public int LastId = 0;
        /// <summary>
        /// Holds the claim's tagging lookup. btnClaimType_Click reads row 0 for paas_docs,
        /// is_payroll and included_type, so the lookup must return at least one row.
        /// </summary>
        private DataTable PaasData = new DataTable();
        private DataTable dTablePayroll = new DataTable();

        private string OfficeIdFromPayroll = string.Empty;

        /// <summary>
        /// Compared with the exact, case-sensitive string "Yes". The starting empty string counts
        /// as a non-payroll claim, which lets the Initialize methods load stored data when editing.
        /// </summary>
        private string IsPayroll = string.Empty;
        private bool HasChangesInPayroll = false;
        private bool IsLastClaimPayroll = false;

        private DataTable OrigOb = new DataTable();
        /// <summary>
        /// Payment lines bound to the dtPayments grid. PaymentStructure gives it its columns, and
        /// ResetPaymentsDataTable swaps in a new instance.
        /// </summary>
        private DataTable FinalPayments = new DataTable();
        public bool IsPrint = false;
        /// <summary>
        /// False while bwInitialize runs. It is set true as the worker's last statement, so it only
        /// turns true after every table and lookup in that worker has been filled.
        /// </summary>
        private bool LoadFirst = false;

        #region "EDIT"
        public bool IsEditTransactionDetails = false;
        public bool IsEditWFPRespo = false;
        public bool IsEditPayments = false;
        #endregion

        private DataTable dtOffices = new DataTable();
        /// <summary>
        /// Filled by its own ob.Get call, separate from FinalOb's, so the two are distinct objects.
        /// Editing FinalOb rows does not change these rows.
        /// </summary>
        private DataTable dtOrigWFP = new DataTable();
        private DataTable dtSourceDocsSignatories = new DataTable();
        private DataTable dtGetOfficeDetails = new DataTable();
        private DataTable dtGetSourceOfficeDetails = new DataTable();
        private DataTable dtGetWFPDetails = new DataTable();

        private bool LoadSourceFirst = false;
        private bool payeeIsLoading = false;

        public string TransactionNo = string.Empty;
        private bool IsSavingAndFinalizing = false;
        public int EmpNo = 0;

        private Payments payment = new Payments();

        private bool CloningIsGood = false;
        private bool GenerateDocsIsGood = false;
        private DataTable dtDocSignatories = new DataTable();
        private bool IsOrigSource = true;

        // CURRENT PROJECT FOLDER
        public string base_path = Directory.GetCurrentDirectory();
        // SOURCE FILE PATH
        public string sourcefolder = "source_paas";
        // TEMP FILE PATH
        public string tempfolder = "temp_paas";
        public string targetPath = string.Empty;
        public string destFile = string.Empty;
        public string PAASFileName = string.Empty;

        public string sourcePath = string.Empty;
        public string sourceFile = string.Empty;
        string exportDest = string.Empty;
        string checklist_query = string.Empty;
        DataTable WFPTable = new DataTable();

        DataTable dTableForPayroll = new DataTable();
        DataTable GetWFPDetailsForPayroll = new DataTable();
        string object_of_expenditure = string.Empty;
        string office_id = string.Empty;
        string wfp_id = string.Empty;

        DataTable dtMultiOffices = new DataTable();
        int TrackCounter = 0;
        double tempDeductTotal = 0;
        double tempPlusTotal = 0;
        double tempNoneTotal = 0;

        string exportGenDocs = string.Empty;
        bool IsCreating = false;
        DataTable dTableGetTransNo = new DataTable();

        bool counterOtherSources = false;
        private bool IsWFPAdding = true;

        //Checking values
        string tempClaim = "PLEASE SELECT A CLAIM TYPE...";
        string tempPayee = "PLEASE SELECT A PAYEE...";
        string tempPart = "PLEASE TYPE THE TRANSACTION'S PARTICULARS...";
        string tempAdd = "PLEASE TYPE PAYEE'S ADDRESS...";
        bool loadingIsAlreadyShowing = false;

        private bool IdTriggered = false;
        private bool POTriggered = false;
        private bool DateTriggered = false;

        private bool IsIdVerified = false;
        private bool PONoIsVerified = false;

        DataTable dTablePayments = new DataTable();
        bool IsPaymentAdding = false;

        #region "WFP compute"

        /// <summary>
        /// Running sums for the WFP computation. There is one field per fund bucket (GF, 20Per, TF,
        /// NonOffice) for each status: base, Earmark, Obligated, Created, Processing and Pending.
        /// Totals are grouped further down. Decimal keeps the currency sums exact.
        /// </summary>
        decimal loopAmountGF = 0;
        decimal loopAmount20Per = 0;
        decimal loopAmountTF = 0;
        decimal loopAmountNonOffice = 0;

        decimal loopAmountGFEarmark = 0;
        decimal loopAmount20PerEarmark = 0;
        decimal loopAmountTFEarmark = 0;
        decimal loopAmountNonOfficeEarmark = 0;

        decimal loopAmountGFObligated = 0;
        decimal loopAmount20PerObligated = 0;
        decimal loopAmountTFObligated = 0;
        decimal loopAmountNonOfficeObligated = 0;

        decimal loopAmountGFCreated = 0;
        decimal loopAmount20PerCreated = 0;
        decimal loopAmountTFCreated = 0;
        decimal loopAmountNonOfficeCreated = 0;

        decimal loopAmountGFProcessing = 0;
        decimal loopAmount20PerProcessing = 0;
        decimal loopAmountTFProcessing = 0;
        decimal loopAmountNonOfficeProcessing = 0;

        decimal loopAmountGFPending = 0;
        decimal loopAmount20PerPending = 0;
        decimal loopAmountTFPending = 0;
        decimal loopAmountNonOfficePending = 0;

        decimal availableGF = 0;
        decimal available20 = 0;
        decimal availableNonOffice = 0;
        decimal availableTF = 0;

        /// <summary>
        /// Per-status totals matching the per-fund accumulators above.
        /// </summary>
        decimal loopAmountTotalEarmark = 0;
        decimal loopAmountTotal = 0;
        decimal loopAmountTotalObligated = 0;
        decimal loopAmountTotalCreated = 0;
        decimal loopAmountTotalProcessing = 0;
        decimal loopAmountTotalPending = 0;

        #endregion

        #region "source of funds"

        /// <summary>
        /// One holder per descriptive column of WFPStructure, in the same order from AccountCode to
        /// RespoCode; Id and Amount have none. Typed as object so grid cell values can be stored
        /// without conversion.
        /// </summary>
        object selectedSourceActCode = string.Empty;
        object selectedSourceActParticulars = string.Empty;
        object selectedSourceActPPADesc = string.Empty;
        object selectedSourceActPPACode = string.Empty;
        object selectedSourceActRADesc = string.Empty;
        object selectedSourceActRAType = string.Empty;
        object selectedSourceActRAFlagCurrent = string.Empty;
        object selectedSourceActAllotType = string.Empty;
        object selectedSourceActFundType = string.Empty;
        object selectedSourceActRespoDesc = string.Empty;
        object selectedSourceActRespoCode = string.Empty;

        /// <summary>
        /// Source-of-funds figures in the same four fund buckets plus a total, repeated below for
        /// each status and for its earmarked variant.
        /// </summary>
        decimal ObligatedGF = 0;
        decimal Obligated20 = 0;
        decimal ObligatedTf = 0;
        decimal ObligatedNonOffice = 0;
        decimal ObligatedTotal = 0;

        decimal EarmarkedGF = 0;
        decimal Earmarked20 = 0;
        decimal EarmarkedTf = 0;
        decimal EarmarkedNonOffice = 0;
        decimal EarmarkedTotal = 0;

        decimal CreatedGF = 0;
        decimal Created20 = 0;
        decimal CreatedTf = 0;
        decimal CreatedNonOffice = 0;
        decimal CreatedTotal = 0;

        decimal CreatedGFEarmarked = 0;
        decimal Created20Earmarked = 0;
        decimal CreatedTfEarmarked = 0;
        decimal CreatedNonOfficeEarmarked = 0;
        decimal CreatedTotalEarmarked = 0;

        decimal ProcessingGF = 0;
        decimal Processing20 = 0;
        decimal ProcessingTf = 0;
        decimal ProcessingNonOffice = 0;
        decimal ProcessingTotal = 0;

        decimal ProcessingGFEarmarked = 0;
        decimal Processing20Earmarked = 0;
        decimal ProcessingTfEarmarked = 0;
        decimal ProcessingNonOfficeEarmarked = 0;
        decimal ProcessingTotalEarmarked = 0;

        decimal PendingGF = 0;
        decimal Pending20 = 0;
        decimal PendingTf = 0;
        decimal PendingNonOffice = 0;
        decimal PendingTotal = 0;

        decimal PendingGFEarmarked = 0;
        decimal Pending20Earmarked = 0;
        decimal PendingTfEarmarked = 0;
        decimal PendingNonOfficeEarmarked = 0;
        decimal PendingTotalEarmarked = 0;

        #endregion

        int counterTick = 0;

        public NewWithWFPTransactionFormRedesigned()
        {
            // Designer-built controls exist only after this call, so no grid, tab or worker may be
            // touched before it.
            InitializeComponent();
        }

        /// <summary>
        /// Resets the cash-advance employee id before opening the picker. The picker's outcome is
        /// read from its static IsCancelled flag once the modal dialog closes, so a cancelled pick
        /// leaves the form untouched.
        /// </summary>
        private void btnClaimType_Click(object sender, EventArgs e)
        {
            // Reset employee id
            Dal.AccountingDomains.CashAdvances.EmpId = string.Empty;

            SelectClaimPayeeForm form = new SelectClaimPayeeForm("claim_type", "With-WFP");
            form.ShowDialog();
            if (SelectClaimPayeeForm.IsCancelled == false)
            {
                // Reset the suggesting of Id and PO NO.
                IsIdVerified = false;
                PONoIsVerified = false;

                // Check if transact request is for payroll
                xtraTabPageEmp.PageVisible = false;
                xtraTabPagePO.PageVisible = false;

                PaasData = PaasTagging.GetPaasFilename(ClaimsId);
                PAASFileName = PaasData.Rows[0]["paas_docs"].ToString();

                IsPayroll = PaasData.Rows[0]["is_payroll"].ToString();
                IncludedType = PaasData.Rows[0]["included_type"].ToString();
                // Decides the certifications tab before any payroll dialog opens, based only on
                // the included_type text.
                GetIncludedType(IncludedType);

                if (IsPayroll.Equals("Yes"))
                {
                    // Confirm if its last claim and open module
                    Payroll.AuditorTransactForPayrollForm aTPForm = new Payroll.AuditorTransactForPayrollForm();
                    aTPForm.ShowDialog();

                    if (Payroll.AuditorTransactForPayrollForm.TypeByPassIsSuccessfull == false)
                    {
                        if (aTPForm.TransactionIsSuccessfull == true)
                        {
                            // ResetPayroll sets dTablePayroll to null and rebuilds FinalOb, so it
                            // must run before the dialog's data is copied in; reversing the order
                            // would wipe the new payroll rows.
                            ResetPayroll();

                            dTablePayroll = aTPForm.dataTransPayments;
                            OfficeIdFromPayroll = aTPForm.OfficeId;

                            // Fills FinalOb from the payroll data first, because the
                            // multiple-source check, office lookup and both totals all read the
                            // refreshed tables.
                            AddWFPForPayroll();
                            CheckIfMultipleSources();
                            GetSourceOfficeDetails();
                            ComputeTotal();
                            ComputeTotalPayment();
                            HasChangesInPayroll = true;
                        }
                        else
                        {
                            // A failed payroll dialog while adding undoes the claim choice:
                            // ClaimsId is zeroed and IsCancelled is forced true, so later code
                            // treats the pick as cancelled. When editing, the stored claim stays.
                            if (IsAdding == true)
                            {
                                ClaimsId = 0;
                                Requirements = string.Empty;
                                SelectedClaimType = string.Empty;
                                SelectClaimPayeeForm.IsCancelled = true;
                                OfficeIdFromPayroll = string.Empty;
                                ResetPayroll();
                            }
                        }
                    }
                    else
                        ResetPayroll();
                }
                else
                {
                    ResetPayroll();
                }

                // Starts the background checklist load. The calls after it run while the worker is
                // still busy, so they must not depend on dTable.
                ViewChecklist();
                CheckPeriodCoveredReq();
                ClearPayee(true);

                txtPayee.Text = string.Empty;
                // Runs last so that a claim whose included type is "None" empties and hides the
                // payments tab even after the payroll path filled payments.
                CheckClaimIncludedType(IncludedType);
            }
        }

        /// <summary>
        /// Returns the form to a no-payroll state. It drops the payroll rows, gives FinalOb a fresh
        /// instance with the account schema, rebinds and refreshes the grid, reruns the dependent
        /// computations, and resets payments. WFPStructure must follow the new DataTable, because
        /// it adds columns to whatever FinalOb then holds.
        /// </summary>
        private void ResetPayroll()
        {
            dTablePayroll = null;
            FinalOb = new DataTable();

            WFPStructure();

            dtAccounts.DataSource = FinalOb;
            gvAccounts.RefreshData();
            dtAccounts.RefreshDataSource();
            ComputeTotal();
            CheckIfMultipleSources();
            GetSourceOfficeDetails();
            ResetPaymentsDataTable();
        }

        /// <summary>
        /// Same pattern as ResetPayroll for payments: new table, schema, rebind, then total. A grid
        /// still bound to the old instance would keep showing old rows, which is why DataSource is
        /// reassigned rather than only refreshed.
        /// </summary>
        private void ResetPaymentsDataTable()
        {
            FinalPayments = new DataTable();

            PaymentStructure();

            dtPayments.DataSource = FinalPayments;
            gvPayments.RefreshData();
            dtPayments.RefreshDataSource();
            ComputeTotalPayment();
            gvPayments.RefreshData();
        }

        /// <summary>
        /// Matches the whole string exactly. "None" hides and empties payments, but
        /// "None,Certifications" or "none" shows the tab, since neither equals "None".
        /// </summary>
        private void CheckClaimIncludedType(String Type)
        {
            if (Type.Equals("None"))
            {
                ResetPaymentsDataTable();
                xtraTabPayments.PageVisible = false;
            }
            else
                xtraTabPayments.PageVisible = true;
        }

        /// <summary>
        /// The tab is shown when any token is exactly "Certifications"; otherwise its text is
        /// cleared and it is hidden. Tokens are not trimmed, so "None, Certifications" hides it,
        /// because the last token starts with a space.
        /// </summary>
        private void GetIncludedType(string type)
        {
            char[] cSplit = { ',' };
            string[] words = type.Split(cSplit);
            foreach (var word in words)
            {
                // The else-if tests the whole array, not this token. For
                // "Certifications,Payments", the first token shows the tab and the second token
                // skips, so a later non-matching token never hides a tab an earlier match showed.
                // An empty type splits to one empty token and hides the tab.
                if (word.Equals("Certifications"))
                {
                    // show certifications tab
                    xtraTabPageCertContents.PageVisible = true;
                }
                else if (!words.Contains("Certifications"))
                {
                    // set as blank
                    txtCertificationContents.Text = string.Empty;
                    xtraTabPageCertContents.PageVisible = false;
                }
            }
        }

        private void ClearPayee(bool payee)// if payee is true means button clicked
        {
            // Collapses the payee parameters through ShowPayeeParams and then moves focus to the
            // payee button, so the next step starts from there.
            ShowPayeeParams(3, 58, false);
            this.btnPayee.Select();
        }

        private void ViewChecklist()
        {
            // RunWorkerAsync throws InvalidOperationException if the worker is still busy, so a
            // new checklist load can only start after the previous one has completed.
            ShowLoading("Retrieving claim's checklists data...");
            bwViewChecklist.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the worker thread and only assigns dTable. All control access waits for the
        /// completed handler, which runs on the UI thread.
        /// </summary>
        private void bwViewChecklist_DoWork(object sender, DoWorkEventArgs e)
        {
            dTable = ClaimsChecklist.GetChecklist(Convert.ToInt32(ClaimsId));
            // Called after the fetch has already returned, so it cannot cut the load short.
            bwViewChecklist.CancelAsync();
        }

        private void bwViewChecklist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The loading overlay is hidden first so the warning below is not shown behind it.
            HideLoading();
            // Success is read from a static flag set by GetChecklist, not from the worker's
            // result. On failure, dTable is not bound and the grid keeps its previous rows.
            if (ClaimsChecklist.GetChecklistIsSuccessfull)
            {
                dtChecklist.DataSource = dTable;
                // Evaluated after binding, so the no-data label reflects the rows just loaded.
                lblNoDataChecklist.Visible = gv.DataRowCount > 0 ? false : true;
            }
            else
            {
                MsgBox.Warning("Error getting claim's checklists!\nError message:\n\n" + ClaimsChecklist.GetChecklistErrorMessage);
                ErrorLogs.StoreToErrorLogs(ClaimsChecklist.GetChecklistErrorMessage, this);
            }
        }

        /// <summary>
        /// When editing, loads the stored responsibility-center lines for EditTransId and keeps a
        /// copy as the summary table. A null result gets a new table with the respo schema, and an
        /// empty result is re-schemed in place. In every other mode only the schema is built.
        /// </summary>
        private void InitializeDataTableRespo()
        {
            try
            {
                if (IsAdding == false && IsCopying == false && !IsPayroll.Equals("Yes"))
                {
                    RespoDataTable = ob.GetTransRespo(EditTransId);

                    if (Dal.Domains.ObjectsOfExpenditures.GetTransRespoIsSuccessfull)
                    {
                        RespoSummaryDataTable = RespoDataTable != null ? RespoDataTable.Copy() : new DataTable();

                        lblNoDataChecklist.Visible = RespoSummaryDataTable != null ? RespoSummaryDataTable.Rows.Count > 0 ? false : true : true;

                        if (RespoDataTable != null && RespoDataTable.Rows.Count > 0)
                        {
                            // Only loaded tables with rows get these columns hidden here; the
                            // other branches get the same settings from RespoStructure.
                            RespoDataTable.Columns["Id"].ColumnMapping = MappingType.Hidden;
                            RespoDataTable.Columns["RespoId"].ColumnMapping = MappingType.Hidden;
                            RespoDataTable.Columns["TransactionId"].ColumnMapping = MappingType.Hidden;
                        }
                        else if (RespoDataTable == null)
                        {
                            RespoDataTable = new DataTable();
                            RespoStructure();
                        }
                        else if (RespoDataTable.Rows.Count == 0) RespoStructure();
                    }
                }
                else
                {
                    RespoStructure();
                }

                // AcceptChanges marks every current row Unchanged. After this point, change
                // tracking on both tables reflects only edits made in the form.
                hasRespoCounter = RespoDataTable.Rows.Count;
                RespoDataTable.AcceptChanges();
                RespoSummaryDataTable.AcceptChanges();
            }
            catch { }
        }

        /// <summary>
        /// Rebuilds the respo schema: an Int32 Id, string TransactionId, RespoId, RespoCode and
        /// FPP, and a Decimal Amount. The existing columns are cleared first, because adding a
        /// column whose name already exists throws DuplicateNameException on a second call.
        /// </summary>
        private void RespoStructure()
        {
            if (RespoDataTable != null)
                RespoDataTable.Columns.Clear();//reset
            DataColumn dc;
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "Id";
            RespoDataTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "TransactionId";
            RespoDataTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RespoId";
            RespoDataTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RespoCode";
            RespoDataTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "FPP";
            RespoDataTable.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "Amount";
            RespoDataTable.Columns.Add(dc);

            RespoDataTable.Columns["Id"].ColumnMapping = MappingType.Hidden;
            RespoDataTable.Columns["RespoId"].ColumnMapping = MappingType.Hidden;
            RespoDataTable.Columns["TransactionId"].ColumnMapping = MappingType.Hidden;
        }

        /// <summary>
        /// Mirrors InitializeDataTableRespo for payments: when editing, it loads the stored
        /// payments for EditTransId; otherwise it only builds the payment schema.
        /// </summary>
        private void InitializeDataTablePayments()
        {
            try
            {
                if (IsAdding == false && IsCopying == false && !IsPayroll.Equals("Yes"))
                {
                    FinalPayments = payment.Get(EditTransId);

                    if (Dal.Domains.Payments.GetIsSuccessfull)
                    {
                        // Shown only when the fetch returned null; a returned table with zero rows
                        // leaves the label hidden.
                        lblNoDataPayments.Visible = (FinalPayments == null ? true : false);
                        if (FinalPayments != null && FinalPayments.Rows.Count > 0)
                        {
                            // Loaded payments keep their stored schema, with Id and Operation
                            // hidden; a table built by PaymentStructure has no hidden columns.
                            FinalPayments.Columns["Id"].ColumnMapping = MappingType.Hidden;
                            FinalPayments.Columns["Operation"].ColumnMapping = MappingType.Hidden;
                        }
                        else if (FinalPayments == null)
                        {
                            FinalPayments = new DataTable();
                            FinalPayments.AcceptChanges();
                            PaymentStructure();
                        }
                        else if (RespoDataTable.Rows.Count == 0) PaymentStructure();
                    }
                }
                else
                {
                    PaymentStructure();
                }

                // Marks loaded or empty rows Unchanged, so later change tracking covers only what
                // the user adds or edits.
                FinalPayments.AcceptChanges();
            }
            catch { }
        }

        /// <summary>
        /// When editing, it fetches the transaction's account lines twice: once into FinalOb for
        /// editing and once into dtOrigWFP as the untouched original. dtMultiOffices gets its own
        /// copy of FinalOb. Loaded tables with rows keep their stored schema, while null or empty
        /// results get the account schema. If the fetch reports failure, neither table is
        /// re-schemed.
        /// </summary>
        private void InitializeDataTable()
        {
            if (IsAdding == false && IsCopying == false && !IsPayroll.Equals("Yes"))
            {
                FinalOb = ob.Get(EditTransId);
                dtOrigWFP = ob.Get(EditTransId);

                if (ObjectsOfExpenditures.GetIsSuccessfull)
                {
                    if (FinalOb != null) FinalOb.AcceptChanges();
                    dtMultiOffices = FinalOb != null ? FinalOb.Copy() : new DataTable();

                    lblNoDataWFp.Visible = FinalOb != null ? FinalOb.Rows.Count > 0 ? false : true : true;

                    if (FinalOb != null && FinalOb.Rows.Count > 0)
                    {
                    }
                    else if (FinalOb == null)
                    {
                        FinalOb = new DataTable();
                        FinalOb.AcceptChanges();
                        WFPStructure();
                    }
                    else if (FinalOb.Rows.Count == 0)
                    {
                        WFPStructure();
                    }

                    if (dtOrigWFP != null) dtOrigWFP.AcceptChanges();
                    if (dtOrigWFP != null && dtOrigWFP.Rows.Count > 0)
                    {
                    }
                    else if (dtOrigWFP == null)
                    {
                        dtOrigWFP = new DataTable();
                        dtOrigWFP.AcceptChanges();
                        WFPOrigStructure();
                    }
                    else if (dtOrigWFP.Rows.Count == 0)
                    {
                        WFPOrigStructure();
                    }
                }
            }
            else
            {
                // Reached whenever adding, copying or handling payroll. Called from bwInitialize
                // while IsAdding is true, this branch always runs, so FinalOb starts as an empty
                // 13-column table.
                WFPStructure();
            }
        }

        /// <summary>
        /// Builds the payment columns: an Int32 Id, string PaymentName and PaymentDescription, a
        /// Decimal Amount, and a string Operation. Clearing first lets it run again on the same
        /// table.
        /// </summary>
        private void PaymentStructure()
        {
            if (FinalPayments != null)
                FinalPayments.Columns.Clear();//reset

            DataColumn dc;
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "Id";
            FinalPayments.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PaymentName";
            FinalPayments.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PaymentDescription";
            FinalPayments.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "Amount";
            FinalPayments.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "Operation";
            FinalPayments.Columns.Add(dc);
        }

        /// <summary>
        /// Builds the 13 account columns on FinalOb: an Int32 Id, eleven descriptive strings and a
        /// Decimal Amount. Id, PPADesc, RespoDesc and AllotType are marked Hidden. Clearing first
        /// allows it to run repeatedly, as ResetPayroll and the empty-result branches do.
        /// </summary>
        private void WFPStructure()
        {
            if (FinalOb != null)
                FinalOb.Columns.Clear();//reset

            DataColumn dc;
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "Id";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "AccountCode";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "AccountParticulars";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PPADesc";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PPACode";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RADesc";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RAType";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RAFlagCurrent";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "AllotType";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "FundType";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RespoDesc";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RespoCode";
            FinalOb.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "Amount";
            FinalOb.Columns.Add(dc);

            FinalOb.Columns["Id"].ColumnMapping = MappingType.Hidden;
            FinalOb.Columns["PPADesc"].ColumnMapping = MappingType.Hidden;
            FinalOb.Columns["RespoDesc"].ColumnMapping = MappingType.Hidden;
            FinalOb.Columns["AllotType"].ColumnMapping = MappingType.Hidden;
        }

        /// <summary>
        /// Applies the same 13 columns and the same four Hidden settings to dtOrigWFP. Changing one
        /// schema without the other would leave the original and edited tables with different
        /// columns.
        /// </summary>
        private void WFPOrigStructure()
        {
            if (dtOrigWFP != null)
                dtOrigWFP.Columns.Clear();//reset

            DataColumn dc;
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "Id";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "AccountCode";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "AccountParticulars";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PPADesc";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PPACode";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RADesc";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RAType";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RAFlagCurrent";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "AllotType";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "FundType";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RespoDesc";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RespoCode";
            dtOrigWFP.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "Amount";
            dtOrigWFP.Columns.Add(dc);

            dtOrigWFP.Columns["Id"].ColumnMapping = MappingType.Hidden;
            dtOrigWFP.Columns["PPADesc"].ColumnMapping = MappingType.Hidden;
            dtOrigWFP.Columns["RespoDesc"].ColumnMapping = MappingType.Hidden;
            dtOrigWFP.Columns["AllotType"].ColumnMapping = MappingType.Hidden;
        }

        private void NewTransactionForm_Load(object sender, EventArgs e)
        {
            // Sets the title, starts the form timer, and hides payments until a claim type calls
            // for them. It also sets two static flags that other forms read, so each load resets
            // them for a with-WFP transaction.
            this.Text = PublicVariables.ProjectName + " [With WFP Transaction]";
            timer.Start();
            xtraTabPayments.PageVisible = false;
            ChangeSignatoriesForm.Transact_Type = "With-WFP";

            NewNoWFPTransactionsForm.IsNonWFPTransaction = false;
            // Cleared before the worker starts, so anything checking it sees false until
            // initialization fully finishes.
            this.LoadFirst = false;
            ShowLoading("Initializing form...");
            bwInitialize.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the worker thread. Clear removes rows but keeps columns, so the tables are
        /// emptied before lookups refill them. Office data, the user's office signatories, the
        /// admin officer and payments are loaded in every mode. Adding builds the account and
        /// payment tables, while any other mode only loads the transaction for TransactionId into
        /// dTable.
        /// </summary>
        private void bwInitialize_DoWork(object sender, DoWorkEventArgs e)
        {
            FinalOb.Clear();
            FinalPayments.Clear();

            ViewOffice();
            GetOfficeDetails();
            GetDocSignatories(PublicVariables.UsersOfficeId);
            adminOfficer = Signatories.GetAdminOfficer();

            RetrievePayments();

            if (IsAdding == true)
            {
                InitializeDataTable(); //! <LOAD DATA FROM WFP AND ADD TO DATATABLE>
                InitializeDataTablePayments();
            }
            else
            {
                dTable = trans.Get(TransactionId);

            }

            bwInitialize.CancelAsync();
            // Set last so LoadFirst turns true only after every load above has returned.
            this.LoadFirst = true;
        }
    }
}
