/*
 * Handles the button, checkbox and combo events of a form that builds one transaction from a
 * payee, a claim type, funding account rows, payment deductions and a checklist. Picking a row in
 * the account-source lookup copies that row's cells into a set of selectedSourceAct fields. The
 * label updates, the balance flyout and the amount check in btnSaveAccount_Click all read those
 * cached fields rather than the grid. Changing the office or the other-fund checkbox reloads
 * account years for a respo code, and the office change also clears the dependent lookups and runs
 * the year and source handlers directly. btnSave_Click runs an ordered chain of checks, builds a
 * Transaction object, shows a summary and then starts the add or edit background worker.
 * bwInitialize_DoWork loads office, signatory and transaction data and sets LoadFirst last, which
 * lets the office handler act.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Core.Generator;
using SydaLor.Dal.Domains;
using DevExpress.XtraEditors;
using SydaLor.Sop;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : XtraForm
    {
        /// <summary>
        /// Payee selection is allowed only when ManageTransactionForm.isFromEdit is false.
        /// payeeIsLoading is true from opening the dialog until the follow-up work ends, and it is
        /// reset whether or not the dialog was cancelled.
        /// </summary>
        private void btnPayee_Click(object sender, EventArgs e)
        {
            if (!ManageTransactionForm.isFromEdit)
            {
                payeeIsLoading = true;
                var mForm = new SelectPayeeForm();
                mForm.ShowDialog();

                // SelectPayeeForm.IsCancelled is a static flag read after ShowDialog returns. On a
                // real pick, the claim/payee requirement check runs first, then the tab layout,
                // then payments are loaded for the chosen payee type, and focus finally moves to
                // the address box.
                if (!SelectPayeeForm.IsCancelled)
                {
                    CheckClaimsPayeeReq(); // (if emp's claim type, check first for complete employee records) 05/08/2019
                    TabController();

                    RetrievePayments(SelectPayeeForm.SelectedPayeeType);

                    this.txtPayeeAddress.Select();
                }
                payeeIsLoading = false;
            }
            else
            {
                MsgBox.Error("Cannot edit payee once the transaction is saved.\n Please create a new transaction for the new payee and cancel the transaction if the payee is incorrect.");
            }
        }

        private void btnAddAccount_Click(object sender, EventArgs e)
        {
            AddWFPSource();
        }

        /// <summary>
        /// DataRowCount counts only data rows of gvAccounts, so an empty account grid shows a
        /// warning instead of opening the edit.
        /// </summary>
        private void btnEditWFP_Click(object sender, EventArgs e)
        {
            if (gvAccounts.DataRowCount > 0)
            { 
                UpdateWFPSource();
            }
            else
            {
                MsgBox.Warning("No data found.");
            }
        }

        private void btnRemoveWFP_Click(object sender, EventArgs e)
        {
            if (gvAccounts.RowCount > 0)
            {
                // IsYes is cleared before the prompt so that a true left over from an earlier
                // dialog cannot delete the row. Only an explicit yes from this prompt removes it.
                MsgBox.IsYes = false;
                MsgBox.QuestionWarning("Are you sure you want to remove selected account?");
                if (MsgBox.IsYes)
                    DeleteRowAccount();
            }
            else
            {
                MsgBox.Warning("No data found.");
            }
        }

        /// <summary>
        /// Checked lets the user pick another office and loads RA years for the respo filtered from
        /// the office value. Unchecked disables the picker and grid, reloads the user's own respo,
        /// and puts cmbOffice back on the user's concatenated respo and FPP code.
        /// </summary>
        private void ckOtherFund_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckOtherFund.Checked)
                {
                        cmbOffice.Enabled = true;
                        gcOfficeFunds.Enabled = true;
                        // A null EditValue throws here, and the catch below shows the error with
                        // this handler's name.
                        string respo = cmbOffice.EditValue.ToString();
                        ViewAccountRAYear(FilteredRespo(respo));
                }
                else
                {
                    cmbOffice.Enabled = false;
                    gcOfficeFunds.Enabled = false;

                    string respo = PublicVariables.UsersRespoCode;
                    ViewAccountRAYear(respo);
                    cmbOffice.Enabled = false;
                    // If this assignment raises cmbOffice_SelectedIndexChanged, the checkbox is
                    // already unchecked by then, so that handler skips its reload branch.
                    cmbOffice.EditValue = ConcatedRespo(PublicVariables.UsersRespoCode, PublicVariables.UsersFPPCode.ToString());
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error: ckOtherFund_CheckedChanged\n\n" + ex.Message);
            }
        }

        /// <summary>
        /// Nothing happens until LoadFirst is true. It is set only at the end of
        /// bwInitialize_DoWork, so office changes made while the form is loading are ignored.
        /// </summary>
        private void cmbOffice_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Picking the user's own respo and FPP code unchecks ckOtherFund. That raises
                // ckOtherFund_CheckedChanged, which reloads the user's own years, and the reload
                // block below is then skipped because the box is no longer checked.
                if (LoadFirst)
                {
                    //if original respo is the same
                    if (cmbOffice.EditValue.ToString().Equals(
                        ConcatedRespo(PublicVariables.UsersRespoCode, PublicVariables.UsersFPPCode.ToString())
                        )) ckOtherFund.Checked = false; //uncheck the other fund checkbox

                    if (ckOtherFund.Checked)
                    {
                        string respo = cmbOffice.EditValue.ToString();

                        // All lookups and tables that depend on the office are emptied before
                        // reloading, so an account, legal basis, year or fund from the previous
                        // office cannot stay selected.
                        cmbAccountSource.Properties.DataSource = null;
                        cmbLegalBasis.Properties.DataSource = null; //disregard filtering
                        cmbAccountYear.DataSource = null;
                        dtGetWFPDetails.Clear(); 
                        dTableLegalBasis.Clear();
                        cmbFundType.Properties.DataSource = null;
                        cmbFundType.Properties.NullText = "--SELECT FUND--";
                        // The checkbox is shown only when there is more than one distinct
                        // ppa_code. Because dTableLegalBasis was just cleared, the count is 0, 0
                        // <= 1 holds, and the box is hidden at this point.
                        chkNonOffice.Visible = (dTableLegalBasis.DefaultView.ToTable(true, "ppa_code").Rows.Count <= 1 ? false : true);

                        // dtGetWFPDetails was cleared above, so both labels read "0 account code/s
                        // found" at this step.
                        var rowCount = dtGetWFPDetails.Rows.Count;
                        lblAccountCodeFound.Text = rowCount.ToString() + " account code/s found";
                        lblAccountCodeFound2.Text = rowCount.ToString() + " account code/s found";

                        ViewAccountRAYear(FilteredRespo(respo));

                        // The handlers are called directly with placeholder arguments. The year
                        // handler runs first, so the source handler sees whatever the year handler
                        // left in cmbAccountSource, and the source handler only acts when
                        // LoadSourceFirst is true.
                        cmbAccountYear_SelectedIndexChanged(new object(), new EventArgs());
                        cmbAccountSource_EditValueChanged(cmbAccountSource, EventArgs.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error: cmbOffice_SelectedIndexChanged\n\n" + ex.Message);
            }

        }

        /// <summary>
        /// Fills the balance flyout from the cached selectedSourceAct fields set by
        /// cmbAccountSource_EditValueChanged, not from the grid. When IsOtherOffice is true the
        /// balance is shown as a mask.
        /// </summary>
        private void lblViewBalance_Click(object sender, EventArgs e)
        {
            lblAccount2.Text = selectedSourceActParticulars.ToString();
            lblAccountFPP2.Text = selectedSourceActPPACode.ToString();
            lblAccountFundType2.Text = selectedSourceActFundType.ToString();
            lblAccountRespo2.Text = selectedSourceActRespoDesc.ToString();
            lblBalance2.Text = IsOtherOffice ? "#########" : selectedSourceActAllotBalance.ToString().ToCurrencyCase();

            flyoutPnlViewBalance.ShowBeakForm();
        }

        /// <summary>
        /// Runs only when LoadSourceFirst is true. The focused row of the lookup's popup grid is
        /// the source for every cached account field.
        /// </summary>
        private void cmbAccountSource_EditValueChanged(object sender, EventArgs e)
        {
            if (LoadSourceFirst)
            {
                var gridView = cmbAccountSource.Properties.View;
                var focusedRowHandle = gridView.FocusedRowHandle;

                // All twelve cached fields are blanked first. Values from a previously picked row
                // therefore never survive an empty, placeholder or failed selection.
                selectedSourceActCode = string.Empty;
                selectedSourceActParticulars = string.Empty;
                selectedSourceActPPADesc = string.Empty;
                selectedSourceActPPACode = string.Empty;
                selectedSourceActRADesc = string.Empty;
                selectedSourceActRAYear = string.Empty;
                selectedSourceActAllotBalance = string.Empty;
                selectedSourceActRAType = string.Empty;
                selectedSourceActAllotType = string.Empty;
                selectedSourceActFundType = string.Empty;
                selectedSourceActRespoDesc = string.Empty;
                selectedSourceActRespoCode = string.Empty;

                // The placeholder text counts as no selection, the same as empty text.
                if (!string.IsNullOrEmpty(cmbAccountSource.Text) && !cmbAccountSource.Text.Equals("--SELECT ACCOUNT CODE--"))
                {
                    try
                    {
                        // A negative handle, other than the new-item row handle, leaves the method
                        // here with the fields blank and the labels still showing their earlier
                        // text.
                        if (gridView.FocusedRowHandle < 0 && gridView.FocusedRowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle) return;

                        // A null cell makes ToString throw. Fields read before the failing column
                        // keep their values, later ones stay empty, and the labels below are still
                        // written after the catch.
                        selectedSourceActCode = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["account_code"]).ToString();
                        selectedSourceActParticulars = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["account_particulars"]).ToString();
                        selectedSourceActPPADesc = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["ppa_desc"]).ToString();
                        selectedSourceActPPACode = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["ppa_code"]).ToString();
                        selectedSourceActRADesc = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["ra_desc"]).ToString();
                        selectedSourceActRAYear = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["ra_year"]).ToString();
                        // The balance is stored already passed through ToCurrencyCase.
                        // btnSaveAccount_Click later parses this string with Convert.ToDecimal.
                        selectedSourceActAllotBalance = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["allot_balance"]).ToString().ToCurrencyCase();
                        // RAType is read from the same ra_desc column as RADesc, so lblAccountRA
                        // shows that description.
                        selectedSourceActRAType = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["ra_desc"]).ToString();
                        selectedSourceActAllotType = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["allot_type"]).ToString();
                        selectedSourceActFundType = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["fund_type"]).ToString();
                        selectedSourceActRespoDesc = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["respo_desc"]).ToString();
                        selectedSourceActRespoCode = gridView.GetRowCellValue(focusedRowHandle, gridView.Columns["respo_code"]).ToString();
                    }
                    catch (Exception ex)
                    {
                        MsgBox.Error("Error: cmbAccountSource_EditValueChanged\n\n" + ex.Message);
                    }

                    this.lblAccountFundType.Text = selectedSourceActFundType.ToString();
                    this.lblAccount.Text = selectedSourceActParticulars.ToString();
                    this.lblAccountRA.Text = selectedSourceActRAType.ToString();
                    this.lblAccountRespo.Text = selectedSourceActRespoDesc.ToString();
                    this.lblAccountFPP.Text = selectedSourceActPPACode.ToString();
                    this.lblBalance.Text = IsOtherOffice ? "#########" : selectedSourceActAllotBalance.ToString().ToCurrencyCase();
                    this.lblRAYear.Text = selectedSourceActRAYear.ToString();
                    this.lblAccountAllotmentClass.Text = selectedSourceActAllotType.ToString();

                    lblAccount2.Text = selectedSourceActParticulars.ToString();
                    lblAccountFPP2.Text = selectedSourceActPPACode.ToString();
                    lblAccountFundType2.Text = selectedSourceActFundType.ToString();
                    lblAccountRespo2.Text = selectedSourceActRespoDesc.ToString();
                    lblBalance2.Text = IsOtherOffice ? "#########" : selectedSourceActAllotBalance.ToString().ToCurrencyCase();
                    // The details section is shown and the accounts panel is opened with the
                    // arguments (true, false).
                    showHideAccountDetails(true);
                    ShowAccountsPanel(true, false);
                }
                else if (cmbAccountYear.Items.Count == 0 || String.IsNullOrEmpty(cmbAccountSource.Text))
                {
                    this.lblAccountFundType.Text = selectedSourceActFundType.ToString();
                    this.lblAccount.Text = selectedSourceActParticulars.ToString();
                    this.lblAccountRA.Text = selectedSourceActRAType.ToString();
                    this.lblAccountRespo.Text = selectedSourceActRespoDesc.ToString();
                    this.lblAccountFPP.Text = selectedSourceActPPACode.ToString();
                    this.lblBalance.Text = IsOtherOffice ? "#########" : selectedSourceActAllotBalance.ToString().ToCurrencyCase();
                    this.lblRAYear.Text = selectedSourceActRAYear.ToString();
                    this.lblAccountAllotmentClass.Text = selectedSourceActAllotType.ToString();

                    lblAccount2.Text = selectedSourceActParticulars.ToString();
                    lblAccountFPP2.Text = selectedSourceActPPACode.ToString();
                    lblAccountFundType2.Text = selectedSourceActFundType.ToString();
                    lblAccountRespo2.Text = selectedSourceActRespoDesc.ToString();
                    lblBalance2.Text = IsOtherOffice ? "#########" : selectedSourceActAllotBalance.ToString().ToCurrencyCase();
                    showHideAccountDetails(false);
                    ShowAccountsPanel(true, false);
                }
            }
        }

        /// <summary>
        /// Checks the account first, then that the amount is present, then that it is above zero,
        /// then compares it with the cached balance. An account row is added only through
        /// AddAccountAllSource.
        /// </summary>
        private void btnSaveAccount_Click(object sender, EventArgs e)
        {
            var isValid = false;

            try
            {
                    if (!string.IsNullOrEmpty(cmbAccountSource.Text) && !cmbAccountSource.Text.Equals("--SELECT ACCOUNT CODE--"))
                    {
                        if (!string.IsNullOrEmpty(txtInitialAmount.Text))
                        {
                            // Non-numeric amount text makes Convert.ToDecimal throw, and the outer
                            // catch shows the full exception text. An amount of zero or less gets
                            // the same warning as an empty amount.
                            if (Convert.ToDecimal(txtInitialAmount.Text) > 0)
                            {
                                // For example, an amount of 5,000.00 against a balance of 3,000.00
                                // asks for confirmation and adds only on yes. An amount of
                                // 3,000.00 against 3,000.00 adds with no prompt, because the test
                                // is strictly greater. An empty cached balance makes the parse
                                // throw, which the outer catch reports.
                                if (
                                    (Convert.ToDecimal(txtInitialAmount.Text.ToCurrencyCase()) > Convert.ToDecimal(selectedSourceActAllotBalance))
                                )
                                {
                                    MsgBox.QuestionWarning("Entered amount exceeds from the balance. Are you sure you want to continue to add?");
                                    if (MsgBox.IsYes)
                                    {
                                        AddAccountAllSource();
                                        isValid = true;
                                    }
                                }
                                else
                                {
                                    AddAccountAllSource();
                                    isValid = true;
                                }
                            }
                            else
                            {
                                MsgBox.Warning("Please Enter Amount.");
                                txtInitialAmount.Select();
                            }
                        }
                        else
                        {
                            MsgBox.Warning("Please Enter Amount.");
                            txtInitialAmount.Select();
                        }
                    }
                    else
                    {
                        MsgBox.Warning("Please Select Account.");
                        cmbAccountSource.Select();
                    }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error during adding of account code. " + ex.ToString());
            }
        }

        /// <summary>
        /// Re-enables the form controls, hides the account entry panel and resets the selection and
        /// amount. Clearing EditValue can raise cmbAccountSource_EditValueChanged, which then takes
        /// its empty-text path.
        /// </summary>
        private void btnCancelSaveAccount_Click(object sender, EventArgs e)
        {
            this.FormControls(true, true, true, true);
            ShowAccountsPanel(false, true);
            cmbAccountSource.EditValue = null;
            txtInitialAmount.Text = "0.00";
        }

        /// <summary>
        /// The payments panel is shared between adding and editing. IsPaymentAdding set to true
        /// together with the "Add Payment" caption puts it in add mode, and the amount, payment
        /// type placeholder and first tax type are reset for a fresh entry.
        /// </summary>
        private void btnAddDeductions_Click(object sender, EventArgs e)
        {
            SetVisibilityAndSizeTaxType(395, 24, false, false);

            btnSavePayment.Text = "Add Payment";

            IsPaymentAdding = true;

            ShowPaymentsPanel(true, false);

            txtAmountPayment.Text = "0.00";
            cmbPaymentTypes.EditValue = "--SELECT PAYMENT TYPE--";
            cmbTaxType.SelectedIndex = 0;
        }

        /// <summary>
        /// IsPaymentAdding is set to false before UpdateSourcePayment runs, so the shared payments
        /// panel is in edit mode while the selected payment is loaded.
        /// </summary>
        private void btnEditDeductions_Click(object sender, EventArgs e)
        {
            if (gvPayments.DataRowCount > 0)
            {
                IsPaymentAdding = false;
                UpdateSourcePayment();
            }
            else
                MsgBox.Warning("No data is selected.");
        }

        private void btnRemoveDeductions_Click(object sender, EventArgs e)
        {
            if (gvPayments.DataRowCount > 0)
            {
                MsgBox.IsYes = false;
                MsgBox.QuestionWarning("Are you sure you want to Remove selected payment types?");
                if (MsgBox.IsYes)
                {
                    // Totals are recomputed right after the row is deleted so that the displayed
                    // payment totals match the remaining rows.
                    DeleteRowPayments();
                    ComputeTotalPayment();
                }
            }
            else
                MsgBox.Warning("No data is selected.");
        }

        /// <summary>
        /// Validating events of enabled child controls fire first. Whether saving proceeds is
        /// decided by the nested checks below, and the first failing check shows a warning,
        /// switches to the relevant tab and focuses the field.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.ValidateChildren(ValidationConstraints.Enabled);

            // Each text check rejects both empty text and the field's placeholder value. The three
            // particulars boxes all compare against the same tempPart placeholder.
            if (!String.IsNullOrEmpty(txtClaimType.Text) && !txtClaimType.Text.Equals(tempClaim))
            {
                if (!String.IsNullOrEmpty(txtPayee.Text) && !txtPayee.Text.Equals(tempPayee))
                {
                    if (!String.IsNullOrEmpty(txtPayeeAddress.Text) && !txtPayeeAddress.Text.Equals(tempDVAdd))
                    {
                        if (!String.IsNullOrEmpty(txtParticularsDV.Text) && !txtParticularsDV.Text.Equals(tempPart))
                        {
                            if (!String.IsNullOrEmpty(txtParticularsOBR.Text) && !txtParticularsOBR.Text.Equals(tempPart))
                            {
                                if (!String.IsNullOrEmpty(txtParticularsPAAS.Text) && !txtParticularsPAAS.Text.Equals(tempPart))
                                {
                                    // The employee and PO tabs need a completed verification only
                                    // while they are visible; a hidden tab passes this check.
                                    if ((xtraTabPageEmp.PageVisible && IsIdVerified) || (!xtraTabPageEmp.PageVisible))
                                    {
                                        if ((xtraTabPagePO.PageVisible && PONoIsVerified) || (!xtraTabPagePO.PageVisible))
                                        {
                                            // At least one account row and at least one checklist
                                            // row in gv are required. Then the count of mandatory
                                            // claim-type items must equal the count of selected
                                            // mandatory items.
                                            if (gvAccounts.RowCount > 0)
                                            {
                                                if (!gv.DataRowCount.Equals(0))
                                                {
                                                    if (CountMandatoryClaimType() == CountSelectedMandatoryClaimType()) //added 04/01/2019
                                                    {
                                                        if (gv.DataRowCount.Equals(0))
                                                            MsgBox.Warning("NOTE:\n\nThis claim type has no requirements/checklist!\nPlease report this to BICTU/Software developers!");

                                                        // A transaction cannot be built without a PAAS file
                                                        // name for the claim type. SelectedPayee and
                                                        // CertContents are captured before the object is
                                                        // built.
                                                        if (!string.IsNullOrEmpty(PAASFileName))
                                                        {
                                                            IsSavingAndFinalizing = true;

                                                            SelectedPayee = txtPayee.Text;
                                                            //added CertContents = 19-04-2019
                                                            CertContents = txtCertificationContents.Text.ToString().Trim();

                                                            // Only new or copied transactions get a new number
                                                            // from the server date, while editing keeps the
                                                            // existing TransactionReference. If generation
                                                            // fails, the handler returns before anything is
                                                            // built or saved.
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

                                                            counterOtherSources = CheckMultiFundingSource();

                                                            #region Transaction Class
                                                            try
                                                            {
                                                                // For example, TrackCounter 0 gives "None".
                                                                // TrackCounter 2 with IsPayroll "Yes" gives
                                                                // "Approved", and TrackCounter 2 with any other
                                                                // IsPayroll gives "Waiting for Approval".
                                                                var sourceStatus = string.Empty;
                                                                sourceStatus = ((TrackCounter > 0) ? "Waiting for Approval" : "None");
                                                                if ((TrackCounter > 0)) if (IsPayroll.Equals("Yes")) sourceStatus = "Approved";

                                                                // If building this object throws, the error is
                                                                // shown and the handler returns before the summary
                                                                // and save worker run. EmpId, the period dates and the
                                                                // PO number are stored only when their trigger flags
                                                                // are set, and a date still at DateTime's default
                                                                // 0001-01-01 is saved as null. Source-office fields
                                                                // are filled only when TrackCounter > 0 and
                                                                // dtGetSourceOfficeDetails is loaded; otherwise they
                                                                // are 0 or null. Certification text equal to its
                                                                // placeholder is saved as empty.
                                                                trans = new SydaLor.Dal.Domains.Transaction
                                                                {
                                                                    Id = EditTransId,
                                                                    TransactNo = ManageTransactionForm.TransactionReference,
                                                                    ParticularsDV = txtParticularsDV.Text,
                                                                    Amount = @Convert.ToDouble(txtTotalAmountGross.Text.ToCurrencyCase()),
                                                                    FinalAmount = @Convert.ToDouble(txtGrandTotalNet.Text.ToCurrencyCase()),
                                                                    PayeeId = PayeeId,
                                                                    ClaimsId = ClaimsId,
                                                                    OfficeId = PublicVariables.UsersOfficeId,

                                                                    EmpId = IdTriggered ? EmpNo : 0,
                                                                    PeriodFrom = DateTriggered ? (!dpFrom.DateTime.ToString("yyyy-MM-dd").Equals("0001-01-01")
                                                                        ? dpFrom.DateTime.ToString("yyyy-MM-dd")
                                                                        : null) : null,
                                                                    PeriodTo = DateTriggered ? (!dpTo.DateTime.ToString("yyyy-MM-dd").Equals("0001-01-01")
                                                                        ? dpTo.DateTime.ToString("yyyy-MM-dd")
                                                                        : null) : null,
                                                                    PoNo = POTriggered ? txtPONo.Text : string.Empty,
                                                                    PayeeName = txtPayee.Text,
                                                                    PayeeAddress = txtPayeeAddress.Text,
                                                                    OfficeName = dtGetOfficeDetails.Rows[0]["office"].ToString(),
                                                                    OfficeAbb = dtGetOfficeDetails.Rows[0]["office_abb"].ToString(),
                                                                    OfficeHead = sourceHeadName,
                                                                    ClaimsDesc = txtClaimType.Text,
                                                                    DocName = PAASFileName,
                                                                    TransType = "With-WFP",
                                                                    Source_from_other = (TrackCounter > 0 ? "Yes" : "No"),

                                                                    GetSourceOfficeId = ((TrackCounter > 0) && dtGetSourceOfficeDetails != null
                                                                        ? @Convert.ToInt32(dtGetSourceOfficeDetails.Rows[0]["office_id"].ToString())
                                                                        : 0),
                                                                    GetSourceStatus = sourceStatus,
                                                                    GetSourceOfficeName = ((TrackCounter > 0) && dtGetSourceOfficeDetails != null
                                                                        ? dtGetSourceOfficeDetails.Rows[0]["office"].ToString()
                                                                        : null),
                                                                    GetSourceOfficeAbb = ((TrackCounter > 0) &&
                                                                        dtGetSourceOfficeDetails != null
                                                                        ? dtGetSourceOfficeDetails.Rows[0]["office_abb"].ToString()
                                                                        : null),
                                                                    GetSourceOfficeHead = ((TrackCounter > 0) &&
                                                                        dtGetSourceOfficeDetails != null
                                                                        ? HeadOfficeName
                                                                        : null),

                                                                    ParticularsOBR = txtParticularsOBR.Text.ToString().Trim(),
                                                                    ParticularsPAAS = txtParticularsPAAS.Text.ToString().Trim(),

                                                                    CertificationContents = !txtCertificationContents.Text.Equals(tempCertContents)
                                                                        ? txtCertificationContents.Text.ToString().Trim()
                                                                        : string.Empty,

                                                                    SupplierMobile = txtPayeeMobile.Text
                                                                };

                                                            }
                                                            catch (Exception ex)
                                                            {
                                                                MsgBox.Error("Error: Transaction Class\n\n" + ex.ToString());
                                                                return;
                                                            }
                                                            #endregion

                                                            // Both paths show the summary first, and the static
                                                            // TransactionSummaryForm.IsCancelled decides whether
                                                            // to go on. The save itself runs on bwAddTrans or
                                                            // bwEditTrans, so this handler returns before the
                                                            // save completes.
                                                            if (IsAdding || IsCopying)
                                                            {
                                                                ShowTransactionSummary();
                                                                if (!TransactionSummaryForm.IsCancelled) bwAddTrans.RunWorkerAsync();
                                                            }
                                                            else
                                                            {
                                                                ShowTransactionSummary();
                                                                if (!TransactionSummaryForm.IsCancelled) bwEditTrans.RunWorkerAsync();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            MsgBox.Warning(
                                                                "Cannot proceed due to No PAAS Filename found. Please tag this claim type in PAAS Tagging.");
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
                                                    MsgBox.Warning("No checklists found on the list. Please contact BICTU/PACCO for the about this matter.");
                                                    tabControlSteps.SelectedTabPage = xtraTabTransactionDetails;
                                                }
                                            }
                                            else
                                            {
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
                        MsgBox.Warning("Please enter Address used for DV");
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

        private void btnRefer_Click(object sender, EventArgs e)
        {
            // Opens the refer dialog for "With-WFP" transactions. ReOpen runs only when the dialog
            // was not cancelled.
            var referForm = new ReferTransactionsForm("With-WFP");
            referForm.ShowDialog();
            if (!ReferTransactionsForm.IsCancelled)
            {
                ReOpen();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Inputs are cleared before the form closes, and only after a yes to the confirmation.
            MsgBox.Question("Confirm action?");

            if (MsgBox.IsYes)
            {
                ClearInputs();
                Close();
            }
        }

        /// <summary>
        /// Runs on the worker and loads data in a fixed order: temp tables, offices, RA years for
        /// the user's respo, office details, signatories and the admin officer. btnSave_Click later
        /// reads the first row of dtGetOfficeDetails. Adding builds empty temp account and payment
        /// tables; any other mode loads the stored transaction by TransactionId into dTable.
        /// </summary>
        private void bwInitialize_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                TempDTableAccounts.Clear();
                TempDTablePayments.Clear();
                ViewOffice();
                GetOffices();
                ViewAccountRAYear(PublicVariables.UsersRespoCode.ToString());
                GetOfficeDetails();
                dtGetOfficeDetails = Dal.StaticDomains.Offices.GetOfficeDetails(PublicVariables.UsersOfficeId);
                GetDocSignatories(PublicVariables.UsersOfficeId);
                adminOfficer = Signatories.GetAdminOfficer();
                if (IsAdding)
                {
                    InitTempAccounts();
                    InitTempPayments();
                }
                else
                {
                    dTable = trans.Get(TransactionId);
                }

                bwInitialize.CancelAsync();
                // LoadFirst is the last step. If any load above throws, the exception goes to the
                // error log instead of a message, LoadFirst stays false, and
                // cmbOffice_SelectedIndexChanged keeps ignoring office changes.
                LoadFirst = true;
            }
            catch (Exception ex)
            {
                ErrorLogs.StoreToErrorLogs(ex.ToString(), this);
            }
        }
    }
}
