#region REFRESHER NOTES!!:

//refresher...
//btnSave ---> - checks fields validation
//             - calls ShowTransactionSummary() ---> TransactionSummary Form
//                                               ---> BackgroundWorker (bwAddTrans_DoWork--->bwAddTrans_RunWorkerCompleted)

#endregion

using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Export.Pdf;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Customization;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Font = System.Drawing.Font;
using TextBox = System.Windows.Forms.TextBox;
using SydaLor.Dal;
using SydaLor.Dal.Domains;
using SydaLor.Core;
using SydaLor.Core.Generator;
using SydaLor.Dal.StaticDomains;

namespace SydaLor
{
    /// <summary>
    ///     WITH WFP TRANSACTION
    /// </summary>
    public partial class NewWithWFPTransactionFormRedesigned : XtraForm
    {

        #region BackgroundWorker's Events

        /// <summary>
        /// Runs after bwInitialize finishes. BackgroundWorker raises this event on the thread that
        /// started it, which for a WinForms form is the UI thread, so controls can be changed
        /// directly here. It first collapses the layout. It then either binds empty lists for a new
        /// transaction or loads the stored one. Last, it sets up the two lookup editors and, in
        /// print mode, starts bwPrint.
        /// </summary>
        private void bwInitialize_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Every load starts collapsed. ShowPeriodCovered(5, 80, false) hides pnlPeriod, moves
            // pnlPayee to (5, 80) and resets both date pickers. ShowPayeeParams(3, 58, false)
            // hides pnlNo, moves pnlAddress to (3, 58) and empties the employee and PO boxes. The
            // edit branch may reopen these panels from the stored row.
            ResizePanel(70, false);
            ShowPeriodCovered(5, 80, false);
            ShowPayeeParams(3, 58, false);
            ClearPayee(false);

            // check if mode is ADD or EDIT
            //      if ADD...
            //             - call placehdolder to set default values.

            //      if Edit...
            //             - call GetTransactionDetails() to load transaction details.
            //             - call ClonePaasFile() to clone the existing paas file in PAAS DOCUMENT TEMPLATE FILE
            //             - call InitializeDataTable and InitializeDataTablePayments() 
            //             - call GetSourceOfficeDetails to get source office's details.
            //             - call TabControllerForEditing() - to control vidibility of XTraTapPages for Employee and PO Number
            //                                                in case of no data retrieved. 

            

            if (IsAdding)
            {
                
                // For a new transaction the account and payment grids are bound to FinalOb and
                // FinalPayments, the same lists that Add() later writes under the new id. They are
                // refreshed so the grids redraw.
                dtAccounts.DataSource = FinalOb;
                dtAccounts.RefreshDataSource();

                dtPayments.DataSource = FinalPayments;
                dtPayments.RefreshDataSource();

                btnSave.Text = "Save and Finalized (Print Preview)";
                btnRefer.Enabled = true; //to initialize and enable the LOOK UP EDITS for ACCOUNTS
                // Fills the required text boxes with their temp values. btnSave_Click treats a
                // field still equal to its temp value as empty, so nothing can be saved until each
                // one is typed over.
                placeholder();

                btnClaimType.Focus();

            }
            else
            {
                
                // Edit and copy share this branch, and saving for later is offered only when
                // adding.
                btnSaveForLater.Enabled = false;
                btnRefer.Enabled = IsAdding;

                // The value that stays is !IsCopying: a plain edit keeps btnRefer enabled and a
                // copy disables it.
                btnRefer.Enabled = !IsCopying;

                WorkFinancialFunds.IsAdding = false;
                // A copy is saved as a new transaction, because btnSave_Click runs bwAddTrans and
                // Add() uses the new id when IsCopying. So a copy keeps the finalize caption,
                // while a plain edit goes to bwEditTrans and is labelled as an update.
                btnSave.Text = IsCopying ? "Save and Finalized (Print Preview)" : "Update (Print Preview)";

                // Must run before the PAASFileName check below, because it is what loads
                // PAASFileName from the stored row's doc_name.
                GetTransactionDetails();

                // At load, the PAAS file is cloned only when the stored row names one and the form
                // is not opened for printing.
                if (!string.IsNullOrEmpty(PAASFileName)) { if(!IsPrint) ClonePaasFile(); }
                InitializeDataTable();
                InitializeDataTablePayments();
                GetSourceOfficeDetails();
                
                CheckIfMultipleSources();

                // The grids are rebound after the tables are initialized and before the totals are
                // computed.
                dtAccounts.DataSource = FinalOb;
                dtPayments.DataSource = FinalPayments;

                ComputeTotal();
                ComputeTotalPayment();

                TabControllerForEditing();

            }

