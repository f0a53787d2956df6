/*
 * Code-behind for the with-WFP transaction form: static fields shared with other forms, handlers
 * for the office, payment-type and tax-type pickers, and the popup and bar-button wiring that
 * reuses the form's button handlers. When the form is first shown it starts bwGetSourcePaas, which
 * decides whether the source PAAS archive must be downloaded, only extracted or left as is. Its
 * completion handler then starts bwInitialize or closes the wait form. The flags
 * GetSourcePaasIsSuccess, ToUnzip and IsDownloadIsGood carry that decision from the worker thread
 * to the completion handler, so the two must run in that order.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Core;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : XtraForm
    {
        /// <summary>
        /// Static, so a single table is shared by every instance of the form and by other code, and
        /// its rows stay between openings of the form.
        /// </summary>
        public static DataTable dTableForPaymentReport = new DataTable();

        #region "Public Variables"
        /// <summary>
        /// All the fields in this region are static: other forms read and set them through the
        /// class name, and their values stay after this form closes until some code resets them.
        /// </summary>
        public static int ClaimsId = 0;
        public static int WFP_id = 0;
        public static int PayeeId = 0;
        public static double total = 0.00;
        public static string IncludedType = string.Empty;
        public static string CertContents = string.Empty;
        public static string sourceHeadName = string.Empty;
        public static string adminOfficer = string.Empty;
        public static string WFP_type = string.Empty;
        public static string SelectedFpp = string.Empty;
        public static string SelectedRespo = string.Empty;
        public static string SelectedPayee = string.Empty;
        public static string TreasName = string.Empty;
        public static string AccName = string.Empty;
        public static string BudgName = string.Empty;
        public static string GovName = string.Empty;
        public static string HeadOfficeName = string.Empty;
        public static string HeadOfficePos = string.Empty;
        public static string AdminOfficeName = string.Empty;
        public static string SelectedVoucherType = string.Empty;
        public static string Requirements = string.Empty;
        public static string SelectedClaimType = string.Empty;
        public static string ClaimTypeSelected = string.Empty;
        public static double grand_total = 0.00;
        #endregion

        #region "Events"
        /// <summary>
        /// Runs only when LoadRespoFirst is set, and reads the ppa_code and respo_type columns of
        /// the row focused in the office dropdown.
        /// </summary>
        private void cmbOffice_EditValueChanged_1(object sender, EventArgs e)
        {   
            if (LoadRespoFirst)
            {
                GridView view = cmbOffice.Properties.View;
                var focusedRowHandle = view.FocusedRowHandle;

                //Reset
                selectedSourceRespoPPACode = string.Empty;
                selectedSourceActType = string.Empty;

                // The placeholder text counts as no selection, so clearing the editor with its
                // clear button does not trigger the lookups below.
                if (!string.IsNullOrEmpty(cmbOffice.Text) && !cmbOffice.Text.Equals("--SELECT RESPO CENTER--"))   //01042018 - Added the NOT EQUAL TO because the ClearButton = true caused an issue
                {
                    try
                    {
                        // A negative handle other than the new-item row means no data row is
                        // focused, so GetRowCellValue would have no row to read and the method
                        // returns early.
                        if (view.FocusedRowHandle < 0 && view.FocusedRowHandle != GridControl.NewItemRowHandle)
                            return;

                        selectedSourceRespoPPACode = view.GetRowCellValue(focusedRowHandle, "ppa_code").ToString();
                        selectedSourceActType = view.GetRowCellValue(focusedRowHandle, "respo_type").ToString();
                               
                        //for non-ro/cluster transaction (this one is easy, just search it in the dt and return the values)
                        if (cmbOffice.EditValue.ToString().Equals(ConcatedRespo(PublicVariables.UsersRespoCode , PublicVariables.UsersFPPCode.ToString())))
                            ckOtherFund.Checked = false;
                        if (ckOtherFund.Checked) // Other Fund
                        {                            
                            string selectedFpp = cmbOffice.EditValue.ToString();
                            cmbLegalBasis.Properties.DataSource = null;
                            cmbAccountYear.DataSource = null;
                            dTableLegalBasis.Clear();
                            cmbFundType.Properties.DataSource = null;
                            cmbFundType.Properties.NullText = "--SELECT FUND--";
                            // The checkbox shows only when the legal-basis table holds more than
                            // one distinct ppa_code; the table is cleared on the lines above, so
                            // at this point it has no rows and the checkbox is hidden.
                            chkNonOffice.Visible = dTableLegalBasis.Rows.Count > 0 ? dTableLegalBasis.DefaultView.ToTable(true, new string[] { "ppa_code" }).Rows.Count > 1 : false;// 05032018               
                            lblAccountCodeFound.Text = "0 account code/s found";
                            // Reloads the account-year list for the respo center found from the
                            // selected office value.
                            ViewAccountRAYear(FilteredRespo(selectedFpp));
                        }
                    }
                    catch (Exception messageError) { MsgBox.Error("Error: cmbOffice_EditValueChanged_1\n\n" + messageError.Message); }
                }
            }
        }

        private void flyoutPnlAdvanceSearch_Shown(object sender, DevExpress.Utils.FlyoutPanelEventArgs e)
        {
            
        }
        private void barBtnAddWFP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnAddAccount_Click(sender, e);
        }
        private void barBtnEditAmount_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnEditAmount_Click(sender, e);
        }
        private void barBtnRemoveWFP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnRemoveWFP_Click(sender, e);
        }
        /// <summary>
        /// Opens the WFP context menu at the cursor only when the right-click lands on a data row,
        /// not on headers or empty grid space.
        /// </summary>
        private void gvAccounts_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.HitInfo.InRow)
            {
                Point p = Control.MousePosition;
                popupMenuWFP.ShowPopup(p);
            }
        }        
        /// <summary>
        /// Runs on the worker thread and only sets flags or downloads; the completion handler acts
        /// on the flags.
        /// </summary>
        private void bwGetSourcePaas_DoWork(object sender, DoWorkEventArgs e)
        {
            // Both flags are cleared first so that values from an earlier run of the worker cannot
            // carry over into this one.
            GetSourcePaasIsSuccess = false; //02132018 - this fixed the freezing problem when NBC.then login again due to SQL session expiry (the cause is the form shows up when it actually needs to be shown when bwGetSourcePaas is still running)
            ToUnzip = false;
            string srcPAASFolder = PublicVariables.DefaultDirectory + PublicVariables.PAASFolder;  
            string srcPAASFilePath = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile;
            string srcFolderDir = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder;

            FileInfo fi = new FileInfo(srcPAASFilePath); long fileSize = File.Exists(srcPAASFilePath) ? fi.Length : 0;

            if (!Directory.Exists(srcFolderDir)) { Directory.CreateDirectory(srcFolderDir); }

            // A download happens only when the extracted folder is missing or empty and the zip is
            // missing or zero bytes. For example, with an empty folder and a 2048-byte zip, the
            // fourth branch runs and the zip is only extracted. If the folder already has files,
            // the final else runs whatever state the zip is in.
            if (File.Exists(srcPAASFilePath) && fileSize == 0 && (!Directory.Exists(srcPAASFolder) || IsDirectoryEmpty(srcPAASFolder))) //02132018 - the file exists but the FileInfo has no Length, thus its 0
            { DownloadSourcePAAS(); }
            else if (!File.Exists(srcPAASFilePath) && (!Directory.Exists(srcPAASFolder) || IsDirectoryEmpty(srcPAASFolder)))//02132018 - the folder exists but no file sourcepaas inside the folder.
            { DownloadSourcePAAS(); }
            else if ((!Directory.Exists(srcPAASFolder) || IsDirectoryEmpty(srcPAASFolder)) && (!File.Exists(srcPAASFilePath) || (File.Exists(srcPAASFilePath) && fileSize == 0))) //02132018 - the sourcepaas file exists but empty; thus download the file.
            { DownloadSourcePAAS(); }
            else if ((!Directory.Exists(srcPAASFolder) || IsDirectoryEmpty(srcPAASFolder)) && (File.Exists(srcPAASFilePath) && fileSize > 0)) //02132018 - if the folder isn't existent or is empty but PAAS file exists, then just unzip, and do not download the source paas again
            { ToUnzip = true; }
            else
                GetSourcePaasIsSuccess = true;
            bwGetSourcePaas.CancelAsync();
        }
        private void bwGetSourcePaas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Proceeds when a download succeeded or an existing zip only needs extracting. If
            // neither this nor GetSourcePaasIsSuccess holds, bwInitialize is never started and the
            // wait form is closed.
            if (IsDownloadIsGood || ToUnzip)
            {
            try
            {
                string srcPAASFilePath = PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile;
                // The size is read again here because a download in the worker may have created or
                // replaced the zip since it was last checked.
                FileInfo fi = new FileInfo(srcPAASFilePath); long fileSize = File.Exists(srcPAASFilePath) ? fi.Length : 0;
                if (fileSize > 0)
                    FileHandling.UnZipPAASZipFile();
                else MsgBox.Warning("There's an error in unzipping the source paas. Can create and save a new transaction but it's unprintable.\nYou may try to fix this problem by updating the program or else report this to DORDENOR.");
                // bwInitialize starts only after extraction has been tried, so initialization
                // never overlaps the extraction.
                ShowLoading("Initializing form...");
                bwInitialize.RunWorkerAsync();
            }
                catch (Exception) { MsgBox.Warning("Error unzipping the source paas.\nTo fix, please reopen this window or update the program. If error persists, Call DORDENOR about this matter."); }
            }
            else if (GetSourcePaasIsSuccess) //for the instance where folder existed and all has data (no update)
            {
                ShowLoading("Initializing form...");
                bwInitialize.RunWorkerAsync();
            }
            else
            {
                // Neither a download nor an extraction went ahead and the existing files were not
                // marked usable, so the wait form is closed and bwInitialize is not started.
                HideLoading();
            }
        }

        /// <summary>
        /// Sets the shared transaction-type flags that other forms read, then starts the source
        /// PAAS worker; the rest of the setup waits for the worker's completion handler.
        /// </summary>
        private void NewWithWFPTransactionRedesignedForm_Shown(object sender, EventArgs e) //10262017 implemented multithreading to avoid program freeze during the assessment
        {
            this.Text = PublicVariables.ProjectName + " [With WFP Transaction]";
            this.StartPosition = FormStartPosition.CenterScreen;
            timer.Start();
            xtraTabPayments.PageVisible = false;
            ChangeSignatoriesForm.Transact_Type = "With-WFP";
            NewNoWFPTransactionsForm.IsNonWFPTransaction = false;
            // The wait text depends on the extracted PAAS folder: if it already has files, no
            // download happens, so it reads "Initializing form..." from the start.
            ShowLoading(Directory.Exists(PublicVariables.DefaultDirectory + PublicVariables.PAASFolder) && !IsDirectoryEmpty(PublicVariables.DefaultDirectory + PublicVariables.PAASFolder) ? "Initializing form..." : "Retrieving Source Paas...");
            bwGetSourcePaas.RunWorkerAsync(); //10062017 - source code was optimized further, this also supports the optimization
            LoadFirst = false;
            // The payee cannot be changed when the form was opened to edit an existing
            // transaction.
            txtPayee.Enabled = ManageTransactionForm.isFromEdit ? false : true; btnPayee.Enabled = ManageTransactionForm.isFromEdit ? false : true; 
        }

        /// <summary>
        /// Same pattern as gvAccounts: the payments menu opens only over a data row.
        /// </summary>
        private void gvPayments_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.HitInfo.InRow)
            {
                Point p = Control.MousePosition;
                popupMenuPayments.ShowPopup(p);
            }
        }
        private void barBtnAddPayment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnAddDeductions_Click(sender, e);
        }
        private void barBtnEditPayment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnEditDeductions_Click(sender, e);
        }
        private void barBtnRemovePayment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           btnRemoveDeductions_Click(sender, e);
        }
        /// <summary>
        /// The five withholding-tax entries show the tax-type picker and narrow the payment
        /// dropdown to 305 pixels, then recompute the amount at once. Any other entry hides the
        /// picker, widens the dropdown to 395 pixels and resets the amount to 0.00. The empty catch
        /// ignores any exception here, such as one from a null EditValue.
        /// </summary>
        private void cmbPaymentTypes_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                String selectedPayment = cmbPaymentTypes.EditValue.ToString();

                if (selectedPayment.Equals("TAX(10%)") || selectedPayment.Equals("TAX(5%)") || selectedPayment.Equals("TAX(3%)") || selectedPayment.Equals("TAX(2%)") || selectedPayment.Equals("TAX(1%)"))
                {
                    SetVisibilityAndSizeTaxType(305, 24, true, true);
                    cmbTaxType_SelectedIndexChanged(sender, e);
                }
                else
                {
                    SetVisibilityAndSizeTaxType(395, 24, false, false);
                    txtAmountPayment.Text = "0.00";
                }
            }
            catch { }
        }
        private void lblCopyFromOBR_Click(object sender, EventArgs e)
        {
            // Copies the trimmed OBR particulars into the DV field, but only when the text is not
            // blank and differs from tempPart; the user must confirm before existing DV text is
            // overwritten.
            if(!string.IsNullOrEmpty(txtParticularsOBR.Text.Trim()) && !txtParticularsOBR.Text.Equals(tempPart))
            {
                if(!string.IsNullOrEmpty(txtParticularsDV.Text.Trim()))
                {
                    MsgBox.Question("Are you sure you want to overwrite Particulars in DV?");
                    // MsgBox.IsYes holds the answer given to the Question dialog shown just
                    // before.
                    if (MsgBox.IsYes)
                        txtParticularsDV.Text = txtParticularsOBR.Text.Trim();
                }
                else
                    txtParticularsDV.Text = txtParticularsOBR.Text.Trim();
            }
            else
            {
                MsgBox.Information("No data to copy.");
            }
        }
        private void lblCopyFromDV_Click(object sender, EventArgs e)
        {
            // Mirror of lblCopyFromOBR_Click, copying DV particulars into OBR with the same blank
            // and tempPart checks.
            if (!string.IsNullOrEmpty(txtParticularsDV.Text.Trim()) && !txtParticularsDV.Text.Equals(tempPart))
            {
                if (!string.IsNullOrEmpty(txtParticularsOBR.Text.Trim()))
                {
                    MsgBox.Question("Are you sure you want to overwrite Particulars in OBR?");
                    if (MsgBox.IsYes)
                        txtParticularsOBR.Text = txtParticularsDV.Text.Trim();
                }
                else
                    txtParticularsOBR.Text = txtParticularsDV.Text.Trim();
            }
            else
            {
                MsgBox.Information("No data to copy.");
            }
        }
        private void cmbTaxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Computes nothing while the placeholder or an empty payment type is shown.
            if (!string.IsNullOrEmpty(cmbPaymentTypes.Text) && !cmbPaymentTypes.Text.Equals("--SELECT PAYMENT TYPE--"))
            {
                // ComputedTax takes the payment label and the tax type, and its result is rounded
                // to two decimals; for example 123.456 becomes 123.46.
                decimal amount = Math.Round(ComputedTax(cmbPaymentTypes.EditValue.ToString(), cmbTaxType.SelectedItem.ToString()), 2);
                txtAmountPayment.Text = amount.ToString();
            }
        }

        private void txtPayeeMobile_Enter(object sender, EventArgs e)
        {
            MsgBox.Information("NOTE: SMS notification will be sent to the payee's contact number instead of the default number (admin).");
        }

        private void txtPayeeMobile_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits and control characters such as Backspace, so letters,
            // spaces and symbols never reach the mobile number box.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar)) { e.Handled = true; }
        }
        #endregion
    }
}
