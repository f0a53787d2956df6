/*
 * Colors the cells of two payroll grids by column, restricts a combo box to digit keys, loads
 * payments and payroll makers on background workers, and gates the office and employment-type
 * combos behind a confirmation and a password dialog. Each worker's DoWork stores its result in a
 * form field, and its RunWorkerCompleted handler runs on the UI thread, hides the loading
 * indicator first and then checks a success flag exposed by the data layer. The payroll-makers
 * path is the longest: the fetched table decides whether the user must pick one maker, which sets
 * the extraQuery filter, before bwLoadCurrentData is started. State shared across these handlers
 * includes dataPayments, dataPayrollMakers, extraQuery, the selected* fields and the static flags
 * ReenterPasswordForm.PasswordIsGood and IsPayrollType.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using SydaLor.Dal;
using SydaLor.Core;
using SydaLor.Dal.Payroll;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

namespace SydaLor.Payroll
{
    public partial class AuditorTransactForPayrollForm : XtraForm
    {
        #region CELL COLORS
        /// <summary>
        /// Paints the COS grid by setting only the text color of each cell, chosen purely from the
        /// column's FieldName and never from the cell value. Blue marks salary, green marks gross
        /// and net figures, and red marks taxes, loans and deductions. Columns not listed keep the
        /// grid's default look. The names are compared with ==, so the match is exact and
        /// case-sensitive: a column named "Salary" would stay uncolored.
        /// </summary>
        private void gvHRDataCOS_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Any exception raised while styling is swallowed by the empty catch, so a bad cell
            // leaves that cell in its default color instead of interrupting grid painting.
            try
            {
                GridView view = sender as GridView;
                // The view itself is not used after this check; it only stops styling when the
                // event comes from something other than a GridView.
                if (view == null) return;

                //salary col
                if (e.Column.FieldName == "salary") e.Appearance.ForeColor = System.Drawing.Color.Blue;
                // Each test runs for every cell, since there is no else chain. The field names are
                // all distinct, so at most one assignment takes effect per cell.
                if (e.Column.FieldName == "gross_salary") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "less_undertime") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gross") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "tax_8") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "tax_3") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "tax_2") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "tax_10") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "tax_5") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_premium") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "total_deduction") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "net_pay") e.Appearance.ForeColor = System.Drawing.Color.Green;

            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Same scheme as the COS grid, applied to the regular-employee grid with many more
        /// columns. Earnings are green, rates such as salary and grade are blue, and without-pay
        /// amounts and every loan or deduction column are red. Net pay and the two quincena halves
        /// are green.
        /// </summary>
        private void gvHRDataReg_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;
                if (view == null) return;

                //salary col
                if (e.Column.FieldName == "salary") e.Appearance.ForeColor = System.Drawing.Color.Blue;
                // sal_grade shares the blue used for salary.
                if (e.Column.FieldName == "sal_grade") e.Appearance.ForeColor = System.Drawing.Color.Blue;
                if (e.Column.FieldName == "aca") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "pera") e.Appearance.ForeColor = System.Drawing.Color.Green;
                // pera_allowance is blue while pera itself is green, so the two columns can be
                // told apart at a glance.
                if (e.Column.FieldName == "pera_allowance") e.Appearance.ForeColor = System.Drawing.Color.Blue;
                if (e.Column.FieldName == "hazard") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "subsistence") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "net") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "laundry") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "total_amount_earned") e.Appearance.ForeColor = System.Drawing.Color.Green;
                //wops
                if (e.Column.FieldName == "aca_wop") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "pera_wop") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "absence_wop") e.Appearance.ForeColor = System.Drawing.Color.Red;
                // answer1 to answer3 are painted red together with the without-pay columns above
                // them.
                if (e.Column.FieldName == "answer1") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "answer2") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "answer3") e.Appearance.ForeColor = System.Drawing.Color.Red;
                //wdeductions
                if (e.Column.FieldName == "bawigs_cbu") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bawigs_annual") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bawigs_emer") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bawigs_sal") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bawigs_special") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bawigs_total") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bopel_annual") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_cbu") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_calamity") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_emer") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_petty") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_regular") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_grocery") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_urgent") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_hospitalization") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_laptop") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_balik") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_bbo") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_total") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_health_care") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "bope_mpc_special") e.Appearance.ForeColor = System.Drawing.Color.Red;
                // From here on, each deduction source (cooperatives, banks, GSIS, Pag-IBIG,
                // PhilHealth and others) gets its own red column, plus its subtotal where one
                // exists, such as bawigs_total, bope_mpc_total and cfi_total.
                if (e.Column.FieldName == "cap_credit_coop_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cbb_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_health") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_petty") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_spem") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_grocery") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_calamity") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_provident") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_financial") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_cares") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "cfi_total") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "chp_mmgh") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "dbp_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "excess") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "extracg") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "fcb_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_cash_advance_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_consoloan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_ecard_plus_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_ecc") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_emergency_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_enhanced_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_gs") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_ouli_premium") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_pol_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_ps") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_real_estate_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_rsal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_sos_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_ceap") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_educ_assist") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_gfal2") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_mpl") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "gsis_computer_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "rice_buy_back_project") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_pagibig_gs") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_pagibig_ps") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_pagibig_real_estate_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_pagibig_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_pagibig_home_improvement") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_pagibig_calamity") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "hdmf_pagibig_mp2") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "phic_premium") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "pib") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "pnb_life_premium") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "quendancor_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "refund_to_ca") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "rmpc_sal_loan") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "svlf") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "landbank") e.Appearance.ForeColor = System.Drawing.Color.Red;
                // taxable_income is painted red in the same block as the withholding tax and the
                // deduction totals.
                if (e.Column.FieldName == "taxable_income") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "w_holding_tax") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "total_day_wop") e.Appearance.ForeColor = System.Drawing.Color.Red;
                if (e.Column.FieldName == "total_deductions") e.Appearance.ForeColor = System.Drawing.Color.Red;
                // Only the net-pay results at the end of the row switch back to green:
                // total_net_pay and both quincena halves.
                if (e.Column.FieldName == "total_net_pay") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "1st_quincena") e.Appearance.ForeColor = System.Drawing.Color.Green;
                if (e.Column.FieldName == "2nd_quincena") e.Appearance.ForeColor = System.Drawing.Color.Green;

            }
            catch
            {
                //ignore
            }
        }
        #endregion

        /// <summary>
        /// Filters typed characters. Digits and control characters such as Backspace pass through,
        /// and anything else is marked Handled so the control does not insert it. For example,
        /// typing '7' is accepted and typing 'a' is dropped.
        /// </summary>
        private void cmbGroup_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                //only allow numbers on textbox
                if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                {
                    // Setting Handled is the only action taken; no message is shown for rejected
                    // keys.
                    e.Handled = true;
                }
            }
            catch
            {
                //ignore
            }
        }

        #region BW GET PAYMENTS
        /// <summary>
        /// Runs on a worker thread and stores the fetched payments in the dataPayments field for
        /// later use by the form. CancelAsync is called only after Payments.Get has returned, so
        /// the data is already stored by the time the cancellation flag is raised.
        /// </summary>
        private void bwGetPaymentsOnetime_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            dataPayments = Payments.Get();
            bwGetPaymentsOnetime.CancelAsync();
        }

        /// <summary>
        /// Runs on the UI thread once the payments fetch ends. Success is read from the static
        /// Payments.GetIsSuccessfull flag rather than from the event arguments. On failure the
        /// error message is shown and the form is closed.
        /// </summary>
        private void bwGetPaymentsOnetime_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (!SydaLor.Dal.Payroll.Payments.GetIsSuccessfull)
            {
                MsgBox.Error("Error getting all payments from accounting database!\nPlease report this issue to the developers.");
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Enabling the office combo takes two steps: a Yes/No confirmation, then a password
        /// re-entry. The combo is enabled only if the password dialog leaves PasswordIsGood true.
        /// If the password fails, the checkbox stays checked but the combo stays disabled.
        /// Unchecking the box always disables the combo again.
        /// </summary>
        private void chkChange_CheckedChanged(object sender, EventArgs e)
        {
            if (chkChange.Checked)
            {

                MsgBox.QuestionWarning("Are you sure you want to change office?");
                if (MsgBox.IsYes)
                {
                    //restricting changing of offices
                    ReenterPasswordForm.PasswordIsGood = false;
                    ReenterPasswordForm f = new ReenterPasswordForm();
                    f.ShowDialog();
                    cmbOffices.Enabled = ReenterPasswordForm.PasswordIsGood;
                }
                else
                {
                    // Unchecking here raises CheckedChanged again with Checked false, which runs
                    // the else branch and disables cmbOffices.
                    chkChange.Checked = false;
                }
            }
            else
            {
                cmbOffices.Enabled = false;
            }
        }

        //close this form
        private void btnClose_Click(object sender, EventArgs e)
        {
            // On Yes, TransactionIsSuccessfull is cleared so whatever reads it after the form
            // closes sees no completed transaction. On No, the form stays open and the flag is
            // left unchanged.
            MsgBox.QuestionWarning("Are you sure you want to exit?");
            if (MsgBox.IsYes)
            {
                TransactionIsSuccessfull = false;
                this.Close();
            }
        }

        /// <summary>
        /// Same two-step gate as the office change, applied to cmbEmpType.
        /// </summary>
        private void chkChangeEmpType_CheckedChanged(object sender, EventArgs e)
        {

            if (chkChangeEmpType.Checked)
            {

                MsgBox.QuestionWarning("Are you sure you want to change the employment type?");
                if (MsgBox.IsYes)
                {
                    // The flag is reset before the dialog opens for the same reason as in the
                    // office handler, so only this dialog's result decides whether the combo is
                    // enabled.
                    ReenterPasswordForm.PasswordIsGood = false;
                    ReenterPasswordForm f = new ReenterPasswordForm();
                    f.ShowDialog();
                    cmbEmpType.Enabled = ReenterPasswordForm.PasswordIsGood;
                }
                else
                {
                    // Re-raises CheckedChanged with Checked false, so the else branch disables
                    // cmbEmpType.
                    chkChangeEmpType.Checked = false;
                }
            }
            else
            {
                cmbEmpType.Enabled = false;
            }
        }
        #region "BW GET PAYROLL MAKERS"
        /// <summary>
        /// Uses the four selected* fields as they stand when the worker runs, so they must be
        /// assigned before RunWorkerAsync is called. The resulting table is kept in
        /// dataPayrollMakers for the completion handler.
        /// </summary>
        private void bwGetPayrollMakers_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            dataPayrollMakers = p.GetPayrollMakers(selectedOfficeId, selectedDate, selectedGroup, selectedTable);
            bwGetPayrollMakers.CancelAsync();
        }

        /// <summary>
        /// There are three outcomes. A failed fetch shows an error and loads nothing. More than one
        /// maker opens a picker. Otherwise the current data loads right away with no maker filter.
        /// </summary>
        private void bwGetPayrollMakers_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (!p.GetPayrollMakersIsSuccessfull)
            {
                MsgBox.Error("Error getting the payroll makers from database!\nPlease report this error to the developers.");
            }
            else
            {
                // The filter is cleared on every successful fetch, so a maker chosen in an earlier
                // run does not narrow the next load.
                extraQuery = "";
                // The count must exceed one to open the picker. With exactly one row, or with zero
                // rows, the data loads unfiltered.
                if (dataPayrollMakers.Rows.Count > 1)
                {
                    MultiplePayrollSelectOneForm f = new MultiplePayrollSelectOneForm();
                    f.DataPayrollMakers = dataPayrollMakers;
                    f.TransactionIsSuccessfull = false;
                    f.ShowDialog();

                    // If the picker is closed without a selection, nothing is loaded. The loading
                    // indicator was already hidden above, so the form simply returns to idle.
                    if (f.TransactionIsSuccessfull)
                    {
                        // Builds a SQL fragment that begins with a space and AND so it can follow
                        // an existing condition. Prefixing "" turns a null id into an empty
                        // string, and each single quote is doubled, so an id of 12'3 becomes
                        // '12''3'.
                        extraQuery = " AND p.user_id = '" + ("" + f.SelectedPayrollMakerEmpId).Replace("'", "''") + "'";
                        ShowLoading("Loading data...");
                        bwLoadCurrentData.RunWorkerAsync();
                    }

                }
                else
                {
                    ShowLoading("Loading data...");
                    bwLoadCurrentData.RunWorkerAsync();
                }
            }
        }
        #endregion

        /// <summary>
        /// IsPayrollType is cleared first and set back to true only in the unchecked branch, so it
        /// always reflects the checkbox after this handler runs. When checked, the inputs group is
        /// disabled and btnProceedToIndex is enabled; when unchecked, the reverse applies.
        /// </summary>
        private void chkType_CheckedChanged(object sender, EventArgs e)
        {
            IsPayrollType = false;
            if (chkType.Checked)
            {
                gcInputs.Enabled = false;
                btnProceedToIndex.Enabled = true;

            }
            else
            {
                gcInputs.Enabled = true;
                btnProceedToIndex.Enabled = false;
                IsPayrollType = true;
            }
        }
        /// <summary>
        /// Static, so the value is shared by all instances and persists after the form closes until
        /// the next dialog's Load resets it.
        /// </summary>
        public static bool TypeByPassIsSuccessfull = false;
        /// <summary>
        /// Static, so the value is shared across instances and remains after the form closes. It is
        /// true only when chkType was last left unchecked.
        /// </summary>
        public static bool IsPayrollType = false;
    }

}
