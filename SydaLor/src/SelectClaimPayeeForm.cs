/*
 * Lets the user pick either a claim type or a payee from a searchable grid, then passes the choice
 * back through static fields to the transaction form that opened it. The constructor's type
 * argument picks the tab: "claim_type" shows the claim tab, and any other value shows the payee
 * tab. trans_type "No-WFP" sends values to NewNoWFPTransactionsForm, and any other value sends
 * them to NewWithWFPTransactionRedesignedForm. Lists are fetched on BackgroundWorkers into static
 * tables and bound in the completion handlers, with a wait form shown and controls disabled in
 * between. Grid focus, clicks and filter changes copy the current row into a read-only text box,
 * and the select buttons, double-click and Enter read the focused row and close the form.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal.Domains;
using SydaLor.Dal.AccountingDomains;
using SydaLor.Dal.BudgetDomains;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;

namespace SydaLor
{
    public partial class SelectClaimPayeeForm : DevExpress.XtraEditors.XtraForm
    {
        #region Public Voids/Methods

        /// <summary>
        /// Callers pass type ("claim_type" or anything else for payee) and trans_type ("No-WFP" or
        /// anything else), then read the static result fields after the dialog closes.
        /// </summary>
        public SelectClaimPayeeForm(string type, string trans_type)
        {
            // Both values are only read later, in Load and the select handlers, so storing them
            // before InitializeComponent is enough.
            this.type = type;
            this.trans_type = trans_type;
            InitializeComponent();
        }

        private void SelectClaimPayeeForm_Load(object sender, EventArgs e)
        {
            this.Text = PublicVariables.ProjectName + " [Select Claims/Payee]";

            try
            {
                // On the claim path the claim list loads asynchronously, while the PAAS
                // requirements below are read synchronously on the UI thread. So the requirements
                // are already known before the claim grid is filled.
                if (type.Equals("claim_type"))
                {
                    this.ViewClaimTypes();
                    this.xtraTabPagePayee.PageVisible = false;
                    this.ViewPaasRequirements();

                    // The calling form's ClaimTypeSelected becomes the first requirement row's
                    // claims_type. If the table is null or has no rows it falls back to "Others";
                    // e.g. zero rows gives "Others".
                    if (trans_type.Equals("No-WFP"))
                        NewNoWFPTransactionsForm.ClaimTypeSelected = dtRequirements != null && dtRequirements.Rows.Count > 0 ? dtRequirements.Rows[0]["claims_type"].ToString() : "Others";
                    else
                        NewWithWFPTransactionRedesignedForm.ClaimTypeSelected = dtRequirements != null && dtRequirements.Rows.Count > 0 ? dtRequirements.Rows[0]["claims_type"].ToString() : "Others";
                }
                else
                {
                    // The payee path binds whatever the static dTablePayee already holds and
                    // starts no fetch here; a new fetch runs only through the Refresh link.
                    this.PayeeCompleted();

                    // This reuses the ClaimTypeSelected value stored by an earlier claim-type run
                    // as the payee type. Setting SelectedItem raises SelectedIndexChanged when the
                    // index changes, which records it in indexPicked.
                    if (trans_type.Equals("No-WFP"))
                        cmbPayeeType.SelectedItem = NewNoWFPTransactionsForm.ClaimTypeSelected;
                    else
                        cmbPayeeType.SelectedItem = NewWithWFPTransactionRedesignedForm.ClaimTypeSelected;
                    this.xtraTabPageClaimType.PageVisible = false;
                }

                // PageVisible hides the unused tab, and TabController also selects and enables
                // only the page that matches type.
                this.TabController();
                // IsCancelled is static and outlives earlier instances, so it is reset here and
                // set to true again only by the cancel and close buttons.
                IsCancelled = false;
            }
            catch (Exception ex)
            {
                // Any failure during setup is shown, logged with this form, and the dialog is
                // closed, so callers then see whatever the static fields last held.
                string msg = "Error getting the data from database!\n\nError message:\n" + ex.Message;
                MsgBox.Error(msg);
                ErrorLogs.StoreToErrorLogs(msg, this);
                this.Close();
            }
        }

        private void ViewPaasRequirements()
        {
            // The claim id comes from the calling form chosen by trans_type, so it must be set
            // there before this form opens.
            dtRequirements = PaasTagging.GetPaasDocs(this.trans_type.Equals("No-WFP") ? NewNoWFPTransactionsForm.ClaimsId : NewWithWFPTransactionRedesignedForm.ClaimsId);
        }

        /// <summary>
        /// Maps a requirement label to a code: "ID Number" gives 0, "PO Number" gives 1, and
        /// anything else, e.g. "Date Range", gives 2. The match is exact and case-sensitive.
        /// </summary>
        private int CheckType(string req)
        {
            if (req.Equals("ID Number"))
            {
                return 0;
            }
            else if (req.Equals("PO Number"))
            {
                return 1;
            }
            else
            {
                return 2;
            }
        }

        private void ViewClaimTypes()
        {
            // ShowLoading disables every top-level control, including the Refresh link. This keeps
            // a second RunWorkerAsync from running on a worker that is still busy, which
            // BackgroundWorker rejects with an exception.
            this.ShowLoading("Retrieving Claim Types...");
            bwGetClaimType.RunWorkerAsync();
        }

        private void ViewPayeeNames()
        {
            this.ShowLoading("Retrieving Payee Names...");
            bwGetPayeeName.RunWorkerAsync();
        }

        #endregion Public Voids/Methods

        #region Internal Voids/Methods

        /// <summary>
        /// Wired to the claim tab's Close button. It marks the dialog as cancelled so the caller
        /// can tell closing apart from selecting.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            Close();
        }

        #endregion Internal Voids/Methods

        
        private void dtClaimType_DoubleClick(object sender, EventArgs e)
        {
            // A double-click works only while the view has rows and the text box holds a
            // selection. It then goes through the same path as the Select Claim button.
            if (gv.RowCount > 0)
            {
                if (!string.IsNullOrEmpty(txtSelectedClaimType.Text.Trim()))
                {
                    IsCancelled = false;
                    var claimType = gv.GetFocusedRowCellValue("byu_name").ToString();
                    this.btnSave_Click(sender, e);
                }
                else MsgBox.Error("Unable to select empty data.");
            }
        }

        private void dtClaimType_Click(object sender, EventArgs e)
        {
            this.FilteredClaimText();
        }

        /// <summary>
        /// Wired to the Select Claim button and reached from double-click and Enter. It writes the
        /// text box value, the focused row's requirements and its id to the calling form picked by
        /// trans_type.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtSelectedClaimType.Text.Trim()))
            {
                try
                {
                    // With no data rows nothing is written and the form stays open.
                    if (gv.DataRowCount > 0)
                    {
                        if (trans_type.Equals("No-WFP"))
                        {
                            NewNoWFPTransactionsForm.SelectedClaimType = txtSelectedClaimType.Text;
                            NewNoWFPTransactionsForm.Requirements = gv.GetFocusedRowCellValue("requirements").ToString();
                            NewNoWFPTransactionsForm.ClaimsId = Convert.ToInt32(gv.GetFocusedRowCellValue("id"));
                        }
                        else
                        {
                            NewWithWFPTransactionRedesignedForm.ClaimsId = Convert.ToInt32(gv.GetFocusedRowCellValue("id"));
                            NewWithWFPTransactionRedesignedForm.Requirements = gv.GetFocusedRowCellValue("requirements").ToString();
                            NewWithWFPTransactionRedesignedForm.SelectedClaimType = txtSelectedClaimType.Text;
                        }

                        Close();
                    }
                }
                catch
                {
                    MsgBox.Error("No data found in table.");
                }
            }
            else MsgBox.Error("Please select Claim type.");
        }

        /// <summary>
        /// Opens the parameter dialog for "Payee Address" and reads its static IsCancelled and
        /// IsApproved flags after ShowDialog returns. The payee id and name are stored and the form
        /// closes only when the dialog was not cancelled and was approved.
        /// </summary>
        private void CheckAddress()
        {
            ClaimsParameterRequirementsForm addParameter = new ClaimsParameterRequirementsForm("Payee Address");
            addParameter.ShowDialog();

            if (!ClaimsParameterRequirementsForm.IsCancelled)
            {
                if (ClaimsParameterRequirementsForm.IsApproved)
                {
                    IsCancelled = false;
                    PayeeId = Convert.ToInt32(gv2.GetFocusedRowCellValue("id").ToString());
                    SelectedPayeeName = txtSelectedPayee.Text;
                    Close();
                }
            }
        }

        /// <summary>
        /// Writes the focused claim id to this form's static ClaimsId, then branches on the row's
        /// requirements text. "Date Range", "ID Number" and "PO Number" each open the matching
        /// parameter dialog and finish only on approval. Any other value, e.g. an empty string,
        /// fetches the suggested particulars and closes at once.
        /// </summary>
        private void CheckRequirements()
        {
            ClaimsId = Convert.ToInt32(gv.GetFocusedRowCellValue("id"));
            switch (gv.GetFocusedRowCellValue("requirements").ToString())
            {
                default:
                    SuggestedParticulars = Claims.GetParticulars(ClaimsId);
                    SelectedClaimType = txtSelectedClaimType.Text;
                    this.Close();
                    break;

                case "Date Range":
                    ClaimsParameterRequirementsForm addParameter = new ClaimsParameterRequirementsForm("Date Range");
                    addParameter.ShowDialog();
                    if (!ClaimsParameterRequirementsForm.IsCancelled)
                    {
                        if (ClaimsParameterRequirementsForm.IsApproved)
                        {
                            SuggestedParticulars = Claims.GetParticulars(ClaimsId);
                            SelectedClaimType = txtSelectedClaimType.Text;
                            this.Close();
                        }
                    }
                    break;

                case "ID Number":
                    ClaimsParameterRequirementsForm ssParameter = new ClaimsParameterRequirementsForm("ID Number");
                    ssParameter.ShowDialog();
                    if (!ClaimsParameterRequirementsForm.IsCancelled)
                    {
                        if (ClaimsParameterRequirementsForm.IsApproved)
                        {
                            SuggestedParticulars = Claims.GetParticulars(ClaimsId);
                            SelectedClaimType = txtSelectedClaimType.Text;
                            this.Close();
                        }
                    }
                    break;

                case "PO Number":
                    ClaimsParameterRequirementsForm joParameter = new ClaimsParameterRequirementsForm("PO Number");
                    joParameter.ShowDialog();
                    if (!ClaimsParameterRequirementsForm.IsCancelled)
                    {
                        if (ClaimsParameterRequirementsForm.IsApproved)
                        {
                            SuggestedParticulars = Claims.GetParticulars(ClaimsId);
                            SelectedClaimType = txtSelectedClaimType.Text;
                            this.Close();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// This fills the box from the description column. Clicks and filter changes go through
        /// FilteredClaimText and overwrite it with byu_name.
        /// </summary>
        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv.RowCount > 0)
                txtSelectedClaimType.Text = gv.GetFocusedRowCellValue("description").ToString();
        }

        private void TabController()
        {
            if (type.Equals("claim_type"))
            {
                xTabControlClaimsPayee.SelectedTabPage = xtraTabPageClaimType;
                this.PageController(true, false);
            }
            else
            {
                xTabControlClaimsPayee.SelectedTabPage = xtraTabPagePayee;
                this.PageController(false, true);
            }
        }

        /// <summary>
        /// Enables or disables each tab page on its own. TabController always passes opposite
        /// values, so only one page is usable.
        /// </summary>
        private void PageController(bool claim, bool payee)
        {
            xtraTabPageClaimType.PageEnabled = claim;
            xtraTabPagePayee.PageEnabled = payee;
        }

        private void btnCancelPayee_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            Close();
        }

        /// <summary>
        /// The payee id goes to the calling form picked by trans_type, but the name always goes to
        /// this form's static SelectedPayeeName.
        /// </summary>
        private void btnSelectPayee_Click(object sender, EventArgs e)
        {
            // The check is on the trimmed text, so a name made only of spaces is rejected here as
            // "No data found."
            if (!string.IsNullOrEmpty(txtSelectedPayee.Text.Trim()))
            {
                try
                {
                    if (trans_type.Equals("No-WFP"))
                        NewNoWFPTransactionsForm.PayeeId = Convert.ToInt32(gv2.GetFocusedRowCellValue("id").ToString());
                    else
                        NewWithWFPTransactionRedesignedForm.PayeeId = Convert.ToInt32(gv2.GetFocusedRowCellValue("id").ToString());
                    SelectedPayeeName = txtSelectedPayee.Text;
                    Close();
                }
                catch
                {
                    MsgBox.Error("No data found in table.");
                }
            }
            else
            {
                MsgBox.Error("No data found.");
            }
        }

        private void dtPayee_Click(object sender, EventArgs e)
        {
            this.FilteredPayeeText();
        }

        private void dtPayee_DoubleClick(object sender, EventArgs e)
        {
            // Does the same work as btnSelectPayee_Click without its try/catch, and also clears
            // IsCancelled.
            if (gv2.RowCount > 0)
            {
                if (!string.IsNullOrEmpty(txtSelectedPayee.Text.Trim()))
                {
                    IsCancelled = false;

                    if (trans_type.Equals("No-WFP"))
                        NewNoWFPTransactionsForm.PayeeId = Convert.ToInt32(gv2.GetFocusedRowCellValue("id").ToString());
                    else
                        NewWithWFPTransactionRedesignedForm.PayeeId = Convert.ToInt32(gv2.GetFocusedRowCellValue("id").ToString());

                    SelectedPayeeName = txtSelectedPayee.Text;
                    this.Close();
                }
                else MsgBox.Error("Unable to select empty data.");
            }
        }

        private void gv2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.FilteredPayeeText();
        }

        private void dtPayee_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter on the payee grid control acts like the Select Payee button.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                this.btnSelectPayee_Click(sender, e);
            }
        }

        private void dtClaimType_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                this.btnSave_Click(sender, e);
        }

        private void txtSearchPayee_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                btnSelectPayee.PerformClick();
        }

        private void txtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                btnSelect.PerformClick();
        }

        /// <summary>
        /// Records the chosen payee type index (0 Employee, 1 Supplier, 2 Others, -1 when nothing
        /// is selected).
        /// </summary>
        private void cmbPayeeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.indexPicked = cmbPayeeType.SelectedIndex;
        }

        private void dtClaimType_FocusedViewChanged(object sender, DevExpress.XtraGrid.ViewFocusEventArgs e)
        {
            this.FilteredClaimText();
        }

        private void gv_ColumnFilterChanged(object sender, EventArgs e)
        {
            this.FilteredClaimText();
        }

        /// <summary>
        /// Uses DataRowCount, so a filter that hides every row clears the box. This keeps a row
        /// that is no longer visible from being selected.
        /// </summary>
        private void FilteredClaimText()
        {
            if (gv.DataRowCount > 0)
            {
                txtSelectedClaimType.Text = gv.GetFocusedRowCellValue("byu_name").ToString();
            }
            else
            {
                txtSelectedClaimType.Text = string.Empty;
            }
        }

        private void gv2_ColumnFilterChanged(object sender, EventArgs e)
        {
            this.FilteredPayeeText();
        }

        /// <summary>
        /// Any exception while reading the cell, e.g. a null payee_name, is swallowed and the box
        /// keeps its previous text.
        /// </summary>
        private void FilteredPayeeText()
        {
            try
            {
                if (gv2.RowCount > 0)
                {
                    txtSelectedPayee.Text = gv2.GetFocusedRowCellValue("payee_name").ToString();
                }
                else
                {
                    txtSelectedPayee.Text = string.Empty;
                }
            }
            catch
            {
            }
        }

        private void gv_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                btnSelect.PerformClick();
        }

        private void gv2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                btnSelectPayee_Click(sender, e);
        }

        private void gv_CustomFilterDisplayText(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
        }

        /// <summary>
        /// Runs on a worker thread, so it only fills the static table and touches no controls.
        /// CancelAsync only raises CancellationPending, and e.Cancel is never set, so the
        /// completion handler still runs as usual.
        /// </summary>
        private void bwGetClaimType_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            dTableClaimType = Claims.Get();
            bwGetClaimType.CancelAsync();
        }

        private void ClaimTypeCompleted()
        {
            dtClaimType.DataSource = dTableClaimType;
            // The "No data" label shows when the table is null or has zero rows.
            lblNoData.Visible = dTableClaimType != null && dTableClaimType.Rows.Count > 0 ? false : true;
        }

        /// <summary>
        /// Runs back on the UI thread. Success is read from the static flags on Claims that were
        /// set during the fetch, and only a successful fetch rebinds the grid.
        /// </summary>
        private void bwGetClaimType_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.HideLoading();

            if (SydaLor.Dal.AccountingDomains.Claims.GetIsSuccessfull)
            {
                ClaimTypeCompleted();
            }
            else
            {
                MsgBox.Error("Error retrieving claim types!\nError message:\n\n" + SydaLor.Dal.AccountingDomains.Claims.GetErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.AccountingDomains.Claims.GetErrorMessage, this);
            }
        }

        private void bwGetPayeeName_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // An empty string is passed to PayeeNames.Get; the payee type from the combo box is
            // not used in this fetch.
            dTablePayee = PayeeNames.Get("");
            bwGetPayeeName.CancelAsync();
        }

        private void PayeeCompleted()
        {
            dtPayee.DataSource = dTablePayee;
            // Same rule as the claim tab: the label shows when the table is null or has no rows.
            lblNoData2.Visible = dTablePayee != null && dTablePayee.Rows.Count > 0 ? false : true;
        }

        private void bwGetPayeeName_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.HideLoading();

            if (SydaLor.Dal.BudgetDomains.PayeeNames.GetIsSuccessfull)
            {
                this.PayeeCompleted();
            }
            else
            {
                MsgBox.Error("Error retrieving payee names!\nError message:\n\n" + SydaLor.Dal.BudgetDomains.PayeeNames.GetPayeeNameErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.BudgetDomains.PayeeNames.GetPayeeNameErrorMessage, this);
            }
        }

        /// <summary>
        /// Tracks whether the wait form is open, so that repeated ShowLoading calls only change its
        /// message instead of opening it twice.
        /// </summary>
        private bool loadingIsAlreadyShowing = false;

        private void ShowLoading(string message)
        {
            try
            {
                // Only the form's direct children are disabled; their child controls are disabled
                // because their parents are.
                foreach (System.Windows.Forms.Control con in this.Controls)
                {
                    con.Enabled = false;
                }

                if (!loadingIsAlreadyShowing)
                {
                    this.loadingIsAlreadyShowing = true;
                    this.splashScreenManager.ShowWaitForm();
                }

                this.splashScreenManager.SetWaitFormDescription(message);
            }catch { }
        }

        /// <summary>
        /// Re-enables every top-level control and closes the wait form. Errors are swallowed, e.g.
        /// when no wait form is open.
        /// </summary>
        private void HideLoading()
        {
            try
            {
                foreach (System.Windows.Forms.Control con in this.Controls)
                {
                    con.Enabled = true;
                }

                this.loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }

        /// <summary>
        /// Reloads claim types into the static table and rebinds the grid when the worker finishes.
        /// </summary>
        private void lblRefreshClaimType_Click(object sender, EventArgs e)
        {
            this.ViewClaimTypes();
        }

        private void lblRefreshPayee_Click(object sender, EventArgs e)
        {
            this.ViewPayeeNames();
        }
    }
}
