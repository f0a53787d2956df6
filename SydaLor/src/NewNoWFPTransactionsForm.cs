/*
 * Runs a two-step form that records a No-WFP transaction, saves it with the checklist items the
 * user selected, and can show its documents as a PDF preview. On Shown, one worker makes sure the
 * source PAAS templates are present, downloading or unzipping them as needed. When it finishes, a
 * second worker loads office details, signatories and, when editing, the stored transaction, and
 * its completion handler lays out the panels and fills the fields. Saving passes a fixed chain of
 * field and checklist checks, builds a Transaction, shows a summary, and then runs an add or edit
 * worker. After a successful save, the preview chain clones the PAAS template, builds the voucher
 * report, fills the template's placeholders, stamps a barcode and a watermark, and opens the
 * merged PDF. Many selections are held in public static fields, so other forms share them and they
 * outlive any single instance of this form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer;
using DevExpress.Pdf;
using DevExpress.Office.Utils;
using SydaLor.Core;
using SydaLor.Core.Generator;
using SydaLor.Dal;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;
using SydaLor.Dal.AccountingDomains;
using SydaLor.Dal.BudgetDomains;
using SydaLor.Reports;
using DevExpress.BarCodes;
using DocumentFormat.OpenXml.Packaging;

namespace SydaLor
{
    public partial class NewNoWFPTransactionsForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Guards ShowLoading so that a second call while the wait form is up only disables
        /// controls and does not open another wait form. HideLoading clears it.
        /// </summary>
        private bool loadingIsAlreadyShowing = false;
        public NewNoWFPTransactionsForm()
        {
            InitializeComponent();
        }

        #region "CONFIGS"

        /// <summary>
        /// Marshals to the UI thread with Invoke, so the workers' DoWork methods can call it. Only
        /// the form's direct children are disabled; nested controls follow their parent's Enabled
        /// state. Any exception from Invoke is swallowed, so a call made after the form's handle is
        /// gone does nothing.
        /// </summary>
        void ShowLoading(string message)
        {
            MethodInvoker method = delegate
            {
                foreach (Control c in this.Controls)
                {
                    c.Enabled = false;
                }

                // Only the first call opens the wait form. Later calls leave it open and do not
                // change its description, so a second ShowLoading with a new message keeps showing
                // the first message.
                if (loadingIsAlreadyShowing == false)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormDescription(message);
                }
            };
            try
            {
                Invoke(method);
            }
            catch { }

        }

        /// <summary>
        /// Re-enables every direct child and closes the wait form in one UI-thread step. There is
        /// no nesting count, so one HideLoading undoes any number of earlier ShowLoading calls.
        /// </summary>
        void HideLoading()
        {
            MethodInvoker method = delegate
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
                Invoke(method);
            }
            catch { }
        }
        #endregion

        #region "FORM BEHAVIORS"

        private void NewSimpleTransactionsForm_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region "WORKERS - INITIALIZATION"

        /// <summary>
        /// IsAdding, TransactionId, IsCopying and IsPrint are public so that the opener can set
        /// them before showing the form. bwInitialize and its completion handler read them to
        /// choose the add, edit, copy or print path.
        /// </summary>
        public bool IsAdding = true;
        public string adminOfficer = string.Empty;

        /// <summary>
        /// Holds tables of different shapes at different times. During edit setup it holds the
        /// loaded transaction row; RetrieveSelectedChecklist or bwViewChecklist then replace it
        /// with the claim's checklist. Code that reads transaction columns from it must run before
        /// that replacement.
        /// </summary>
        DataTable dTable = new DataTable();

        public int TransactionId = 0;
        /// <summary>
        /// The Transaction built in btnSave_Click. The add and edit workers call Add or Edit on
        /// this same instance, and AddDeleteSelectedCheckList reads its LastId after Add.
        /// </summary>
        private Transaction trans = new Transaction();
        public bool IsCopying = false;
        public bool IsPrint = false;
        private DataTable dTableTransCheckList = new DataTable();
        private ObjectsOfExpenditures ob = new ObjectsOfExpenditures();
        /// <summary>
        /// Runs on a worker thread. Loads the user's office details and signatories, starts
        /// bwGetOfficeDetails as a separate worker, reads the admin officer, and when editing loads
        /// the transaction into dTable. LoadFirst becomes true only here, which switches on the
        /// placeholder Enter and Leave handlers once the setup data is in place.
        /// </summary>
        private void bwInitialize_DoWork(object sender, DoWorkEventArgs e)
        {
            // GetDocSignatories reads office_abb from row 0 of this table, so the table must be
            // filled before that call.
            dtGetOfficeDetails = Offices.GetOfficeDetails(PublicVariables.UsersOfficeId);
            GetDocSignatories(PublicVariables.UsersOfficeId);
            GetOfficeDetails();
            adminOfficer = Signatories.GetAdminOfficer();
            if (!IsAdding)
            {
                // trans.Get returns the transaction as a table; GetTransactionDetails later reads
                // only row 0 of it.
                dTable = trans.Get(TransactionId);
            }

            bwInitialize.CancelAsync();
            LoadFirst = true;
        }
        private DataTable dtDocSignatories = new DataTable();
        private bool IsOrigSource = true;
        private DataTable dtGetOfficeDetails = new DataTable();
        private DataTable dtMultiOffices = new DataTable();
        private DataTable dtGetSourceOfficeDetails = new DataTable();

        /// <summary>
        /// Runs on the UI thread once initialization finishes. It first resets the layout to the
        /// state with no date range and no ID panel, then either prepares a new entry or fills the
        /// fields from the loaded transaction. When IsPrint is set, it asks for signatories and
        /// starts bwPrint, which previews the documents and then closes the form.
        /// </summary>
        private void bwInitialize_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Salted is the code text for the barcode. CreateBarcode may later replace it with the
            // transaction_no from the generated report data.
            Salted = ManageTransactionForm.TransactionReference;

            // A height of 70 with payee false makes pnlAddress 430 high and the particulars tab
            // 250 high (270 - 70 + 50).
            ResizePanel(70, false);

            ShowPeriodCovered(5, 80, false);
            ShowPayeeParams(3, 58, false);
            ClearPayee(false);

            if (IsAdding)
            {
                btnSave.Text = "Save and Finalized (Print Preview)";
                btnRefer.Enabled = true;
                btnClaimType.Focus();
            }
            else
            {
                // In edit mode the Refer button ends up enabled only when the form is not copying.
                btnRefer.Enabled = IsAdding ? false : true;
                btnRefer.Enabled = IsCopying ? false : true;
                WorkFinancialFunds.IsAdding = false;
                btnSave.Text = IsCopying ? "Save and Finalized (Print Preview)" : "Update (Print Preview)";
                // GetTransactionDetails reads dTable before RetrieveSelectedChecklist, called at
                // its end, swaps dTable for the checklist. TabControllerForEditing then enables
                // the tab pages according to the edit flags.
                GetTransactionDetails();
                GetSourceOfficeDetails();
                TabControllerForEditing();
            }

            // sourceHeadName becomes the head-of-office name, which btnSave_Click stores as
            // OfficeHead.
            sourceHeadName = HeadOfficeName;

            // The "No data" label is visible only when the grid has zero data rows.
            lblNoDataChecklist.Visible = gv.DataRowCount <= 0 ? true : false;

            HideLoading();

            // Print mode opens the signatory dialog first because SearchAndReplace fills the
            // template from ChangeSignatoriesForm.SigAdminName and SigAdminPos.
            if (IsPrint)
            {
                if (!bwInitialize.IsBusy)
                {
                    ChangeSignatoriesForm f = new ChangeSignatoriesForm();
                    f.ShowDialog();

                    ShowLoading("Initializing documents...");
                    bwPrint.RunWorkerAsync();
                }
            }
        }

        #region "SOURCE PAAS"

        #region "FUNCTIONS"

        /// <summary>
        /// Placeholder texts for empty fields. Save treats a field that equals its placeholder as
        /// unfilled, and the Enter and Leave handlers swap these texts with empty text.
        /// </summary>
        string tempClaim = "PLEASE SELECT A CLAIM TYPE...";
        string tempPayee = "PLEASE SELECT A PAYEE...";
        string tempPart = "PLEASE TYPE THE TRANSACTION'S PARTICULARS...";
        string tempDVAdd = "PLEASE TYPE ADDRESS FOR PAYEE...";
        string tempObrAdd = "PLEASE TYPE ADDRESS FOR OBR...";
        /// <summary>
        /// Verification flags for the employee number and the PO number. btnSave_Click requires a
        /// flag only while the matching tab page is visible.
        /// </summary>
        bool IsIdVerified = false;
        bool PONoIsVerified = false;
        /// <summary>
        /// PAAS tagging rows for the current claim. Row 0 supplies the included type and, for a
        /// newly chosen claim, the template file name.
        /// </summary>
        DataTable paasData = new DataTable();
        /// <summary>
        /// Copies row 0 of the loaded transaction into the fields, then replays the mode logic used
        /// when a claim and payee are picked, so the panels match the saved data. dTable and
        /// paasData must each have at least one row, otherwise the Rows[0] lookups throw. The steps
        /// are ordered so that helpers which clear or overwrite fields run before the stored values
        /// are written back.
        /// </summary>
        private void GetTransactionDetails()
        {
            EditTransId = Convert.ToInt32(dTable.Rows[0]["id"].ToString());
            ClaimsId = Convert.ToInt32(dTable.Rows[0]["claims_id"].ToString());
            txtClaimType.Text = dTable.Rows[0]["claims_desc"].ToString();
            PayeeId = Convert.ToInt32(dTable.Rows[0]["payee_id"].ToString());
            txtPayee.Text = dTable.Rows[0]["payee_name"].ToString();
            string particulars = dTable.Rows[0]["particulars"].ToString();
            // An empty stored value falls back to the placeholder, so the save checks will report
            // the field as missing.
            txtParticularsDV.Text = string.IsNullOrEmpty(particulars) ? tempPart : particulars;
            string particularsPAAS = dTable.Rows[0]["particulars_paas"].ToString();
            txtParticularsPAAS.Text = string.IsNullOrEmpty(particularsPAAS) ? tempPart : particularsPAAS;
            txtTransactionAmount.Text = StringManipulation.ToCurrencyCase(dTable.Rows[0]["amount_final"].ToString());
            txtTotalAmountGross.Text = StringManipulation.ToCurrencyCase(dTable.Rows[0]["amount_final"].ToString());
            // The template file name comes from the saved transaction's doc_name, not from PAAS
            // tagging as it does for a newly chosen claim.
            PAASFileName = dTable.Rows[0]["doc_name"].ToString();
            string address = dTable.Rows[0]["payee_address"].ToString();
            txtPayeeAddress.Text = string.IsNullOrEmpty(address) ? tempDVAdd : address;
            //Load PAAS for payee requirements
            paasData = PaasTagging.GetPaasFilename(ClaimsId);
            IncludedType = paasData.Rows[0]["included_type"].ToString();
            CertContents = dTable.Rows[0]["certification_contents"].ToString();
            txtCertificationContents.Text = CertContents;
            txtPayeeMobile.Text = dTable.Rows[0]["supplier_mobile"].ToString();

            SelectedClaimType = txtClaimType.Text;

            // An empty period_from means the transaction has no date range; otherwise date mode is
            // restored.
            if (!string.IsNullOrEmpty(dTable.Rows[0]["period_from"].ToString()))
            {
                IdTriggered = false;
                DateTriggered = true;
                POTriggered = false;
                DateTime outputFrom = DateTime.Parse(dTable.Rows[0]["period_from"].ToString());
                DateTime outputTo = DateTime.Parse(dTable.Rows[0]["period_to"].ToString());
                // ShowPeriodCovered resets both pickers to the default DateTime, so the stored
                // dates must be set after it. Only the year, month and day of the stored values
                // are kept.
                ShowPeriodCovered(5, 147, true);
                dpFrom.DateTime = new DateTime(outputFrom.Year, outputFrom.Month, outputFrom.Day);
                dpTo.DateTime = new DateTime(outputTo.Year, outputTo.Month, outputTo.Day);
                // A height of 130 makes pnlAddress 370 high and the particulars tab 190 high (270
                // - 130 + 50).
                ResizePanel(130, false);
            }

            // An emp_id of "0" means no employee number was saved. The PO branch is checked only
            // in that case.
            if (!dTable.Rows[0]["emp_id"].ToString().Equals("0"))
            {
                IdTriggered = true;
                DateTriggered = false;
                POTriggered = false;
                Requirements = "ID Number";
                // Requirements must be set first because CheckClaimsPayeeReq and TabController
                // switch on it. CheckClaimsPayeeReq clears txtEmpNo through ShowPayeeParams, so
                // the stored number is written after it.
                CheckClaimsPayeeReq();
                TabController();
                txtEmpNo.Text = dTable.Rows[0]["emp_id"].ToString();
                // The restored number counts as already verified: the field becomes read-only and
                // only Cancel is enabled.
                EmpNo = Convert.ToInt32(txtEmpNo.Text);
                IsIdVerified = true;
                EmployeeBtnController(false, true, true);
                // A height of 0 with payee true makes pnlAddress 500 high and the particulars tab
                // 150 high (270 - 120).
                ResizePanel(0, true);
            }
            else if (!string.IsNullOrEmpty(dTable.Rows[0]["po_no"].ToString()))
            {
                IdTriggered = false;
                DateTriggered = false;
                POTriggered = true;
                Requirements = "PO Number";
                CheckClaimsPayeeReq();
                TabController();
                txtPONo.Text = dTable.Rows[0]["po_no"].ToString();
                // POController puts the PO controls into the confirmed state without asking the
                // user again.
                POController();
                ResizePanel(0, true);
            }

            // A nonzero saved amount is shown locked, with the button reading "Change". This is
            // the same state btnAccept_Click leaves after accepting an amount.
            if (!txtTransactionAmount.Text.Equals("0.00"))
            {
                txtTransactionAmount.Enabled = false;
                btnAccept.Enabled = true;
                btnAccept.Text = "Change";
            }
            else
            {
                txtTransactionAmount.Enabled = true;
                btnAccept.Enabled = false;
                btnAccept.Text = "Accept";
            }

            // Set again because CheckClaimsPayeeReq may have overwritten the payee with
            // SelectPayeeForm.SelectedPayeeName.
            txtPayee.Text = dTable.Rows[0]["payee_name"].ToString();
            btnPayee.Enabled = true;

            RetrieveSelectedChecklist();
        }

        /// <summary>
        /// Rebinds the grid to the claim's checklist and selects again the rows saved for this
        /// transaction. For each checklist row it scans the saved rows for the same checklist_id
        /// and selects the row on the first match, so each grid row is selected at most once. With
        /// n checklist rows and m saved rows it makes up to n × m comparisons; a null table on
        /// either side skips the matching.
        /// </summary>
        private void RetrieveSelectedChecklist()
        {
            dTableTransCheckList = transCheck.GetTransactionCheckList(EditTransId);
            dTable = ClaimsChecklist.GetChecklist(ClaimsId);
            dtChecklist.DataSource = dTable;

            for (int i = 0; dTable != null && i < dTable.Rows.Count; i++)
            {
                for (int j = 0; dTableTransCheckList != null && j < dTableTransCheckList.Rows.Count; j++)
                {
                    if(Convert.ToInt32(dTable.Rows[i]["checklist_id"]).Equals(Convert.ToInt32(dTableTransCheckList.Rows[j]["checklist_id"])))
                    {
                        // The data row index is used as the row handle, which holds while the grid
                        // is neither sorted nor filtered.
                        gv.SelectRow(i);
                        break;
                    }
                }
            }
        }

        DataTable dTableClaimType = new DataTable();
        DataTable dTablePayee = new DataTable();
        /// <summary>
        /// True while the payee dialog is open. The employee and PO Validating and Validated
        /// handlers do nothing while it is true, even when focus moves during the dialog.
        /// </summary>
        bool payeeIsLoading = false;
        DataTable TableSourceTransaction = new DataTable();
        public int EmpNo = 0;
        /// <summary>
        /// Stays false until bwInitialize_DoWork sets it; the placeholder Enter and Leave handlers
        /// do nothing before then.
        /// </summary>
        public bool LoadFirst = false;
        /// <summary>
        /// Set by btnSave_Click. The add and edit completion handlers preview the documents only
        /// when it is true.
        /// </summary>
        public bool IsSavingAndFinalizing = false;
        private string Salted = string.Empty;
        /// <summary>
        /// Accumulates the "(transaction id,checklist id)" pairs that are passed to transCheck.Add.
        /// </summary>
        private string checklist_query = string.Empty;
        public int EditTransId = 0;
        private TransactionChecklist transCheck = new TransactionChecklist();
        /// <summary>
        /// Set by ClonePaasFile and GenerateDocs. PreviewAllDocuments runs each later step only
        /// when the step before it has set its flag.
        /// </summary>
        private bool CloningIsGood = false;
        private bool GenerateDocsIsGood = false;
        private string exportGenDocs = string.Empty;
        /// <summary>
        /// Set once GenerateDocs has built a report. It decides whether the report PDF is exported
        /// and merged into the preview, and whether CreateBarcode reads the transaction number from
        /// the report data.
        /// </summary>
        private bool IsCreating = false;
        private ArrayList formNamespaceList;

        /// <summary>
        /// These are static, so every instance and other forms share the values and they persist
        /// after this form closes. GetDocSignatories fills the signatory names.
        /// </summary>
        public static DataTable RespoDataTable = new DataTable();
        public static DataTable RespoSummaryDataTable = new DataTable();
        public static string TreasName = string.Empty;
        public static string AccName = string.Empty;
        public static string BudgName = string.Empty;
        public static string GovName = string.Empty;
        public static string HeadOfficeName = string.Empty;
        public static string HeadOfficePos = string.Empty;
        public static string AdminOfficeName = string.Empty;
        public static string SelectedVoucherType = string.Empty;

        /// <summary>
        /// Scans the office's signatories and picks names by exact designation text, so a
        /// designation with different spelling or case is ignored. A later row with the same
        /// designation overwrites an earlier one, except for the administrative officer:
        /// AdminOfficeName keeps the first value it was given, even across form instances because
        /// it is static. Any exception, such as an empty office details table, is swallowed and
        /// leaves the earlier values.
        /// </summary>
        private void GetDocSignatories(int OfficeId)
        {
            try
            {
                dtDocSignatories = Signatories.GetDocSignatories(OfficeId);
                for (int i = 0; i < dtDocSignatories.Rows.Count; i++)
                {
                    if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Provincial Treasurer"))
                    {
                        TreasName = dtDocSignatories.Rows[i]["fullname"].ToString();
                    }
                    if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Provincial Accountant"))
                    {
                        AccName = dtDocSignatories.Rows[i]["fullname"].ToString();
                    }
                    if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Provincial Budget Officer"))
                    {
                        BudgName = dtDocSignatories.Rows[i]["fullname"].ToString();
                    }
                    if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Governor"))
                    {
                        GovName = dtDocSignatories.Rows[i]["fullname"].ToString();
                    }
                    if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Head of Office"))
                    {
                        // Reads the office abbreviation from row 0 of dtGetOfficeDetails, so
                        // office details must be loaded before this method is called.
                        HeadOfficePos = dtGetOfficeDetails.Rows[0]["office_abb"].ToString();
                        HeadOfficeName = dtDocSignatories.Rows[i]["fullname"].ToString();
                        // sourceHeadName is taken only from the first Head of Office match for
                        // this instance; IsOrigSource then blocks later changes.
                        if (IsOrigSource)
                        {
                            sourceHeadName = dtDocSignatories.Rows[i]["fullname"].ToString();
                            IsOrigSource = false;
                        }
                    }
                    if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Administrative Officer"))
                    {
                        if (string.IsNullOrEmpty(AdminOfficeName))
                        {
                            AdminOfficeName = dtDocSignatories.Rows[i]["fullname"].ToString();
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Starts the worker and returns at once, so the office details arrive after this method
        /// has returned.
        /// </summary>
        private void GetOfficeDetails()
        {
            bwGetOfficeDetails.RunWorkerAsync();
        }
        /// <summary>
        /// Static total of the accepted amount; it stays zero when the amount text is exactly
        /// "0.00".
        /// </summary>
        public static double total = 0.00;
        private void ComputeTotal()
        {
            total = 0.00;
            if (!txtTransactionAmount.Text.Equals("0.00"))
            {
                total = Convert.ToDouble(txtTransactionAmount.Text);
                txtTotalAmountGross.Text = StringManipulation.ToCurrencyCase(total.ToString());
            }
            else
                txtTotalAmountGross.Text = "0.00";
        }
        /// <summary>
        /// Reloads the signatories for the user's office. The overload that takes an id only
        /// refreshes dtGetSourceOfficeDetails.
        /// </summary>
        private void GetSourceOfficeDetails()
        {
            GetDocSignatories(PublicVariables.UsersOfficeId);
        }
        
        private void GetSourceOfficeDetails(int OfficeId)
        {
            dtGetSourceOfficeDetails = Offices.GetOfficeDetails(OfficeId);
        }

        #endregion

        #region "COMPONENTS BEHAVIOR"
        /// <summary>
        /// Public statics shared with other forms. A value set here or by a selection dialog stays
        /// until it is overwritten; among these, ClearInputs resets only PayeeId and ClaimsId.
        /// </summary>
        public static string Requirements = string.Empty;
        public static string SelectedClaimType = string.Empty;
        public static int PayeeId = 0;
        public static int ClaimsId = 0;
        public static string ClaimTypeSelected = string.Empty;
        public static string IncludedType = string.Empty;
        public static string CertContents = string.Empty;
        public static string SelectedPayee = string.Empty;
        public static string ObrParticulars = string.Empty;
        public static decimal FinalBalance = 0.00m;

        /// <summary>
        /// Hides the number panel, clears the employee and PO numbers, and moves focus to the payee
        /// Load button.
        /// </summary>
        private void ClearPayee(bool payee)
        {
            ShowPayeeParams(3, 58, false);
            btnPayee.Select();
        }

        /// <summary>
        /// Snaps the end date of a half-month period. A start on day 1 ends on day 15 (1 + 14). A
        /// start on day 16 ends on the last day of the month, for example day 30 in a 30-day month.
        /// For any other start day, dpTo keeps the value it already holds.
        /// </summary>
        private void generateDate()
        {
            DateTime startDate = Convert.ToDateTime(dpFrom.EditValue);
            if (startDate.Day == 1)
            {
                dpTo.DateTime = startDate.AddDays(14);
            }
            else if (startDate.Day == 16)
            {
                dpTo.DateTime = new DateTime(startDate.Year, startDate.Month, DateTime.DaysInMonth(startDate.Year, startDate.Month));
            }
        }

        /// <summary>
        /// Which payee requirement is active: employee number, PO number or date range.
        /// btnSave_Click uses these flags to decide whether EmpId, PoNo and the period are stored.
        /// </summary>
        bool IdTriggered = false;
        bool POTriggered = false;
        bool DateTriggered = false;

        /// <summary>
        /// Applies the Requirements text after a payee is picked. "ID Number" and "PO Number" show
        /// the number panel, move the address panel down to y 168 and focus the matching field. Any
        /// other value hides the panel and moves the address panel back to y 58. The number
        /// branches do nothing when SelectClaimPayeeForm.IsCancelled is true, which leaves both
        /// flags false.
        /// </summary>
        private void CheckClaimsPayeeReq()
        {
            IdTriggered = false;
            POTriggered = false;
            switch (Requirements)
            {
                case "ID Number":
                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        IdTriggered = true;
                        txtPayee.Text = SelectPayeeForm.SelectedPayeeName;
                        ShowPayeeParams(5, 168, true);
                        txtEmpNo.Select();
                        ResizePanel(0, true);
                    }
                    break;
                case "PO Number":
                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        POTriggered = true;
                        txtPayee.Text = SelectPayeeForm.SelectedPayeeName;
                        ShowPayeeParams(5, 168, true);
                        txtPONo.Select();
                        ResizePanel(0, true);
                    }
                    break;
                default:
                    txtPayee.Text = SelectPayeeForm.SelectedPayeeName;
                    ShowPayeeParams(3, 58, false);
                    IdTriggered = false;
                    POTriggered = false;
                    break;
            }
        }

        /// <summary>
        /// Every call clears both txtEmpNo and txtPONo, so a caller that restores a saved number
        /// must do so afterwards.
        /// </summary>
        private void ShowPayeeParams(int x, int y, bool num)
        {
            pnlNo.Visible = num;
            pnlAddress.Location = new Point(x, y);
            txtEmpNo.Text = string.Empty;
            txtPONo.Text = string.Empty;
        }

        /// <summary>
        /// Applies the Requirements text after a claim type is picked. "Date Range" shows the date
        /// panel and moves the payee panel to y 147; any other value hides the date panel and puts
        /// the payee panel at y 80. In both cases the PAAS particulars are set to the claim type
        /// name.
        /// </summary>
        private void CheckPeriodCoveredReq()
        {
            DateTriggered = false;
            switch (Requirements)
            {
                case "Date Range":
                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        // Non-empty DV particulars are kept; empty ones are filled from
                        // Claims.GetParticulars.
                        txtParticularsDV.Text = (!string.IsNullOrEmpty(txtParticularsDV.Text)) ? txtParticularsDV.Text :
                            Claims.GetParticulars(ClaimsId);
                        txtClaimType.Text = SelectedClaimType;
                        txtParticularsPAAS.Text = SelectedClaimType;
                        ShowPeriodCovered(5, 147, true);
                        ResizePanel(130, false);
                        DateTriggered = true;
                    }
                    break;
                default:
                    txtClaimType.Text = SelectedClaimType;
                    txtParticularsPAAS.Text = SelectedClaimType;
                    ShowPeriodCovered(5, 80, false);
                    ResizePanel(130, false);
                    DateTriggered = false;
                    break;
            }
        }

        /// <summary>
        /// pnlAddress becomes 500 minus height, and pnlPayee is always 500 high. The particulars
        /// tab is 150 high in payee mode and otherwise 320 minus height.
        /// </summary>
        private void ResizePanel(int height, bool payee)
        {
            pnlAddress.Height = 500 - height;
            pnlPayee.Height = 500;
            int xtraParticulars = 270;
            xtraTabControlParticulars.Height = payee ? xtraParticulars - 120 : xtraParticulars - height + 50;
        }

        /// <summary>
        /// Puts the placeholder texts into the address, claim type, DV particulars and payee
        /// fields. The PAAS particulars and certification fields are left unchanged.
        /// </summary>
        private void placeholder()
        {
            txtPayeeAddress.Text = tempDVAdd;
            txtClaimType.Text = tempClaim;
            txtParticularsDV.Text = tempPart;
            txtPayee.Text = tempPayee;
        }

        /// <summary>
        /// Sets both pickers to default(DateTime), which btnSave_Click detects as "0001-01-01" and
        /// stores as a null period. Because it also moves the payee panel and resets the dates, it
        /// must run before saved dates are restored.
        /// </summary>
        private void ShowPeriodCovered(int x, int y, bool cl)
        {
            pnlPeriod.Visible = cl;
            pnlPayee.Location = new Point(x, y);
            dpFrom.Select();
            dpFrom.DateTime = new DateTime();
            dpTo.DateTime = new DateTime();
        }

        /// <summary>
        /// Opens the claim-type dialog. On confirm it clears both verifications, hides both number
        /// pages, starts the checklist load on a worker, applies the date requirement, clears the
        /// payee and loads PAAS tagging for the claim. PAAS tagging must return at least one row,
        /// otherwise Rows[0] throws.
        /// </summary>
        private void btnClaimType_Click(object sender, EventArgs e)
        {
            // Clears the shared employee id before a new claim is chosen.
            CashAdvances.EmpId = string.Empty;
            SelectClaimPayeeForm f = new SelectClaimPayeeForm("claim_type", "No-WFP");
            f.ShowDialog();
            if (!SelectClaimPayeeForm.IsCancelled)
            {
                IsIdVerified = false;
                PONoIsVerified = false;
                xtraTabPageEmp.PageVisible = false;
                xtraTabPagePO.PageVisible = false;
     
                ViewChecklist();

                CheckPeriodCoveredReq();
                ClearPayee(true);
                txtPayee.Text = string.Empty;
                paasData = PaasTagging.GetPaasFilename(ClaimsId);
                // For a newly chosen claim the template file name comes from paas_docs; an edited
                // transaction uses its stored doc_name instead.
                PAASFileName = paasData.Rows[0]["paas_docs"].ToString();
                IncludedType = paasData.Rows[0]["included_type"].ToString();
            }
        }

        /// <summary>
        /// Shows the certification tab only when the comma-split list has an entry equal to
        /// "Certifications". Entries are not trimmed, so "PAAS, Certifications" with a space after
        /// the comma does not match. Hiding the tab also clears the certification text.
        /// </summary>
        private void GetIncludedType(string type)
        {
            char[] separator = { ',' };
            string[] splitted = type.Split(separator);

            if (Array.IndexOf(splitted, "Certifications") >= 0)
            {
                xtraTabPageCertContents.PageVisible = true;
            }
            else
            {
                txtCertificationContents.Text = string.Empty;
                xtraTabPageCertContents.PageVisible = false;
            }

        }

        /// <summary>
        /// Loads the claim types, and the payees with an empty filter passed to PayeeNames.Get.
        /// </summary>
        private void GetPayeeAndClaimType()
        {
            dTableClaimType = Dal.AccountingDomains.Claims.Get();
            dTablePayee = PayeeNames.Get("");
        }

        /// <summary>
        /// Shows the wait form, then loads the checklist on bwViewChecklist. The completion handler
        /// hides the wait form and binds the grid.
        /// </summary>
        private void ViewChecklist()
        {
            ShowLoading("Retrieving claim's checklists data...");
            bwViewChecklist.RunWorkerAsync();
        }

        /// <summary>
        /// Reads ClaimsId on the worker thread and replaces dTable with that claim's checklist.
        /// </summary>
        private void bwViewChecklist_DoWork(object sender, DoWorkEventArgs e)
        {
            dTable = ClaimsChecklist.GetChecklist(ClaimsId);
            bwViewChecklist.CancelAsync();
        }

        /// <summary>
        /// Binds the grid only when ClaimsChecklist reports success. On failure the grid keeps its
        /// old data source and an error is shown.
        /// </summary>
        private void bwViewChecklist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (ClaimsChecklist.GetChecklistIsSuccessfull)
            {
                dtChecklist.DataSource = dTable;
                lblNoDataChecklist.Visible = gv.DataRowCount <= 0 ? true : false;
            }
            else
            {
                MsgBox.Error("Error getting claim's checklists!\nError message:\n\n" + ClaimsChecklist.GetChecklistErrorMessage);
            }
        }

        /// <summary>
        /// Refuses payee selection when ManageTransactionForm.isFromEdit is set. payeeIsLoading
        /// stays raised for the dialog's lifetime so that the validation handlers skip. On confirm,
        /// the requirement mode is applied, the matching number tab is shown and focus moves to the
        /// address.
        /// </summary>
        private void btnPayee_Click(object sender, EventArgs e)
        {
            if (!ManageTransactionForm.isFromEdit)
            {
                payeeIsLoading = true;
                SelectPayeeForm f = new SelectPayeeForm();
                f.ShowDialog();
                if (!SelectPayeeForm.IsCancelled)
                {
                    CheckClaimsPayeeReq();
                    TabController();
                    txtPayeeAddress.Select();
                }
                payeeIsLoading = false;
            }
            else
            {
                MsgBox.Error("Cannot edit payee once the transaction is saved.\n Please create a new transaction for the new payee and cancel the transaction if the payee is incorrect.");
            }
        }

        /// <summary>
        /// Shows either the employee tab or the PO tab according to Requirements. For any other
        /// value, both tabs keep their current visibility.
        /// </summary>
        private void TabController()
        {
            if (Requirements.Equals("ID Number"))
            {
                xtraTabPageEmp.PageVisible = true;
                xtraTabPagePO.PageVisible = false;
                xtraTabControlParam.SelectedTabPage = xtraTabPageEmp;
                txtEmpNo.Select();
            }
            else if (Requirements.Equals("PO Number"))
            {
                xtraTabPageEmp.PageVisible = false;
                xtraTabPagePO.PageVisible = true;
                xtraTabControlParam.SelectedTabPage = xtraTabPagePO;
                txtPONo.Select();
            }
        }

        /// <summary>
        /// Verifies a non-blank employee number. It stores the number in CashAdvances.EmpId and
        /// looks up a requester id. If a requester exists and has cash advances counted, the
        /// unliquidated dialog decides, and the number is verified only if that dialog is not
        /// cancelled. With no requester, or with none counted, the number is verified at once.
        /// Verifying sets EmpNo and IsIdVerified and locks the field.
        /// </summary>
        private void btnVerifyEmpNo_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtEmpNo.Text.Trim()))
            {
                // Preset to cancelled, so closing the unliquidated dialog without confirming
                // leaves the number unverified. While this flag is true, the Validating and
                // Validated handlers also stop prompting.
                CashAdvanceUnliquidatedForm.IsCancelled = true;
                CashAdvances.EmpId = txtEmpNo.Text.Trim();
                CashAdvances.RequesterId = CashAdvances.GetRequesterId();
                if (CashAdvances.RequesterId != 0)
                {
                    CashAdvanceUnliquidatedForm unliquidated = new CashAdvanceUnliquidatedForm();
                    if (Dal.AccountingDomains.CashAdvances.GetCount() > 0)
                    {
                        CashAdvances.EmpId = txtEmpNo.Text.Trim();
                        unliquidated.ShowDialog();
                        if (!CashAdvanceUnliquidatedForm.IsCancelled)
                        {
                            // Convert.ToInt32 throws OverflowException for digit strings larger
                            // than 2147483647.
                            EmpNo = Convert.ToInt32(txtEmpNo.Text);
                            IsIdVerified = true;
                            EmployeeBtnController(false, true, true);
                        }
                    }
                    else
                    {
                        EmpNo = Convert.ToInt32(txtEmpNo.Text);
                        IsIdVerified = true;
                        EmployeeBtnController(false, true, true);
                    }
                }
                else
                {
                    EmpNo = Convert.ToInt32(txtEmpNo.Text);
                    IsIdVerified = true;
                    EmployeeBtnController(false, true, true);
                    return;
                }
            }
        }

        /// <summary>
        /// verify enables the Verify button, cancel enables the Cancel button, and emp makes the
        /// field read-only.
        /// </summary>
        private void EmployeeBtnController(bool verify, bool cancel, bool emp)
        {
            btnVerifyEmpNo.Enabled = verify;
            btnCancelEmpId.Enabled = cancel;
            txtEmpNo.ReadOnly = emp;
        }

        /// <summary>
        /// Undoes a verification, clearing the PO flag as well, and reopens the employee field for
        /// input with its value set to 0.
        /// </summary>
        private void btnCancelEmpId_Click(object sender, EventArgs e)
        {
            IsIdVerified = false;
            PONoIsVerified = false;
            EmployeeBtnController(true, false, false);
            txtEmpNo.EditValue = 0;
            txtEmpNo.Select();
        }

        /// <summary>
        /// The PO number is only checked for being non-empty. Confirming it locks the field and
        /// enables Cancel; txtPONo_KeyDown and POController set the same state.
        /// </summary>
        private void btnOKPONo_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtPONo.Text))
            {
                txtPONo.Enabled = false;
                btnOKPONo.Enabled = false;
                btnCancelPONo.Enabled = true;
                PONoIsVerified = true;
            }
            else
            {
                MsgBox.Warning("Cannot proceed without PO No.");
                txtPONo.Focus();
            }
        }

        private void POController()
        {
            txtPONo.Enabled = false;
            btnOKPONo.Enabled = false;
            btnCancelPONo.Enabled = true;
            PONoIsVerified = true;
        }

        /// <summary>
        /// Reopens the PO number for editing and drops its verified state, so saving is blocked
        /// again while the PO page is visible.
        /// </summary>
        private void btnCancelPONo_Click(object sender, EventArgs e)
        {
            txtPONo.Enabled = true;
            btnOKPONo.Enabled = true;
            btnCancelPONo.Enabled = false;
            PONoIsVerified = false;
        }

        /// <summary>
        /// Restores the placeholder when the field is left empty, but only after initialization has
        /// finished.
        /// </summary>
        private void txtClaimType_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtClaimType.Text))
                    txtClaimType.Text = tempClaim;
            }
        }

        private void txtPayee_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtPayee.Text))
                    txtPayee.Text = tempPayee;
            }
        }

        /// <summary>
        /// In ID mode, after the employee field validates, an unverified number is verified
        /// automatically as if Verify had been pressed. If it is still unverified, the user is
        /// warned and the error icon is set.
        /// </summary>
        private void txtEmpNo_Validated(object sender, EventArgs e)
        {
            if (IdTriggered && !payeeIsLoading)
            {
                if (!CashAdvanceUnliquidatedForm.IsCancelled)
                {
                    if (!IsIdVerified)
                    {
                        btnVerifyEmpNo_Click(sender, e);
                        if (!IsIdVerified)
                        {
                            MsgBox.Warning("Please enter valid ID Number.");
                            txtEmpNo.Select();
                            errorProvider.SetError(txtEmpNo, "Please enter valid ID Number.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// In ID mode, cancelling validation keeps focus in the employee field while it is empty; a
        /// non-empty value clears the error. Nothing is checked while the payee dialog is open or
        /// after the unliquidated dialog was cancelled.
        /// </summary>
        private void txtEmpNo_Validating(object sender, CancelEventArgs e)
        {
            if (IdTriggered && !payeeIsLoading)
            {
                if (!CashAdvanceUnliquidatedForm.IsCancelled)
                {
                    if (string.IsNullOrEmpty(txtEmpNo.Text))
                    {
                        e.Cancel = true;
                        MsgBox.Warning("Please Enter ID Number.");
                        txtEmpNo.Select();
                        errorProvider.SetError(txtEmpNo, "Please Enter ID Number.");
                    }
                    else
                    {
                        e.Cancel = false;
                        errorProvider.SetError(txtEmpNo, null);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same rule to the PO field in PO mode.
        /// </summary>
        private void txtPONo_Validating(object sender, CancelEventArgs e)
        {
            if (POTriggered && !payeeIsLoading)
            {
                if (string.IsNullOrEmpty(txtPONo.Text))
                {
                    e.Cancel = true;
                    MsgBox.Warning("Please Enter PO Number.");
                    txtPONo.Select();
                    errorProvider.SetError(txtPONo, "Please Enter PO Number.");
                }
                else
                {
                    e.Cancel = false;
                    errorProvider.SetError(txtPONo, null);
                }
            }
        }

        /// <summary>
        /// Clears the address placeholder on entry so that typing starts in an empty field.
        /// </summary>
        private void txtAddress_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtPayeeAddress.Text.Equals(tempDVAdd))
                {
                    txtPayeeAddress.Text = string.Empty;
                    txtPayeeAddress.Select();

                }
            }
        }

        private void txtAddress_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtPayeeAddress.Text))
                    txtPayeeAddress.Text = tempDVAdd;
            }
        }

        private void txtParticulars_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtParticularsDV.Text.Equals(tempPart))
                {
                    txtParticularsDV.Text = string.Empty;
                    txtParticularsDV.Select();
                }
            }
        }

        private void txtParticulars_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtParticularsDV.Text))
                    txtParticularsDV.Text = tempPart;
            }
        }
        /// <summary>
        /// IsNonWFPTransaction is set in the Shown handler; it is static so other forms can read
        /// it.
        /// </summary>
        public static bool IsNonWFPTransaction = false;
        public static bool IsReset = false;
        /// <summary>
        /// Saves only after a fixed chain of checks, in this order: claim type, payee, address, DV
        /// particulars, PAAS particulars, employee verification, PO verification, amount, checklist
        /// rows, mandatory checklist items and the PAAS template name. It stops at the first
        /// failure with a warning and moves focus to the field concerned. A field that holds its
        /// placeholder counts as empty. If every check passes, it builds the Transaction, shows the
        /// summary, and starts the add or edit worker unless the summary is cancelled.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Runs Validating and Validated on the enabled child controls first. This can verify
            // an employee number automatically through txtEmpNo_Validated before the flags below
            // are checked.
            ValidateChildren(ValidationConstraints.Enabled);

            if (!string.IsNullOrEmpty(txtClaimType.Text) && !txtClaimType.Text.Equals(tempClaim))
            {
                if (!string.IsNullOrEmpty(txtPayee.Text) && !txtPayee.Text.Equals(tempPayee))
                {
                    if (!string.IsNullOrEmpty(txtPayeeAddress.Text) && !txtPayeeAddress.Text.Equals(tempDVAdd))
                    {
                        if (!string.IsNullOrEmpty(txtParticularsDV.Text) && !txtParticularsDV.Text.Equals(tempPart))
                        {
                            if (!string.IsNullOrEmpty(txtParticularsPAAS.Text) && !txtParticularsPAAS.Text.Equals(tempPart))
                            {
                                // The employee check applies only while the employee tab is
                                // visible; a hidden tab always passes.
                                if ((xtraTabPageEmp.PageVisible && IsIdVerified) || (!xtraTabPageEmp.PageVisible))
                                {
                                    if ((xtraTabPagePO.PageVisible && PONoIsVerified) || (!xtraTabPagePO.PageVisible))
                                    {
                                        // The amount must differ from the exact text "0.00", which
                                        // is the value that the Leave handler and btnAccept_Click
                                        // treat as no amount.
                                        if (!txtTransactionAmount.Text.Equals("0.00"))
                                        {
                                            if (!gv.DataRowCount.Equals(0))
                                            {
                                                // Every row whose is_optional is "No" must be
                                                // selected. For example, three mandatory rows with
                                                // only two of them selected gives 3 against 2, so
                                                // saving stops and the details tab is shown.
                                                if (CountMandatoryClaimType() == CountSelectedMandatoryClaimType())
                                                {
                                                    if (gv.DataRowCount.Equals(0))
                                                        MsgBox.Warning("NOTE:\n\nThis claim type has no requirements/checklist!\nPlease report this to DORDENOR/Software developers!");

                                                    if (!string.IsNullOrEmpty(PAASFileName))
                                                    {
                                                        IsSavingAndFinalizing = true;
                                                        SelectedPayee = txtPayee.Text;
                                                        CertContents = txtCertificationContents.Text.ToString().Trim();
                                                        // New and copied transactions get a fresh number
                                                        // from the server date; a plain edit keeps
                                                        // ManageTransactionForm.TransactionReference
                                                        // unchanged.
                                                        if (IsAdding || IsCopying)
                                                        {
                                                            try
                                                            {
                                                                ManageTransactionForm.TransactionReference = GenerateTransNo.GenerateTransactionNumber(PublicVariables.ServerDate);
                                                            }
                                                            catch (Exception ex)
                                                            {
                                                                MsgBox.Error("Error: Transaction Number\n\n" + ex.Message);
                                                                return;
                                                            }
                                                        }

                                                        try
                                                        {
                                                            // Replaces trans with a new instance for the worker.
                                                            // EmpId is stored only in ID mode and PoNo only in
                                                            // PO mode. The period is stored only in date mode,
                                                            // and a date equal to the default 0001-01-01 becomes
                                                            // null. The office name and abbreviation come from
                                                            // row 0 of dtGetOfficeDetails, and certification
                                                            // text equal to its placeholder is saved as empty.
                                                            // Any exception in these initializers is shown and
                                                            // stops the save before a worker starts.
                                                            trans = new Transaction
                                                            {
                                                                Id = EditTransId,
                                                                TransactNo = ManageTransactionForm.TransactionReference,
                                                                ParticularsDV = txtParticularsDV.Text,
                                                                Amount = Convert.ToDouble(StringManipulation.ToCurrencyCase(txtTransactionAmount.Text)),
                                                                FinalAmount = Convert.ToDouble(StringManipulation.ToCurrencyCase(txtTransactionAmount.Text)),
                                                                PayeeId = PayeeId,
                                                                ClaimsId = ClaimsId,
                                                                OfficeId = PublicVariables.UsersOfficeId,
                                                                EmpId = IdTriggered ? EmpNo : 0,
                                                                PeriodFrom = DateTriggered ? !dpFrom.DateTime.ToString("yyyy-MM-dd").Equals("0001-01-01") ? dpFrom.DateTime.ToString("yyyy-MM-dd") : null : null,
                                                                PeriodTo = DateTriggered ? !dpTo.DateTime.ToString("yyyy-MM-dd").Equals("0001-01-01") ? dpTo.DateTime.ToString("yyyy-MM-dd") : null : null,
                                                                PoNo = POTriggered ? txtPONo.Text : string.Empty,
                                                                PayeeName = txtPayee.Text,
                                                                PayeeAddress = txtPayeeAddress.Text,
                                                                OfficeName = dtGetOfficeDetails.Rows[0]["office"].ToString(),
                                                                OfficeAbb = dtGetOfficeDetails.Rows[0]["office_abb"].ToString(),
                                                                OfficeHead = sourceHeadName,
                                                                ClaimsDesc = txtClaimType.Text,
                                                                DocName = PAASFileName,
                                                                TransType = "No-WFP",
                                                                ParticularsOBR = "",
                                                                ParticularsPAAS = txtParticularsPAAS.Text.ToString().Trim(),
                                                                CertificationContents = !txtCertificationContents.Text.Equals("PLEASE TYPE THE CERTIFICATION'S CONTENTS...") ? txtCertificationContents.Text.ToString().Trim() : string.Empty,
                                                                SupplierMobile = txtPayeeMobile.Text
                                                            };
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            MsgBox.Error(ex.ToString());
                                                            return;
                                                        }
                                                        
                                                        // Both paths show the same summary dialog;
                                                        // TransactionSummaryForm.IsCancelled decides whether
                                                        // the worker runs.
                                                        if (IsAdding || IsCopying)
                                                        {
                                                            ShowTransactionSummary();

                                                            if (!TransactionSummaryForm.IsCancelled)
                                                                bwAddTrans.RunWorkerAsync();
                                                        }
                                                        else
                                                        {
                                                            ShowTransactionSummary();

                                                            if (!TransactionSummaryForm.IsCancelled)
                                                                bwEditTrans.RunWorkerAsync();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        MsgBox.Warning("Cannot proceed due to No PAAS Filename found. Please tag this claim type in PAAS Tagging.");
                                                    }
                                                }
                                                else
                                                {
                                                    MsgBox.Warning("Please complete all mandatory requirements on the checklist.\nNote:\n\tMandatory checklists are highlighted with red.\n\tOptional checklists are highlighted with green.");
                                                    tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                                                }
                                            }
                                            else
                                            {
                                                MsgBox.Warning("No checklists found on the list. Please contact DORDENOR/PACCO for the about this matter.");
                                                tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                                            }
                                        }
                                        else
                                        {
                                            MsgBox.Warning("Please enter amount.");
                                            tabControlSteps.SelectedTabPage = xtraTabRespoCenter;
                                            txtTransactionAmount.Select();
                                        }
                                    }
                                    else
                                    {
                                        MsgBox.Warning("PO No. must be verified before saving!");
                                        tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                                        txtPONo.Focus();
                                    }
                                }
                                else
                                {
                                    MsgBox.Warning("Employee Id/Number must be verified before saving!");
                                    tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                                    txtEmpNo.Focus();
                                }
                            }
                            else
                            {
                                MsgBox.Warning("Please enter Particulars for PAAS.");
                                tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                                xtraTabControlParticulars.SelectedTabPage = xtraTabPageParticularsPAAS;
                                txtParticularsPAAS.Select();
                            }
                        }
                        else
                        {
                            MsgBox.Warning("Please enter Particulars for DV.");
                            tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                            xtraTabControlParticulars.SelectedTabPage = xtraTabPageParticularsDV;
                            txtParticularsDV.Select();
                        }
                    }
                    else
                    {
                        MsgBox.Warning("Please enter Address");
                        tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                        txtPayeeAddress.Select();
                    }
                }
                else
                {
                    MsgBox.Warning("Please Select Payee");
                    tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                    txtPayee.Select();
                }
            }
            else
            {
                MsgBox.Warning("Please Select Claim Type");
                tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                txtClaimType.Select();
            }
        }
        public static int hasRespoCounter = 0;
        /// <summary>
        /// Fills the summary form. The OBR box shows the DV particulars, the deductions and
        /// additions are fixed at 0.00, and the net equals the gross. The call blocks until the
        /// dialog closes.
        /// </summary>
        private void ShowTransactionSummary()
        {
            TransactionSummaryForm f = new TransactionSummaryForm();
            f.gcTransDetails.Text = "TRANSACTION'DETAILS (NO WFP)";
            f.lblClaimType.Text = txtClaimType.Text.ToString();
            f.lblPayee.Text = txtPayee.Text.ToString();
            f.lblAddress.Text = txtPayeeAddress.Text.ToString();
            f.txtParticularsDV.Text = txtParticularsDV.Text.ToString();
            f.txtParticularsOBR.Text = txtParticularsDV.Text.ToString();
            f.txtParticularsPAAS.Text = txtParticularsPAAS.Text.ToString();
            f.lblGross.Text = StringManipulation.ToCurrencyCase(txtTotalAmountGross.Text.ToString());
            f.lblLess.Text = "0.00";
            f.lblPlus.Text = "0.00";
            f.lblNet.Text = StringManipulation.ToCurrencyCase(txtTotalAmountGross.Text.ToString());
            f.ShowDialog();
        }

        /// <summary>
        /// Counts the grid rows whose is_optional cell text is "No". Any other value, including
        /// "Yes", counts as optional.
        /// </summary>
        private int CountMandatoryClaimType()
        {
            int counter = 0;

            for (int i = 0; i < gv.DataRowCount; i++)
            {
                string isOptional = gv.GetRowCellValue(i, "is_optional").ToString();
                if (isOptional.Equals("No"))
                {
                    counter++;
                }
            }
            return counter;
        }

        /// <summary>
        /// Counts the selected data rows (handles 0 and above) whose is_optional is "No".
        /// </summary>
        private int CountSelectedMandatoryClaimType()
        {
            int selectedCounter = 0;
            int[] rows = gv.GetSelectedRows();
            foreach (int rowHandle in rows)
            {
                if (rowHandle >= 0)
                {
                    string isOptional = gv.GetRowCellValue(rowHandle, "is_optional").ToString();
                    if (isOptional.Equals("No"))
                    {
                        selectedCounter++;
                    }
                }
            }
            return selectedCounter;
        }

        /// <summary>
        /// Fills dtGetOfficeDetails again on its own worker. The completion handler only reports a
        /// failure.
        /// </summary>
        private void bwGetOfficeDetails_DoWork(object sender, DoWorkEventArgs e)
        {
            dtGetOfficeDetails = Offices.GetOfficeDetails(PublicVariables.UsersOfficeId);
            bwGetOfficeDetails.CancelAsync();
        }

        private void bwGetOfficeDetails_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!Offices.GetOfficeDetailsIsSuccessfull)
            {
                MsgBox.Error("Error retrieving office details!\nError message:\n\n" + Offices.GetOfficeDetailsErrorMessage);
            }
        }

        /// <summary>
        /// Runs on a worker. It inserts the transaction and then, if the checklist has rows,
        /// rewrites its checklist links. The completion handler reads success and errors from
        /// Transaction's static flags.
        /// </summary>
        private void bwAddTrans_DoWork(object sender, DoWorkEventArgs e)
        {
            trans.Add();

            if (gv.DataRowCount > 0)
            {
                AddDeleteSelectedCheckList();
            }
            bwAddTrans.CancelAsync();
        }

        /// <summary>
        /// Rewrites the checklist links of the saved transaction. It deletes every existing link
        /// for LastId, then inserts one pair per selected data row. LastId is trans.LastId when
        /// adding or copying and EditTransId for a plain edit. For example, LastId 42 with
        /// checklist ids 3 and 7 selected builds "(42,3),(42,7)". When nothing is selected, the
        /// links are only deleted.
        /// </summary>
        private void AddDeleteSelectedCheckList()
        {
            bool check = false;
            string separator = string.Empty;
            LastId = IsAdding ? trans.LastId : EditTransId;

            if (IsCopying)
                LastId = trans.LastId;

            transCheck.Delete(LastId);

            int[] rows = gv.GetSelectedRows();
            foreach (int rowHandle in rows)
            {
                if (rowHandle >= 0)
                {
                    // Puts a comma before every pair except the first.
                    separator = string.IsNullOrEmpty(checklist_query) ? "" : ",";
                    checklist_query += separator + "(" + LastId + "," + Convert.ToInt32(gv.GetRowCellValue(rowHandle, "checklist_id")).ToString() + ")";
                    check = true;
                }
            }

            if (check)
                transCheck.Add(LastId, checklist_query);
        }
        public int LastId = 0;
        /// <summary>
        /// On success it logs the save, informs the user and opens the signatory dialog before any
        /// preview, because the template replacement reads the chosen signatory. The preview runs
        /// only when saving and finalizing with checklist rows. Afterwards the payee is remembered,
        /// the inputs are reset and the form closes. On failure the form stays open and shows the
        /// error.
        /// </summary>
        private void bwAddTrans_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Transaction.AddIsSuccessfull)
            {
                UsersLogs.Add("New Transaction is added. Transaction no: " + ManageTransactionForm.TransactionReference + ".");
                MsgBox.Information("Transaction has been added successfully.");
                ChangeSignatoriesForm f = new ChangeSignatoriesForm();
                f.ShowDialog();
                if (IsSavingAndFinalizing)
                {
                    if (gv.DataRowCount > 0)
                    {
                        PreviewAllDocuments();
                    }
                }

                RememberPayee();

                ClearInputs();
                this.Close();
            }
            else
            {
                MsgBox.Error("Error when adding new transaction!\nError message:\n\n" + Transaction.AddErrorMessage);
            }
        }
        /// <summary>
        /// Stores the payee from the selection dialogs' statics in the user settings and saves the
        /// settings.
        /// </summary>
        private void RememberPayee()
        {
            Properties.Settings.Default.PayeeId = SelectClaimPayeeForm.PayeeId;
            Properties.Settings.Default.PayeeName = SelectClaimPayeeForm.SelectedPayeeName;
            Properties.Settings.Default.PayeeAddress = ClaimsParameterRequirementsForm.PayeeAddress;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Resets the form for a new entry: modes off, ids zero, fields cleared without
        /// placeholders, amount set to "0.0", and add mode restored.
        /// </summary>
        private void ClearInputs()
        {
            IdTriggered = POTriggered = DateTriggered = false;
            PayeeId = 0;
            ClaimsId = 0;
            txtEmpNo.Text = string.Empty;
            txtPONo.Text = string.Empty;
            ShowPeriodCovered(5, 80, false);
            ShowPayeeParams(3, 58, false);
            txtClaimType.Text = string.Empty;
            txtPayee.Text = string.Empty;
            txtParticularsDV.Text = string.Empty;
            txtPayeeAddress.Text = string.Empty;
            txtTransactionAmount.Text = "0.0";
            // Rebinds the grid to whatever dTable holds at this moment.
            dtChecklist.DataSource = dTable;
            IsCopying = false;
            IsAdding = true;
            btnRefer.Enabled = true;
        }

        /// <summary>
        /// Runs the preview chain on the UI thread: clone the PAAS template, build the report PDF,
        /// then fill and stamp the template and show the result. Each step runs only when the
        /// previous step set its success flag. The steps report their own errors, and anything else
        /// thrown here is swallowed.
        /// </summary>
        private void PreviewAllDocuments()
        {
            try
            {
                CloningIsGood = false;
                ShowLoading("Cloning PAAS File...");
                ClonePaasFile();
                HideLoading();

                if (CloningIsGood)
                {
                    GenerateDocsIsGood = false;
                    ShowLoading("Generating Documents...");
                    GenerateDocs();

                    if (GenerateDocsIsGood)
                    {
                        // No HideLoading comes before this call, so a wait form that is still open
                        // keeps its earlier description. EditMsContent hides the wait form before
                        // showing the viewer.
                        ShowLoading("Finalizing the Documents...");
                        EditMsContent();
                    }
                }

            }
            catch
            {
            }
        }


        #endregion

        #region "GENERATE DOCUMENTS"
        /// <summary>
        /// Each name in formNamespaceList is resolved by reflection to three things: report class
        /// SydaLor.Reports.&lt;name&gt;, data method ObjectsOfExpenditures.Get&lt;name&gt;(LastId),
        /// and data member CustomSqlQuery&lt;name&gt;. For "DISBVOUCHER2" these are GetDISBVOUCHER2
        /// and CustomSqlQueryDISBVOUCHER2. Renaming any of the three breaks the lookup: a missing
        /// class is skipped silently, and a missing method ends in the catch below.
        /// </summary>
        public void GenerateDocs()
        {
            // Clears the report data table so that CreateBarcode sees only data from this run.
            TableSourceTransaction = new DataTable();
            Dictionary<string, XtraReport> Reportdict = new Dictionary<string, XtraReport>();
            ObjectsOfExpenditures ret = new ObjectsOfExpenditures();
            object[] param = new object[1];
            MethodInfo info;
            Type t;

            PdfDocumentProcessor processor = new PdfDocumentProcessor();
            formNamespaceList = new ArrayList();
            // Only one form name is listed, so the loop runs once, with i = 0.
            formNamespaceList.Add("DISBVOUCHER2");

            string name = string.Empty;
            try
            {
                for (int i = 0; i < formNamespaceList.Count; i++)
                {
                    string formName = formNamespaceList[i].ToString();
                    if (!string.IsNullOrEmpty(formName.Trim()))
                    {
                        if (Type.GetType("SydaLor.Reports." + formName) != null)
                        {
                            name = formName;
                            Reportdict.Add(formName, new XtraReport());
                            Reportdict[formName] = Activator.CreateInstance(Type.GetType("SydaLor.Reports." + name)) as XtraReport;
                            t = typeof(ObjectsOfExpenditures);
                            // The single argument passed to the Get method is LastId, the id of
                            // the saved transaction.
                            param.SetValue(LastId, 0);
                            info = t.GetMethod("Get" + formName);
                            Reportdict[formName].DataSource = info.Invoke(ret, param);
                            Reportdict[formName].DataMember = "CustomSqlQuery" + formName;
                            Reportdict[formName].CreateDocument();
                            IsCreating = true;
                            try
                            {
                                // Keeps the report's data table for CreateBarcode. If the data
                                // source is not a DataTable, the cast throws and
                                // TableSourceTransaction stays the empty table created at the
                                // start.
                                TableSourceTransaction = (DataTable)Reportdict[formName].DataSource;
                            }
                            catch
                            {

                            }
                            // The first form is built a second time under the key "first". Later
                            // forms append their pages to this report, and page numbering
                            // continues across them.
                            if (i == 0)
                            {
                                Reportdict.Add("first", new XtraReport());
                                Reportdict["first"] = Activator.CreateInstance(Type.GetType("SydaLor.Reports." + name)) as XtraReport;
                                t = typeof(ObjectsOfExpenditures);
                                param.SetValue(LastId, 0);
                                info = t.GetMethod("Get" + formName);
                                Reportdict["first"].DataSource = info.Invoke(ret, param);
                                Reportdict["first"].DataMember = "CustomSqlQuery" + formName;
                                Reportdict["first"].CreateDocument();
                                Reportdict["first"].PrintingSystem.ContinuousPageNumbering = true;
                            }

                            if (i > 0)
                            {
                                Reportdict["first"].Pages.AddRange(Reportdict[formName].Pages);
                            }
                        }
                    }

                    // On the last iteration the combined report is written to AllInChecklist.pdf
                    // in the temp folder, but only if a report was built.
                    if (formNamespaceList.Count - 1 == i)
                    {
                        if (IsCreating)
                        {
                            // The export folder is built from SelectPAASForm.base_path, not from
                            // this form's base_path.
                            exportGenDocs = Path.Combine(SelectPAASForm.base_path + "\\" + tempfolder, "AllInChecklist.pdf");
                            Reportdict["first"].ExportToPdf(exportGenDocs);
                        }
                    }
                }
                GenerateDocsIsGood = true;
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error occured while generating documents!\n\nError message:\n" + ex.ToString() + "\n\nTo fix this error, kindly restart the application.");
                GenerateDocsIsGood = false;
            }
        }
        /// <summary>
        /// base_path is the process's current directory at the time the form is created. The
        /// template is copied from source_paas to temp_paas under it.
        /// </summary>
        public string base_path = Directory.GetCurrentDirectory();
        public string sourcefolder = "source_paas";
        public string tempfolder = "temp_paas";
        public string targetPath = string.Empty;
        public string destFile = string.Empty;
        public string PAASFileName = string.Empty;
        
        public string sourcePath = string.Empty;
        public string sourceFile = string.Empty;

        string exportDest = string.Empty;
        /// <summary>
        /// Empties temp_paas and copies the template named PAASFileName into it, overwriting any
        /// file with that name. If source_paas does not exist, nothing is copied but CloningIsGood
        /// is still set. A missing template file makes File.Copy throw, and the catch reports it.
        /// </summary>
        public void ClonePaasFile()
        {
            try
            {
                sourcePath = Path.Combine(base_path, "source_paas");
                targetPath = Path.Combine(base_path, "temp_paas");
                sourceFile = Path.Combine(base_path + @"\" + sourcefolder, PAASFileName);
                destFile = Path.Combine(base_path + @"\" + tempfolder, PAASFileName);

                if (Directory.Exists(sourcePath))
                {
                    if (Directory.Exists(targetPath))
                    {
                        DirectoryInfo di = new DirectoryInfo(targetPath);
                        FileInfo[] Files = di.GetFiles();
                        foreach (FileInfo file in Files)
                        {
                            // Forces a garbage collection and waits for finalizers before each
                            // delete, so file handles held by objects awaiting finalization are
                            // released first.
                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                            file.IsReadOnly = false;
                            file.Delete();
                        }
                        
                        File.Copy(sourceFile, destFile, true);
                    }
                    else
                    {
                        System.IO.Directory.CreateDirectory(targetPath);
                        File.Copy(sourceFile, destFile, true);
                    }
                }
                CloningIsGood = true;
            }
            catch (Exception ex)
            {
                // A lock on AllInChecklist.pdf, such as the file still being open in a viewer,
                // gets its own message; any other error shows the full exception.
                if (ex.Message.Contains("AllInChecklist.pdf") && ex.Message.Contains("being used by another process"))                
                {
                    MsgBox.Error("Error generating/printing the document!\n\nPossible Reasons:\n- Make sure you close all 'ObneTec-US PDFViewer'\n- File is corrupted!");
                }
                else
                {
                    MsgBox.Error("Error occured while cloning PAAS File!\nError message:\n\n" + ex.ToString());
                }
                CloningIsGood = false;
            }
        }
        public DateTime DateFrom;
        public DateTime DateTo;

        /// <summary>
        /// Turns the cloned template into the final PDF. It fills the placeholders in the .docx,
        /// makes the barcode image, loads the document, and inserts the barcode at the top right
        /// and again at the end after a "Printed by" line. It then adds the watermark and exports a
        /// PDF with the template's base name. Finally it shows either the report PDF with this PDF
        /// appended or this PDF alone, and empties the temp folder.
        /// </summary>
        private void EditMsContent()
        {
            // Copied first because GenerateDate, which runs inside SearchAndReplace, reads these
            // fields.
            DateFrom = dpFrom.DateTime;
            DateTo = dpTo.DateTime;

            try
            {
                SearchAndReplace(destFile);
                CreateBarcode();
                RichEditDocumentServer wordProcessorPdf = new RichEditDocumentServer();
                wordProcessorPdf.LoadDocument(destFile);

                Document documentPdf = wordProcessorPdf.Document;
                Image image2 = Image.FromFile(BarcodePath);
                // ImageManager.ResizeImage fits the barcode into 300 × 100 before it is inserted.
                Shape shape = documentPdf.Shapes.InsertPicture(documentPdf.CreatePosition(0), ImageManager.ResizeImage(image2, new Size(300, 100)));
                shape.HorizontalAlignment = ShapeHorizontalAlignment.Right;
                shape.Picture.Dispose();

                documentPdf.AppendText("Printed by: " + PublicVariables.UserName + " on: " + PublicVariables.ServerDate.ToString() + "\n\t\t\t\t\t\t                                        ");
                documentPdf.Images.Insert(documentPdf.Range.End, ImageManager.ResizeImage(Image.FromFile(BarcodePath), new Size(300, 100)));

                //Pdf Watermark
                SetTextWatermark(documentPdf, "ObneTec-US Document Generator");

                exportDest = Path.Combine(base_path + @"\" + tempfolder, Path.GetFileNameWithoutExtension(PAASFileName) + ".pdf");
                using (FileStream pdfFileStream = new FileStream(exportDest, System.IO.FileMode.Create))
                {
                    wordProcessorPdf.ExportToPdf(pdfFileStream);
                    pdfFileStream.Dispose();
                }

                image2.Dispose();

                PDFViewerForm pdfViewer = new PDFViewerForm();
                FileStream fs;
                // With checklist rows and a built report, the template PDF is appended to
                // AllInChecklist.pdf, which is saved in place and shown. Otherwise only the
                // template PDF is shown.
                if (gv.DataRowCount > 0 && IsCreating)
                {
                    HideLoading();
                    PdfDocumentProcessor pdps = new PdfDocumentProcessor();
                    pdps.LoadDocument(exportGenDocs);
                    pdps.AppendDocument(exportDest);
                    pdps.SaveDocument(exportGenDocs);
                    pdps.Dispose();
                    fs = new FileStream(exportGenDocs, System.IO.FileMode.Open);
                    pdfViewer.pdfViewer.LoadDocument(fs);
                    pdfViewer.ShowDialog();
                    fs.Close();
                }
                else
                {
                    HideLoading();
                    fs = new FileStream(exportDest, System.IO.FileMode.Open);
                    pdfViewer.pdfViewer.LoadDocument(fs);
                    pdfViewer.ShowDialog();
                    fs.Close();
                }
                wordProcessorPdf.Dispose();
                fs.Dispose();
                // Deletes every file in targetPath, including the barcode and the exported PDFs,
                // after the viewer closes.
                DeleteAllFiles();

            }
            catch (Exception ex)
            {
                MsgBox.Error("Error occured while Editing MS Content!\nProbable Cause:\n- Microsoft Office Version is Outdated\n- No Microsoft Office is Installed\n\nError message:\n" + ex.ToString() + "\n\nTo fix this error, kindly restart the application.");
            }
        }
        /// <summary>
        /// Errors during deletion, such as a file that is still locked, are swallowed, and the
        /// remaining files stay in place.
        /// </summary>
        public void DeleteAllFiles()
        {
            try
            {
                if (Directory.Exists(targetPath))
                {
                    DirectoryInfo di = new DirectoryInfo(targetPath);
                    FileInfo[] Files = di.GetFiles();
                    foreach (FileInfo file in Files)
                    {
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        file.IsReadOnly = false;
                        file.Delete();
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Opens the .docx for editing, reads the XML of its main document part as text, and
        /// replaces placeholder words in it. Because the replacement works on raw XML, a
        /// placeholder is matched only if it appears unbroken in that XML. Names and particulars
        /// are XML-escaped, so characters such as &amp; or &lt; keep the document valid. Writing
        /// back with FileMode.Create replaces the whole content of the part.
        /// </summary>
        public void SearchAndReplace(string document)
        {
            using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(document, true))
            {
                string docText = null;
                using (StreamReader sr = new StreamReader(wordDoc.MainDocumentPart.GetStream()))
                {
                    docText = sr.ReadToEnd();
                }

                Regex regexText = new Regex("officename");
                docText = regexText.Replace(docText, dtGetOfficeDetails.Rows[0]["office_abb"].ToString());

                // The signatory values come from ChangeSignatoriesForm, so that dialog must have
                // run before this point.
                Regex regexText1 = new Regex("adminofficer");
                docText = regexText1.Replace(docText, SecurityElement.Escape(ChangeSignatoriesForm.SigAdminName));

                Regex regexText2 = new Regex("adminpos");
                docText = regexText2.Replace(docText, SecurityElement.Escape(ChangeSignatoriesForm.SigAdminPos));

                Regex regexText4 = new Regex("claimantx");
                docText = regexText4.Replace(docText, SecurityElement.Escape(txtPayee.Text));

                Regex regexText5 = new Regex("amountx");
                docText = regexText5.Replace(docText, txtTransactionAmount.Text);

                Regex regexText6 = new Regex("particularx");
                docText = regexText6.Replace(docText, SecurityElement.Escape(txtParticularsPAAS.Text));

                // periodx becomes an empty string when no date range was set.
                Regex regexText7 = new Regex("periodx");
                docText = regexText7.Replace(docText, GenerateDate());

                Regex regexText8 = new Regex("datex");
                docText = regexText8.Replace(docText, DateTime.Now.ToString("MMM dd, yyyy"));

                using (StreamWriter sw = new StreamWriter(wordDoc.MainDocumentPart.GetStream(FileMode.Create)))
                {
                    sw.Write(docText);
                }

                // Writes the barcode image file; EditMsContent calls CreateBarcode again after
                // this method returns.
                CreateBarcode();
            }
        }

        /// <summary>
        /// Formats the DateFrom to DateTo range for the periodx placeholder. A DateFrom whose text
        /// contains "1/1/0001" gives an empty string. Within one year, the same month and day gives
        /// a single date, the same month gives "MMMM dd - dd, yyyy", and different months with
        /// different days give "MMMM dd - MMM dd, yyyy". Different years give a full date on both
        /// sides.
        /// </summary>
        private string GenerateDate()
        {
            string result = string.Empty;
            if (!DateFrom.ToString().Contains("1/1/0001"))
            {
                if (DateFrom.Year.Equals(DateTo.Year))
                {
                    if (DateFrom.Month.Equals(DateTo.Month) && DateFrom.Day.Equals(DateTo.Day))
                    {
                        result = DateTo.ToString("MMM dd, yyyy");
                    }
                    else if (DateFrom.Month.Equals(DateTo.Month) && !DateFrom.Day.Equals(DateTo.Day))
                    {
                        result = DateFrom.ToString("MMMM dd") + " - " + DateTo.ToString("dd, yyyy");
                    }
                    else if (!DateFrom.Month.Equals(DateTo.Month) && !DateFrom.Day.Equals(DateTo.Day))
                    {
                        result = DateFrom.ToString("MMMM dd") + " - " + DateTo.ToString("MMM dd, yyyy");
                    }
                }
                else if (!DateFrom.Year.Equals(DateTo.Year))
                {
                    result = DateFrom.ToString("MMMM dd, yyyy") + " - " + DateTo.ToString("MMM dd, yyyy");
                }
            }
            
            return result;
        }

        /// <summary>
        /// Replaces the header of the first section with a single text box holding the text in
        /// 32-point dim gray Segoe UI, rotated -45 degrees and centred on the page. The box size is
        /// measured in pixels with TextRenderer and converted to document units; its height then
        /// grows automatically to fit the text.
        /// </summary>
        public static void SetTextWatermark(Document document, string text)
        {
            Section section = document.Sections[0];
            SubDocument header = section.BeginUpdateHeader();
            header.Delete(header.Range);
            Shape textBox = header.Shapes.InsertTextBox(header.Range.Start);
            textBox.TextBox.Document.AppendText(text);
            CharacterProperties charProperties = textBox.TextBox.Document.BeginUpdateCharacters(textBox.TextBox.Document.Range);
            charProperties.FontName = "Segoe UI";
            charProperties.FontSize = 32;
            charProperties.ForeColor = System.Drawing.Color.DimGray;
            Font font = new Font(charProperties.FontName, charProperties.FontSize.Value);
            textBox.TextBox.Document.EndUpdateCharacters(charProperties);
            textBox.RotationAngle = -45;
            Size size = System.Windows.Forms.TextRenderer.MeasureText(text, font);
            textBox.Size = new SizeF(Units.PixelsToDocumentsF(size.Width, 0), Units.PixelsToDocumentsF(size.Height, 0));
            textBox.TextBox.HeightRule = TextBoxSizeRule.Auto;
            textBox.Offset = new PointF((section.Page.Width / 2) - (textBox.Size.Width / 2), (section.Page.Height / 2) - (textBox.Size.Height / 2));
            section.EndUpdateHeader(header);
        }
        /// <summary>
        /// Path of the barcode PNG under temp_paas, named after the code text.
        /// </summary>
        string BarcodePath = string.Empty;
        /// <summary>
        /// Renders Salted as a Code 128 B barcode PNG at 72 dpi, with a 2-pixel module and 20-pixel
        /// bars, and the caption aligned to the far side. When adding, or after a report was built,
        /// the code text becomes the transaction_no from row 0 of the report data. If that lookup
        /// fails, the earlier value of Salted is kept.
        /// </summary>
        private void CreateBarcode()
        {
            try
            {
                if (IsAdding || IsCreating)
                {
                    Salted = TableSourceTransaction.Rows[0]["transaction_no"].ToString();
                }
            }
            catch
            {

            }

            BarcodePath = Path.Combine(base_path, "temp_paas", Salted + ".png");
            BarCode barcode = new BarCode();
            barcode.Symbology = DevExpress.BarCodes.Symbology.Code128B;

            barcode.CodeText = Salted;
            barcode.CodeTextFont = new Font(barcode.CodeTextFont.FontFamily, 9.75f);
            barcode.Unit = GraphicsUnit.Pixel;
            // The binary data is the code text's bytes in the system's default ANSI encoding.
            barcode.CodeBinaryData = ASCIIEncoding.Default.GetBytes(barcode.CodeText);
            barcode.DpiX = 72;
            barcode.DpiY = 72;
            barcode.Module = 2;
            barcode.AutoSize = true;
            barcode.BarHeight = 20;
            barcode.CodeTextHorizontalAlignment = StringAlignment.Far;
            barcode.BarCodeImage.Save(BarcodePath, ImageFormat.Png);
        }
        #endregion

        /// <summary>
        /// Loads the PAAS tagging on a worker thread; the preview runs on the UI thread in
        /// RunWorkerCompleted. The form closes when that finishes.
        /// </summary>
        private void bwPrint_DoWork(object sender, DoWorkEventArgs e)
        {
            // PAAS tagging must return at least one row for ClaimsId, otherwise Rows[0] throws.
            paasData = PaasTagging.GetPaasFilename(ClaimsId);
            IncludedType = paasData.Rows[0]["included_type"].ToString();
            bwPrint.CancelAsync();
        }

        /// <summary>
        /// Runs on the UI thread, so the preview dialogs can be shown from here.
        /// </summary>
        private void bwPrint_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            PreviewAllDocuments();
            this.Close();
        }
        #endregion

        #region "EVENTS"

        /// <summary>
        /// Asks for confirmation; a yes resets the inputs and closes the form, and a no leaves the
        /// form as it is.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            MsgBox.Question("Confirm action?");
            if(MsgBox.IsYes)
            {
                ClearInputs();
                this.Close();
            }
        }
        #endregion
        /// <summary>
        /// Static head-of-office name that is saved as OfficeHead. GetDocSignatories and
        /// bwInitialize_RunWorkerCompleted set it.
        /// </summary>
        public static string sourceHeadName = string.Empty;
        DataTable dTableGetTransNo = new DataTable();

        #region "TOOLS"
        /// <summary>
        /// Entering the claim field while it holds the placeholder opens the claim dialog
        /// immediately. The field is cleared, and Leave then restores the placeholder because the
        /// field is empty, so the placeholder stays until a claim is chosen.
        /// </summary>
        private void txtClaimType_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtClaimType.Text.Equals(tempClaim))
                {
                    txtClaimType.Text = string.Empty;
                    txtClaimType_Leave(sender, e);
                    btnClaimType_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Entering the payee field while it holds the placeholder opens the payee dialog in the
        /// same way.
        /// </summary>
        private void txtPayee_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtPayee.Text.Equals(tempPayee))
                {
                    txtPayee.Text = string.Empty;
                    txtPayee_Leave(sender, e);
                    btnPayee_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Accepts digits, control keys and a single dot; typing a second dot does nothing, for
        /// example '.' after "12.5". Pasted text is not filtered here; the Leave handler converts
        /// it or falls back to "0.00".
        /// </summary>
        private void txtTransactionAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
                    e.Handled = true;
                if (e.KeyChar == '.'  && (sender as Control).Text.IndexOf('.') > -1)
                    e.Handled = true;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Normalizes the amount on leaving: empty text becomes "0.00", text that parses as a
        /// decimal is formatted with ToCurrencyCase, and anything else becomes "0.00". Save and
        /// Accept compare against that exact "0.00".
        /// </summary>
        private void txtTransactionAmount_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTransactionAmount.Text))
                txtTransactionAmount.Text = "0.00";
            else
            {
                try
                {
                    decimal leaveAmount = Convert.ToDecimal(txtTransactionAmount.Text);
                    txtTransactionAmount.Text = StringManipulation.ToCurrencyCase(txtTransactionAmount.Text);
                }
                catch
                {
                    txtTransactionAmount.Text = "0.00";
                }
            }
        }

        /// <summary>
        /// Clears a zero amount on entry so that typing does not append to "0.00".
        /// </summary>
        private void txtTransactionAmount_Enter(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDecimal(txtTransactionAmount.Text).Equals(0m))
                    txtTransactionAmount.Text = string.Empty;
            }
            catch
            {
                txtTransactionAmount.Text = "0.00";
            }
        }

        /// <summary>
        /// Sets the end date 14 days after the start, then generateDate adjusts it for a start on
        /// day 1 or day 16. A null EditValue converts to the default DateTime.
        /// </summary>
        private void dpFrom_EditValueChanged(object sender, EventArgs e)
        {
            dpTo.DateTime = Convert.ToDateTime(dpFrom.EditValue).AddDays(14);
            generateDate();
        }

        private void btnAddRespo_Click(object sender, EventArgs e)
        {
            if (Convert.ToDouble(txtTransactionAmount.Text) > 0.00)
            {
                AddRespoCenterForm f = new AddRespoCenterForm();
                f.ShowDialog();
            }
            else
                MsgBox.Error("Please Insert WFP before adding corresponding Respo.");
        }

        /// <summary>
        /// Toggles the amount between editable ("Accept") and locked ("Change"). Accepting locks
        /// the field and copies the amount into the gross total; pressing "Change" unlocks the
        /// field without touching the total. An amount of exactly "0.00" is refused.
        /// </summary>
        private void btnAccept_Click(object sender, EventArgs e)
        {
            string message = string.Empty;
            if (!txtTransactionAmount.Text.Equals("0.00"))
            {
                if (btnAccept.Text.Equals("Accept"))
                {
                    btnAccept.Text = "Change";
                    txtTransactionAmount.Enabled = false;
                    ComputeTotal();
                }
                else
                {
                    btnAccept.Text = "Accept";
                    txtTransactionAmount.Enabled = true;
                }
            }
            else
            {
                MsgBox.Error("Please enter amount.");
                txtTransactionAmount.Select();
            }
        }

        /// <summary>
        /// Unlocks the amount only after the user confirms and re-enters the password. The password
        /// flag is reset before the dialog so that an earlier success does not carry over.
        /// </summary>
        private void UpdateWFPQuest(string msg)
        {
            MsgBox.QuestionWarning(msg);
            if (MsgBox.IsYes)
            {
                ReenterPasswordForm.PasswordIsGood = false;
                ReenterPasswordForm f = new ReenterPasswordForm();
                f.ShowDialog();
                if (ReenterPasswordForm.PasswordIsGood)
                {
                    btnAccept.Text = "Accept";
                    txtTransactionAmount.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Pressing Enter in the amount field acts as pressing Accept or Change.
        /// </summary>
        private void txtTransactionAmount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnAccept_Click(sender, e);
        }

        /// <summary>
        /// Tints each row by the display text of is_optional: semi-transparent red for "No"
        /// (mandatory) and green for "Yes", matching the colours named in the save warning. Other
        /// values and non-data rows keep the default colour.
        /// </summary>
        private void gv_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    string category = View.GetRowCellDisplayText(e.RowHandle, View.Columns["is_optional"]);
                    if (category.Equals("No"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(150, 217, 83, 79);
                    }
                    else if (category.Equals("Yes"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(150, 92, 184, 92);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Applies the same tint to each cell so that the cell appearance matches its row.
        /// </summary>
        private void gv_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    string category = View.GetRowCellDisplayText(e.RowHandle, View.Columns["is_optional"]);
                    if (category.Equals("No"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(150, 217, 83, 79);
                    }
                    else if (category.Equals("Yes"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(150, 92, 184, 92);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Edit counterpart of bwAddTrans_DoWork: it updates the transaction, then rewrites its
        /// checklist links.
        /// </summary>
        private void bwEditTrans_DoWork(object sender, DoWorkEventArgs e)
        {
            trans.Edit();

            if (gv.DataRowCount > 0)
            {
                AddDeleteSelectedCheckList();
            }
            bwEditTrans.CancelAsync();
        }

        /// <summary>
        /// Works like the add handler, except that it does not clear the inputs before closing.
        /// </summary>
        private void bwEditTrans_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!bwEditTrans.IsBusy)
            {
                if (Transaction.EditIsSuccessfull)
                {
                    UsersLogs.Add("Transaction no: " + ManageTransactionForm.TransactionReference + " is modified.");
                    MsgBox.Information("Transaction has been updated successfully.");
                    ChangeSignatoriesForm f = new ChangeSignatoriesForm();
                    f.ShowDialog();

                    if (IsSavingAndFinalizing)
                    {
                        if (gv.DataRowCount > 0)
                        {
                            PreviewAllDocuments();
                        }
                    }

                    RememberPayee();
                    this.Close();
                }
                else
                {
                    MsgBox.Error("Error saving in Edit Transactions!\nError message:\n\n" + Transaction.EditErrorMessage);
                }
            }
        }

        /// <summary>
        /// Enter triggers Verify when the number is not empty.
        /// </summary>
        private void txtEmpNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(txtEmpNo.Text))
                    btnVerifyEmpNo.PerformClick();
                else
                {
                    MsgBox.Error("Please enter Employee Number.");
                }
            }
        }

        /// <summary>
        /// Only digits and control keys reach the field from the keyboard.
        /// </summary>
        private void txtEmpNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Enter confirms the PO number, the same as the OK button.
        /// </summary>
        private void txtPONo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(txtPONo.Text))
                {
                    txtPONo.Enabled = false;
                    btnOKPONo.Enabled = false;
                    btnCancelPONo.Enabled = true;
                    PONoIsVerified = true;
                }
                else
                {
                    MsgBox.Warning("Cannot proceed without PO No.");
                    txtPONo.Focus();
                }
            }
        }

        /// <summary>
        /// Set by the caller before the form is shown, to limit editing to one tab.
        /// TabControllerForEditing reads both flags and then clears them.
        /// </summary>
        public bool IsEditTransactionDetails = false;
        public bool IsEditTransactionAmountAndRespo = false;
        /// <summary>
        /// In edit mode it enables only the details tab, only the amount tab, or both when neither
        /// flag is set. Both flags are then reset to false.
        /// </summary>
        private void TabControllerForEditing()
        {
            if (!IsAdding)
            {
                if (IsEditTransactionDetails)
                {
                    xtraTabTransactionDetails.PageEnabled = true;
                    xtraTabRespoCenter.PageEnabled = false;
                }
                else if (IsEditTransactionAmountAndRespo)
                {
                    xtraTabTransactionDetails.PageEnabled = false;
                    xtraTabRespoCenter.PageEnabled = true;
                }
                else
                {
                    xtraTabTransactionDetails.PageEnabled = true;
                    xtraTabRespoCenter.PageEnabled = true;
                }

                IsEditTransactionDetails = false;
                IsEditTransactionAmountAndRespo = false;
            }
        }

        /// <summary>
        /// Counts the ticks of the note's colour flash.
        /// </summary>
        int counterTick = 0;
        /// <summary>
        /// On each 500 ms tick the note gets a random colour with a random alpha, for ticks 0
        /// through 20 (21 ticks, about 10.5 seconds). The next tick restores IndianRed, resets the
        /// count and stops the timer. Next(0, 255) returns values from 0 to 254.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (counterTick <= 20)
            {
                // A new Random is created on every tick.
                Random rnd = new Random();
                int a = rnd.Next(0, 255);
                int r = rnd.Next(0, 255);
                int g = rnd.Next(0, 255);
                int b = rnd.Next(0, 255);

                lblNote.ForeColor = Color.FromArgb(a, r, g, b);
                counterTick++;
            }
            else
            {
                counterTick = 0;
                lblNote.ForeColor = Color.IndianRed;
                timer.Stop();
            }
        }

        /// <summary>
        /// Handles the placeholder of the PAAS particulars in the same way as for the DV
        /// particulars.
        /// </summary>
        private void txtParticularsPAAS_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtParticularsPAAS.Text.Equals(tempPart))
                {
                    txtParticularsPAAS.Text = string.Empty;
                    txtParticularsPAAS.Select();
                }
            }
        }

        private void txtParticularsPAAS_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtParticularsPAAS.Text))
                    txtParticularsPAAS.Text = tempPart;
            }
        }

        #endregion

        /// <summary>
        /// Copies the DV particulars to the clipboard only when they are neither the placeholder
        /// nor blank.
        /// </summary>
        private void lblCopyDV_Click(object sender, EventArgs e)
        {
            if (!txtParticularsDV.Text.ToString().Equals(tempPart) && !string.IsNullOrEmpty(txtParticularsDV.Text.ToString().Trim()))
            {
                Clipboard.SetText(txtParticularsDV.Text.ToString());
                MsgBox.Information("Copied to clipboard.");
            }
            else
                MsgBox.Information("Cannot copy due to no data found.");
        }

        /// <summary>
        /// Same rule for the PAAS particulars.
        /// </summary>
        private void lblCopyPAAS_Click(object sender, EventArgs e)
        {
            if (!txtParticularsPAAS.Text.ToString().Equals(tempPart) && !string.IsNullOrEmpty(txtParticularsPAAS.Text.ToString().Trim()))
            {
                Clipboard.SetText(txtParticularsPAAS.Text.ToString());
                MsgBox.Information("Copied to clipboard.");
            }
            else
                MsgBox.Information("Cannot copy due to no data found.");
        }


        /// <summary>
        /// Opens the past-transaction picker for No-WFP. On confirm, the form reopens in copy mode
        /// with the picked transaction.
        /// </summary>
        private void btnRefer_Click(object sender, EventArgs e)
        {
            ReferTransactionsForm f = new ReferTransactionsForm("No-WFP");
            f.ShowDialog();
            if (!ReferTransactionsForm.IsCancelled)
            {
                ReOpen();
            }
        }

        /// <summary>
        /// Hides this form, activates the main form by name, and shows a new instance modally with
        /// the copy flags set on it, on this form and on the shared ObjectsOfExpenditures and
        /// WorkFinancialFunds statics. The new form loads ReferTransactionsForm.TransactionId
        /// through the edit path with IsCopying set, so saving gets a fresh transaction number.
        /// This form closes only after the new one closes.
        /// </summary>
        private void ReOpen()
        {
            this.Hide();

            Form frm = Application.OpenForms["MainFormRedesigned"];
            frm.Activate();

            NewNoWFPTransactionsForm f = new NewNoWFPTransactionsForm();
            f.IsCopying = true;
            this.IsCopying = true;
            ObjectsOfExpenditures.IsCopying = true;
            WorkFinancialFunds.IsCopying = true;
            f.IsAdding = false;
            this.IsAdding = false;
            WorkFinancialFunds.IsAdding = false;
            f.TransactionId = ReferTransactionsForm.TransactionId;
            f.ShowDialog();
            this.Close();
        }

        /// <summary>
        /// The certification field uses its own placeholder text, swapped in on Leave and out on
        /// Enter once the form is initialized.
        /// </summary>
        private void txtCertificationContents_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtCertificationContents.Text))
                    txtCertificationContents.Text = "PLEASE TYPE THE CERTIFICATION'S CONTENTS...";
            }
        }

        private void txtCertificationContents_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtCertificationContents.Text.Equals("PLEASE TYPE THE CERTIFICATION'S CONTENTS..."))
                {
                    txtCertificationContents.Text = string.Empty;
                    txtCertificationContents.Select();
                }
            }
        }

        private void txtObrAddress_Enter(object sender, EventArgs e)
        {
        }

        private void txtObrAddress_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Moves focus into the editor on the tab just selected, matched by page name.
        /// </summary>
        private void xtraTabControlParticulars_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page.Name.Equals("xtraTabPageParticularsDV"))
                txtParticularsDV.Focus();
            else if (e.Page.Name.Equals("xtraTabPageParticularsPAAS"))
                txtParticularsPAAS.Focus();
            else if (e.Page.Name.Equals("xtraTabPageCertContents"))
                txtCertificationContents.Focus();
        }

        /// <summary>
        /// The PAAS particulars box is disabled by default and holds the claim type name. Checking
        /// Change unlocks it for editing, and unchecking locks it again.
        /// </summary>
        private void chkChange_CheckedChanged(object sender, EventArgs e)
        {
            if (chkChange.Checked)
                txtParticularsPAAS.Enabled = true;
            else
            {
                txtParticularsPAAS.Enabled = false;
                txtParticularsPAAS.Focus();
            }
        }

        private bool IsDownloadIsGood = false;
        private bool GetSourcePaasIsSuccess = false;
        /// <summary>
        /// Downloads the PAAS package named by the latest software revision record into the update
        /// folder under the default directory. The host in the link depends on the ConnectionType
        /// setting: "local" uses the link as stored, and any other value substitutes a fixed host.
        /// Errors are shown and leave IsDownloadIsGood false. If there is no revision row, it also
        /// stays false, with no message.
        /// </summary>
        private void DownloadSourcePAAS()
        {
            IsDownloadIsGood = false;
            try
            {
                DataTable paasVersion = SoftwareRevisions.GetLatestVersion();
                if (paasVersion != null && paasVersion.Rows.Count > 0)
                {
                    using (WebClient client = new WebClient())
                    {
                        PublicVariables.ConnectionType = Properties.Settings.Default.ConnectionType;
                        string paaslink = paasVersion.Rows[0]["paas_link"].ToString();
                        string paaslinkstring = PublicVariables.ConnectionType.Equals("local") ? paaslink : paaslink.Replace("192.168.13.108", "api.agency.example");
                        Uri myUri = new Uri(paaslinkstring);
                        client.DownloadFile(myUri, PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile);
                        IsDownloadIsGood = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error: DownloadSourcePAAS\n\n" + ex.ToString());
                IsDownloadIsGood = false;
            }
        }

        /// <summary>
        /// Returns true only for an existing directory that has no files or subdirectories. A
        /// missing directory returns false, so callers check Directory.Exists separately.
        /// </summary>
        public bool IsDirectoryEmpty(string path)
        {
            if (Directory.Exists(path))
                return !Directory.EnumerateFileSystemEntries(path).Any();
            return false;
        }

        bool ToUnzip = false;
        /// <summary>
        /// Decides on a worker whether the PAAS template folder needs a download, an unzip or
        /// nothing. When the PAAS folder is missing or empty, the branches pick a download or an
        /// unzip by testing File.Exists on the update directory path and the zip's size. A PAAS
        /// folder with content sets GetSourcePaasIsSuccess instead. The update directory is created
        /// first so a download has a target.
        /// </summary>
        private void bwGetSourcePaas_DoWork(object sender, DoWorkEventArgs e)
        {
            GetSourcePaasIsSuccess = false;
            ToUnzip = false;

            string PaasDir = PublicVariables.DefaultDirectory + PublicVariables.PAASFolder;
            string fileSourceZip = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile;
            string UpdateDir = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder;

            FileInfo info = new FileInfo(fileSourceZip);
            // fileSize is 0 when the zip does not exist.
            long fileSize = File.Exists(fileSourceZip) ? info.Length : 0;

            if (!Directory.Exists(UpdateDir))
                Directory.CreateDirectory(UpdateDir);

            if (File.Exists(UpdateDir) && fileSize.Equals(0) && (!Directory.Exists(PaasDir) || IsDirectoryEmpty(PaasDir)))
            {
                DownloadSourcePAAS();
            }
            else if (!File.Exists(UpdateDir) && (!Directory.Exists(PaasDir) || IsDirectoryEmpty(PaasDir)))
            {
                DownloadSourcePAAS();
            }
            else if ((!Directory.Exists(PaasDir) || IsDirectoryEmpty(PaasDir)) && (!File.Exists(UpdateDir) || (File.Exists(UpdateDir) && fileSize.Equals(0))))
            {
                DownloadSourcePAAS();
            }
            else if ((!Directory.Exists(PaasDir) || IsDirectoryEmpty(PaasDir)) && (File.Exists(UpdateDir) && (fileSize > 0)))
                ToUnzip = true;
            else
                GetSourcePaasIsSuccess = true;            

            bwGetSourcePaas.CancelAsync();
        }

        /// <summary>
        /// After a download or an unzip decision, it unzips when the zip is non-empty and then
        /// starts initialization. A zero-size zip gives a warning that printing will not work, but
        /// initialization still starts. An exception while unzipping shows a warning and does not
        /// start initialization. When the folder is already present, initialization starts
        /// directly; in every other case the handler only hides the wait form.
        /// </summary>
        private void bwGetSourcePaas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (IsDownloadIsGood || ToUnzip)
            {
                try
                {
                    string fileSourceZip = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile;
                    FileInfo info = new FileInfo(fileSourceZip);
                    long fileSize = File.Exists(fileSourceZip) ? info.Length : 0;

                    if(fileSize > 0)                    
                        FileHandling.UnZipPAASZipFile();
                    else
                        MsgBox.Warning("There's an error in unzipping the source paas. You can save a new transaction but it cannot be printed.\nYou may try to fix this problem by updating the program or else report this to DORDENOR.");

                    ShowLoading("Initializing form...");
                    bwInitialize.RunWorkerAsync();
                }
                catch (Exception)
                {
                    MsgBox.Warning("Error unzipping the source paas.\nTo fix, please reopen this window or update the program. If error persists, Call DORDENOR about this matter.");
                }
            }
            else if (GetSourcePaasIsSuccess)
            {
                ShowLoading("Initializing form...");
                bwInitialize.RunWorkerAsync();
            }
            else
            {
                HideLoading();
            }

        }


        /// <summary>
        /// Starts up the form: sets the title and the note's colour flash, and sets the transaction
        /// type for the signatory dialog. It shows the wait form with a message that depends on
        /// whether the PAAS folder has content, then starts bwGetSourcePaas, whose completion
        /// starts bwInitialize. Payee input is disabled when the form is opened from an edit.
        /// </summary>
        private void NewNoWFPTransactionsForm_Shown(object sender, EventArgs e)
        {
            this.Text = PublicVariables.ProjectName + " [No-WFP Transaction]";
            timer.Start();
            ChangeSignatoriesForm.Transact_Type = "No-WFP";
            IsNonWFPTransaction = true;
            ShowLoading(!(Directory.Exists(PublicVariables.DefaultDirectory + PublicVariables.PAASFolder) && !IsDirectoryEmpty(PublicVariables.DefaultDirectory + PublicVariables.PAASFolder)) ? "Retrieving Source Paas..." : "Initializing form...");            
            bwGetSourcePaas.RunWorkerAsync();
            LoadFirst = false;
            txtPayee.Enabled = ManageTransactionForm.isFromEdit ? false : true;
            btnPayee.Enabled = ManageTransactionForm.isFromEdit ? false : true;
        }

        /// <summary>
        /// Shown every time focus enters the mobile field.
        /// </summary>
        private void txtPayeeMobile_Enter(object sender, EventArgs e)
        {
            MsgBox.Information("NOTE: SMS notification will be sent to the payee's contact number instead of the default number (admin).");
        }

        /// <summary>
        /// Accepts only digits and control keys; the designer limits the field to 11 characters.
        /// </summary>
        private void txtPayeeMobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }
        #endregion
    }
}
