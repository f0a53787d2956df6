/*
 * Loads account balances on a background worker, then builds the advance-search filters and
 * narrows the grid to one office, year, legal basis and fund type. The Load handler shows the wait
 * form and starts the worker; the worker fills dTableOOEFromEbudget, and its completion handler
 * binds offices and years, binds the grid, then runs initAdvanceSearch, which cascades year →
 * legal basis → fund type and calls btnFindNow_Click to replace the grid data. LoadFirst and
 * LoadRespoFirst stay false while combos are rebound, so their change handlers do no querying
 * until the lists are ready. Offices are keyed as "respo$ppa" strings and compared with the user's
 * own key to tell whether another office is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Collections;
using DevExpress.XtraGrid.Views.Grid;

namespace SydaLor
{
    public partial class AccountsBalancesForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data access object used only by RetrieveObjectsOfExpendituresFromEbudget on the worker
        /// thread.
        /// </summary>
        SydaLor.Dal.Domains.ObjectsOfExpenditures ob = new Dal.Domains.ObjectsOfExpenditures();
        /// <summary>
        /// Passed to GetAccounts; stays empty until rgApproType_SelectedIndexChanged sets it.
        /// </summary>
        private string ra_flag_current = string.Empty;
        /// <summary>
        /// Public, so a caller may set it before the form loads; otherwise an empty string reaches
        /// GetAccounts.
        /// </summary>
        public string respo_center = string.Empty;
        DataTable dTableOOEFromEbudget = new DataTable();
        /// <summary>
        /// Guards ShowLoading so a second call only changes the wait-form text instead of opening
        /// another wait form.
        /// </summary>
        private bool loadingIsAlreadyShowing = false;
        /// <summary>
        /// False while the office lookup is rebound, so cmbOffice_EditValueChanged ignores values
        /// raised during binding.
        /// </summary>
        bool LoadRespoFirst = false;
        DataTable dtOffices = new DataTable();
        DataTable dTableLegalBasis = new DataTable();
        /// <summary>
        /// Filled from the focused row of the office lookup and used by btnFindNow_Click when
        /// another office is selected.
        /// </summary>
        string selectedSourceRespoPPACode = string.Empty;
        string selectedSourceActType = string.Empty;
        /// <summary>
        /// Gates cmbAccountYear_SelectedIndexChanged and btnFindNow_Click until the worker's
        /// completion has bound the office and year lists.
        /// </summary>
        bool LoadFirst = false;
        DataTable dtGetWFPDetails = new DataTable();
        bool IsOtherOffice = false;

        public AccountsBalancesForm()
        {
            InitializeComponent();
        }

        private void ObjectOfExpendituresForm_Load(object sender, EventArgs e)
        {
            this.Text = SydaLor.Core.PublicVariables.ProjectName + " [Accounts Balances]";
            ShowLoading("Retrieving accounts...");
            bwGetOOEFromEBudget.RunWorkerAsync();
        }

        private void RetrieveObjectsOfExpendituresFromEbudget()
        {
            // Runs on the worker thread and touches no controls; the grid is bound later on the UI
            // thread.
            dTableOOEFromEbudget = ob.GetAccounts(ra_flag_current, respo_center);
        }

        private void bwGetOOEFromEBudget_DoWork(object sender, DoWorkEventArgs e)
        {
            RetrieveObjectsOfExpendituresFromEbudget();
        }

        private void bwGetOOEFromEBudget_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Hidden first so the controls are enabled again even when the worker failed and the
            // method returns early.
            HideLoading();
            if (e.Error != null)
            {
                SydaLor.Core.MsgBox.Error("Error: bwGetOOEFromEBudget\n\n" + e.Error.Message);
                return;
            }
            // Keeps the year handler from querying while ViewOffice and ViewAccountRAYear rebind
            // the lookups.
            LoadFirst = false;
            ViewOffice();
            ViewAccountRAYear(SydaLor.Core.PublicVariables.UsersRespoCode.ToString());
            LoadFirst = true;
            // Shows the broad result first; initAdvanceSearch then replaces it when a legal basis
            // is available.
            dtObjectsOfExpenditures.DataSource = dTableOOEFromEbudget;
            initAdvanceSearch();
            cmbOffice.EditValue = ConcatedRespo(SydaLor.Core.PublicVariables.UsersRespoCode, SydaLor.Core.PublicVariables.UsersFPPCode.ToString());
            lblNoData.Visible = gvTransactions.RowCount > 0 ? false : true;
            // The timestamp comes from the first legal-basis row that initAdvanceSearch loaded, so
            // this must run after it; an empty grid or no legal-basis rows gives "As of: N/A".
            lblLastSync.Text = gvTransactions.RowCount > 0 && dTableLegalBasis != null && dTableLegalBasis.Rows.Count > 0 ? "As of: " + Convert.ToDateTime(dTableLegalBasis.Rows[0]["transdate"].ToString()).ToString("MMMM dd, yyyy hh:mm tt") : "As of: N/A";
        }

        /// <summary>
        /// Resets every filter to the user's own office and first year, then runs a search with
        /// those defaults.
        /// </summary>
        private void initAdvanceSearch()
        {
            cmbOffice.EditValue = ConcatedRespo(SydaLor.Core.PublicVariables.UsersRespoCode, SydaLor.Core.PublicVariables.UsersFPPCode.ToString());
            // With no years the index is -1; SelectedValue is then null, and the year handler's
            // catch absorbs the resulting error.
            cmbAccountYear.SelectedIndex = cmbAccountYear.Items.Count > 0 ? 0 : -1;
            // this is to set default fund source to respo legal basis
            cmbAccountYear_SelectedIndexChanged(cmbAccountYear, EventArgs.Empty);
            this.cmbLegalBasis.Refresh();
            // Counts distinct fund types; when there is at least one, the empty-text of the fund
            // picker shows the first row's fund type.
            int flagLB = dTableLegalBasis.Rows.Count > 0 ? this.dTableLegalBasis.DefaultView.ToTable(true, new string[] { "fund_type" }).Rows.Count : 0;
            cmbFundType.Properties.NullText = flagLB > 0 ? dTableLegalBasis.Rows[0]["fund_type"].ToString() : "--SELECT FUND--";
            // Unchecking raises ckOtherFund_CheckedChanged only if the box was checked, which
            // disables the office picker again.
            ckOtherFund.Checked = false;
            this.chkNonOffice.Checked = false;
            btnFindNow_Click(new object(), new EventArgs());
             
        }

        /// <summary>
        /// Builds the office key as "respo$ppa", e.g. ("101", "3000") gives "101$3000". When the
        /// second part is null or empty, the result is the first part alone.
        /// </summary>
        private string ConcatedRespo(string respoCode, string ppaCode)
        {
            string concated_respo = string.Empty;
            if (!string.IsNullOrEmpty(ppaCode))
                concated_respo = respoCode + "$" + ppaCode;
            else
                concated_respo = respoCode;
            return concated_respo;
        }

        /// <summary>
        /// Drops everything from the last "$": "101$3000" gives "101", "a$b$c" gives "a$b", and a
        /// key without "$" is returned unchanged; a null key throws.
        /// </summary>
        private string FilteredRespo(string officeKey)
        {
            if (officeKey.Contains("$"))
            {
                return officeKey.Substring(0, officeKey.LastIndexOf("$"));
            }
            else
                return officeKey;
        }

        /// <summary>
        /// Disables only the form's direct children; nested controls follow their parent's state.
        /// Errors from the splash manager are swallowed.
        /// </summary>
        private void ShowLoading(string message)
        {
            try
            {
                foreach (Control ctrl in this.Controls)
                {
                    ctrl.Enabled = false;
                }

                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                }
                this.splashScreenManager.SetWaitFormDescription(message);
            }
            catch { }

        }

        /// <summary>
        /// Re-enables every direct child and closes the wait form; errors, such as no wait form
        /// being open, are swallowed.
        /// </summary>
        private void HideLoading()
        {
            try
            {
                foreach (Control ctrl in this.Controls)
                {
                    ctrl.Enabled = true;
                }
                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();

            }
            catch { }
        }

        /// <summary>
        /// Index 0 selects "Current" and any other index "Continuing", then the whole account list
        /// is fetched again; RunWorkerAsync throws while the worker is still busy.
        /// </summary>
        private void rgApproType_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.RadioGroup rg = sender as DevExpress.XtraEditors.RadioGroup;

            if (rg.SelectedIndex == 0)
                ra_flag_current = "Current";
            else
                ra_flag_current = "Continuing";

            ShowLoading("Retrieving accounts...");
            bwGetOOEFromEBudget.RunWorkerAsync();
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            
        }
             

        /// <summary>
        /// The lookup shows office_name but its value is respo_code2, and that value is what the
        /// code compares with ConcatedRespo keys.
        /// </summary>
        private void ViewOffice()
        {
            LoadRespoFirst = false;
            dtOffices = Dal.Domains.WorkFinancialFunds.GetRespoCenterFromEngas();
            cmbOffice.Properties.DataSource = dtOffices;
            cmbOffice.Properties.DisplayMember = "office_name";
            cmbOffice.Properties.ValueMember = "respo_code2";
            LoadRespoFirst = true;
        }

        private void ViewAccountRAYear(string respo_center)
        {
            DataTable dTableYear = Dal.Domains.WorkFinancialFunds.GetRAYearByLegalBasis(respo_center);
            cmbAccountYear.DataSource = dTableYear;
            cmbAccountYear.ValueMember = "ra_year";
            cmbAccountYear.DisplayMember = "ra_year";
        }

        /// <summary>
        /// Reacts to an office choice only after ViewOffice has finished binding; it records the
        /// chosen row's ppa_code and respo_type, and reloads years and legal bases when ckOtherFund
        /// is checked.
        /// </summary>
        private void cmbOffice_EditValueChanged(object sender, EventArgs e)
        {
            if (LoadRespoFirst)
            {
                GridView view = this.cmbOffice.Properties.View;
                int focusedRowHandle = view.FocusedRowHandle;
                selectedSourceRespoPPACode = string.Empty;
                selectedSourceActType = string.Empty;
                if (!string.IsNullOrEmpty(cmbOffice.Text) && !cmbOffice.Text.Equals("--SELECT RESPO CENTER--"))
                {
                    try
                    {
                        // Negative handles mean no data row is focused; the new-item row handle is
                        // let through.
                        if (view.FocusedRowHandle < 0 && view.FocusedRowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
                            return;
                        selectedSourceRespoPPACode = view.GetRowCellValue(focusedRowHandle, "ppa_code").ToString();
                        selectedSourceActType = view.GetRowCellValue(focusedRowHandle, "respo_type").ToString();

                        // Picking the user's own office unchecks ckOtherFund, so the reload branch
                        // below is skipped.
                        if (cmbOffice.EditValue.ToString().Equals(ConcatedRespo(SydaLor.Core.PublicVariables.UsersRespoCode, SydaLor.Core.PublicVariables.UsersFPPCode.ToString())))
                            ckOtherFund.Checked = false;

                        if (ckOtherFund.Checked)
                        {
                            string selectedValue = cmbOffice.EditValue.ToString();
                            cmbLegalBasis.Properties.DataSource = null;
                            cmbAccountYear.DataSource = null;
                            dTableLegalBasis.Clear();
                            cmbFundType.Properties.DataSource = null;
                            cmbFundType.Properties.NullText = "--SELECT FUND--";
                            // The table was just cleared, so this always hides the Non-Office box
                            // until the year handler refills dTableLegalBasis.
                            this.chkNonOffice.Visible = this.dTableLegalBasis.Rows.Count > 0 ? (this.dTableLegalBasis.DefaultView.ToTable(true, new string[] { "ppa_code" }).Rows.Count > 1 ? true : false) : false;
                            // Years are looked up by the respo part of the key only, e.g.
                            // "101$3000" looks up "101".
                            ViewAccountRAYear(FilteredRespo(selectedValue));
                            cmbAccountYear_SelectedIndexChanged(new object(), new EventArgs());

                        }
                    }
                    catch (Exception ex)
                    {
                        SydaLor.Core.MsgBox.Error("Error: cmbOffice_EditValueChanged\n\n" + ex.Message);
                        return;
                    }
                }

            }
        }

        /// <summary>
        /// Replaces dTableLegalBasis for the given year and respo, binds one entry per ra_desc and
        /// one per fund_type, and preselects the first row's values, or null when the result is
        /// empty.
        /// </summary>
        private void ViewLegalBasisByYear(string year, string respo_code)
        {
            this.cmbLegalBasis.Properties.DataSource = null;
            this.dTableLegalBasis = SydaLor.Dal.Domains.WorkFinancialFunds.GetLegalBasisByYear(year, respo_code);
            this.cmbLegalBasis.Properties.DataSource = this.RemoveDuplicateRows(this.dTableLegalBasis, "ra_desc");
            this.cmbLegalBasis.Properties.ValueMember = "ra_desc";
            this.cmbLegalBasis.Properties.DisplayMember = "ra_desc";
            cmbLegalBasis.EditValue = dTableLegalBasis.Rows.Count > 0 ? dTableLegalBasis.Rows[0]["ra_desc"].ToString() : null;

            // Binding fund type
            this.cmbFundType.Properties.DataSource = null;
            this.cmbFundType.Properties.DataSource = ViewFundType(dTableLegalBasis);
            this.cmbFundType.Properties.ValueMember = "fund_type";
            this.cmbFundType.Properties.DisplayMember = "fund_type";
            this.cmbFundType.EditValue = this.dTableLegalBasis.Rows.Count > 0 ? this.dTableLegalBasis.Rows[0]["fund_type"].ToString() : null;
        }

        /// <summary>
        /// Returns a copy that keeps the first row for each fund_type in its original order; fund
        /// types A, B, A keep rows one and two. The input table is left as it was.
        /// </summary>
        private DataTable ViewFundType(DataTable dTable)
        {
            DataTable dTableRFund = new DataTable();
            dTableRFund = dTable.Copy();
            var uniqueRowsHashtable = new Hashtable();
            var duplicatesList = new ArrayList();
            ArrayList newlist = new ArrayList();

            foreach (DataRow dRow in dTableRFund.Rows)
            {
                if (uniqueRowsHashtable.Contains(dRow["fund_type"]))
                    duplicatesList.Add(dRow);
                else
                    uniqueRowsHashtable.Add(dRow["fund_type"], string.Empty);
            }

            // Remove any rows that were added to the duplicates list
            foreach (DataRow dRow in duplicatesList)
                dTableRFund.Rows.Remove(dRow);

            return dTableRFund;
        }

        /// <summary>
        /// Same rule as ViewFundType for any column. Duplicates are collected first and removed
        /// afterwards, because removing rows while enumerating the Rows collection throws.
        /// </summary>
        private DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            DataTable newdTable = new DataTable();
            newdTable = dTable.Copy();
            var uniqueRowsHashtable = new Hashtable();
            var duplicatesList = new ArrayList();


            foreach (DataRow dRow in newdTable.Rows)
            {
                if (uniqueRowsHashtable.Contains(dRow[colName]))
                    duplicatesList.Add(dRow);
                else
                    uniqueRowsHashtable.Add(dRow[colName], string.Empty);
            }

            // Remove any rows that were added to the duplicates list
            foreach (DataRow dRow in duplicatesList)
                newdTable.Rows.Remove(dRow);

            return newdTable;
        }

        /// <summary>
        /// Reloads legal bases for the selected year and office and decides which extra filters to
        /// show; any exception, such as a null SelectedValue, is swallowed.
        /// </summary>
        private void cmbAccountYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (LoadFirst)
                {
                    if (cmbAccountYear != null)
                    {
                        string mainRespo = ConcatedRespo(SydaLor.Core.PublicVariables.UsersRespoCode, SydaLor.Core.PublicVariables.UsersFPPCode.ToString());
                        // For another office the "$ppa" part is stripped; for the user's own
                        // office the user's respo code is used directly.
                        string respo = !cmbOffice.EditValue.ToString().Equals(mainRespo) ? FilteredRespo(cmbOffice.EditValue.ToString()) : SydaLor.Core.PublicVariables.UsersRespoCode;

                        ViewLegalBasisByYear(cmbAccountYear.SelectedValue.ToString(), respo.ToString());

                        int flag = (this.dTableLegalBasis.DefaultView.ToTable(true, new string[] { "ra_desc" }).Rows.Count > 0 ? this.dTableLegalBasis.DefaultView.ToTable(true, new string[] { "ra_desc" }).Rows.Count : 0);

                        // With one distinct legal basis it is already preselected, so the picker
                        // appears only when there is a choice to make.
                        lblLegalBasis.Visible = flag > 1 ? true : false;
                        cmbLegalBasis.Visible = flag > 1 ? true : false;
                        // Non-Office is offered only when the legal-basis rows span more than one
                        // ppa_code.
                        this.chkNonOffice.Visible = (this.dTableLegalBasis.DefaultView.ToTable(true, new string[] { "ppa_code" }).Rows.Count > 1 ? true : false);
                    }
                    else
                    {
                        lblLegalBasis.Visible = false;
                        cmbLegalBasis.Visible = false;
                        cmbLegalBasis.EditValue = null;
                    }

                }
            }
            catch { /* do nothing*/}

        }

        private void ViewFundSource(string respo_code, string ra_desc, string ra_year, string fund_type, string ppa_code, bool nonoffice)
        {
            // The ppa code is trimmed before the query; the result is kept in dtGetWFPDetails and
            // becomes the grid's data.
            dtGetWFPDetails = Dal.Domains.WorkFinancialFunds.GetAccount(respo_code, ra_desc, ra_year, fund_type, ppa_code.Trim(),nonoffice );
            dtObjectsOfExpenditures.DataSource = dtGetWFPDetails;
        }

        /// <summary>
        /// Runs the detailed query only after loading has finished and a real legal basis is
        /// selected; otherwise the grid keeps its current data.
        /// </summary>
        private void btnFindNow_Click(object sender, EventArgs e)
        {
            IsOtherOffice = false;
            string respo = string.Empty;
            // Cleared up front, so a skipped or failed search leaves the office caption empty.
            lblOfficeName.Text = string.Empty;
            string ppa_code = SydaLor.Core.PublicVariables.UsersFPPCode.ToString();

            try
            {
                if (LoadFirst)
                {
                    if (cmbLegalBasis.EditValue != null && !cmbLegalBasis.EditValue.ToString().Equals("--SELECT LEGAL BASIS--") && !string.IsNullOrEmpty(cmbLegalBasis.EditValue.ToString()))
                    {


                        // For another office the full key and the ppa code taken from the focused
                        // lookup row are used in place of the user's own.
                        if (!cmbOffice.EditValue.Equals(ConcatedRespo(SydaLor.Core.PublicVariables.UsersRespoCode, SydaLor.Core.PublicVariables.UsersFPPCode.ToString() )))
                        {
                            respo = cmbOffice.EditValue.ToString();
                            if(selectedSourceActType.Equals("Office"))
                            {
                                IsOtherOffice = true;
                            }else
                                IsOtherOffice = false;

                            ppa_code = selectedSourceRespoPPACode.ToString();
                        }
                        else
                            respo = SydaLor.Core.PublicVariables.UsersRespoCode;

                        // True only when the Non-Office box is both visible and checked; a hidden
                        // checked box counts as unchecked.
                        bool nonoffice = !this.chkNonOffice.Checked || !this.chkNonOffice.Visible ? false : true;
                        ViewFundSource(FilteredRespo(respo), cmbLegalBasis.EditValue.ToString(), cmbAccountYear.SelectedValue.ToString(), cmbFundType.EditValue.ToString(), ppa_code, nonoffice);
                        int flag = dtGetWFPDetails != null ? dtGetWFPDetails.Rows.Count : 0;
                        string respo1 = nonoffice ? " (NON - OFFICE)" : string.Empty;

                        // Shows the office lookup's display text, with " (NON - OFFICE)" appended
                        // when that filter was applied.
                        lblOfficeName.Text = !string.IsNullOrEmpty(cmbOffice.Text.ToString())? cmbOffice.Text.ToString() + respo1 : "";
                    }
                }
            }catch
            {
            }
        }

        /// <summary>
        /// The Hide button closes the flyout and resets the toggle text, so the next label click
        /// shows it again.
        /// </summary>
        private void flyoutPnlAdvanceSearch_ButtonClick(object sender, DevExpress.Utils.FlyoutPanelButtonClickEventArgs e)
        {
            flyoutPnlAdvanceSearch.HideBeakForm();
            this.Activate();
            lblShowHideAdvanceSearch.Text = "Show Advance Search";
        }

        /// <summary>
        /// Checking enables the office picker and reloads years for the current lookup value;
        /// unchecking disables it, reloads the user's years and resets the office to the user's own
        /// key.
        /// </summary>
        private void ckOtherFund_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckOtherFund.Checked)
                {
                    this.cmbOffice.Enabled = true; 
                    gcOfficeFunds.Enabled = true; 
                    string selectedValue = cmbOffice.EditValue.ToString();

                    ViewAccountRAYear(selectedValue);

                }
                else
                {
                    this.cmbOffice.Enabled = false;
                    gcOfficeFunds.Enabled = false;
                    string respo = SydaLor.Core.PublicVariables.UsersRespoCode;
                    ViewAccountRAYear(respo);
                    this.cmbOffice.Enabled = false;
                    // This raises cmbOffice_EditValueChanged, which skips its reload branch
                    // because ckOtherFund is now unchecked.
                    this.cmbOffice.EditValue = ConcatedRespo(SydaLor.Core.PublicVariables.UsersRespoCode, SydaLor.Core.PublicVariables.UsersFPPCode.ToString());
                }
            }
            catch (Exception ex )
            {
                SydaLor.Core.MsgBox.Error("Error: ckOtherFund_CheckedChanged\n\n" + ex.Message);
            }
        }

        private void lblShowHideAdvanceSearch_Click(object sender, EventArgs e)
        {
            // The label's text serves as the open or closed state of the flyout.
            if (lblShowHideAdvanceSearch.Text.Equals("Show Advance Search"))
            {
                // Refreshes the legal-basis and fund lists for the current year and office before
                // the flyout is shown.
                cmbAccountYear_SelectedIndexChanged(new object(), new EventArgs());
                flyoutPnlAdvanceSearch.ShowBeakForm();
                lblShowHideAdvanceSearch.Text = "Hide Advance Search";
            }
            else
            {
                flyoutPnlAdvanceSearch.HideBeakForm();
                this.Activate();
                lblShowHideAdvanceSearch.Text = "Show Advance Search";
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // Shows an informational message only; no preview is produced.
            SydaLor.Core.MsgBox.Information("Under implementation...");
            return;
        }
        

    }
}
