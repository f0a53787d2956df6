/*
 * Manages an office's work and financial funds in one window: a fund grid on the left, an edit
 * panel and an approval tab on the right, and a year picker. Each database call runs on a
 * BackgroundWorker. Its DoWork calls WorkFinancialFunds or Offices and stores any returned
 * DataTable in a form field, and its RunWorkerCompleted checks that class's static success
 * property before rebinding the grid or reporting the error. Apart from the office list fetched at
 * load, each worker start is preceded by ShowLoading and its completion handler calls HideLoading,
 * so the form stays locked while a call is in flight. Add and edit share one panel: the Add or
 * Edit button sets isAdding, which decides the worker btnSave_Click starts, and selectedWFPId
 * carries the row to edit or delete. The approval tab reuses the same grid in checkbox
 * multi-select mode, loads one office's funds and marks the ticked ones finalized.
 */
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;
using System;
using System.Data;
using System.Windows.Forms;

namespace SydaLor
{
    public partial class WorkAndFinancialPlanForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set while the wait form is open, so repeated ShowLoading calls only change its message
        /// instead of opening another one; HideLoading clears it.
        /// </summary>
        private bool loadingIsAlreadyShowing = false;
        /// <summary>
        /// Set by the Add button (true) or the Edit button (false) and read by btnSave_Click to
        /// pick bwAddNewWFP or bwEditWFP. On an edit it also lets the reference-code check ignore
        /// the fund's own code.
        /// </summary>
        private bool isAdding = false;
        /// <summary>
        /// Id of the fund the edit and delete workers act on. btnEdit_Click and btnDelete_Click
        /// copy it from the focused row's id column before their worker starts.
        /// </summary>
        private int selectedWFPId = 0;
        /// <summary>
        /// Year parsed from cmbYear by ViewFinancialPlan. The add worker stores it with a new fund
        /// and the office-WFP loader filters by it, so it is only as current as the last
        /// ViewFinancialPlan call.
        /// </summary>
        private int yearSelected = 0;

        /// <summary>
        /// Amounts entered for the work and financial fund being saved
        /// </summary>
        private decimal inpGf = 0, inpTf = 0, inp20 = 0, inpNonOffice = 0, inpTotal = 0;

        /// <summary>
        /// Values retrieved from the database
        /// </summary>
        private DataTable dataWFP = new DataTable(),
            officefromdatabase = new DataTable(),
            loadofficewfp = new DataTable();

        /// <summary>
        /// Select office id.
        /// </summary>
        private int selectedoffice = 0;

        /// <summary>
        /// Number of filled slots in the two arrays below. btnApproveSelected_Click resets it to 0
        /// and counts up, and the approval worker reads only that many entries. The arrays run in
        /// parallel: slot i holds a ticked row's id and its reference code, with room for 1000
        /// slots.
        /// </summary>
        private int selectedWFPCounter = 0;
        private int[] selectedOfficeWFPId = new int[1000];
        private string[] referenceCode = new string[1000];
        /// <summary>
        /// Filled by the approval worker. subquery joins the ticked ids with " OR id = " for
        /// WorkFinancialFunds.WFPQuery, and logs joins their reference codes with "|" for the user
        /// log.
        /// </summary>
        private string logs = string.Empty;
        private string subquery = string.Empty;

        //For recomputation of WFP
        DataTable dTableTransactionOOE = new DataTable();

        public WorkAndFinancialPlanForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Display a loading screen
        /// </summary>
        /// <param name="message">The message to be displayed on the loading screen</param>
        private void ShowLoading(string message)
        {
            try
            {
                // Every top-level control is disabled, which also locks the grid, the year picker
                // and the panels inside them, so the form cannot be used while a worker runs.
                foreach (Control c in this.Controls)
                    c.Enabled = false;

                // The wait form opens only on the first call; a later call while it is open just
                // replaces the message.
                if (loadingIsAlreadyShowing == false)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                }
                splashScreenManager.SetWaitFormDescription(message);
            }
            catch { }
        }

        /// <summary>
        /// Hide loading
        /// </summary>
        private void HideLoading()
        {
            try
            {
                // Every top-level control is re-enabled whatever its state before ShowLoading,
                // including gbWFP and gbYear if ObjectControl had disabled them.
                foreach (Control c in this.Controls)
                    c.Enabled = true;

                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }
      
        #region Grid Events

        /// <summary>
        /// Show the context menu
        /// </summary>
        /// <param name="sender">Default object</param>
        /// <param name="e">Default mouse</param>
        private void dtWFP_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    int rowHandle = gvWFP.FocusedRowHandle;
                    DataRowView rowView = (DataRowView)gvWFP.GetFocusedRow();
                    // Opens the Add, Edit, Delete, Refresh and Recompute menu at the cursor's
                    // screen position, given by Control.MousePosition.
                    popupMenuWFP.ShowPopup(barManagerWFP, new System.Drawing.Point(MousePosition.X, MousePosition.Y));
                }
            }
            catch { }
        }

        /// <summary>
        /// The popup items only click the matching buttons, so the menu and the buttons share one
        /// code path and the same checks.
        /// </summary>
        private void tsAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnAdd.PerformClick();
        }

        private void tsEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnEdit.PerformClick();
        }

        private void tsDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnDelete.PerformClick();
        }

        private void tsRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnRefresh.PerformClick();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Marks the next save as an insert. The panel is cleared and unlocked, and the grid
            // and year picker are locked until a save succeeds or Cancel is pressed.
            isAdding = true;
            ClearInputs();
            ObjectControl(false, true);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a row is selected. The panel keeps the values ExtractGVValue
            // copied from the focused row, so the user edits them in place.
            if (gvWFP.SelectedRowsCount > 0)
            {
                selectedWFPId = Convert.ToInt32(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, @"id"));
                // Only the exact, case-sensitive text "Yes" in is_finalized counts as finalized
                // and blocks the edit.
                bool isFinalized = gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, @"is_finalized").ToString().Equals(@"Yes") ? true : false;

                if (isFinalized == false)
                {
                    isAdding = false;
                    ObjectControl(false, true);
                }
                else
                    MsgBox.Error("You cannot edit funds that is already finalized by PBMO.\nYou may contact PBMO about this matter.");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvWFP.SelectedRowsCount > 0)
            {
                // A finalized fund cannot be deleted; this uses the same exact "Yes" test as
                // editing.
                bool isFinalized = gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, @"is_finalized").ToString().Equals(@"Yes") ? true : false;

                if (isFinalized == false)
                {
                    string referenceCode = gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, @"reference_codes").ToString();
                    // MsgBox keeps the user's answer in its static IsYes property, which the next
                    // line reads.
                    MsgBox.QuestionWarning(@"You're going to delete '" + referenceCode + @"' from database?" + "\n" + @"Confirm action?");
                    if (MsgBox.IsYes == true)
                    {
                        //Re enter password
                        ReenterPasswordForm.PasswordIsGood = false;
                        // PasswordIsGood is static and was cleared just above, so only a
                        // successful entry in this dialog, not an earlier one, lets the delete go
                        // on.
                        ReenterPasswordForm reenterPasswordForm = new ReenterPasswordForm();
                        reenterPasswordForm.ShowDialog();
                        if (ReenterPasswordForm.PasswordIsGood == true)
                        {
                            decimal runningBalanceTotal = Convert.ToDecimal(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "running_total")),    //Running balance total
                                wfpAmountTotal = Convert.ToDecimal(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "initial_amount_total")),          //OOE amount
                                amountEarmarkTotal = Convert.ToDecimal(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "amount_earmark_total")),      //Earmark total
                                amountObligatedTotal = Convert.ToDecimal(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "amount_obligated_total"));  //Obligated funds total

                            // A fund can be deleted only while untouched: its balance still equals
                            // its budget, and nothing is earmarked or obligated. Budget 5,000.00
                            // with balance 5,000.00, earmark 0 and obligated 0 passes. A balance
                            // of 4,000.00 after 1,000.00 was obligated is refused.
                            if (runningBalanceTotal.Equals(wfpAmountTotal) && amountEarmarkTotal.Equals(0) && amountObligatedTotal.Equals(0))
                            {
                                // The id is read only after all checks pass; bwDeleteWFP_DoWork
                                // then uses it.
                                selectedWFPId = Convert.ToInt32(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "id"));
                                ShowLoading("Deleting the selected work and financial fund...");
                                bwDeleteWFP.RunWorkerAsync();
                            }
                            else
                                MsgBox.Error("You cannot delete data which is been used already!");
                        }
                    }
                }
                else
                    MsgBox.Error("You cannot delete funds that is already finalized by PBMO.\nYou may contact PBMO about this matter.");
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Reloads whatever the grid shows: the user's own plan on the details tab, or the
            // chosen office's funds on the approval tab.
            if (tabMain.SelectedTabPage == tabPageDetails)
            {
                ViewFinancialPlan();
            }
            else if (tabMain.SelectedTabPage == tabPageApprove)
            {
                viewOfficeWFP();
            }
        }
        #endregion

        /// <summary>
        /// Clear all the inputs and reference labels for adding new work and financial funds
        /// </summary>
        private void ClearInputs()
        {
            // The amount boxes go back to "0.00", the same text their Leave handlers write for
            // empty input. Each change fires the total handler, so the total also ends at 0.00.
            txtReferenceCode.Text = string.Empty;
            txtObjectOfExpenditure.Text = string.Empty;
            txtGF.Text = @"0.00";
            txtTF.Text = @"0.00";
            txt20.Text = @"0.00";
            txtNonOffice.Text = @"0.00";
            txtTotal.Text = @"0.00";
        }

        /// <summary>
        /// Disable and enable object in the form
        /// </summary>
        /// <param name="left">Left group-box</param>
        /// <param name="right">Right group-box</param>
        private void ObjectControl(bool left, bool right)
        {
            // left locks or unlocks the grid group and the year group together, and right does the
            // same for the edit panel. Every call here passes opposite values, so the user can
            // browse or edit but not both.
            pnlDetails.Enabled = right;
            gbWFP.Enabled = left;
            gbYear.Enabled = left;
        }

        private void WorkAndFinancialPlanForm_Load(object sender, EventArgs e)
        {
            // Fetches the office list in the background for the approval tab's lookups; no wait
            // form is shown for it.
            bwGetOffice.RunWorkerAsync();
            // Setting the text of this drop-down-list combo selects the matching year item. That
            // fires SelectedIndexChanged and starts the first plan load. If the server year is not
            // among the listed years, nothing is selected and no load starts.
            cmbYear.Text = PublicVariables.ServerDate.Year.ToString();

            // The approval tab is shown only when the user's approve permission flag is set.
            if (PublicVariables.CanApproveWFF == true)
                tabPageApprove.PageVisible = true;
            else
                tabPageApprove.PageVisible = false;

            //Get default grid option
            gvWFP.OptionsSelection.MultiSelect = false;
            // The designer sets checkbox multi-select, which the approval tab uses. The form opens
            // on the details tab, so the grid is reset to single-row selection here, and
            // tabMain_SelectedPageChanged switches between the two modes from then on.
            gvWFP.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
        }

        #region Fund Details Functions...

        /// <summary>
        /// On year change
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            ViewFinancialPlan();
        }

        /// <summary>
        /// View financial plan
        /// </summary>
        private void ViewFinancialPlan()
        {
            // Nothing loads until a year is selected; index -1 means none is.
            if (cmbYear.SelectedIndex > -1)
            {
                // Stored for the add worker and the office-WFP loader; the plan loader started
                // below requests data by the user's FPP code only.
                yearSelected = Convert.ToInt32(cmbYear.Text);
                ShowLoading(@"Loading office work and financial plan...");
                bwLoadOfficeWorkAndFinancialPlan.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Close the update or add new work and financial plan
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel, and every successful add or edit through PerformClick, clears the panel,
            // locks it, unlocks the grid and refills the panel from the focused row.
            ClearInputs();
            ObjectControl(true, false);
            ExtractGVValue();
        }

        /// <summary>
        /// On selecting row within the datagrid
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void gvWFP_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ExtractGVValue();
        }

        /// <summary>
        /// Extract grid view values
        /// </summary>
        private void ExtractGVValue()
        {
            try
            {
                // If no row is focused or a cell is null, ToString throws and the empty catch
                // stops here. Boxes filled before the failing line keep their new values, and the
                // rest keep their old ones.
                txtReferenceCode.Text = gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "reference_codes").ToString();
                txtObjectOfExpenditure.Text = gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "object_of_expenditure").ToString();
                // Amounts are formatted with ToCurrencyCase, like the Leave handlers do, and on
                // save this text is read back with Convert.ToDecimal.
                txtGF.Text = StringManipulation.ToCurrencyCase(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "initial_gf").ToString());
                txtTF.Text = StringManipulation.ToCurrencyCase(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "initial_tf").ToString());
                txt20.Text = StringManipulation.ToCurrencyCase(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "initial_20_per").ToString());
                txtNonOffice.Text = StringManipulation.ToCurrencyCase(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "initial_non_office").ToString());
                txtTotal.Text = StringManipulation.ToCurrencyCase(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "initial_amount_total").ToString());
                chkIsContinuing.Checked = (gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "is_continuing").ToString() == "Yes") ? true : false;
                // A finalized row (is_finalized exactly "Yes") disables Edit and Delete on both
                // the buttons and the popup menu; the click handlers check again.
                btnEdit.Enabled = (gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "is_finalized").ToString() == "Yes") ? false : true;
                btnDelete.Enabled = (gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "is_finalized").ToString() == "Yes") ? false : true;
                tsEdit.Enabled = (gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "is_finalized").ToString() == "Yes") ? false : true;
                tsDelete.Enabled = (gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "is_finalized").ToString() == "Yes") ? false : true;
            }
            catch { }
        }

        /// <summary>
        /// Save changes, used for both editing and adding
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtReferenceCode.Text))
            {
                if (!string.IsNullOrEmpty(txtObjectOfExpenditure.Text))
                {
                    // The reference-code count runs synchronously on the UI thread, between
                    // ShowLoading and HideLoading, so the wait form shows only while the count
                    // query runs.
                    int count = 0;
                    ShowLoading(@"Checking Reference code...");
                    count = WorkFinancialFunds.GetCountReferenceCode(txtReferenceCode.Text, PublicVariables.UsersOfficeId);
                    HideLoading();
                    // On an edit the fund's own code is not counted (the grid is locked on it).
                    if (!isAdding && txtReferenceCode.Text == Convert.ToString(gvWFP.GetRowCellValue(gvWFP.FocusedRowHandle, "reference_codes")))
                        count--;
                    // A save goes ahead only when no other fund of the user's office has this code.
                    if (count < 1)
                    {
                        // The amounts are copied into fields, so the worker and its log line use
                        // the values as they were at the click.
                        inpGf = Convert.ToDecimal(txtGF.Text);
                        inpTf = Convert.ToDecimal(txtTF.Text);
                        inp20 = Convert.ToDecimal(txt20.Text);
                        inpNonOffice = Convert.ToDecimal(txtNonOffice.Text);
                        inpTotal = Convert.ToDecimal(txtTotal.Text);

                        // isAdding picks insert or update. Both completion handlers reload the
                        // plan and cancel the panel on success.
                        if (isAdding == true)
                        {
                            ShowLoading(@"Adding new work and financial fund to database...");
                            bwAddNewWFP.RunWorkerAsync();
                        }
                        else
                        {
                            ShowLoading(@"Editing data...");
                            bwEditWFP.RunWorkerAsync();
                        }
                    }
                    else
                    {
                        MsgBox.Warning(@"Reference code already exist.");
                        txtReferenceCode.Focus();
                        txtReferenceCode.SelectAll();
                    }

                }
                else
                {
                    MsgBox.Warning(@"Please provide the object of expediture.");
                    txtObjectOfExpenditure.Focus();
                    txtObjectOfExpenditure.SelectAll();
                }
            }
            else
            {
                MsgBox.Warning(@"Please provide a reference code.");
                txtReferenceCode.Focus();
                txtReferenceCode.SelectAll();
            }
        }
        #endregion

        #region Textbox GF events

        /// <summary>
        /// Allow only numbers and 1 dot for GF
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtGF_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only control keys such as Backspace, digits and '.' reach the box; any other key
                // is dropped by setting Handled.
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
                    e.Handled = true;

                // A second dot is refused: with "12.5" already in the box, a further '.' is
                // dropped.
                if (e.KeyChar == '.' && (sender as Control).Text.IndexOf('.') > -1)
                    e.Handled = true;
            }
            catch { }
        }

        /// <summary>
        /// Clear zero value
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtGF_Enter(object sender, EventArgs e)
        {
            try
            {
                // A zero amount is blanked on focus so that typing replaces it; for example "0.00"
                // becomes empty. Text that does not parse is reset to "0.00".
                if (Convert.ToDecimal(txtGF.Text).Equals(0))
                    txtGF.Text = string.Empty;
            }
            catch { txtGF.Text = @"0.00"; }
        }

        /// <summary>
        /// Format the value
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtGF_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtGF.Text))
                txtGF.Text = @"0.00";
            else
            {
                try
                {
                    // Parsed only so that a non-numeric value falls into the catch and becomes
                    // "0.00"; a valid value is then reformatted by ToCurrencyCase.
                    decimal change = Convert.ToDecimal(txtGF.Text);
                    txtGF.Text = StringManipulation.ToCurrencyCase(txtGF.Text);
                }
                catch
                {
                    txtGF.Text = @"0.00";
                }
            }
        }
        #endregion

        #region Textbox TF events

        /// <summary>
        /// Allow only numbers and 1 dot for TF
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtTF_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter as the GF box: digits, control keys and at most one dot.
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
                    e.Handled = true;

                if (e.KeyChar == '.' && (sender as Control).Text.IndexOf('.') > -1)
                    e.Handled = true;
            }
            catch { }
        }

        /// <summary>
        /// Clear zero value
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtTF_Enter(object sender, EventArgs e)
        {
            try
            {
                // Same zero-clearing on focus as the GF box.
                if (Convert.ToDecimal(txtTF.Text).Equals(0))
                    txtTF.Text = string.Empty;
            }
            catch { txtTF.Text = @"0.00"; }
        }

        /// <summary>
        /// Format the value
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtTF_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTF.Text))
                txtTF.Text = @"0.00";
            else
            {
                try
                {
                    // Same check-then-format as the GF box; empty or invalid text becomes "0.00".
                    decimal change = Convert.ToDecimal(txtTF.Text);
                    txtTF.Text = StringManipulation.ToCurrencyCase(txtTF.Text);
                }
                catch
                {
                    txtTF.Text = @"0.00";
                }
            }
        }
        #endregion

        #region Textbox 20 events

        /// <summary>
        /// Allow only numbers and 1 dot for 20%
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txt20_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter as the GF box.
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
                    e.Handled = true;

                if (e.KeyChar == '.' && (sender as Control).Text.IndexOf('.') > -1)
                    e.Handled = true;
            }
            catch { }
        }

        /// <summary>
        /// Clear zero value
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txt20_Enter(object sender, EventArgs e)
        {
            try
            {
                // Same zero-clearing on focus as the GF box.
                if (Convert.ToDecimal(txt20.Text).Equals(0))
                    txt20.Text = string.Empty;
            }
            catch { txt20.Text = @"0.00"; }
        }

        /// <summary>
        /// Format the value
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txt20_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt20.Text))
                txt20.Text = @"0.00";
            else
            {
                try
                {
                    // Same check-then-format as the GF box.
                    decimal change = Convert.ToDecimal(txt20.Text);
                    txt20.Text = StringManipulation.ToCurrencyCase(txt20.Text);
                }
                catch
                {
                    txt20.Text = @"0.00";
                }
            }
        }
        #endregion

        #region Textbox Non-Office events

        /// <summary>
        /// Allow only numbers and 1 dot for Non-Office
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtNonOffice_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same key filter as the GF box.
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
                    e.Handled = true;

                if (e.KeyChar == '.' && (sender as Control).Text.IndexOf('.') > -1)
                    e.Handled = true;
            }
            catch { }
        }

        /// <summary>
        /// Clear zero value
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtNonOffice_Enter(object sender, EventArgs e)
        {
            try
            {
                // Same zero-clearing on focus as the GF box.
                if (Convert.ToDecimal(txtNonOffice.Text).Equals(0))
                    txtNonOffice.Text = string.Empty;
            }
            catch { txtNonOffice.Text = @"0.00"; }
        }

        /// <summary>
        /// Format the value
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtNonOffice_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtNonOffice.Text))
                txtNonOffice.Text = @"0.00";
            else
            {
                try
                {
                    // Same check-then-format as the GF box.
                    decimal change = Convert.ToDecimal(txtNonOffice.Text);
                    txtNonOffice.Text = StringManipulation.ToCurrencyCase(txtNonOffice.Text);
                }
                catch
                {
                    txtNonOffice.Text = @"0.00";
                }
            }
        }
        #endregion

        /// <summary>
        /// Any of the amounts has been changed
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void txtNonOffice_EditValueChanged(object sender, EventArgs e)
        {
            // Wired to EditValueChanged of all four amount boxes, so the read-only total is
            // rebuilt on every change in any of them.
            decimal gf = 0,
                tf = 0,
                twenty = 0,
                nonOffice = 0;

            //GF Amount
            try
            {
                // An empty or unparseable box counts as 0, as happens right after an Enter handler
                // blanks it.
                gf = Convert.ToDecimal(txtGF.Text);
            }
            catch
            {
                gf = 0;
            }

            //TF Amount
            try
            {
                tf = Convert.ToDecimal(txtTF.Text);
            }
            catch
            {
                tf = 0;
            }

            //20% Amount
            try
            {
                twenty = Convert.ToDecimal(txt20.Text);
            }
            catch
            {
                twenty = 0;
            }

            //NonOffice
            try
            {
                nonOffice = Convert.ToDecimal(txtNonOffice.Text);
            }
            catch
            {
                nonOffice = 0;
            }

            //Total
            decimal total = gf + tf + twenty + nonOffice;
            // For example, GF "1000", TF "250.50", 20% blank and Non-Office "0.00" give 1250.50,
            // shown through ToCurrencyCase.
            txtTotal.Text = StringManipulation.ToCurrencyCase(total.ToString());
        }

        #region Fund Approval Functions

        /// <summary>
        /// Tab has been change
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void tabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (tabMain.SelectedTabPage == tabPageApprove)
            {
                // Approve stays disabled until an office load returns at least one row.
                btnApproveSelected.Enabled = false;

                //Get default grid option
                gvWFP.OptionsSelection.MultiSelect = true;
                // Checkbox row selection lets the approver tick several funds;
                // btnApproveSelected_Click reads these ticks.
                gvWFP.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;

                // Both tabs bind the same grid, so switching tabs replaces its data source with
                // the other tab's data.
                viewOfficeWFP();
            }
            else
            {
                //Get default grid option
                gvWFP.OptionsSelection.MultiSelect = false;
                // Back on the details tab the grid returns to single-row selection, and the user's
                // own plan is reloaded.
                gvWFP.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;

                ViewFinancialPlan();
            }
        }

        /// <summary>
        /// Select new office
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void cmbOffice_EditValueChanged(object sender, EventArgs e)
        {
            viewOfficeWFP();
        }

        /// <summary>
        /// View selected office work and financial plan
        /// </summary>
        private void viewOfficeWFP()
        {
            // While no office is chosen, the lookup shows its NullText, so this text test means
            // nothing is selected. It must match the NullText set in
            // bwGetOffice_RunWorkerCompleted.
            if (!cmbOffice2.Text.Equals("--SELECT AN OFFICE--"))
            {
                // EditValue is the office_id, because ValueMember is set to office_id.
                selectedoffice = Convert.ToInt32(cmbOffice2.EditValue);
                ShowLoading("Loading Work and Financial Funds...");
                bwLoadOfficeWFP.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Approve selected WFP
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void btnApproveSelected_Click(object sender, EventArgs e)
        {
            if (gvWFP.SelectedRowsCount > 0)
            {
                //Save them to arrays
                selectedWFPCounter = 0;
                // Walks row handles 0 up to the loaded row count minus one and copies the id and
                // reference code of each ticked row into the next array slot. With rows 0, 2 and 3
                // ticked, slots 0 to 2 are filled and selectedWFPCounter ends at 3.
                for (int i = 0; i < loadofficewfp.Rows.Count; i++)
                {

                    if (gvWFP.IsRowSelected(i))
                    {
                        selectedOfficeWFPId[selectedWFPCounter] = Convert.ToInt32(gvWFP.GetRowCellValue(i, gvWFP.Columns["id"]));
                        referenceCode[selectedWFPCounter] = Convert.ToString(gvWFP.GetRowCellValue(i, gvWFP.Columns["reference_codes"]));
                        selectedWFPCounter++;
                    }

                }
                ShowLoading("Approving the selected work and financial funds...");
                bwEditOfficeWFPStatus.RunWorkerAsync();
            }
        }
        /// <summary>
        /// display row color change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvWFP_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Colouring applies only on the approval tab: finalized rows get light cyan and every
            // other row gets white. The details tab keeps the grid's default colours.
            if (tabMain.SelectedTabPage == tabPageApprove)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                string approve = Convert.ToString(view.GetRowCellValue(e.RowHandle, "is_finalized"));
                switch (approve)
                {
                    case "Yes": e.Appearance.BackColor = System.Drawing.Color.LightCyan; break;
                    default: e.Appearance.BackColor = System.Drawing.Color.White; break;
                }
                
            }
        }
        
        #endregion

        #region Background Worker...

        /// <summary>
        /// Load Work and financial plan per office and year
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwLoadOfficeWorkAndFinancialPlan_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a worker thread; the table is bound to the grid only in the completion
            // handler, on the UI thread.
            dataWFP = WorkFinancialFunds.Get(PublicVariables.UsersFPPCode.ToString());
            // CancelAsync only sets CancellationPending. The work is already done and DoWork never
            // sets e.Cancel, so the completion handler runs as normal; every worker here ends the
            // same way.
            bwLoadOfficeWorkAndFinancialPlan.CancelAsync();
        }

        /// <summary>
        /// On load office work and obligation data completed
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwLoadOfficeWorkAndFinancialPlan_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Success is read from the static WorkFinancialFunds.GetIsSuccessfull flag, not from
            // the worker's result.
            HideLoading();
            //Check the successfullness of this function
            if (WorkFinancialFunds.GetIsSuccessfull == true)
            {
                dtWFP.DataSource = dataWFP;
                // The no-data label shows when the table is null or has zero rows.
                lblNoData.Visible = dataWFP != null ? dataWFP.Rows.Count > 0 ? false : true : true;
                
            }
            else
            {
                MsgBox.Error(@"Error getting the data from database! Please check your connection and try again!" + "\n" + @"Error message:" + "\n\n" + WorkFinancialFunds.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(WorkFinancialFunds.GetErrorMessage, this);
                // A failed load closes the whole form after the error is logged.
                this.Close();
            }
        }

        /// <summary>
        /// Add new work and financial fund
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwAddNewWFP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The five amounts are passed twice, both times in the order GF, 20%, TF, Non-Office,
            // total, so the two sets start out equal.
            WorkFinancialFunds.Add(txtReferenceCode.Text, txtObjectOfExpenditure.Text, chkIsContinuing.Checked ? "Yes" : "No", inpGf, inp20, inpTf, inpNonOffice, inpTotal, inpGf, inp20, inpTf, inpNonOffice, inpTotal, PublicVariables.UsersOfficeId, yearSelected);
            // The user log lists the amounts in GF, TF, Non-Office, 20% order, which differs from
            // the argument order above.
            UsersLogs.Add("New Work and Financial Funds with the amount of: (GF: " + inpGf + " | TF: " + inpTf + " | Non-Office: " + inpNonOffice + " | 20%: " + inp20 + " Total: " + inpTotal + ") is added.");
            bwAddNewWFP.CancelAsync();
        }

        /// <summary>
        /// On adding a new fund completed
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwAddNewWFP_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // On success the plan is reloaded and Cancel is clicked to clear and lock the panel.
            // On failure the panel stays open with the entered values.
            if (WorkFinancialFunds.AddIsSuccessfull == true)
            {
                MsgBox.Information("New data is successfully added to database!");
                ViewFinancialPlan();
                btnCancel.PerformClick();
            }
            else
            {
                MsgBox.Error("Error adding data to database!" + "\n" + @"Error message:" + "\n\n" + WorkFinancialFunds.AddErrorMessage);
                ErrorLogs.StoreToErrorLogs(WorkFinancialFunds.AddErrorMessage, this);
            }
        }

        /// <summary>
        /// Edit work and financial fund
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwEditWFP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The log entry is added before the edit is attempted.
            UsersLogs.Add("Reference code: [" + txtReferenceCode.Text + "] with the amount of: (GF: " + inpGf + " | TF: " + inpTf + " | Non-Office: " + inpNonOffice + " | 20%: " + inp20 + " Total: " + inpTotal + ") is updated.");
            // Updates the row chosen in btnEdit_Click through selectedWFPId. The amounts follow
            // the same GF, 20%, TF, Non-Office, total order as Add.
            WorkFinancialFunds.Edit(txtReferenceCode.Text, txtObjectOfExpenditure.Text, chkIsContinuing.Checked ? "Yes" : "No", inpGf, inp20, inpTf, inpNonOffice, inpTotal, selectedWFPId);
            bwEditWFP.CancelAsync();
        }

        /// <summary>
        /// On edit process finish
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwEditWFP_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (WorkFinancialFunds.EditIsSuccessfull == true)
            {
                MsgBox.Information("Changes is successfully saved!");
                ViewFinancialPlan();
                btnCancel.PerformClick();
            }
            else
            {
                MsgBox.Error("Error editing the data!" + "\n" + @"Error message:" + "\n\n" + WorkFinancialFunds.EditErrorMessage);
                ErrorLogs.StoreToErrorLogs(WorkFinancialFunds.EditErrorMessage, this);
            }
        }

        /// <summary>
        /// Delete work and financial fund
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwDeleteWFP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Deletes by the id btnDelete_Click stored after its confirmation, password and
            // unused-fund checks.
            WorkFinancialFunds.Delete(selectedWFPId);
            bwDeleteWFP.CancelAsync();
        }

        /// <summary>
        /// On deleting a work and financial fund completed
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwDeleteWFP_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // The outcome comes from the static delete flag and message on WorkFinancialFunds.
            if (WorkFinancialFunds.DeleteIsSuccessfull == true)
            {
                MsgBox.Information("Selected work and financial fund is successfully deleted!");
                ViewFinancialPlan();
            }
            else
            {
                MsgBox.Error("Error deleting data from database!" + "\n" + @"Error message:" + "\n\n" + WorkFinancialFunds.DeleteErrorMessage);
                ErrorLogs.StoreToErrorLogs(WorkFinancialFunds.DeleteErrorMessage, this);
            }
        }

        /// <summary>
        /// Get the list of offices
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwGetOffice_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Offices.Get fills the single table that both office lookups bind to.
            officefromdatabase = Offices.Get();
            bwGetOffice.CancelAsync();
        }

        private void bwGetOffice_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Offices.GetIsSuccessfull)
            {
                cmbOffice.Properties.DataSource = officefromdatabase;
                cmbOffice.Properties.NullText = "--SELECT--";
                // The hidden lookup lists office names only, while office_id stays the value.
                cmbOffice.Properties.Columns["office_id"].Visible = false;
                cmbOffice.Properties.Columns["office_name"].Visible = true;
                cmbOffice.Properties.DisplayMember = "office_name";
                cmbOffice.Properties.ValueMember = "office_id";

                cmbOffice2.Properties.DataSource = officefromdatabase;
                cmbOffice2.Properties.NullText = "--SELECT AN OFFICE--";
                // Adds the office_name column to the search view. This handler runs only after the
                // load at form start, so the column is added once.
                cmbOffice2.Properties.View.Columns.AddVisible("office_name", "Office Name");
                cmbOffice2.Properties.DisplayMember = "office_name";
                cmbOffice2.Properties.ValueMember = "office_id";
            }
            else
            {
                MsgBox.Error(@"Error getting the data from database!" + "\n" + @"Error message:" + "\n\n" + Offices.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(Offices.GetErrorMessage, this);
            }
        }

        /// <summary>
        /// Load the work and financial funds of the selected office
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwLoadOfficeWFP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Loads the chosen office's funds for yearSelected, the year last picked in cmbYear.
            loadofficewfp = WorkFinancialFunds.GetOfficeWFP(selectedoffice, yearSelected);
            bwLoadOfficeWFP.CancelAsync();
        }

        private void bwLoadOfficeWFP_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            //Check the successfullness of this function
            if (WorkFinancialFunds.GetIsSuccessfull == true)
            {
                dtWFP.DataSource = loadofficewfp;
                // A null or empty result shows the no-data label and keeps Approve disabled; any
                // rows enable it.
                lblNoData.Visible = loadofficewfp != null ? loadofficewfp.Rows.Count > 0 ? false : true : true;
                btnApproveSelected.Enabled = loadofficewfp != null ? loadofficewfp.Rows.Count > 0 ? true : false : false;
            }
            else
            {
                MsgBox.Error(@"Error getting the data from database! Please check your connection and try again!" + "\n" + @"Error message:" + "\n\n" + WorkFinancialFunds.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(WorkFinancialFunds.GetErrorMessage, this);
                // As with the plan load, a failure closes the form.
                this.Close();
            }
        }

        /// <summary>
        /// Mark the selected work and financial funds as finalized
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwEditOfficeWFPStatus_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // With nothing collected, the log entry and the flag update are skipped.
            if (selectedWFPCounter > 0)
            {
                for (int i = 0; i < selectedWFPCounter; i++)
                {
                    if (i == 0)
                    {
                        // For ticked ids 7, 9 and 12 the loop builds subquery "7 OR id = 9 OR id =
                        // 12" and joins their three codes as logs, for example "A|B|C".
                        subquery = Convert.ToString(selectedOfficeWFPId[0]);
                        logs = referenceCode[0];
                    }
                    else
                    {
                        subquery = subquery + " OR id = " + Convert.ToString(selectedOfficeWFPId[i]);
                        logs = logs + "|" + referenceCode[i];
                    }
                }
                UsersLogs.Add(@"Work and Financial Funds is/are approved: Reference Code: " + logs);
                // The id list is handed over through the static WFPQuery property, which is set
                // before EditIsWFPFinalized is called.
                WorkFinancialFunds.WFPQuery = subquery;
                WorkFinancialFunds.EditIsWFPFinalized();
            }
            bwEditOfficeWFPStatus.CancelAsync();
        }

        /// <summary>
        /// On approving the selected work and financial funds completed
        /// </summary>
        /// <param name="sender">Default</param>
        /// <param name="e">Default</param>
        private void bwEditOfficeWFPStatus_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (WorkFinancialFunds.EditIsWFPFinalizedSuccessful == true)
            {
                MsgBox.Information("Selected WFP is successfully approved!");
                // Reloads the office, so the newly finalized rows show in light cyan.
                viewOfficeWFP();
            }
            else
            {
                MsgBox.Error(@"Error editing the data!" + "\n" + @"Error message:" + "\n\n" + WorkFinancialFunds.EditIsWFPFinalizedErrorMessage);
                ErrorLogs.StoreToErrorLogs(WorkFinancialFunds.EditIsWFPFinalizedErrorMessage, this);
            }
        }
        #endregion

        private void btnLoadWFP_Click(object sender, EventArgs e)
        {
            // Loads the office picked in cmbOffice2 when asked.
            viewOfficeWFP();
        }

        private void cmbOffice2_EditValueChanged(object sender, EventArgs e)
        {
            viewOfficeWFP();
        }

        private void btnRecompute_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RecomputeWFP();
        }
        /// <summary>
        /// Recompute WFP
        /// </summary>
        private void RecomputeWFP()
        {
            // No office or year is passed; the recompute works on whatever
            // GetTransactionOOEDetails returns.
            ShowLoading(@"Recomputing WFP...");
            bwRecomputeWFP.RunWorkerAsync();
        }

        private void bwRecomputeWFP_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The transaction details are fetched first and then handed to RecomputeWFPAmount in
            // the same worker run.
            dTableTransactionOOE = WorkFinancialFunds.GetTransactionOOEDetails();
            WorkFinancialFunds.RecomputeWFPAmount(dTableTransactionOOE);
            bwRecomputeWFP.CancelAsync();
        }

        private void bwRecomputeWFP_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // No success flag is checked here. The refresh reloads whichever tab is open, so the
            // recomputed amounts appear.
            btnRefresh.PerformClick();
        }
    }
}