            // Captured once here. btnSave_Click sends it as the transaction's OfficeHead, whereas
            // the source office head is read from HeadOfficeName at save time.
            sourceHeadName = HeadOfficeName;

            // Eleven fields are added to the account lookup. The seven hidden below stay in the
            // view, so only account particulars, account code, legal basis and flag are shown.
            cmbAccountSource.Properties.View.Columns.AddVisible("account_particulars", "Account Particulars");
            cmbAccountSource.Properties.View.Columns.AddVisible("account_code", "Account Code");
            cmbAccountSource.Properties.View.Columns.AddVisible("ppa_desc", "PPA Desc");
            cmbAccountSource.Properties.View.Columns.AddVisible("ppa_code", "FPP");
            cmbAccountSource.Properties.View.Columns.AddVisible("ra_desc", "Legal Basis");
            cmbAccountSource.Properties.View.Columns.AddVisible("ra_type", "Legal Basis Type");
            cmbAccountSource.Properties.View.Columns.AddVisible("ra_flag_current", "Flag");
            cmbAccountSource.Properties.View.Columns.AddVisible("allot_type", "Allotment Type");
            cmbAccountSource.Properties.View.Columns.AddVisible("fund_type", "Fund Type");
            cmbAccountSource.Properties.View.Columns.AddVisible("respo_desc", "Respo Desc");
            cmbAccountSource.Properties.View.Columns.AddVisible("respo_code", "Respo Code");

            // The Columns indexer finds each column by the field name it was added under, so these
            // lines must come after the AddVisible calls above.
            cmbAccountSource.Properties.View.Columns["ppa_desc"].Visible = false;
            cmbAccountSource.Properties.View.Columns["ppa_code"].Visible = false;
            cmbAccountSource.Properties.View.Columns["ra_type"].Visible = false;
            cmbAccountSource.Properties.View.Columns["allot_type"].Visible = false;
            cmbAccountSource.Properties.View.Columns["fund_type"].Visible = false;
            cmbAccountSource.Properties.View.Columns["respo_desc"].Visible = false;
            cmbAccountSource.Properties.View.Columns["respo_code"].Visible = false;

            // Both the display member and the value member are the description text, so the
            // editor's EditValue is the description itself, not an id or a name.
            cmbPaymentTypes.Properties.DataSource = dTablePayments;
            cmbPaymentTypes.Properties.NullText = "--SELECT PAYMENT TYPE--";

            cmbPaymentTypes.Properties.View.Columns.AddVisible("name", "Name");
            cmbPaymentTypes.Properties.View.Columns.AddVisible("description", "Description");
            cmbPaymentTypes.Properties.View.Columns.AddVisible("operation", "Operation");

            cmbPaymentTypes.Properties.DisplayMember = "description";
            cmbPaymentTypes.Properties.ValueMember = "description";


            // The "no data" label is shown only when the checklist grid gv has no data rows.
            lblNoDataChecklist.Visible = gv.DataRowCount > 0 ? false : true;

            // The loading indicator is closed before the print path below opens its dialog.
            HideLoading();



            //IS PRINT is True:
            if (IsPrint && ! bwInitialize.IsBusy)
            {
                // In print mode the OBR particulars are copied before bwPrint starts. The
                // signatory dialog is modal, so bwPrint starts only after the user closes it.
                ObrParticulars = txtParticularsOBR.Text;

                //WILL ASK YOU TO UPDATE THE CURRENT OFFICER
                ChangeSignatoriesForm f = new ChangeSignatoriesForm();
                f.lblCurrentAdminSignatory.Text = "Current Admin Signatory: " + adminOfficer;
                f.ShowDialog();

                ShowLoading("Initializing documents...");
                bwPrint.RunWorkerAsync();
                
            }


        }

