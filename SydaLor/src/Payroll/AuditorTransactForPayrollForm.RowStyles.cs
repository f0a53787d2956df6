/*
 * Manages the payroll audit form's three grouped grids (JO, COS and regular) and handles the end
 * of a background insert. When a grid paints a group row, its RowStyle handler reads that group's
 * summary totals by their position in the view's GroupSummary collection. It shows each deduction
 * or allowance column only when its total is above zero, and writes the group's net pay total to a
 * label that all three grids share. The regular grid's handler also rebuilds watchOutColumns, a
 * list of column names whose totals are positive. The JO grid's cell handler colours amounts by
 * field name, and the worker completion handler either reports an error or goes on to Proceed.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SydaLor.Core;
using SydaLor.Sop;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SydaLor.Dal;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace SydaLor.Payroll
{
    public partial class AuditorTransactForPayrollForm : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Proceed runs on the UI thread once the worker ends, but not after a failure or
        /// cancellation.
        /// </summary>
        private void bwInsertIndexItemRegular_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When both an error and cancellation are set, the exception text is shown rather than
            // the cancellation message. Within this method, HideLoading is called only on this
            // path.
            if (e.Error != null || e.Cancelled)
            {
                HideLoading();
                MsgBox.Error(e.Error != null ? e.Error.Message : "The insert was cancelled.");
                return;
            }
            Proceed();
        }

        /// <summary>
        /// Uses positions 4 to 7 of the view's GroupSummary collection as the premium, loan,
        /// calamity and net pay totals, in that order. Adding, removing or moving a summary item
        /// shifts which total drives which column.
        /// </summary>
        private void gvHRDataJO_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                // This is set before the guards below, so it is applied to data rows too, even
                // though this handler changes no row appearance itself.
                e.HighPriority = true;

                GridView View = sender as GridView;

                if (View == null) return;

                // Data rows have non-negative handles and group rows negative ones. This lets only
                // group rows through, and only while the view is grouped.
                if (e.RowHandle >= 0 || View.GroupCount == 0) return;

                // If a summary has no value, null comes back, and Convert turns that into 0, which
                // hides the column.
                var valuesJO = View.GetGroupSummaryValues(e.RowHandle);

                // A column is visible only when its total is strictly above zero: a total of 0 or
                // a negative total hides it, and 0.01 shows it. With several groups, each painted
                // group row sets these again, so the group row styled last decides. An exception
                // from a conversion or an index ends the handler in the empty catch, leaving later
                // columns and the label as they were.
                hdmf_premium_jo.Visible = (Convert.ToDecimal(valuesJO[View.GroupSummary[4]]) > 0);
                hdmf_loan_jo.Visible = (Convert.ToDouble(valuesJO[View.GroupSummary[5]]) > 0);
                hdmf_calamity_jo.Visible = (Convert.ToDouble(valuesJO[View.GroupSummary[6]]) > 0);

                double netPayTotal = Convert.ToDouble(valuesJO[View.GroupSummary[7]]);
                // lblTotalNetPay is shared by the JO, COS and regular grids, so it shows the total
                // from whichever grid last styled a group row. netPayTotal.ToString() uses the current
                // culture, e.g. 15250.5 becomes "15250.5" where the decimal separator is a period.
                lblTotalNetPay.Text = StringManipulation.ToCurrencyCase(netPayTotal.ToString());
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Uses the same guards as the JO handler. Positions 4 to 11 drive eight tax, HDMF and CFI
        /// columns, position 12 is not read, and position 13 holds net pay.
        /// </summary>
        private void gvHRDataCOS_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                e.HighPriority = true;

                GridView View = sender as GridView;

                if (View == null) return;

                if (e.RowHandle >= 0 || View.GroupCount == 0) return;

                var valuesCOS = View.GetGroupSummaryValues(e.RowHandle);

                tax_8_cos.Visible = (Convert.ToDecimal(valuesCOS[View.GroupSummary[4]]) > 0);
                tax_3_cos.Visible = (Convert.ToDecimal(valuesCOS[View.GroupSummary[5]]) > 0);
                tax_2_cos.Visible = (Convert.ToDecimal(valuesCOS[View.GroupSummary[6]]) > 0);
                tax_10_cos.Visible = (Convert.ToDecimal(valuesCOS[View.GroupSummary[7]]) > 0);
                tax_5_cos.Visible = (Convert.ToDecimal(valuesCOS[View.GroupSummary[8]]) > 0);
                hdmf_premium_cos.Visible = (Convert.ToDecimal(valuesCOS[View.GroupSummary[9]]) > 0);
                hdmf_loan_cos.Visible = (Convert.ToDecimal(valuesCOS[View.GroupSummary[10]]) > 0);
                cfi_loan_cos.Visible = (Convert.ToDecimal(valuesCOS[View.GroupSummary[11]]) > 0);

                // Net pay is read from position 13, so the COS summary collection needs at least
                // 14 items, including the unread one at 12.
                double netPayTotal = Convert.ToDouble(valuesCOS[View.GroupSummary[13]]);
                lblTotalNetPay.Text = StringManipulation.ToCurrencyCase(netPayTotal.ToString());
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Maps GroupSummary positions to the regular grid's columns out of numerical order.
        /// Positions 0, 6, 8, 33, 46, 82, 84, 85, 87 and 88 are never read, and 89 to 94 are
        /// interleaved with lower ones. The highest position read is 94, so the collection needs at
        /// least 95 items or every column after the failing index keeps its old visibility.
        /// </summary>
        private void gvHRDataReg_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                e.HighPriority = true;

                GridView View = sender as GridView;

                if (View == null) return;

                if (e.RowHandle >= 0 || View.GroupCount == 0) return;

                var values = View.GetGroupSummaryValues(e.RowHandle);

                // This is cleared before any column is checked, so the list reflects only the
                // group row styled last. If an exception stops the handler midway, it holds only
                // the names added before that point.
                watchOutColumns = string.Empty;

                aca.Visible = (Convert.ToDecimal(values[View.GroupSummary[1]]) > 0);
                pera.Visible = (Convert.ToDecimal(values[View.GroupSummary[2]]) > 0);
                pera_allowance.Visible = (Convert.ToDecimal(values[View.GroupSummary[3]]) > 0);
                hazard.Visible = (Convert.ToDecimal(values[View.GroupSummary[4]]) > 0);
                subsistence.Visible = (Convert.ToDecimal(values[View.GroupSummary[5]]) > 0);
                laundry.Visible = (Convert.ToDecimal(values[View.GroupSummary[7]]) > 0);
                aca_wop.Visible = (Convert.ToDecimal(values[View.GroupSummary[9]]) > 0);
                pera_wop.Visible = (Convert.ToDecimal(values[View.GroupSummary[10]]) > 0);
                absence_wop.Visible = (Convert.ToDecimal(values[View.GroupSummary[11]]) > 0);
                answer1.Visible = (Convert.ToDecimal(values[View.GroupSummary[12]]) > 0);
                // Thirteen columns also append their own name and a newline to watchOutColumns
                // when their total is positive, in the order they appear here. For example, if
                // answer2 and svlf are the only such columns above zero, the field ends as
                // "answer2", newline, "svlf", newline.
                if (Convert.ToDecimal(values[View.GroupSummary[12]]) > 0)
                {
                    watchOutColumns += "answer1" + Environment.NewLine;
                }
                answer2.Visible = (Convert.ToDecimal(values[View.GroupSummary[13]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[13]]) > 0)
                {
                    watchOutColumns += "answer2" + Environment.NewLine;
                }
                answer3.Visible = (Convert.ToDecimal(values[View.GroupSummary[14]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[14]]) > 0)
                {
                    watchOutColumns += "answer3" + Environment.NewLine;
                }
                bawigs_cbu.Visible = (Convert.ToDecimal(values[View.GroupSummary[15]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[15]]) > 0)
                {
                    watchOutColumns += "bawigs_cbu" + Environment.NewLine;
                }
                bawigs_annual.Visible = (Convert.ToDecimal(values[View.GroupSummary[16]]) > 0);
                bawigs_emer.Visible = (Convert.ToDecimal(values[View.GroupSummary[17]]) > 0);
                bawigs_sal.Visible = (Convert.ToDecimal(values[View.GroupSummary[18]]) > 0);
                bawigs_special.Visible = (Convert.ToDecimal(values[View.GroupSummary[19]]) > 0);
                bawigs_total.Visible = (Convert.ToDecimal(values[View.GroupSummary[20]]) > 0);
                bopel_annual.Visible = (Convert.ToDecimal(values[View.GroupSummary[21]]) > 0);
                bope_mpc_cbu.Visible = (Convert.ToDecimal(values[View.GroupSummary[22]]) > 0);
                bope_mpc_calamity.Visible = (Convert.ToDecimal(values[View.GroupSummary[23]]) > 0);
                bope_mpc_emer.Visible = (Convert.ToDecimal(values[View.GroupSummary[24]]) > 0);
                bope_mpc_petty.Visible = (Convert.ToDecimal(values[View.GroupSummary[25]]) > 0);
                bope_mpc_regular.Visible = (Convert.ToDecimal(values[View.GroupSummary[26]]) > 0);
                bope_mpc_grocery.Visible = (Convert.ToDecimal(values[View.GroupSummary[27]]) > 0);
                bope_mpc_urgent.Visible = (Convert.ToDecimal(values[View.GroupSummary[28]]) > 0);
                bope_mpc_hospitalization.Visible = (Convert.ToDecimal(values[View.GroupSummary[29]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[29]]) > 0)
                {
                    watchOutColumns += "bope_mpc_hospitalization" + Environment.NewLine;
                }
                bope_mpc_laptop.Visible = (Convert.ToDecimal(values[View.GroupSummary[30]]) > 0);
                bope_mpc_balik.Visible = (Convert.ToDecimal(values[View.GroupSummary[31]]) > 0);
                bope_mpc_bbo.Visible = (Convert.ToDecimal(values[View.GroupSummary[32]]) > 0);
                bope_mpc_health_care.Visible = (Convert.ToDecimal(values[View.GroupSummary[34]]) > 0);
                // bope_mpc_special reads position 90, far from its neighbours at 22 to 34. A
                // column's position cannot be inferred from where it sits in this list.
                bope_mpc_special.Visible = (Convert.ToDecimal(values[View.GroupSummary[90]]) > 0);

                cap_credit_coop_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[35]]) > 0);
                cbb_sal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[36]]) > 0);
                cfi_health.Visible = (Convert.ToDecimal(values[View.GroupSummary[37]]) > 0);
                cfi_petty.Visible = (Convert.ToDecimal(values[View.GroupSummary[38]]) > 0);
                cfi_sal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[39]]) > 0);
                cfi_spem.Visible = (Convert.ToDecimal(values[View.GroupSummary[40]]) > 0);
                cfi_grocery.Visible = (Convert.ToDecimal(values[View.GroupSummary[41]]) > 0);
                cfi_calamity.Visible = (Convert.ToDecimal(values[View.GroupSummary[42]]) > 0);
                cfi_provident.Visible = (Convert.ToDecimal(values[View.GroupSummary[43]]) > 0);
                cfi_financial.Visible = (Convert.ToDecimal(values[View.GroupSummary[44]]) > 0);
                cfi_cares.Visible = (Convert.ToDecimal(values[View.GroupSummary[45]]) > 0);

                // chp_mmgh reads position 47 because position 46 is skipped between the CFI
                // columns and this one.
                chp_mmgh.Visible = (Convert.ToDecimal(values[View.GroupSummary[47]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[47]]) > 0)
                {
                    watchOutColumns += "chp_mmgh" + Environment.NewLine;
                }
                dbp_sal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[48]]) > 0);

                excess.Visible = (Convert.ToDecimal(values[View.GroupSummary[49]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[49]]) > 0)
                {
                    watchOutColumns += "excess" + Environment.NewLine;
                }

                extracg.Visible = (Convert.ToDecimal(values[View.GroupSummary[50]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[50]]) > 0)
                {
                    watchOutColumns += "extracg" + Environment.NewLine;
                }

                fcb_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[51]]) > 0);

                gsis_cash_advance_sal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[52]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[52]]) > 0)
                {
                    watchOutColumns += "gsis_cash_advance_sal_loan" + Environment.NewLine;
                }

                gsis_consoloan.Visible = (Convert.ToDecimal(values[View.GroupSummary[53]]) > 0);
                gsis_ecard_plus_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[54]]) > 0);
                gsis_ecc.Visible = (Convert.ToDecimal(values[View.GroupSummary[55]]) > 0);
                gsis_emergency_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[56]]) > 0);

                gsis_enhanced_sal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[57]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[57]]) > 0)
                {
                    watchOutColumns += "gsis_enhanced_sal_loan" + Environment.NewLine;
                }

                gsis_gs.Visible = (Convert.ToDecimal(values[View.GroupSummary[58]]) > 0);
                gsis_ouli_premium.Visible = (Convert.ToDecimal(values[View.GroupSummary[59]]) > 0);
                gsis_pol_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[60]]) > 0);
                gsis_ps.Visible = (Convert.ToDecimal(values[View.GroupSummary[61]]) > 0);
                gsis_real_estate_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[62]]) > 0);
                
                gsis_rsal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[63]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[63]]) > 0)
                {
                    watchOutColumns += "gsis_rsal_loan" + Environment.NewLine;
                }

                gsis_sal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[64]]) > 0);
                gsis_sos_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[65]]) > 0);

                gsis_ceap.Visible = (Convert.ToDecimal(values[View.GroupSummary[66]]) > 0);
                gsis_educ_assist.Visible = (Convert.ToDecimal(values[View.GroupSummary[67]]) > 0);
                // gsis_gfal2, gsis_mpl, gsis_computer_loan and rice_buy_back_project read
                // positions 89, 92, 93 and 94, and hdmf_pagibig_mp2 below reads 91. Any reordering
                // near the end of the summary collection affects columns spread across this
                // handler.
                gsis_gfal2.Visible = (Convert.ToDecimal(values[View.GroupSummary[89]]) > 0);
                gsis_mpl.Visible = (Convert.ToDecimal(values[View.GroupSummary[92]]) > 0);
                gsis_computer_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[93]]) > 0);
                rice_buy_back_project.Visible = (Convert.ToDecimal(values[View.GroupSummary[94]]) > 0);

                hdmf_pagibig_gs.Visible = (Convert.ToDecimal(values[View.GroupSummary[68]]) > 0);
                hdmf_pagibig_ps.Visible = (Convert.ToDecimal(values[View.GroupSummary[69]]) > 0);
                hdmf_pagibig_real_estate_loan.Visible= (Convert.ToDecimal(values[View.GroupSummary[70]]) > 0);
                hdmf_pagibig_sal_loan.Visible=(Convert.ToDecimal(values[View.GroupSummary[71]]) > 0);
                
                hdmf_pagibig_home_improvement.Visible = (Convert.ToDecimal(values[View.GroupSummary[72]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[72]]) > 0)
                {
                    watchOutColumns += "hdmf_pagibig_home_improvement" + Environment.NewLine;
                }

                hdmf_pagibig_calamity.Visible = (Convert.ToDecimal(values[View.GroupSummary[73]]) > 0);
                hdmf_pagibig_mp2.Visible = (Convert.ToDecimal(values[View.GroupSummary[91]]) > 0);

                phic_premium.Visible = (Convert.ToDecimal(values[View.GroupSummary[74]]) > 0);
                pib.Visible = (Convert.ToDecimal(values[View.GroupSummary[75]]) > 0);
                
                pnb_life_premium.Visible = (Convert.ToDecimal(values[View.GroupSummary[76]]) > 0);

                quendancor_sal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[77]]) > 0);
                refund_to_ca.Visible = (Convert.ToDecimal(values[View.GroupSummary[78]]) > 0);
                rmpc_sal_loan.Visible = (Convert.ToDecimal(values[View.GroupSummary[79]]) > 0);

                // svlf is one of the watched columns, so a positive total both shows it and adds
                // its name to watchOutColumns.
                svlf.Visible = (Convert.ToDecimal(values[View.GroupSummary[80]]) > 0);
                if (Convert.ToDecimal(values[View.GroupSummary[80]]) > 0)
                {
                    watchOutColumns += "svlf" + Environment.NewLine;
                }

                landbank.Visible = (Convert.ToDecimal(values[View.GroupSummary[81]]) > 0);
                // Withholding tax reads position 83, skipping 82 after landbank at 81.
                w_holding_tax.Visible = (Convert.ToDecimal(values[View.GroupSummary[83]]) > 0);

                // Net pay sits at position 86, between the withholding tax position and the higher
                // positions read earlier in this handler.
                double netPayTotal = Convert.ToDouble(values[View.GroupSummary[86]]);
                lblTotalNetPay.Text = StringManipulation.ToCurrencyCase(netPayTotal.ToString());
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Colours amount cells in the JO grid by exact, case-sensitive field name. Salary is blue;
        /// collectible, gross and net pay are green; and undertime and the three HDMF deductions
        /// are red. Other cells keep their default colour. Unlike the RowStyle handlers, this one
        /// does not set HighPriority, and it changes only ForeColor.
        /// </summary>
        private void gvHRDataJO_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                GridView View = sender as GridView;

                if (View == null) return;

                // The checks are separate ifs rather than else-ifs, so every cell is compared
                // against each name. A field can match at most one of them, so the order does not
                // change the result.
                if (e.Column.FieldName == "salary") e.Appearance.ForeColor = Color.Blue;

                if (e.Column.FieldName == "total_collectible") e.Appearance.ForeColor = Color.Green;

                if (e.Column.FieldName == "less_undertime") e.Appearance.ForeColor = Color.Red;

                if (e.Column.FieldName == "total_gross") e.Appearance.ForeColor = Color.Green;

                if (e.Column.FieldName == "net_pay") e.Appearance.ForeColor = Color.Green;

                // The three HDMF deduction fields share red with less_undertime, marking them as
                // amounts taken from pay.
                if (e.Column.FieldName == "hdmf_premium") e.Appearance.ForeColor = Color.Red;
                
                if (e.Column.FieldName == "hdmf_loan") e.Appearance.ForeColor = Color.Red;

                if (e.Column.FieldName == "hdmf_calamity") e.Appearance.ForeColor = Color.Red;
            }

            catch
            {

            }

        }
    }
}
