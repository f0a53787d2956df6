/*
 * Event handlers for a transaction entry form that works against a work and financial plan (WFP):
 * they drive placeholder text in the input boxes, show or hide the employee-ID, PO-number and
 * period-covered inputs, verify the ID or PO entered, fill in pay period dates, and open helper
 * dialogs for referrals, responsibility centers and fund balances. Much of the flow runs through
 * flags held on the form (LoadFirst, IdTriggered, POTriggered, DateTriggered, IsIdVerified,
 * PONoIsVerified) and through static results left by other dialogs, such as
 * SelectClaimPayeeForm.IsCancelled or CashAdvanceUnliquidatedForm.IsCancelled. Those flags must be
 * set by the selection and verification handlers before the Validating and Validated handlers will
 * act.
 */
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.AccountingDomains;
using SydaLor.Dal.Domains;
using SydaLor.Dal.PersonnelDomains;
using SydaLor.Dal.StaticDomains;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Forms;

namespace SydaLor
{
    public partial class NewWithWFPTransactionFormRedesigned : DevExpress.XtraEditors.XtraForm
    {
        #region AddTransactionController
        /// <summary>
        /// Opens the referral dialog modally for "With-WFP" transactions; its cancel flag and
        /// chosen TransactionId are static, so they are read from the class once the dialog has
        /// closed.
        /// </summary>
        private void btnRefer_Click(object sender, EventArgs e)
        {
            ReferTransactionsForm frmReferTransac = new ReferTransactionsForm("With-WFP");
            frmReferTransac.ShowDialog();

            if (!ReferTransactionsForm.IsCancelled)
            {
                ReOpen();
            }
        }

        /// <summary>
        /// Replaces this form with a fresh instance that loads the referred transaction: the new
        /// form and the static IsCopying/IsAdding flags on ObjectsOfExpenditures and
        /// WorkFinancialFunds are set to copy mode, not add mode, before it is shown.
        /// </summary>
        private void ReOpen()
        {
            Hide();
            // Looked up by name among open forms; if no form named "MainFormRedesigned" is open
            // the lookup returns null and Activate throws.
            Form mymainform = System.Windows.Forms.Application.OpenForms["MainFormRedesigned"];
            mymainform.Activate();

            NewWithWFPTransactionFormRedesigned frmNewTransacWithWFP = new NewWithWFPTransactionFormRedesigned();
            frmNewTransacWithWFP.IsCopying = true;
            this.IsCopying = true;
            ObjectsOfExpenditures.IsCopying = true;
            WorkFinancialFunds.IsCopying = true;

            frmNewTransacWithWFP.IsAdding = false;
            this.IsAdding = false;
            WorkFinancialFunds.IsAdding = false;

            frmNewTransacWithWFP.TransactionId = ReferTransactionsForm.TransactionId;
            // ShowDialog is modal, so this hidden form is closed only after the new copy has been
            // closed.
            frmNewTransacWithWFP.ShowDialog();
            this.Close();
        }
        #endregion

        /// <summary>
        /// Edit and remove are enabled only while gvAccounts has at least one selected row; the
        /// focus change on gvWFP is just the trigger for this check.
        /// </summary>
        private void gvWFP_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            btnEditWFP.Enabled = (gvAccounts.SelectedRowsCount > 0) ? true : false;
            btnRemoveWFP.Enabled = (gvAccounts.SelectedRowsCount > 0) ? true : false;
        }