        //WHEN ADFING, PLACEHOLDER TEXT WILL BE AUTO ASSIGNED FOR REQUIRED FIELDS.
        private void placeholder()
        {
            // The same tempAdd, tempClaim, tempPart and tempPayee values are what btnSave_Click
            // rejects and what GetTransactionDetails falls back to for empty stored fields. A
            // field holding its placeholder therefore counts as empty when saving.
            txtAddress.Text = tempAdd;
            txtClaimType.Text = tempClaim;
            txtParticularsDV.Text = tempPart;
            txtPayee.Text = tempPayee;
        }

        //THIS METHOD WILL DETERMINE THE VISIBILITY OF THE PANEL CONTROL DEPENDING ON
        //THE SELECTED CLAIM TYPE.
        //IF SELECTED CLAIM TYPE DID NOT HAS A 'DATE COVERED', THE PANEL 'pnlPeriod' WILL BE HIDE.
        private void ShowPeriodCovered(int x, int y, bool cl)
        {
            // x and y place pnlPayee, which sits below the period panel. Callers pass (5, 80) with
            // the panel hidden and (5, 147) with it shown, a 67-pixel shift.
            pnlPeriod.Visible = cl;
            pnlPayee.Location = new Point(x, y);
            dpFrom.Select();
            // new DateTime() is DateTime.MinValue, which formats as "0001-01-01". btnSave_Click
            // turns that value into a null PeriodFrom or PeriodTo, so a reset picker is saved as
            // no date.
            dpFrom.DateTime = new DateTime();
            dpTo.DateTime = new DateTime();
        }

