/*
 * Lets a user view, add and remove tags that link an account code, a claim type and an employee
 * type to HR columns with a payment type. On load it fetches claim types, payroll claim ids,
 * accounts and payment types and fills the combo boxes, offering only claim types whose id appears
 * among the payroll claim ids. Load copies the three filter values into fields, and a background
 * worker fetches the matching rows into the details grid; delete and clear-all reuse those same
 * fields through a second worker to refresh. The add panel checks its own selections, builds one
 * multi-row value list from checked HR columns that are not yet tagged, and passes it to
 * WfpHrTagging.Add.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;
using SydaLor.Core;
using SydaLor.Dal.AccountingDomains;
using System.Collections.Generic;

namespace SydaLor
{
    public partial class WfpHRTaggingForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Claim-to-payroll rows from GetClaimsIsPayroll; GetClaimTypes matches their claims_id
        /// column against the id column of dTableClaimType.
        /// </summary>
        private DataTable dTableClaimsIsPayroll = new DataTable();
        private DataTable dTablePaymentType = new DataTable();
        private DataTable dTableClaimType = new DataTable();
        private DataTable dTableWFPType = new DataTable();
        private DataTable dTableOffice = new DataTable();
        /// <summary>
        /// Filter values set by btnLoad_Click and read by both DoWork handlers, so after a delete
        /// or clear-all the grid reloads the last loaded filter, not whatever the combos show now.
        /// </summary>
        private String claim_type = String.Empty;
        private String wfp_type = String.Empty;
        private String emp_type = String.Empty;
        /// <summary>
        /// Rows bound to the details grid; lblClear_Click takes its delete-all keys from the first
        /// row.
        /// </summary>
        private DataTable dTableHrColumns = new DataTable();
        /// <summary>
        /// Lets nested ShowLoading calls open the wait form only once; HideLoading resets it.
        /// </summary>
        private Boolean loadingIsAlreadyShowing = false;
        private DataTable dTableSelectHRColumns = new DataTable();
        /// <summary>
        /// Collects the value groups built by AddSelectedHrCol; it is emptied at the start of every
        /// save.
        /// </summary>
        private String hrCol_query = String.Empty;
        /// <summary>
        /// Tags already stored for the add panel's selections, checked by ValidateDuplicate.
        /// </summary>
        private DataTable dTableHrColumnComparison = new DataTable();

        public WfpHRTaggingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: GetClaimsIsPayroll and LoadClaimType must fill their tables before
        /// GetClaimTypes joins them. ShowPanel(false) hides and centers the add panel and
        /// re-enables the details group.
        /// </summary>
        private void WfpHRTaggingForm_Load(object sender, EventArgs e)
        {
            Text = "ObneTec-US Document Generator [Account Code - HR Code Tagging]";
            GetClaimsIsPayroll();
            LoadClaimType();
            LoadWFPType();
            GetPaymentType();
            ShowPanel(false);
            GetClaimTypes();
            SelectedWFPSettings();
            WFPSettings();
        }

        private void SelectedWFPSettings()
        {
            // The popup grid shows account_particulars, and the chosen row's account_code becomes
            // EditValue, which btnSave_Click and AddSelectedHrCol read.
            cmbSelectWFP.Properties.View.Columns.AddVisible("account_particulars", "ACCOUNT CODE");
            cmbSelectWFP.Properties.DisplayMember = "account_particulars";
            cmbSelectWFP.Properties.ValueMember = "account_code";
            cmbSelectWFP.Properties.NullText = "--SELECT ACCOUNT CODE--";
        }

        /// <summary>
        /// Same setup for the filter lookup; btnLoad_Click reads its EditValue as the account code.
        /// </summary>
        private void WFPSettings() {
            cmbSearchWFP.Properties.View.Columns.AddVisible("account_particulars", "ACCOUNT CODE");
            cmbSearchWFP.Properties.DisplayMember = "account_particulars";
            cmbSearchWFP.Properties.ValueMember = "account_code";
            cmbSearchWFP.Properties.NullText = "--SELECT ACCOUNT CODE--";
        }

        private void GetClaimsIsPayroll()
        {
            dTableClaimsIsPayroll = PaasTagging.GetClaimsIsPayroll();
        }

        private void GetPaymentType() {
            dTablePaymentType = PaymentsPACCO.GetPayments("");

            // Puts an "N/A" row with id "0" at index 0, so the list always has a first choice.
            // Because ValueMember is "name", the value saved for each tag is the payment name,
            // such as "N/A", not its id.
            DataRow dr = dTablePaymentType.NewRow();
            dr["id"] = "0";
            dr["name"] = "N/A";
            dTablePaymentType.Rows.InsertAt(dr, 0);
            cmbPaymentType.DataSource = dTablePaymentType;
            cmbPaymentType.DisplayMember = "name";
            cmbPaymentType.ValueMember = "name";
        }


        private void GetClaimTypes()
        {
            // Nested-loop join: for each claim type it scans the payroll rows and breaks at the
            // first match, so each claim type is added at most once. Claim ids 1, 2, 3 with
            // payroll ids 2, 3 yield 2 and 3. Dictionary.Add throws on a repeated key, so ids in
            // dTableClaimType must be distinct and this must run only once.
            for (int i = 0; i < dTableClaimType.Rows.Count; i++)
            {
                for (int j = 0; j < dTableClaimsIsPayroll.Rows.Count; j++)
                {
                    String claimTypeId = dTableClaimType.Rows[i]["id"].ToString();
                    String payrollClaimId = dTableClaimsIsPayroll.Rows[j]["claims_id"].ToString();

                    if (payrollClaimId.Equals(claimTypeId))
                    {
                        String claimTypeName = dTableClaimType.Rows[i]["byu_name"].ToString();
                        payrollClaimTypes.Add(claimTypeId, claimTypeName);

                        cmbClaimType.DisplayMember = "Value";
                        cmbClaimType.ValueMember = "Key";

                        //Select Settings
                        cmbSelectClaimType.DisplayMember = "Value";
                        cmbSelectClaimType.ValueMember = "Key";
                        cmbSelectClaimType.Items.Add(new { Key = claimTypeName, Value = claimTypeId });
                        break;
                    }
                }
            }

            // A BindingSource over the dictionary exposes KeyValuePair<string,string> items. That
            // is why btnLoad_Click and AddSelectedHrCol cast SelectedItem and take Key, the claim
            // type id.
            cmbClaimType.DataSource = new System.Windows.Forms.BindingSource(payrollClaimTypes, null);
            cmbSelectClaimType.DataSource = new System.Windows.Forms.BindingSource(payrollClaimTypes, null);
        }

        private void LoadClaimType()
        {
            dTableClaimType = Claims.Get();
        }

        private void LoadWFPType()
        {
            // Both lookups are bound to this one DataTable instance.
            dTableWFPType = WfpHrTagging.GetAccounts();

            cmbSearchWFP.Properties.DataSource = dTableWFPType;
            cmbSearchWFP.Properties.DisplayMember = "account_particulars";
            cmbSearchWFP.Properties.ValueMember = "account_code";

            cmbSelectWFP.Properties.DataSource = dTableWFPType;
            cmbSelectWFP.Properties.DisplayMember = "account_particulars";
            cmbSelectWFP.Properties.ValueMember = "account_code";
        }

        private void LoadOffice()
        {
            dTableOffice = Offices.Get();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            // Checks the claim type, then the account code (rejecting the null-text placeholder
            // and empty text), then the employee type. Each failure warns and focuses its control.
            if (cmbClaimType.SelectedIndex > -1)
            {
                if (!Object.Equals(cmbSearchWFP.EditValue, "--SELECT ACCOUNT CODE--") && !string.IsNullOrEmpty(cmbSearchWFP.Text))
                {
                    if (cmbEmpType.SelectedIndex > -1)
                    {
                        // Disables the form's controls and opens the wait form;
                        // bwGetSelectedHrColumns_RunWorkerCompleted reverses both.
                        ShowLoading("Retreiving data...");


                        // The values are copied on the UI thread before the worker starts, because
                        // DoWork reads only these fields and does not touch controls.
                        claim_type = ((KeyValuePair<string, string>)cmbClaimType.SelectedItem).Key;
                        wfp_type = cmbSearchWFP.EditValue.ToString();
                        emp_type = cmbEmpType.SelectedItem.ToString();

                        //Set hr columns table
                        bwGetSelectedHrColumns.RunWorkerAsync();
                    }
                    else
                    {
                        MsgBox.Warning("Please select Employee type.");
                        cmbEmpType.Select();
                    }
                }
                else
                {
                    MsgBox.Warning("Please select account type.");
                    cmbSearchWFP.Select();
                }
            }
            else
            {
                MsgBox.Warning("Please select account type.");
                cmbClaimType.Select();
            }
        }

        private void bwGetSelectedHrColumns_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a worker thread and only assigns the field; RunWorkerCompleted reads it back
            // on the UI thread.
            dTableHrColumns = WfpHrTagging.Get(claim_type, emp_type, wfp_type);
            bwGetSelectedHrColumns.CancelAsync();
        }

        private void bwGetSelectedHrColumns_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            // A null result counts as zero rows. The table is bound in both branches, so the old
            // rows are replaced either way.
            Int32 count = dTableHrColumns != null ? dTableHrColumns.Rows.Count : 0;

            if (count > 0)
            {
                dtHrTagging.DataSource = dTableHrColumns;
                lblNoData.Visible = false;
            }
            else
            {
                dtHrTagging.DataSource = dTableHrColumns;
                lblNoData.Visible = true;
                MsgBox.Information("No HR Column found");
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ShowPanel(true);
        }

        /// <summary>
        /// Centers the panel on gcDetails by integer halves. With 452x613 and a 442x559 panel it
        /// lands at (226-221, 306-279) = (5, 27). The details group is disabled while the panel is
        /// visible.
        /// </summary>
        private void ShowPanel(Boolean panel)
        {
            pnlSelectHRColumns.BringToFront();
            pnlSelectHRColumns.Visible = panel;
            pnlSelectHRColumns.Location = new System.Drawing.Point(gcDetails.Width / 2 - pnlSelectHRColumns.Size.Width / 2, gcDetails.Height / 2 - pnlSelectHRColumns.Size.Height / 2);
            pnlSelectHRColumns.Anchor = AnchorStyles.None;
            gcDetails.Enabled = !panel;
        }

        private void ShowLoading(String message)
        {

            try
            {
                // Invoke runs the body on the UI thread, so this can be called from any thread.
                // Any exception is swallowed and the form stays as it was. The loop changes only
                // the form's direct children; nested controls follow their parent's Enabled state.
                this.Invoke(new Action(delegate ()
               {
                   foreach (Control c in this.Controls)
                   {
                       c.Enabled = false;
                   }

                   if (!loadingIsAlreadyShowing)
                   {
                       loadingIsAlreadyShowing = true;
                       splashScreenManager.ShowWaitForm();
                       splashScreenManager.SetWaitFormDescription(message);
                   }
               }));
            }
            catch { }
        }

        private void HideLoading()
        {
            try
            {
                this.Invoke(new Action(() =>
                {
                    foreach (Control c in this.Controls)
                    {
                        c.Enabled = true;
                    }

                    // Unlike ShowLoading, this closes the wait form without checking the flag.
                    loadingIsAlreadyShowing = false;
                    splashScreenManager.CloseWaitForm();
                }));
            }
            catch { }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            HidePanel(false);
        }

        /// <summary>
        /// Passing false hides the panel and re-enables the details group. It then clears the
        /// account, claim and employee selections, so the next opening starts empty.
        /// </summary>
        private void HidePanel(Boolean panel)
        {
            ShowPanel(panel);

            cmbSelectEmpType.SelectedIndex = -1;
            cmbSelectWFP.EditValue = null;
            cmbSelectClaimType.SelectedIndex = -1;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Checks the account code, then the claim type, payment type and employee type, and
            // saves only when all of them pass. Yes clears the selections and keeps the panel open
            // for another entry; No closes it through HidePanel.
            if (cmbSelectWFP.EditValue != null && !string.IsNullOrEmpty(cmbSelectWFP.EditValue.ToString()) && !cmbSelectWFP.EditValue.ToString().Equals("--SELECT ACCOUNT TYPE--"))
            {
                if (cmbSelectClaimType.SelectedIndex > -1)
                {
                    if (cmbPaymentType.SelectedIndex > -1)
                    {
                        if (cmbSelectEmpType.SelectedIndex > -1)
                        {
                            AddSelectedHrCol();
                            MsgBox.Question("HR Columns Successfully added. Do you want to add again?");

                            if (MsgBox.IsYes)
                            {
                                cmbSelectWFP.EditValue = null;
                                cmbSelectClaimType.SelectedIndex = -1;
                                cmbSelectEmpType.SelectedIndex = -1;
                                cmbPaymentType.SelectedIndex = -1;
                            }
                            else
                                HidePanel(false);
                        }
                        else
                            MsgBox.Warning("Please select Employee Type.");
                    }
                    else
                        MsgBox.Warning("Please select Payment Type.");
                }
                else
                    MsgBox.Warning("Please select Claim Type.");
            }
            else
                MsgBox.Warning("Please select ACCOUNT Type.");
        }

        /// <summary>
        /// Reloads the HR columns offered for the chosen employee type; the returned table needs a
        /// COLUMN_NAME field for hr_col and AddSelectedHrCol. When the selection is cleared to -1,
        /// for example by HidePanel, the grid is unbound.
        /// </summary>
        private void cmbSelectEmpType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSelectEmpType.SelectedIndex > -1)
            {
                dTableSelectHRColumns = p.GetHRColumn(cmbSelectEmpType.Text.ToString());
                dtSelectHRColumns.DataSource = dTableSelectHRColumns;
            }
            else {
                dtSelectHRColumns.DataSource = null;
            }
        }

        private void AddSelectedHrCol()
        {
            Boolean isSuccess = false;
            String separator = String.Empty;
            hrCol_query = String.Empty;

            try
            {
                // Loads the tags already stored for this claim id, employee type and account code,
                // so ValidateDuplicate can skip columns that are already tagged.
                dTableHrColumnComparison = WfpHrTagging.Get(((KeyValuePair<string, string>)cmbSelectClaimType.SelectedItem).Key, cmbSelectEmpType.SelectedItem.ToString(), cmbSelectWFP.EditValue.ToString());
                // Handles of the checked rows in the checkbox-select grid; handles below zero are
                // skipped in the loop below.
                selectedRowHandles = gvSelectHrCol.GetSelectedRows();

                for (int i = 0; i < selectedRowHandles.Length; i++)
                {
                    int selectedHandle = selectedRowHandles[i];
                    String colString = gvSelectHrCol.GetRowCellValue(selectedHandle, "COLUMN_NAME").ToString();

                    if (selectedHandle >= 0)
                    {
                        if (ValidateDuplicate(colString))
                        {
                            separator = string.IsNullOrEmpty(hrCol_query) ? "" : ",";

                            // Each accepted column adds a group
                            // ('claim','account','column','emp','payment') with single quotes
                            // doubled, and a comma goes before every group after the first.
                            // Columns BASIC and PERA give
                            // ('1','A1','BASIC','REG','N/A'),('1','A1','PERA','REG','N/A').
                            hrCol_query += separator + "('" + ((KeyValuePair<string, string>)cmbSelectClaimType.SelectedItem).Key.Replace("'", "''")
                                + "','" + cmbSelectWFP.EditValue.ToString().Replace("'", "''") + "','" + colString.Replace("'", "''") + "','"
                                + cmbSelectEmpType.SelectedItem.ToString().Replace("'", "''") + "','" + cmbPaymentType.SelectedValue.ToString().Replace("'", "''") + "')";

                            // Add is called only when at least one column passed, so if every
                            // checked column was a duplicate nothing is written.
                            isSuccess = true;
                        }
                    }
                }

                //add query in db.
                if (isSuccess)
                    WfpHrTagging.Add(hrCol_query);
            }
            catch (Exception ex)
            {
                // Any failure in the fetch, the casts or Add is shown with the full exception
                // text. Add is the last step, so a failure before it writes nothing.
                MsgBox.Error("Error: AddSelectedHrCol\n\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Returns false when sourceCol equals some hr_column value (ordinal, case-sensitive string
        /// equality). Otherwise, or when the table is null, it returns true.
        /// </summary>
        private Boolean ValidateDuplicate(String sourceCol)
        {
            if (dTableHrColumnComparison != null)
            {
                for (int x = 0; x < dTableHrColumnComparison.Rows.Count; x++)
                {
                    String temp_hr_column = dTableHrColumnComparison.Rows[x]["hr_column"].ToString();

                    if (temp_hr_column.Equals(sourceCol))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private void btnDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Deletes by the focused row's id column, which is in the grid but hidden. It then
                // reloads with the filter from the last Load.
                String wfp_hr_id = gvHrCol.GetRowCellValue(gvHrCol.FocusedRowHandle, "id").ToString();
                WfpHrTagging.Delete(wfp_hr_id);

                MsgBox.Information("Successfully deleted.");
                ShowLoading("Retreiving data...");
                bwReload.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        private void lblClear_Click(object sender, EventArgs e)
        {
            // Needs loaded rows and a successful password re-entry. It deletes by reference_codes
            // and claims_id taken from the first row only, and reloads only when DeleteIsSuccess
            // is set.
            if (dTableHrColumns != null && dTableHrColumns.Rows.Count > 0)
            {
                ReenterPasswordForm f = new ReenterPasswordForm();
                f.ShowDialog();

                if (ReenterPasswordForm.PasswordIsGood)
                {
                    String reference_codes = dTableHrColumns.Rows[0]["reference_codes"].ToString();
                    String claims_id = dTableHrColumns.Rows[0]["claims_id"].ToString();

                    WfpHrTagging.DeleteAll(reference_codes, claims_id);
                    if (WfpHrTagging.DeleteIsSuccess)
                    {
                        ShowLoading("Retreiving data...");
                        bwReload.RunWorkerAsync();
                    }
                }
            }
            else
                MsgBox.Warning("No data found on the table.");
        }

        private void bwReload_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Same query as bwGetSelectedHrColumns_DoWork, using the fields from the last Load.
            dTableHrColumns = WfpHrTagging.Get(claim_type, emp_type, wfp_type);
            bwGetSelectedHrColumns.CancelAsync();
        }

        private void bwReload_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            // Unlike the first load, an empty result shows no message box; only lblNoData is
            // toggled. RefreshData redraws the view after rebinding.
            dtHrTagging.DataSource = dTableHrColumns;
            gvHrCol.RefreshData();

            Int32 rows = dTableHrColumns != null ? dTableHrColumns.Rows.Count : 0;

            lblNoData.Visible = rows > 0 ? false : true;
        }
    }
}