        #region PlaceHolderEffect
        /// <summary>
        /// Placeholder behaviour, active only once LoadFirst is set: on entry, a box that still
        /// shows its placeholder (tempClaim, tempPayee, tempPart) is cleared so the user types into
        /// an empty box; on leave, an empty box gets its placeholder back.
        /// </summary>
        private void txtClaimType_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtClaimType.Text.Equals(tempClaim))
                {
                    txtClaimType.Text = string.Empty;
                    txtClaimType.Select();
                }
            }
        }

        private void txtPayee_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtPayee.Text.Equals(tempPayee))
                {
                    txtPayee.Text = string.Empty;
                    txtPayee.Select();
                }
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

        private void txtParticulars_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtParticularsDV.Text))
                    txtParticularsDV.Text = tempPart;
            }
        }
        #endregion

        #region OtherFundsSetForm
        /// <summary>
        /// A checked box lets the user pick another office; unchecked, the picker is locked and
        /// shows the user's own office as "ABB - NAME" in upper case, read from the first row of
        /// dtGetOfficeDetails, which bwGetOfficeDetails_DoWork fills and which must already hold at
        /// least one row.
        /// </summary>
        private void ckOtherFund_CheckedChanged(object sender, EventArgs e)
        {
            int officeId;
            if (ckOtherFund.Checked)
            {
                cmbOffice.Enabled = true;
                officeId = Convert.ToInt32(cmbOffice.SelectedValue.ToString());
            }
            else
            {
                cmbOffice.Enabled = false;
                officeId = PublicVariables.UsersFPPCode;
                cmbOffice.Enabled = false;
                cmbOffice.Text = dtGetOfficeDetails.Rows[0]["office_abb"].ToString().ToUpper() + " - " + dtGetOfficeDetails.Rows[0]["office"].ToString().ToUpper();
            }
        }
        #endregion

        /// <summary>
        /// Snaps the end date to a half-month pay period: from the 1st it ends on the 15th (1 +
        /// 14), and from the 16th it ends on the month's last day, so 16 Feb 2024 gives 29 Feb 2024
        /// because DaysInMonth accounts for leap years. Any other start day leaves dpTo as it is.
        /// </summary>
        private void generateDate()
        {
            DateTime periodFrom = Convert.ToDateTime(dpFrom.EditValue);
            if (periodFrom.Day == 1)
            {
                dpTo.DateTime = periodFrom.AddDays(14);
            }
            else if (periodFrom.Day == 16)
            {
                dpTo.DateTime = new DateTime(periodFrom.Year, periodFrom.Month, DateTime.DaysInMonth(periodFrom.Year, periodFrom.Month));
            }
        }

        /// <summary>
        /// Chooses which payee extras to show from the claim's Requirements string; both trigger
        /// flags are cleared first, so only the matching case can turn one back on.
        /// </summary>
        private void CheckClaimsPayeeReq()
        {
            IdTriggered = false;
            POTriggered = false;
            switch (Requirements)
            {
                #region Employee
                case "ID Number":
                    // The employee-ID inputs are shown only when the claim/payee dialog was not
                    // cancelled; a cancelled dialog leaves the payee box and layout untouched.
                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        IdTriggered = true;
                        txtPayee.Text = SelectClaimPayeeForm.SelectedPayeeName;
                        ShowPayeeParams(5, 168, true);
                        txtEmpNo.Select();
                        ResizePanel(0, true);
                    }
                    break;
                #endregion

                #region PurchaseOrder
                case "PO Number":
                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        POTriggered = true;
                        txtPayee.Text = SelectClaimPayeeForm.SelectedPayeeName;
                        ShowPayeeParams(5, 168, true);
                        txtPONo.Select();
                        ResizePanel(0, true);
                    }
                    break;
                #endregion

                #region Others
                // Any other requirement takes the payee name even if the dialog was cancelled, and
                // collapses the extra inputs (ShowPayeeParams with 3, 58, false).
                default:
                    txtPayee.Text = SelectClaimPayeeForm.SelectedPayeeName;
                    ShowPayeeParams(3, 58, false);
                    IdTriggered = false;
                    POTriggered = false;
                    break;
                #endregion
            }
        }

        /// <summary>
        /// Sets up the period-covered inputs in the same way: DateTriggered is cleared first and
        /// set again only for an uncancelled "Date Range" claim.
        /// </summary>
        private void CheckPeriodCoveredReq()
        {
            DateTriggered = false;
            switch (Requirements)
            {
                #region PeriodCovered
                case "Date Range":
                    if(!SelectClaimPayeeForm.IsCancelled)
                    {
                        // Text the user already typed in particulars is kept; only an empty box is
                        // filled from the claim's default particulars (Claims.GetParticulars).
                        txtParticularsDV.Text = (!string.IsNullOrEmpty(txtParticularsDV.Text)) ? txtParticularsDV.Text : Claims.GetParticulars(ClaimsId);
                        txtClaimType.Text = SelectedClaimType;
                        ShowPeriodCovered(5, 147, true);
                        ResizePanel(130, false);
                        DateTriggered = true;
                    }
                    break;
                #endregion

                #region Others
                default:
                    txtClaimType.Text = SelectedClaimType;
                    ShowPeriodCovered(5, 80, false);
                    ResizePanel(70, false);
                    DateTriggered = false;
                    break;
                #endregion
            }
        }

        /// <summary>
        /// Shares a fixed 500-pixel budget: the address panel gets 500 minus height, and the
        /// particulars tabs get 150 when payee is true, else 320 minus height. For example, height
        /// 130 gives an address panel of 370 and tabs of 190, while height 70 gives 430 and 250.
        /// </summary>
        private void ResizePanel(int height, bool payee)
        {
            this.pnlAddress.Height = 500 - height;
            this.pnlPayee.Height = 500;
            int ParticularHeight = 270;
            this.xtraTabControlParticulars.Height = payee ? ParticularHeight - 120 : ParticularHeight - height + 50;
        }

        /// <summary>
        /// Shows only the tab page that matches the requirement and puts the cursor in its input;
        /// any other requirement leaves the tab pages as they are.
        /// </summary>
        private void TabController()
        {
            if (Requirements.Equals("ID Number"))
            {
                this.xtraTabPageEmp.PageVisible = true;
                this.xtraTabPagePO.PageVisible = false;
                this.xtraTabControlParam.SelectedTabPage = this.xtraTabPageEmp;
                this.txtEmpNo.Select();
            }
            else if (Requirements.Equals("PO Number"))
            {
                this.xtraTabPageEmp.PageVisible = false;
                this.xtraTabPagePO.PageVisible = true;
                this.xtraTabControlParam.SelectedTabPage = this.xtraTabPagePO;
                this.txtPONo.Select();
            }
        }

        #region Validation
        /// <summary>
        /// Applies only while the PO input is active (POTriggered) and the payee is not being
        /// loaded; setting e.Cancel keeps focus in the empty box until a PO number is typed.
        /// </summary>
        private void txtPONo_Validating(object sender, CancelEventArgs e)
        {
            if (POTriggered == true && !payeeIsLoading)
            {
                if (String.IsNullOrEmpty(txtPONo.Text))
                {
                    e.Cancel = true;
                    MsgBox.Warning("Please Enter PO Number.");
                    txtPONo.Select();
                    this.errorProvider.SetError(this.txtPONo, "Please Enter PO Number.");
                    return;
                }
                else
                {
                    e.Cancel = false;
                    this.errorProvider.SetError(this.txtPONo, null);
                }
            }
        }

        /// <summary>
        /// Same rule for the employee ID. It is also skipped while
        /// CashAdvanceUnliquidatedForm.IsCancelled is true, and btnVerifyEmpNo_Click sets that flag
        /// to true before any lookup.
        /// </summary>
        private void txtEmpNo_Validating(object sender, CancelEventArgs e)
        {
            if (IdTriggered == true && !payeeIsLoading && !CashAdvanceUnliquidatedForm.IsCancelled)
            {
                if (String.IsNullOrEmpty(txtEmpNo.Text))
                {
                    e.Cancel = true;
                    MsgBox.Warning("Please Enter ID Number.");
                    txtEmpNo.Select();
                    this.errorProvider.SetError(this.txtEmpNo, "Please Enter ID Number.");
                    return;
                }
                else
                {
                    e.Cancel = false;
                    this.errorProvider.SetError(this.txtEmpNo, null);
                }
            }
            
        }
        #endregion

        #region PlaceHolderEffect
        /// <summary>
        /// Placeholder handling for the address box; here the placeholder is the literal text,
        /// which must match exactly in both handlers.
        /// </summary>
        private void txtAddress_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtAddress.Text.Equals("PLEASE TYPE PAYEE'S ADDRESS..."))
                {
                    txtAddress.Text = string.Empty;
                    txtAddress.Select();
                }
            }
        }

        private void txtAddress_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtAddress.Text))
                    txtAddress.Text = "PLEASE TYPE PAYEE'S ADDRESS...";
            }
        }
        #endregion

        #region RespoEvent
        private void btnAddRespo_Click(object sender, EventArgs e)
        {
            if (Convert.ToDouble(txtTotalAmountGross.Text) > 0)
            {
                AddRespoCenterForm frmAddRespo = new AddRespoCenterForm();
                frmAddRespo.ShowDialog();
                RespoSummary();
            }
            else
                MsgBox.Warning("Please Insert WFP before adding corresponding Respo.");
        }
        #endregion

        /// <summary>
        /// Runs only after the form has loaded and only for the other-fund case; it reads the
        /// chosen office id from cmbOffice.SelectedValue.
        /// </summary>
        private void cmbOffice_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (ckOtherFund.Checked)
                {
                    var officeId = Convert.ToInt32(cmbOffice.SelectedValue.ToString());
                }
            }
        }

        /// <summary>
        /// Verifies the typed employee number. The static cancel flag is set to true first, so it
        /// becomes false only if the unliquidated cash advance dialog is actually shown and then
        /// confirmed. If the number has no requester (RequesterId 0) or no unliquidated advances,
        /// the ID is accepted straight away. If it has advances, it is accepted only when that
        /// dialog is not cancelled.
        /// </summary>
        private void btnVerifyEmpNo_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtEmpNo.Text.Trim()))
            {
                CashAdvanceUnliquidatedForm.IsCancelled = true;
                CashAdvances.EmpId = txtEmpNo.Text.Trim();
                CashAdvances.RequesterId = CashAdvances.GetRequesterId();
                if (CashAdvances.RequesterId != 0)
                {
                    CashAdvanceUnliquidatedForm frmCAUnliq = new CashAdvanceUnliquidatedForm();
                    if (CashAdvances.GetCount() > 0)
                    {
                        CashAdvances.EmpId = txtEmpNo.Text.Trim();
                        frmCAUnliq.ShowDialog();
                        if (!CashAdvanceUnliquidatedForm.IsCancelled)
                        {
                            // Convert.ToInt32 throws on input that is not numeric; acceptance
                            // stores the number in EmpNo, marks it verified, and locks the box
                            // with only the cancel button enabled.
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
                }
            }
        }

        /// <summary>
        /// Pressing Enter in the ID box runs the verify button, or warns if the box is empty.
        /// </summary>
        private void txtEmpNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(txtEmpNo.Text))
                    btnVerifyEmpNo.PerformClick();
                else
                {
                    MsgBox.Warning("Please enter Employee Number.");
                }
            }
        }

        #region OldWFP
        /// <summary>
        /// Context-menu items reuse the matching buttons' click logic through PerformClick.
        /// </summary>
        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnEditWFP.PerformClick();
        }

        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnAddAccount.PerformClick();
        }
        #endregion

        #region FundSourcecontroller
        /// <summary>
        /// Sets the end date 14 days after the start, then lets generateDate snap it to a pay
        /// period end. For example, a start on the 10th gives the 24th. A start value that cannot
        /// be converted throws, and the empty catch leaves dpTo unchanged.
        /// </summary>
        private void dpFrom_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                dpTo.DateTime = Convert.ToDateTime(dpFrom.EditValue).AddDays(14);
                generateDate();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Enter in the initial amount box adds the WFP line by calling the add handler directly.
        /// </summary>
        private void txtInitialAmount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnAddWfp_Click(sender, e);
        }
        #endregion

        #region VerifyIdClick
        /// <summary>
        /// Undoes verification: both the ID and PO verified flags are cleared, the ID box is made
        /// editable again and reset to 0, and only the verify button is enabled.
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
        /// verify and cancel enable the two buttons; emp makes the ID box read-only, so a verified
        /// ID cannot be edited until it is cancelled.
        /// </summary>
        private void EmployeeBtnController(bool verify, bool cancel, bool emp)
        {
            btnVerifyEmpNo.Enabled = verify;
            btnCancelEmpId.Enabled = cancel;
            txtEmpNo.ReadOnly = emp;
        }
        #endregion

        #region VerifyPONo

        /// <summary>
        /// After the ID box passes validation, an ID that has not been verified is verified
        /// automatically. If it is still not verified afterwards, the box is flagged with a
        /// warning, but leaving the box is not blocked.
        /// </summary>
        private void TxtEmpNo_Validated(object sender, EventArgs e)
        {
            if (IdTriggered && !payeeIsLoading && !CashAdvanceUnliquidatedForm.IsCancelled)
            {
                if (!IsIdVerified)
                {
                    btnVerifyEmpNo_Click(sender, e);
                    if (!IsIdVerified)
                    {
                        MsgBox.Warning("Please enter valid ID Number.");
                        txtEmpNo.Select();
                        this.errorProvider.SetError(this.txtEmpNo, "Please enter valid ID Number.");
                    }
                }
            }
        }

        /// <summary>
        /// Opens the fund balance breakdown for the chosen WFP source. For each status it fills
        /// per-fund labels for GF, TF, non-office and the 20 share, plus their sum. Each row's
        /// total is a plain addition of the four form fields shown beside it.
        /// </summary>
        private void lblViewBalance_Click(object sender, EventArgs e)
        {
            if (LoadSourceFirst)
            {
                // The placeholder "--SELECT ACCOUNT--" counts as having no source selected.
                if (!string.IsNullOrEmpty(cmbAccountSource.Text) && cmbAccountSource.Text != "--SELECT ACCOUNT--")
                {
                    NewTransactionFormViewBalanceForm frmViewBal = new NewTransactionFormViewBalanceForm();

                    frmViewBal.lblSelectedOfficeSource.Text = cmbOffice.Text.ToString().ToUpper();
                    frmViewBal.lblSelectedWFPSource.Text = cmbAccountSource.Text.ToString().ToUpper();
                    decimal total = loopAmountGF + loopAmountTF + loopAmountNonOffice + loopAmount20Per;
                    frmViewBal.lblBalGF.Text = StringManipulation.ToCurrencyCase(loopAmountGF.ToString());
                    frmViewBal.lblBalTF.Text = StringManipulation.ToCurrencyCase(loopAmountTF.ToString());
                    frmViewBal.lblBalNonOffice.Text = StringManipulation.ToCurrencyCase(loopAmountNonOffice.ToString());
                    frmViewBal.lblBal20.Text = StringManipulation.ToCurrencyCase(loopAmount20Per.ToString());
                    frmViewBal.lblBalTotal.Text = StringManipulation.ToCurrencyCase(Convert.ToString(total));

                    decimal totalEarmarked = loopAmountGFEarmark + loopAmount20PerEarmark + loopAmountNonOfficeEarmark + loopAmountTFEarmark;
                    frmViewBal.lblEarGF.Text = StringManipulation.ToCurrencyCase(loopAmountGFEarmark.ToString());
                    frmViewBal.lblEar20.Text = StringManipulation.ToCurrencyCase(loopAmount20PerEarmark.ToString());
                    frmViewBal.lblEarNonOffice.Text = StringManipulation.ToCurrencyCase(loopAmountNonOfficeEarmark.ToString());
                    frmViewBal.lblEarTF.Text = StringManipulation.ToCurrencyCase(loopAmountTFEarmark.ToString());
                    frmViewBal.lblEarTotal.Text = StringManipulation.ToCurrencyCase(Convert.ToString(totalEarmarked));

                    decimal totalObligated = loopAmountGFObligated + loopAmount20PerObligated + loopAmountNonOfficeObligated + loopAmountTFObligated;
                    frmViewBal.lblObGF.Text = StringManipulation.ToCurrencyCase(loopAmountGFObligated.ToString());
                    frmViewBal.lblOb20.Text = StringManipulation.ToCurrencyCase(loopAmount20PerObligated.ToString());
                    frmViewBal.lblObNonOffice.Text = StringManipulation.ToCurrencyCase(loopAmountNonOfficeObligated.ToString());
                    frmViewBal.lblObTF.Text = StringManipulation.ToCurrencyCase(loopAmountTFObligated.ToString());
                    frmViewBal.lblObTotal.Text = StringManipulation.ToCurrencyCase(Convert.ToString(totalObligated));

                    decimal forObligated = (ObligatedGF + ObligatedTf + ObligatedNonOffice + Obligated20);
                    frmViewBal.lblOb20earmarked.Text = StringManipulation.ToCurrencyCase(Obligated20.ToString());
                    frmViewBal.lblObGFearmarked.Text = StringManipulation.ToCurrencyCase(ObligatedGF.ToString());
                    frmViewBal.lblObNOearmarked.Text = StringManipulation.ToCurrencyCase(ObligatedNonOffice.ToString());
                    frmViewBal.lblObTFearmarked.Text = StringManipulation.ToCurrencyCase(ObligatedTf.ToString());
                    frmViewBal.lblObTotalearmarked.Text = StringManipulation.ToCurrencyCase(forObligated.ToString());

                    decimal forEarmarked = (EarmarkedGF + EarmarkedTf + EarmarkedNonOffice + Earmarked20);
                    frmViewBal.lblEar20earmarked.Text = StringManipulation.ToCurrencyCase(Earmarked20.ToString());
                    frmViewBal.lblEarGFearmarked.Text = StringManipulation.ToCurrencyCase(EarmarkedGF.ToString());
                    frmViewBal.lblEarNonOfficeearmarked.Text = StringManipulation.ToCurrencyCase(EarmarkedNonOffice.ToString());
                    frmViewBal.lblEarTFearmarked.Text = StringManipulation.ToCurrencyCase(EarmarkedTf.ToString());
                    frmViewBal.lblEarTotalearmarked.Text = StringManipulation.ToCurrencyCase(forEarmarked.ToString());

                    decimal forCreated = (CreatedGF + Created20 + CreatedNonOffice + CreatedTf);
                    frmViewBal.lblCreatedGF.Text = StringManipulation.ToCurrencyCase(CreatedGF.ToString());
                    frmViewBal.lblCreated20.Text = StringManipulation.ToCurrencyCase(Created20.ToString());
                    frmViewBal.lblCreatedNonOffice.Text = StringManipulation.ToCurrencyCase(CreatedNonOffice.ToString());
                    frmViewBal.lblCreatedTF.Text = StringManipulation.ToCurrencyCase(CreatedTf.ToString());
                    frmViewBal.lblCreatedTotal.Text = StringManipulation.ToCurrencyCase(forCreated.ToString());

                    decimal forCreatedEarmarked = (CreatedGFEarmarked + Created20Earmarked + CreatedNonOfficeEarmarked + CreatedTfEarmarked);
                    frmViewBal.lblCreatedGFEarmarked.Text = StringManipulation.ToCurrencyCase(CreatedGFEarmarked.ToString());
                    frmViewBal.lblCreated20Earmarked.Text = StringManipulation.ToCurrencyCase(Created20Earmarked.ToString());
                    frmViewBal.lblCreatedNonOfficeEarmarked.Text = StringManipulation.ToCurrencyCase(CreatedNonOfficeEarmarked.ToString());
                    frmViewBal.lblCreatedTFEarmarked.Text = StringManipulation.ToCurrencyCase(CreatedTfEarmarked.ToString());
                    frmViewBal.lblCreatedTotalEarmarked.Text = StringManipulation.ToCurrencyCase(forCreatedEarmarked.ToString());

                    decimal forProcessing = (ProcessingGF + Processing20 + ProcessingNonOffice + ProcessingTf);
                    frmViewBal.lblProcessingGF.Text = StringManipulation.ToCurrencyCase(ProcessingGF.ToString());
                    frmViewBal.lblProcessing20.Text = StringManipulation.ToCurrencyCase(Processing20.ToString());
                    frmViewBal.lblProcessingNonOffice.Text = StringManipulation.ToCurrencyCase(ProcessingNonOffice.ToString());
                    frmViewBal.lblProcessingTF.Text = StringManipulation.ToCurrencyCase(ProcessingTf.ToString());
                    frmViewBal.lblProcessingTotal.Text = StringManipulation.ToCurrencyCase(forProcessing.ToString());

                    decimal forProcessingEarmarked = (ProcessingGFEarmarked + Processing20Earmarked + ProcessingNonOfficeEarmarked + ProcessingTfEarmarked);
                    frmViewBal.lblProcessingGFEarmarked.Text = StringManipulation.ToCurrencyCase(ProcessingGFEarmarked.ToString());
                    frmViewBal.lblProcessing20Earmarked.Text = StringManipulation.ToCurrencyCase(Processing20Earmarked.ToString());
                    frmViewBal.lblProcessingNonOfficeEarmarked.Text = StringManipulation.ToCurrencyCase(ProcessingNonOfficeEarmarked.ToString());
                    frmViewBal.lblProcessingTFEarmarked.Text = StringManipulation.ToCurrencyCase(ProcessingTfEarmarked.ToString());
                    frmViewBal.lblProcessingTotalEarmarked.Text = StringManipulation.ToCurrencyCase(forProcessingEarmarked.ToString());

                    decimal forPending = (PendingGF + Pending20 + PendingNonOffice + PendingTf);
                    frmViewBal.lblPendingGF.Text = StringManipulation.ToCurrencyCase(PendingGF.ToString());
                    frmViewBal.lblPending20.Text = StringManipulation.ToCurrencyCase(Pending20.ToString());
                    frmViewBal.lblPendingNonOffice.Text = StringManipulation.ToCurrencyCase(PendingNonOffice.ToString());
                    frmViewBal.lblPendingTF.Text = StringManipulation.ToCurrencyCase(PendingTf.ToString());
                    frmViewBal.lblPendingTotal.Text = StringManipulation.ToCurrencyCase(forPending.ToString());

                    decimal forPendingEarmarked = (PendingGFEarmarked + Pending20Earmarked + PendingNonOfficeEarmarked + PendingTfEarmarked);
                    frmViewBal.lblPendingGFEarmarked.Text = StringManipulation.ToCurrencyCase(PendingGFEarmarked.ToString());
                    frmViewBal.lblPending20Earmarked.Text = StringManipulation.ToCurrencyCase(Pending20Earmarked.ToString());
                    frmViewBal.lblPendingNonOfficeEarmarked.Text = StringManipulation.ToCurrencyCase(PendingNonOfficeEarmarked.ToString());
                    frmViewBal.lblPendingTFEarmarked.Text = StringManipulation.ToCurrencyCase(PendingTfEarmarked.ToString());
                    frmViewBal.lblPendingTotalEarmarked.Text = StringManipulation.ToCurrencyCase(forPendingEarmarked.ToString());

                    // Total available is, summed over the four funds, budget minus earmarked minus
                    // obligated, less the GF created, processing and pending amounts. For example,
                    // GF 1000, earmarked 100, obligated 200 and GF created 50, with everything
                    // else zero, gives 650. The per-fund available labels are filled from the
                    // separate availableGF, available20, availableNonOffice and availableTF
                    // fields, not from this sum.
                    decimal forAvailable = ((loopAmountGF - loopAmountGFEarmark - loopAmountGFObligated) + (loopAmount20Per - loopAmount20PerEarmark - loopAmount20PerObligated) + (loopAmountNonOffice - loopAmountNonOfficeEarmark - loopAmountNonOfficeObligated) + (loopAmountTF - loopAmountTFEarmark - loopAmountTFObligated) - (loopAmountGFCreated + loopAmountGFProcessing + loopAmountGFPending));
                    frmViewBal.lblAvailGF.Text = StringManipulation.ToCurrencyCase(Convert.ToString(availableGF));
                    frmViewBal.lblAvail20.Text = StringManipulation.ToCurrencyCase(Convert.ToString(available20));
                    frmViewBal.lblAvailNonOffice.Text = StringManipulation.ToCurrencyCase(Convert.ToString(availableNonOffice));
                    frmViewBal.lblAvailTF.Text = StringManipulation.ToCurrencyCase(Convert.ToString(availableTF));
                    frmViewBal.lblAvailTotal.Text = StringManipulation.ToCurrencyCase(Convert.ToString(forAvailable));

                    frmViewBal.ShowDialog();
                }
                else
                    MsgBox.Warning("Please select WFP Source.");
            }
        }
        #endregion

        /// <summary>
        /// Runs on the background worker and loads the user's office details into
        /// dtGetOfficeDetails, which ckOtherFund_CheckedChanged later reads from its first row.
        /// </summary>
        private void bwGetOfficeDetails_DoWork(object sender, DoWorkEventArgs e)
        {
            dtGetOfficeDetails = Offices.GetOfficeDetails(PublicVariables.UsersOfficeId);
            bwGetOfficeDetails.CancelAsync();
        }

        #region PoNoController
        /// <summary>
        /// A PO number is required before it can be confirmed; an empty box only gets a warning and
        /// the focus back.
        /// </summary>
        private void BtnOKPONo_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtPONo.Text))
            {
                POController();
            }
            else
            {
                MsgBox.Warning("Cannot proceed without PO No.");
                txtPONo.Focus();
            }
        }

        /// <summary>
        /// Confirming locks the PO input and its OK button, enables cancel, and marks the PO as
        /// verified; BtnCancelPONo_Click reverses each of these steps.
        /// </summary>
        private void POController()
        {
            txtPONo.Enabled = false;
            btnOKPONo.Enabled = false;
            btnCancelPONo.Enabled = true;
            PONoIsVerified = true;
        }

        private void BtnCancelPONo_Click(object sender, EventArgs e)
        {
            txtPONo.Enabled = true;
            btnOKPONo.Enabled = true;
            btnCancelPONo.Enabled = false;
            PONoIsVerified = false;
        }
        #endregion
    }
}