        //TO SHOW TRANSACTION DETAILS WHEN THIS FORM IS IN EDIT MODE.
        private void GetTransactionDetails()
        {
            

            // Every field comes from row 0 of dTable, so dTable must already hold the
            // transaction's row. A DBNull value gives an empty string, and Convert.ToInt32 on an
            // empty string throws FormatException, so id, claims_id and payee_id must be filled.
            EditTransId = Convert.ToInt32(dTable.Rows[0]["id"].ToString());
            ClaimsId = Convert.ToInt32(dTable.Rows[0]["claims_id"].ToString());

            txtClaimType.Text = dTable.Rows[0]["claims_desc"].ToString();
            SelectedClaimType = txtClaimType.Text;

            PayeeId = Convert.ToInt32(dTable.Rows[0]["payee_id"].ToString());
            txtPayee.Text = dTable.Rows[0]["payee_name"].ToString();

            var getParticulars = dTable.Rows[0]["particulars"].ToString();
            // Empty stored particulars are replaced by the placeholder, so btnSave_Click then
            // requires new text. The same holds for the OBR and PAAS particulars and for the
            // address below.
            txtParticularsDV.Text = string.IsNullOrEmpty(getParticulars) ? tempPart : getParticulars;

            var getParticularsOBR = dTable.Rows[0]["particulars_obr"].ToString();
            txtParticularsOBR.Text = string.IsNullOrEmpty(getParticularsOBR) ? tempPart : getParticularsOBR;

            var getParticularsPAAS = dTable.Rows[0]["particulars_paas"].ToString();
            txtParticularsPAAS.Text = string.IsNullOrEmpty(getParticularsPAAS) ? tempPart : getParticularsPAAS;

            txtTotalAmountGross.Text = dTable.Rows[0]["amount"].ToString().ToCurrencyCase();
            // doc_name becomes PAASFileName. bwInitialize_RunWorkerCompleted checks it before
            // cloning, and btnSave_Click refuses to save while it is empty.
            PAASFileName = dTable.Rows[0]["doc_name"].ToString();
            SelectClaimPayeeForm.SelectedPayeeName = dTable.Rows[0]["payee_name"].ToString();

            var getAddress = dTable.Rows[0]["payee_address"].ToString();
            txtAddress.Text = string.IsNullOrEmpty(getAddress) ? tempAdd : getAddress;

            // Looks up the PAAS tagging for this claim. Rows[0] throws IndexOutOfRangeException
            // when the claim has no tagging row.
            PaasData = PaasTagging.GetPaasFilename(ClaimsId);
            IncludedType = PaasData.Rows[0]["included_type"].ToString();
            CheckClaimIncludedType(IncludedType);
            GetIncludedType(IncludedType);

            CertContents = dTable.Rows[0]["certification_contents"].ToString();
            txtCertificationContents.Text = CertContents;

            // The three trigger flags are set as a group, and the employee and PO blocks below
            // overwrite them, so the last matching block decides the mode. Example: a row with a
            // period and emp_id "1234" ends with IdTriggered true and DateTriggered false.
            // btnSave_Click then sends EmpId 1234 and a null period.
            if (!string.IsNullOrEmpty(dTable.Rows[0]["period_from"].ToString()))
            {
                IdTriggered = false;
                DateTriggered = true;
                POTriggered = false;

                // period_to is parsed with no emptiness check of its own, so it must hold a
                // parseable date whenever period_from does. DateTime.Parse reads the text using
                // the current culture.
                DateTime DateFrom = DateTime.Parse(dTable.Rows[0]["period_from"].ToString());
                DateTime DateTo = DateTime.Parse(dTable.Rows[0]["period_to"].ToString());

                //IF PANEL PERIOD IS VISIBLE:

                ShowPeriodCovered(5, 147, true);
                // These lines must follow ShowPeriodCovered, which resets both pickers to
                // DateTime.MinValue. Rebuilding each date from year, month and day drops any time
                // part.
                dpFrom.DateTime = new DateTime(DateFrom.Year, DateFrom.Month, DateFrom.Day);
                dpTo.DateTime = new DateTime(DateTo.Year, DateTo.Month, DateTo.Day);

                // PANEL "PERIOD COVERED" IS RESIZED WHEN SELECTED A REQUIRED PAYEE
                ResizePanel(130, false);
            }

            // Only the exact text "0" means no employee. Any other text takes this branch and is
            // later parsed as the employee number.
            if (!dTable.Rows[0]["emp_id"].ToString().Equals("0"))
            {
                IdTriggered = true;
                DateTriggered = false;
                POTriggered = false;
                // Requirements and the flags are set before CheckClaimsPayeeReq and TabController
                // run.
                Requirements = "ID Number";

                CheckClaimsPayeeReq();
                TabController();

                txtEmpNo.Text = dTable.Rows[0]["emp_id"].ToString();
                EmpNo = Convert.ToInt32(txtEmpNo.Text);
                // Marks the stored employee as verified, so the employee check in btnSave_Click
                // passes without a new verification.
                IsIdVerified = true;

                EmployeeBtnController(false, true, true);

                ResizePanel(0, true);

            }
            else if (!string.IsNullOrEmpty(dTable.Rows[0]["po_no"].ToString()))
            {
                // Reached only when emp_id is "0", so a row with both an employee and a PO number
                // is loaded in employee mode.
                IdTriggered = false;
                DateTriggered = false;
                POTriggered = true;
                Requirements = "PO Number";

                CheckClaimsPayeeReq();
                TabController();

                txtPONo.Text = dTable.Rows[0]["po_no"].ToString();
                POController();

                ResizePanel(0, true);
            }

            // The stored payee name is written again after the blocks above, so the field ends
            // with the stored name. The payee button stays enabled so the payee can be changed.
            txtPayee.Text = dTable.Rows[0]["payee_name"].ToString();
            btnPayee.Enabled = true;


            RetrieveSelectedChecklist();
            
        }

        //TO VISIBLE OR HIDE PANEL EMPLOYEE NUMBER 
        private void ShowPayeeParams(int x, int y, bool num)
        {
            // The address panel's position depends on whether pnlNo is shown. Both number boxes
            // are emptied on every call, whichever way the visibility goes.
            pnlNo.Visible = num;
            pnlAddress.Location = new Point(x, y);

            //ALWAYS CLEAR TEXTBOX WHEN PANEL VISIBILITY CHANGED
            txtEmpNo.Text = string.Empty;
            txtPONo.Text = string.Empty;
        }

        private void ViewOffice()
        {

            // The combo's SelectedValue is the office's fpp value, not its name.
            dtOffices = Offices.Get();

            cmbOffice.DataSource = dtOffices;
            cmbOffice.DisplayMember = "office_name";
            cmbOffice.ValueMember = "fpp";
        }

        

        private void GetOfficeDetails()
        {
            // RunWorkerAsync throws InvalidOperationException if bwGetOfficeDetails is still busy,
            // so this must not be called again before that worker finishes.
            bwGetOfficeDetails.RunWorkerAsync();
        }

        private void GetSourceOfficeDetails(int office_id)
        {
            // Fills dtGetSourceOfficeDetails. btnSave_Click reads its row 0 for the source office
            // id, name and abbreviation whenever TrackCounter is above zero.
            dtGetSourceOfficeDetails = Offices.GetOfficeDetails(office_id);
        }

