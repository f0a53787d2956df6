/*
 * Runs the background workers and UI event handlers that create, edit, copy and print a
 * transaction together with its accounts and payments. Each BackgroundWorker does its data call in
 * DoWork and stores the result in a form field such as dTable, dtGetOfficeDetails, PaasData or
 * IncludedType. Its RunWorkerCompleted handler then runs on the UI thread, checks a static success
 * flag or e.Error, and only after that binds grids, shows messages or closes the form.
 * Initialization chooses between add mode and edit/copy mode, and in print mode it chains into
 * bwPrint. The other handlers validate amounts, toggle flyout panels, copy particulars to the
 * clipboard, colour checklist rows and flash result labels with timers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Type = System.Type;
using Microsoft.Win32;
using Path = System.IO.Path;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using System.Threading.Tasks;

namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : DevExpress.XtraEditors.XtraForm
    {
        #region Background Task
        /// <summary>
        /// Finishes form setup on the UI thread once initialization has finished in the background.
        /// In add mode it binds the empty temporary tables. Otherwise it loads the existing
        /// transaction, rebuilds the temporary account and payment tables, then binds them and
        /// computes totals. In print mode the handler ends by asking for signatories and starting
        /// bwPrint.
        /// </summary>
        private void bwInitialize_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            #region Panels

            #region SETTING NEW SALT
            // Salted is copied from the reference held by ManageTransactionForm, so it matches the
            // transaction being added or edited.
            Salted = ManageTransactionForm.TransactionReference;
            #endregion

            ResizePanel(70, false);
            ShowPeriodCovered(5, 80, false);

            ShowPayeeParams(3, 58, false);
            ClearPayee(false);

            // Defaults the office selector to the user's own combined respo and FPP code. Later
            // handlers compare cmbOffice.EditValue with this same value to tell whether another
            // office is selected.
            cmbOffice.EditValue = ConcatedRespo(PublicVariables.UsersRespoCode, PublicVariables.UsersFPPCode.ToString());
            #endregion

            #region Setting data source of grids

            // Add mode starts from TempDTableAccounts and TempDTablePayments as they stand. No
            // transaction details are loaded.
            if (IsAdding)
            {
                dtAccounts.DataSource = TempDTableAccounts;
                dtAccounts.RefreshDataSource();

                dtPayments.DataSource = TempDTablePayments;
                dtPayments.RefreshDataSource();

                #region Buttons
                btnSave.Text = "Save and Finalized (Print Preview)";
                btnRefer.Enabled = true;
                #endregion

                #region My Placeholders
                // placeholder() runs before focus moves to the claim type button.
                placeholder();
                #endregion
                btnClaimType.Focus();
            }
            else
            {
                #region Buttons
                btnRefer.Enabled = IsAdding ? true : false;
                btnRefer.Enabled = IsCopying ? false : true;
                WorkFinancialFunds.IsAdding = false;
                // Copying reuses the add-mode caption because a copy is saved as a new
                // transaction. A plain edit shows the update caption instead.
                btnSave.Text = IsCopying ? "Save and Finalized (Print Preview)" : "Update (Print Preview)";
                #endregion

                // Details are loaded first because the PAAS file check and the temporary table
                // setup below come after this call.
                GetTransactionDetails();

                #region Computations
                // The PAAS file is cloned only when a file name is present and the form is not in
                // print mode.
                if (!string.IsNullOrEmpty(PAASFileName) && !IsPrint) ClonePaasFile();

                InitTempAccounts();
                InitTempPayments();

                GetSourceOfficeDetails();
                CheckMultiFundingSource();

                // The grids are bound only after InitTempAccounts and InitTempPayments have run,
                // so they show the rebuilt tables.
                dtAccounts.DataSource = TempDTableAccounts;
                dtPayments.DataSource = TempDTablePayments;

                // GETTING TOTALS
                ComputeTotal();
                // Totals are computed after binding, from the tables the grids now show.
                ComputeTotalPayment();

                // SETTING THE TAB PAGE
                TabControllerForEditing();
                #endregion
            }
            #endregion

            #region Settings for the source office
            sourceHeadName = HeadOfficeName;
            #endregion

            #region Setting the datasources
            // Payment types show their description but store the name column as the selected
            // value. btnSavePayment_Click passes that value on to AddPayments.
            cmbPaymentTypes.Properties.DataSource = dTablePayments;
            cmbPaymentTypes.Properties.NullText = "--SELECT PAYMENT TYPE--";
            cmbPaymentTypes.Properties.DisplayMember = "description";
            cmbPaymentTypes.Properties.ValueMember = "name";

            // Legal basis uses ra_desc both as display text and as value, so EditValue holds the
            // description that btnFindNow_Click passes to ViewFundSource.
            cmbLegalBasis.Properties.NullText = "--SELECT LEGAL BASIS--";
            cmbLegalBasis.Properties.DisplayMember = "ra_desc";
            cmbLegalBasis.Properties.ValueMember = "ra_desc";
            #endregion

            // The "no data" label stays visible only while the checklist grid has no rows.
            lblNoDataChecklist.Visible = gv.DataRowCount > 0 ? false : true;

            // The loading overlay is hidden before any dialog opens, so the signatories dialog is
            // not covered.
            HideLoading();

            // In print mode the signatories are chosen first, then bwPrint fetches the PAAS data.
            // Its completion previews the documents and closes the form.
            if (IsPrint && !bwInitialize.IsBusy)
            {
                ChangeSignatoriesForm changeSignatoriesForm = new ChangeSignatoriesForm();
                changeSignatoriesForm.ShowDialog();

                ShowLoading("Initializing documents...");
                bwPrint.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Loads the checklist for ClaimsId into the shared dTable field. Success or failure is
        /// reported through the static ClaimsChecklist flags, which the completion handler reads.
        /// </summary>
        private void bwViewChecklist_DoWork(object sender, DoWorkEventArgs e)
        {
            dTable = ClaimsChecklist.GetChecklist(ClaimsId);
            bwViewChecklist.CancelAsync();
        }

        /// <summary>
        /// The grid is bound only when the static success flag is set. On failure the stored error
        /// message is shown and the grid keeps its previous source.
        /// </summary>
        private void bwViewChecklist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (ClaimsChecklist.GetChecklistIsSuccessfull)
            {
                dtChecklist.DataSource = dTable;
                lblNoDataChecklist.Visible = gv.DataRowCount > 0 ? false : true;
            }
            else
            {
                MsgBox.Error("Error getting claim's checklists!\nError message:\n\n" + ClaimsChecklist.GetChecklistErrorMessage);
            }
        }

        /// <summary>
        /// Fetches details for the user's office into dtGetOfficeDetails. The completion handler
        /// only reports failure; nothing is bound there.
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
        /// trans.Add() saves the transaction header first, and then Add() runs. Success is judged
        /// later from both Transaction.AddIsSuccessfull and addIsGood.
        /// </summary>
        private void bwAddTrans_DoWork(object sender, DoWorkEventArgs e)
        {
            #region ADD
            trans.Add();
            Add();
            #endregion

            bwAddTrans.CancelAsync();
        }

        /// <summary>
        /// Both the header save flag and addIsGood must be true for success. If either is false,
        /// the error text from Transaction.AddErrorMessage is shown and the form stays open.
        /// </summary>
        private void bwAddTrans_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Transaction.AddIsSuccessfull && addIsGood)
            {
                UsersLogs.Add("New Transaction is added. Transaction no: " + ManageTransactionForm.TransactionReference + ".");

                MsgBox.Information("Transaction has been added successfully.");

                #region Printing
                // Documents are offered for printing when the transaction has no other office
                // sources, or when it is a payroll transaction. IsPayroll is compared as the
                // string "Yes".
                if (!counterOtherSources || IsPayroll.Equals("Yes"))
                {
                    ChangeSignatoriesForm changeSignatoriesForm = new ChangeSignatoriesForm();
                    changeSignatoriesForm.ShowDialog();
                    // The preview opens only when the user chose save-and-finalize and the
                    // checklist grid has at least one row.
                    if (IsSavingAndFinalizing)
                    {
                        if (gv.DataRowCount > 0)
                        {
                            PreviewAllDocuments();
                        }
                    }
                }
                else
                {
                    MsgBox.Information("Program detected that your transaction have a multiple office source.\nThe program will not print the document.\nYou need to wait for it to be approved by the source office.");
                }
                #endregion

                // Inputs and the temporary accounts table are reset before the form closes.
                ClearInputs();
                InitTempAccounts();
                Close();
            }
            else
            {
                MsgBox.Error("Error when adding new transaction!\nError message:\n\n" + Transaction.AddErrorMessage);
            }
        }

        /// <summary>
        /// Deletes old child rows depending on what changed, then saves the header with
        /// trans.Edit() and re-adds the details with Add(). A payroll change deletes both payments
        /// and accounts. A claims change deletes accounts, and auto payment deletes payments. When
        /// several flags are set, the same delete can run more than once.
        /// </summary>
        private void bwEditTrans_DoWork(object sender, DoWorkEventArgs e)
        {
            #region EDIT
            if (HasChangesInPayroll)
            {
                payment.DeletePaymentsForPayroll(EditTransId);
                ob.DeleteAccountsForPayroll(EditTransId);
            }
            if (IsChangesClaimsDetected) ob.DeleteAccountsForPayroll(EditTransId);
            if (IsAutoPayment) payment.DeletePaymentsForPayroll(EditTransId);

            trans.Edit();
            Add();

            #endregion

            bwEditTrans.CancelAsync();
        }

        /// <summary>
        /// Mirrors the add completion: it needs Transaction.EditIsSuccessfull and addIsGood,
        /// applies the same print rule and closes on success. Unlike the add path, it does not
        /// clear inputs before closing.
        /// </summary>
        private void bwEditTrans_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!bwEditTrans.IsBusy)
            {
                if (Transaction.EditIsSuccessfull && addIsGood)
                {
                    UsersLogs.Add("Transaction no: " + ManageTransactionForm.TransactionReference + " is modified.");

                    MsgBox.Information("Transaction has been updated successfully.");

                    #region Printing
                    if (!counterOtherSources || IsPayroll.Equals("Yes"))
                    {
                        ChangeSignatoriesForm changeSignatoriesForm = new ChangeSignatoriesForm();
                        changeSignatoriesForm.ShowDialog();
                        if (IsSavingAndFinalizing)
                        {
                            if (gv.DataRowCount > 0)
                            {

                                PreviewAllDocuments();
                            }
                        }
                    }
                    else
                    {
                        MsgBox.Information("Program detected that your transaction have a multiple office source.\nThe program will not print the document.\nYou need to wait for it to be approved by the source office.");
                    }
                    #endregion

                    Close();
                }
                else
                {
                    MsgBox.Error("Error saving in Edit Transactions!\nError message:\n\n" + Transaction.EditErrorMessage);
                }
            }
        }

        /// <summary>
        /// Reads included_type from the first row returned for ClaimsId. If the table has no rows,
        /// the indexer throws, and BackgroundWorker hands that exception to the completion handler
        /// as e.Error.
        /// </summary>
        private void bwPrint_DoWork(object sender, DoWorkEventArgs e)
        {
            PaasData = PaasTagging.GetPaasFilename(ClaimsId);
            IncludedType = PaasData.Rows[0]["included_type"].ToString();

            bwPrint.CancelAsync();
        }

        /// <summary>
        /// The form closes whether or not the preview succeeded. An error is only reported, never
        /// retried.
        /// </summary>
        private void bwPrint_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MsgBox.Error("Error printing documents!\nError message:\n\n" + e.Error.Message);
            }
            else PreviewAllDocuments();
            Close();
        }
        #endregion

        #region Timer for the new one
        /// <summary>
        /// Flashes lblNote in random colours. While counterTick runs from 0 to 20 each tick
        /// recolours the label, so 21 flashes when starting from 0. The next tick resets the
        /// counter, sets IndianRed and stops the timer. counterTick is also used by timerNo_Tick.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (counterTick <= 20)
            {
                Random rnd = new Random();
                int alpha = rnd.Next(0, 255);
                int red = rnd.Next(0, 255);
                int green = rnd.Next(0, 255);
                int blue = rnd.Next(0, 255);
                lblNote.ForeColor = Color.FromArgb(alpha, red, green, blue);
                counterTick++;
            }
            else
            {
                counterTick = 0;
                lblNote.ForeColor = Color.IndianRed;
                timer.Stop();
            }
        }
        #endregion

        #region WFP Lookup Events

        #region CELL / ROW STYLE

        /// <summary>
        /// Colours a checklist cell by the row's is_optional display text: "No" gives a
        /// semi-transparent red (alpha 150), "Yes" a semi-transparent green. Any other text keeps
        /// the default look. Only rows with handle 0 or above are coloured.
        /// </summary>
        private void gv_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    string isOptional = View.GetRowCellDisplayText(e.RowHandle, View.Columns["is_optional"]);

                    if (isOptional.Equals("No"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(150, 217, 83, 79);
                    }
                    else if (isOptional.Equals("Yes"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(150, 92, 184, 92);
                    }


                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error: gv_RowCellStyle\n\n" + ex.Message);
            }
        }

        /// <summary>
        /// Applies the same is_optional colouring to the whole row. Together with gv_RowCellStyle,
        /// required and optional checklist items stay coloured the same way.
        /// </summary>
        private void gv_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                GridView View = sender as GridView;

                if (e.RowHandle >= 0)
                {
                    string isOptional = View.GetRowCellDisplayText(e.RowHandle, View.Columns["is_optional"]);

                    if (isOptional.Equals("No"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(150, 217, 83, 79);
                    }
                    else if (isOptional.Equals("Yes"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(150, 92, 184, 92);
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error: gv_RowStyle\n\n" + ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Copies the DV particulars only when the text is not blank and differs from tempPart, so
        /// an untouched field is not copied.
        /// </summary>
        private void lblCopyDV_Click(object sender, EventArgs e)
        {
            if (!txtParticularsDV.Text.ToString().Equals(tempPart) && !string.IsNullOrEmpty(txtParticularsDV.Text.ToString().Trim()))
            {
                Clipboard.SetText(txtParticularsDV.Text.ToString());
                MsgBox.Information("Copied to clipboard.");
            }
            else MsgBox.Information("Cannot copy due to no data found.");
        }

        /// <summary>
        /// Same rule as the DV copy, applied to the OBR particulars.
        /// </summary>
        private void lblCopyOBR_Click(object sender, EventArgs e)
        {
            if (!txtParticularsOBR.Text.ToString().Equals(tempPart) && !string.IsNullOrEmpty(txtParticularsOBR.Text.ToString().Trim()))
            {
                Clipboard.SetText(txtParticularsOBR.Text.ToString());
                MsgBox.Information("Copied to clipboard.");
            }
            else MsgBox.Information("Cannot copy due to no data found.");
        }

        /// <summary>
        /// Same rule as the DV copy, applied to the PAAS particulars.
        /// </summary>
        private void lblCopyPAAS_Click(object sender, EventArgs e)
        {
            if (!txtParticularsPAAS.Text.ToString().Equals(tempPart) && !string.IsNullOrEmpty(txtParticularsPAAS.Text.ToString().Trim()))
            {
                Clipboard.SetText(txtParticularsPAAS.Text.ToString());
                MsgBox.Information("Copied to clipboard.");
            }
            else MsgBox.Information("Cannot copy due to no data found.");
        }

        private void txtInitialAmount_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter saves the account by calling the save handler directly.
            if (e.KeyCode == Keys.Return) btnSaveAccount_Click(sender, e);
        }

        private void txtInitialAmount_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtInitialAmount_Enter(object sender, EventArgs e)
        {

        }

        private void txtInitialAmount_Leave(object sender, EventArgs e)
        {

        }
        #endregion

        #region Add Payments from the UI
        #region MY EVENTS

        private void txtAmountPayment_Enter(object sender, EventArgs e)
        {
        }

        private void txtAmountPayment_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter goes through PerformClick, so the payment save runs the same
            // validation as a mouse click.
            if (e.KeyCode == Keys.Return) btnSavePayment.PerformClick();
        }

        private void txtAmountPayment_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Adds a new payment or updates the edited one, then recomputes the payment total in both
        /// cases. A blank payment type text is rejected first.
        /// </summary>
        private void btnSavePayment_Click(object sender, EventArgs e)
        {
            if (!cmbPaymentTypes.Equals("--SELECT PAYMENT TYPE--") && !string.IsNullOrEmpty(cmbPaymentTypes.Text))
            {
                // Zero, negative or non-numeric amounts are rejected.
                decimal amountPayment;
                if (decimal.TryParse(txtAmountPayment.Text, out amountPayment) && amountPayment > 0)
                {
                    // The payment type passed on is the combo's EditValue, which is the name
                    // column set up during initialization.
                    if (IsPaymentAdding) AddPayments(cmbPaymentTypes.EditValue.ToString(), Convert.ToDecimal(txtAmountPayment.Text));
                    else
                    {
                        // In edit mode the row is updated and the payments panel is closed through
                        // btnClose.
                        UpdateRowPayments();
                        btnClose.PerformClick();
                    }
                    ComputeTotalPayment();
                }
                else
                {
                    MsgBox.Warning("Please enter amount");
                    txtAmountPayment.Select();
                }
            }
            else
            {
                MsgBox.Warning("Please select payment type");
                cmbPaymentTypes.Select();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Hides the payments panel. The meaning of the two flags belongs to ShowPaymentsPanel.
            ShowPaymentsPanel(false, true);
        }

        private void txtAmountPayment_Leave(object sender, EventArgs e)
        {

        }

        private void txtObrAddress_Enter(object sender, EventArgs e)
        {

        }

        private void txtObrAddress_Leave(object sender, EventArgs e)
        {

        }
        #endregion
        #endregion

        #region Lookup Menus
        /// <summary>
        /// Context menu items reuse the button handlers, so the menu and the buttons behave the
        /// same.
        /// </summary>
        private void addAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnAddAccount_Click(sender, e);
        }

        private void editAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnEditAmount_Click(sender, e);
        }

        private void removeAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnRemoveWFP_Click(sender, e);
        }
        #endregion

        #region COMBOXBOX EVENTS
        /// <summary>
        /// Runs only after LoadFirst is set. It reloads the legal bases for the chosen year and
        /// respo. Then it shows the legal basis controls only when more than one distinct ra_desc
        /// exists, and the non-office checkbox only when more than one distinct ppa_code exists.
        /// Any exception is swallowed.
        /// </summary>
        private void cmbAccountYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (LoadFirst)
                {
                    #region CHECK IF COMBOX BOX IS
                    if (cmbAccountYear != null)
                    {
                        #region Get respo and respo_ppa
                        string usersConcatedRespo = ConcatedRespo(PublicVariables.UsersRespoCode, PublicVariables.UsersFPPCode.ToString());
                        // If another office is selected, its code goes through FilteredRespo.
                        // Otherwise the user's own respo code is used.
                        string respo = !cmbOffice.EditValue.ToString().Equals(usersConcatedRespo)
                                            ? FilteredRespo(cmbOffice.EditValue.ToString())
                                            : PublicVariables.UsersRespoCode;
                        #endregion

                        ViewLegalBasisByYear(cmbAccountYear.SelectedValue.ToString(), respo.ToString());

                        #region auto open now
                        // Both flags are raised here. The next QueryPopUp of the account source
                        // and of the legal basis each cancel that popup once and clear their flag.
                        ForceOpen = true;
                        ForceOpenLB = true;
                        #endregion

                        cmbAccountSource.ShowPopup();
                        cmbLegalBasis_EditValueChanged(cmbLegalBasis, EventArgs.Empty);
                        cmbAccountSource_EditValueChanged(cmbAccountSource, EventArgs.Empty);

                        #region Changed Default edit values
                        // Distinct values are counted, so two rows with the same ra_desc count as
                        // 1 and the legal basis controls stay hidden.
                        int dtLegalBasisRowCount = dTableLegalBasis.DefaultView.ToTable(true, "ra_desc").Rows.Count;
                        lblLegalBasis.Visible = dtLegalBasisRowCount > 1 ? true : false;
                        cmbLegalBasis.Visible = dtLegalBasisRowCount > 1 ? true : false;

                        chkNonOffice.Visible = dTableLegalBasis.DefaultView.ToTable(true, "ppa_code").Rows.Count > 1 ? true : false;
                        #endregion
                    }
                    else
                    {
                        cmbLegalBasis_EditValueChanged(cmbLegalBasis, EventArgs.Empty);
                        cmbAccountSource_EditValueChanged(cmbAccountSource, EventArgs.Empty);

                        #region Changed Default edit values
                        lblLegalBasis.Visible = false;
                        cmbLegalBasis.Visible = false;
                        #endregion
                    }
                    #endregion
                }
            }
            catch 
            {
            }
        }

        private void cmbLegalBasis_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cancels one popup request while ForceOpen is set, then clears the flag so later opens
        /// work normally. With the flag set in cmbAccountYear_SelectedIndexChanged, the ShowPopup
        /// call made there is the one cancelled.
        /// </summary>
        private void cmbAccountSource_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ForceOpen)
            {
                e.Cancel = true;
                ForceOpen = false;
            }
        }
        #endregion

        #region CHECKBOX EVENTS
        private void chkChangeYear_CheckedChanged(object sender, EventArgs e)
        {
            // not using this event
        }

        private void chkChangeLB_CheckedChanged(object sender, EventArgs e)
        {
            // not using this event
        }

        /// <summary>
        /// Same one-shot cancel as the account source popup, driven by ForceOpenLB.
        /// </summary>
        private void cmbLegalBasis_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ForceOpenLB)
            {
                e.Cancel = true;
                ForceOpenLB = false;
            }
        }
        #endregion

        #region Flyout Panel 
        /// <summary>
        /// The label's own text records whether the flyout is open, so the text must stay exactly
        /// "Show Advance Search" for the toggle to work.
        /// </summary>
        private void lblAdvanceSearch_Click(object sender, EventArgs e)
        {
            #region Show Hide Advance Search
            if (lblShowHideAdvanceSearch.Text.Equals("Show Advance Search"))
            {
                flyoutPnlAdvanceSearch.ShowBeakForm();
                lblShowHideAdvanceSearch.Text = "Hide Advance Search";
            }
            else
            {
                flyoutPnlAdvanceSearch.HideBeakForm();
                // Activate returns focus to the form after the beak form closes.
                Activate();
                lblShowHideAdvanceSearch.Text = "Show Advance Search";
            }
            #endregion
        }

        private void flyoutPnlAdvanceSearch_ButtonClick(object sender, DevExpress.Utils.FlyoutPanelButtonClickEventArgs e)
        {
            flyoutPnlAdvanceSearch.HideBeakForm();
            Activate();
            // The label text is reset so the next click on it opens the flyout again.
            lblShowHideAdvanceSearch.Text = "Show Advance Search";
        }

        /// <summary>
        /// Looks up fund sources for the chosen office, legal basis, year and fund type, shows how
        /// many account codes were found and flashes that count. Nothing is searched until a real
        /// legal basis is selected. Any exception brings up "No Data Found", clears the source list
        /// and shows 0.
        /// </summary>
        private void btnFindNow_Click(object sender, EventArgs e)
        {
            IsOtherOffice = false;
            string respo = string.Empty;
            lblOfficeName.Text = string.Empty;
            lblViewBalance.Visible = true;

            string respo_ppa = PublicVariables.UsersFPPCode.ToString();
            searchLookUpEdit1View.Columns["allot_balance"].Visible = true;

            try
            {
                if (LoadFirst)
                {
                    #region VALIDATION - if not yet selected, rely to office section (by default Office)
                    // An empty source account type falls back to "Office".
                    selectedSourceActType = !string.IsNullOrEmpty(selectedSourceActType.ToString()) ? selectedSourceActType : "Office";
                    #endregion

                    if (cmbLegalBasis.EditValue != null && !cmbLegalBasis.EditValue.ToString().Equals("--SELECT LEGAL BASIS--") && !string.IsNullOrEmpty(cmbLegalBasis.EditValue.ToString()))
                    {
                        #region Getting Per Office Source
                        // When the selected office is not the user's own, balances are hidden. The
                        // PPA code then comes from selectedSourceRespoPPACode rather than from the
                        // user's FPP code.
                        if (!cmbOffice.EditValue.Equals(ConcatedRespo(PublicVariables.UsersRespoCode, PublicVariables.UsersFPPCode.ToString())))
                        {
                            lblViewBalance.Visible = false;

                            respo = cmbOffice.EditValue.ToString();
                            // IsOtherOffice is set, and the allot_balance column hidden, only for
                            // an "Office" source type.
                            if (selectedSourceActType.Equals("Office"))
                            {
                                searchLookUpEdit1View.Columns["allot_balance"].Visible = false;
                                IsOtherOffice = true;
                            }
                            else
                                IsOtherOffice = false;

                            respo_ppa = selectedSourceRespoPPACode.ToString(); 
                        } 
                        else respo = PublicVariables.UsersRespoCode;
                        #endregion

                        // The non-office search is used only when the checkbox is both checked and
                        // visible. The checkbox is visible only when the legal bases span more
                        // than one PPA code.
                        var chkIsNonOfficeEnable = (chkNonOffice.Checked && chkNonOffice.Visible) ? true : false;
                        ViewFundSource(FilteredRespo(respo),
                                        cmbLegalBasis.EditValue.ToString(),
                                        cmbAccountYear.SelectedValue.ToString(),
                                        cmbFundType.EditValue.ToString(),
                                        respo_ppa,
                                        chkIsNonOfficeEnable);

                        #region Normal View
                        // A null result table counts as 0 found.
                        int no = dtGetWFPDetails != null ? dtGetWFPDetails.Rows.Count : 0;
                        lblAccountCodeFound.Text = no + " account code/s found";
                        lblAccountCodeFound2.Text = no + " account code/s found";

                        string nonOfficeStr = chkIsNonOfficeEnable ? " (NON - OFFICE)" : string.Empty;
                        string officeNamePrefix = string.Empty;
                        // The office name is cut to 20 characters, for example "Provincial
                        // Engineering Office" becomes "Provincial Engineeri". A shorter name makes
                        // Substring throw, and the catch then uses the whole name. "..." is
                        // appended in both cases.
                        try
                        {
                            officeNamePrefix = cmbOffice.Text.ToString().Substring(0, 20);
                        }
                        catch
                        {
                            officeNamePrefix = cmbOffice.Text.ToString();
                        }
                        lblOfficeName.Text = !string.IsNullOrEmpty(cmbOffice.Text.ToString()) ?
                                                officeNamePrefix + "..." + nonOfficeStr
                                                : "";

                        timerNo.Start();
                        #endregion
                    }
                }
            }
            catch
            {
                MsgBox.Warning("No Data Found");
                cmbAccountSource.Properties.DataSource = null;

                #region Normal View
                lblAccountCodeFound.Text = "0" + " account code/s found";
                lblAccountCodeFound2.Text = "0" + " account code/s found";

                timerNo.Start();
                #endregion
            }
        }

        private void gvLegalBasis_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {

        }

        private void gvRespoCenters_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
        }

        private void flyoutPnlAdvanceSearch_Load(object sender, EventArgs e)
        {

        }


        private void cmbOffice_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checking the box allows the PAAS particulars to be edited. Unchecking disables the field
        /// again.
        /// </summary>
        private void chkChange_CheckedChanged(object sender, EventArgs e)
        {
            if (chkChange.Checked) txtParticularsPAAS.Enabled = true;
            else
            {
                txtParticularsPAAS.Enabled = false;
                txtParticularsPAAS.Focus();
            }
        }

        /// <summary>
        /// Flashes both count labels with the same random colour while counterTick runs from 0 to
        /// 10, so 11 flashes when starting from 0. Then it resets the counter, sets blue and stops.
        /// The counter is shared with timer_Tick.
        /// </summary>
        private void timerNo_Tick(object sender, EventArgs e)
        {
            if (counterTick <= 10)
            {
                Random rnd = new Random();
                int alpha = rnd.Next(0, 255);
                int red = rnd.Next(0, 255);
                int green = rnd.Next(0, 255);
                int blue = rnd.Next(0, 255);
                lblAccountCodeFound.ForeColor = Color.FromArgb(alpha, red, green, blue);
                lblAccountCodeFound2.ForeColor = Color.FromArgb(alpha, red, green, blue);
                counterTick++;
            }
            else
            {
                counterTick = 0;
                lblAccountCodeFound.ForeColor = Color.Blue;
                lblAccountCodeFound2.ForeColor = Color.Blue;
                timerNo.Stop();
            }
        }

        private void cmbFundType_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void chkNonOffice_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Flyout for Account Source
        private void flyoutPnlViewBalance_ButtonClick(object sender, DevExpress.Utils.FlyoutPanelButtonClickEventArgs e)
        {
            flyoutPnlViewBalance.HideBeakForm();
        }

        private void cmbAccountSource_TextChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Flyout for Change Amount
        private void flyoutPnlChangeAmount_ButtonClick(object sender, DevExpress.Utils.FlyoutPanelButtonClickEventArgs e)
        {
            flyoutPnlChangeAmount.HideBeakForm();
        }

        /// <summary>
        /// Prefills the change-amount flyout with the focused account's amount and particulars.
        /// With no rows it shows a warning and leaves the flyout closed.
        /// </summary>
        private void btnEditAmount_Click(object sender, EventArgs e)
        {
            lblChangeAmtActParticulars.Text = string.Empty;
            if (gvAccounts.DataRowCount > 0)
            {
                txtAmountChange.Text = Convert.ToDecimal(gvAccounts.GetFocusedRowCellValue("Amount")).ToString();
                lblChangeAmtActParticulars.Text = gvAccounts.GetFocusedRowCellValue("AccountParticulars").ToString();
                flyoutPnlChangeAmount.ShowBeakForm();
            }
            else
            {
                MsgBox.Warning("No data found.");
            }
        }

        /// <summary>
        /// Only a parsed amount above zero is applied through UpdateAmount, and the flyout then
        /// closes. Otherwise the error label is shown and the flyout stays open for correction.
        /// </summary>
        private void btnSaveChangeAmount_Click(object sender, EventArgs e)
        {
            decimal amountChange;
            if (decimal.TryParse(txtAmountChange.Text, out amountChange) && amountChange > 0)
            {
                decimal getPreviousAmount =  Convert.ToDecimal(gvAccounts.GetFocusedRowCellValue("Amount").ToString());
                UpdateAmount();
                flyoutPnlChangeAmount.HideBeakForm();
            }
            else
            {
                lblChangeAmountError.Visible = true;
            }
        }
        #endregion

        #region btnCloseChangeAmount_Click
        private void btnCloseChangeAmount_Click(object sender, EventArgs e)
        {
            flyoutPnlChangeAmount.HideBeakForm();
            Activate();
        }
        #endregion

        private void btnPPFindNow_Click(object sender, EventArgs e)
        {


        }

        private void txtAmountChange_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the amount box runs the same save and validation as the save
            // button.
            if (e.KeyCode == Keys.Return) btnSaveChangeAmount_Click(sender, e);
        }

        private void cmbProjectsPrograms_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void xtraTabAdvanceSearch_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }

    }
}