        private void ViewFundSource(int fpp, string year)
        {
            // LoadSourceFirst is false while the data source is replaced and the selection
            // cleared, and true again afterwards. Any code that reads it during this rebinding
            // sees false.
            LoadSourceFirst = false;
            cmbAccountSource.Properties.DataSource = dtGetWFPDetails;
            cmbAccountSource.Properties.NullText = "--SELECT ACCOUNT--";
            // Both the value member and the display member are account_code, so a selection yields
            // and shows the account code.
            cmbAccountSource.Properties.ValueMember = "account_code";
            cmbAccountSource.Properties.DisplayMember = "account_code";
            cmbAccountSource.EditValue = null;
            LoadSourceFirst = true;
        }

        #endregion

        #region PANEL EVENTS

        //TO LOAD ALL PAYEES AND SHOW SELECTEDLY!
        private void btnPayee_Click(object sender, EventArgs e)
        {
            // payeeIsLoading stays true while the modal payee dialog is open and while the
            // follow-up calls run, and is cleared only at the end.
            payeeIsLoading = true;

            //---FOR WITH WFP
            SelectClaimPayeeForm f = new SelectClaimPayeeForm("payee", "With-WFP");
            f.ShowDialog();

            // IsCancelled is a static flag on SelectClaimPayeeForm, read after the dialog closes.
            // On cancel, the requirement check and the tab setup are skipped.
            if (!SelectClaimPayeeForm.IsCancelled)
            {
                CheckClaimsPayeeReq();
                TabController();
                txtAddress.Select();
            }

            payeeIsLoading = false;
        }
        #endregion

        #region SAVE DETAILS

        private int CountMandatoryClaimType()
        {
            // Counts checklist rows whose is_optional text is "No". Handles 0 to DataRowCount - 1
            // are gv's data rows.
            int count = 0;

            for (int i = 0; i < gv.DataRowCount; i++)
            {
                var getIsOptional = gv.GetRowCellValue(i, "is_optional").ToString();
                if (getIsOptional.Equals("No"))
                {
                    count++;
                }
            }

            return count;
        }

        /// <summary>
        /// Counts the same thing but only over selected rows, skipping negative handles, which
        /// belong to group rows. Selected mandatory rows are a subset of all mandatory rows, so
        /// equal counts in btnSave_Click mean every mandatory row is selected. Example: with 3
        /// mandatory rows, selecting 2 of them plus 1 optional row gives 3 against 2, and saving is
        /// blocked.
        /// </summary>
        private int CountSelectedMandatoryClaimType()
        {
            int count = 0;

            int[] selectedRowHandles = gv.GetSelectedRows();
            for (int i = 0; i < selectedRowHandles.Length; i++)
            {
                int selectedRowHandle = selectedRowHandles[i];
                if (selectedRowHandle >= 0)
                {
                    var getIsOptional = gv.GetRowCellValue(selectedRowHandle, "is_optional").ToString();
                    if (getIsOptional.Equals("No"))
                    {
                        count++;
                    }
                }
            }

            return count;
        }

        /// <summary>
        /// Validates through a chain of nested checks, in this order: claim type, payee, address,
        /// the three particulars, employee and PO verification, at least one account row, a
        /// non-empty checklist with every mandatory item selected, and a PAAS filename. The first
        /// failing check shows a warning, switches to its tab and focuses the field. Only when all
        /// checks pass is the Transaction built, the summary shown and the add or edit worker
        /// started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // The return value is not used; the explicit checks below decide whether saving
            // continues.
            this.ValidateChildren(ValidationConstraints.Enabled); // ENABLES THE DXERRORPROVIDER OF TEXTEDITS WHEN SAVING

            // BEFORE PROCEEDING TO TRANSACTION'S DETAILS SUMMARY FORM,
            // THE FOLLOWING TEXTEDITS MUST BE CHECKED FOR VALIDITY.

            if (!string.IsNullOrEmpty(txtClaimType.Text) && !txtClaimType.Text.Equals(tempClaim))
            {
                if (!string.IsNullOrEmpty(txtPayee.Text) && !txtPayee.Text.Equals(tempPayee))
                {
                    if (!string.IsNullOrEmpty(txtAddress.Text) && !txtAddress.Text.Equals(tempAdd))
                    {
                        if (!string.IsNullOrEmpty(txtParticularsDV.Text) && !txtParticularsDV.Text.Equals(tempPart))
                        {
                            if (!string.IsNullOrEmpty(txtParticularsOBR.Text) && !txtParticularsOBR.Text.Equals(tempPart))
                            {
                                if (!string.IsNullOrEmpty(txtParticularsPAAS.Text) && !txtParticularsPAAS.Text.Equals(tempPart))
                                {

                                    // A visible employee tab needs IsIdVerified, and a hidden tab
                                    // passes. The PO check below works the same way with
                                    // PONoIsVerified.
                                    if ((xtraTabPageEmp.PageVisible && IsIdVerified) || !xtraTabPageEmp.PageVisible)
                                    {
                                        if ((xtraTabPagePO.PageVisible && PONoIsVerified) || !xtraTabPagePO.PageVisible)
                                        {
                                            // At least one row must be in the accounts grid.
                                            if (gvAccounts.RowCount > 0)
                                            {
                                                if (gv.DataRowCount != 0)
                                                {
                                                    if (CountMandatoryClaimType() == CountSelectedMandatoryClaimType())
                                                    {

                                                        if (gv.DataRowCount == 0)
                                                            MsgBox.Warning("NOTE:\n\nThis claim type has no requirements/checklist!\nPlease report this to IT Office/Software developers!");

                                                        //TO CHECK IF PAAS FILENAME IS IN DATABASE
                                                        if (!string.IsNullOrEmpty(PAASFileName)) //PAAS BLANK
                                                        {
                                                            // Read in bwAddTrans_RunWorkerCompleted to decide
                                                            // whether the documents are previewed after a
                                                            // successful add.
                                                            IsSavingAndFinalizing = true;

                                                            SelectedPayee = txtPayee.Text;
                                                            CertContents = txtCertificationContents.Text.ToString().Trim();

                                                            // Only a new transaction gets a fresh reference,
                                                            // generated from the server date. An edit or a copy
                                                            // keeps whatever
                                                            // ManageTransactionForm.TransactionReference already
                                                            // holds.
                                                            if (IsAdding)
                                                                ManageTransactionForm.TransactionReference =
                                                                    GenerateTransNo.GenerateTransactionNumber(
                                                                        PublicVariables.ServerDate);

                                                            counterOtherSources = CheckIfMultipleSources();


                                                            #region CREATING OBJECT OF TRANSACTION CLASS

                                                            // INSTANTIATE 'TRANSACTION' CLASS.

                                                            try
                                                            {
                                                                // Builds the record the worker saves. EmpId is 0
                                                                // unless in employee mode, each period date is null
                                                                // unless in date mode and not "0001-01-01", and PoNo
                                                                // is empty unless in PO mode. When TrackCounter is
                                                                // above zero, the source fields come from row 0 of
                                                                // dtGetSourceOfficeDetails and from HeadOfficeName;
                                                                // otherwise they are "No", 0 and null. The
                                                                // certification placeholder text is saved as an
                                                                // empty string.
                                                                trans = new Transaction
                                                                {


                                                                    Id = EditTransId,
                                                                    TransactNo = ManageTransactionForm.TransactionReference,
                                                                    ParticularsDV = txtParticularsDV.Text,
                                                                    Amount = Convert.ToDouble(txtTotalAmountGross.Text.ToCurrencyCase()),
                                                                    FinalAmount = Convert.ToDouble(txtGrandTotalNet.Text.ToCurrencyCase()),
                                                                    PayeeId = PayeeId,
                                                                    ClaimsId = ClaimsId,
                                                                    OfficeId = PublicVariables.UsersOfficeId,

                                                                    EmpId = IdTriggered ? Convert.ToInt32(EmpNo) : 0,
                                                                    PeriodFrom = DateTriggered ? !dpFrom.DateTime.ToString("yyyy-MM-dd").Equals("0001-01-01") ? dpFrom.DateTime.ToString("yyyy-MM-dd") : null : null,
                                                                    PeriodTo = DateTriggered ? !dpTo.DateTime.ToString("yyyy-MM-dd").Equals("0001-01-01") ? dpTo.DateTime.ToString("yyyy-MM-dd") : null : null,
                                                                    PoNo = POTriggered ? txtPONo.Text : string.Empty,

                                                                    PayeeName = txtPayee.Text,
                                                                    PayeeAddress = txtAddress.Text,
                                                                    OfficeName = dtGetOfficeDetails.Rows[0]["office"].ToString(),
                                                                    OfficeAbb =  dtGetOfficeDetails.Rows[0]["office_abb"].ToString(),
                                                                    OfficeHead = sourceHeadName,
                                                                    ClaimsDesc = txtClaimType.Text,
                                                                    DocName = PAASFileName,
                                                                    TransType = "With-WFP",

                                                                    Source_from_other =  TrackCounter > 0 ? "Yes" : "No",
                                                                    GetSourceOfficeId = TrackCounter > 0 ? Convert.ToInt32(dtGetSourceOfficeDetails.Rows[0]["office_id"].ToString()) : 0,
                                                                    GetSourceStatus = "None",
                                                                    GetSourceOfficeName = TrackCounter > 0 ? dtGetSourceOfficeDetails.Rows[0]["office"].ToString() : null,
                                                                    GetSourceOfficeAbb = TrackCounter > 0 ? dtGetSourceOfficeDetails.Rows[0]["office_abb"].ToString() : null,
                                                                    GetSourceOfficeHead =  TrackCounter > 0 ? HeadOfficeName : null,

                                                                    ParticularsOBR = txtParticularsOBR.Text.ToString().Trim(),
                                                                    ParticularsPAAS = txtParticularsPAAS.Text.ToString().Trim(),

                                                                    CertificationContents = !txtCertificationContents.Text.Equals("PLEASE TYPE THE CERTIFICATION'S CONTENTS...")
                                                                        ? txtCertificationContents.Text.ToString().Trim()
                                                                        : string.Empty
                                                                };

                            }
                            catch (Exception ex)
                            {
                                MsgBox.Warning(ex.ToString());
                                return;
                            }

                            #endregion

                            // The trimmed OBR particulars are stored in ObrParticulars before
                            // either worker starts.
                            ObrParticulars = txtParticularsOBR.Text.Trim();

                                                            // Adds and copies go through bwAddTrans, and plain
                                                            // edits through bwEditTrans. TransactionSummaryForm
                                                            // is modal and its static IsCancelled flag is read
                                                            // after it closes, so the worker starts only when
                                                            // the user confirms.
                                                            if (IsAdding || IsCopying)
                                                            {
                                                                ShowTransactionSummary();

                                                                //TO CONTINUE PROCESS, PERSON MUST AGREED TO TRANSACTION'S DETAILS L0.0L
                                                                if (!TransactionSummaryForm.IsCancelled) bwAddTrans.RunWorkerAsync();
                                                            }
                                                            else
                                                            {
                                                                ShowTransactionSummary();

                                                                //TO CONTINUE PROCESS, PERSON MUST AGREED TO TRANSACTION'S DETAILS L0.0L
                                                                if (!TransactionSummaryForm.IsCancelled) bwEditTrans.RunWorkerAsync();
                                                            }
                                                        }
                                                        else //PAAS IS BLANK, CANNOT PROCEED TO TRANSACTION SUMMARY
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
                                                    // When gv has no data rows, saving is blocked
                                                    // entirely rather than allowed without a checklist.
                                                    MsgBox.Warning("No checklists found on the list. Please contact IT Office/PACCO for the about this matter.");
                                                    tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                                                }
                                            }
                                            else
                                            {
                                                // With no account rows, the user is sent to the WFP
                                                // tab.
                                                MsgBox.Warning("Please Add WFP.");
                                                tabControlSteps.SelectedTabPage = xtraTabWFP;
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
                                MsgBox.Warning("Please enter Particulars for OBR.");
                                tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                                xtraTabControlParticulars.SelectedTabPage = xtraTabPageParticularsOBR;
                                txtParticularsOBR.Select();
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
                        txtAddress.Select();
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

        /// <summary>
        /// Copies the form's fields into a new TransactionSummaryForm and shows it modally; the
        /// caller reads TransactionSummaryForm.IsCancelled afterwards. The less and plus totals
        /// come from tempDeductTotal and tempPlusTotal, and the gross and net amounts from the text
        /// boxes.
        /// </summary>
        private void ShowTransactionSummary()
        {
            //TRANSACTION PART = WITH WFP
            TransactionSummaryForm f = new TransactionSummaryForm();
            f.gcTransDetails.Text = "TRANSACTION'S DETAILS (WITH WFP)";
            f.lblClaimType.Text = txtClaimType.Text.ToString();
            f.lblPayee.Text = txtPayee.Text.ToString();
            f.lblAddress.Text = txtAddress.Text.ToString();
            f.txtParticularsDV.Text = txtParticularsDV.Text.ToString();
            f.txtParticularsOBR.Text = txtParticularsOBR.Text.ToString();
            f.txtParticularsPAAS.Text = txtParticularsPAAS.Text.ToString();
            f.lblGross.Text = txtTotalAmountGross.Text.ToString().ToCurrencyCase();
            f.lblLess.Text = tempDeductTotal.ToString().ToCurrencyCase();
            f.lblPlus.Text = tempPlusTotal.ToString().ToCurrencyCase();
            f.lblNet.Text = txtGrandTotalNet.Text.ToString().ToCurrencyCase();
            f.ShowDialog();
        }

        private void bwAddTrans_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. trans.Add must come first, because Add() takes the new
            // transaction's id from trans.LastId when adding or copying.
            trans.Add();
            Add();
            bwAddTrans.CancelAsync();
        }

        private void bwAddTrans_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Success is judged by the static Transaction.AddIsSuccessfull flag. On success the
            // form logs the add, reports it, asks about signatories, previews the documents when
            // finalizing, then clears and closes. On failure it shows and logs the error and stays
            // open with its inputs.
            if (Transaction.AddIsSuccessfull)
            {
                UsersLogs.Add("New Transaction is added. Transaction no: " + ManageTransactionForm.TransactionReference + ".");
                MsgBox.Information("Transaction has been added successfully.");

                //WILL ASK YOU TO UPDATE THE CURRENT OFFICER
                ChangeSignatoriesForm f = new ChangeSignatoriesForm();
                f.lblCurrentAdminSignatory.Text = "Current Admin Signatory: " + adminOfficer;
                f.ShowDialog();

                if (IsSavingAndFinalizing)
                {
                    // The preview runs only when there are checklist rows, which btnSave_Click
                    // already requires before saving.
                    if (gv.DataRowCount > 0)
                    {
                        PreviewAllDocuments();
                    }
                }

                // Clearing and closing come after the preview, so PreviewAllDocuments still has
                // LastId and the form's data while it runs.
                ClearInputs();
                InitializeDataTable();
                Close();
            }
            else
            {
                MsgBox.Warning("Error when adding new transaction!\nError message:\n\n" + Transaction.AddErrorMessage);
                ErrorLogs.StoreToErrorLogs(Transaction.AddErrorMessage, this);
            }
        }

        private void Add()
        {
            // Checklist rows are written only when there are any, while accounts and payments are
            // always passed on, under the transaction's id even when there is no checklist.
            LastId = (IsAdding || IsCopying) ? trans.LastId : EditTransId;
            // PreviewAllDocuments also uses LastId to fetch the payment report, so it must be set
            // here before any preview.
            if (gv.DataRowCount > 0)
            {
                AddDeleteSelectedCheckList();
            }
            // Accounts and payments are passed as the whole FinalOb and FinalPayments lists
            // together with LastId.
            ob.AddDeleteAccounts(FinalOb, LastId);
            payment.AddDeletePayments(FinalPayments, LastId);
        }



        #endregion

        #region DOCUMENT PREVIEW

        private void PreviewAllDocuments()
        {
            // Three stages run in order. Each flag is reset to false just before its step, and the
            // next stage runs only if that step leaves the flag true. An exception from any stage
            // ends the preview with no message, and the caller then clears and closes the form.
            try
            {
                CloningIsGood = false;
                ShowLoading("Cloning PAAS File...");
                ClonePaasFile();
                HideLoading();

                if (CloningIsGood)
                {
                    GenerateDocsIsGood = false;
                    // The payment rows for the report are loaded by LastId before GenerateDocs
                    // runs.
                    dTableForPaymentReport = payment.GetPaymentsForReports(LastId);
                    ShowLoading("Generating Documents...");
                    GenerateDocs();

                    if (GenerateDocsIsGood)
                    {
                        // EditMsContent runs only after GenerateDocs has left GenerateDocsIsGood
                        // true.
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
    }



}
