/*
 * Summarizes the rows of dataHrPayroll into one amount per earning or deduction category, inside a
 * BackgroundWorker DoWork handler. The handler walks every row, adds each column's amount to its
 * own running total, and only after the loop appends a row to dataTransPayments for each total
 * above zero. Each appended row gets its name, description and operation from getPaymentDetails,
 * which returns them through the shared fields paymentName, paymentDescription and
 * paymentOperation. Because of that, each lookup must come right before its own Rows.Add. The form
 * field insertIndexItemRecordCounter tracks how many rows were read, and the worker is asked to
 * cancel once the handler ends.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using SydaLor.Dal;
using SydaLor.Sop;





namespace SydaLor.Payroll
{
    public partial class AuditorTransactForPayrollForm : DevExpress.XtraEditors.XtraForm
    {
        #region "BackgroundWorker: Index/Insert Record of Regular Employees to Deductions Database"
        /// <summary>
        /// Runs on the BackgroundWorker thread. It sums each earning and deduction column over all
        /// rows of dataHrPayroll, then appends one row per positive total to dataTransPayments,
        /// each carrying the code and details returned for that category.
        /// </summary>
        private void bwInsertIndexItemRegular_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception in this block is caught and shown in a message box, whether from a missing column, a
            // null cell or a failed lookup. If it happens inside the loop, no payment row is added
            // at all, because rows are only added after the loop. If it happens while rows are
            // being added, dataTransPayments keeps the rows added before it.
            try
            {

                // insertIndexItemRecordCounter is a field of the form, not a local, so it has to
                // be set back to zero here. Without this reset, a second run would keep counting
                // from the first run's total. After a full run it equals the number of rows in
                // dataHrPayroll. After a failure it equals the number of rows finished before the
                // one that threw.
                insertIndexItemRecordCounter = 0; 
                // Every total starts at zero and changes only inside the loop. With an empty
                // dataHrPayroll the loop body never runs and every total stays zero. None of the
                // guarded Add calls after the loop then fires, so dataTransPayments gets no new
                // rows from this run.
                decimal aca_total_net_pay = 0;
                // pera_total_net_pay collects pera_allowance amounts. It is written out only when
                // this total and the aca total are both above zero.
                decimal pera_total_net_pay = 0;
                // net_total_net_pay sums the net column, not the total_net_pay column. It becomes
                // the amount of the first payment row added after the loop, under code 1.
                decimal net_total_net_pay = 0;
                decimal hazard_total_net_pay = 0;
                decimal subsistence_total_net_pay = 0;
                decimal laundry_total_net_pay = 0;
                // pera_wop gets its own total, separate from pera_allowance, and after the loop it
                // is written under its own code rather than code 2.
                decimal pera_wop_total_net_pay = 0;
                decimal absence_wop_total_net_pay = 0;
                decimal bawigs_annual_total_net_pay = 0;
                decimal bawigs_emer_total_net_pay = 0;
                decimal bawigs_sal_total_net_pay = 0;
                decimal bawigs_special_total_net_pay = 0;
                decimal bopel_annual_total_net_pay = 0;
                decimal bope_mpc_cbu_total_net_pay = 0;
                decimal bope_mpc_calamity_total_net_pay = 0;
                decimal bope_mpc_emer_total_net_pay = 0;
                decimal bope_mpc_petty_total_net_pay = 0;
                decimal bope_mpc_regular_total_net_pay = 0;
                decimal bope_mpc_grocery_total_net_pay = 0;
                decimal bope_mpc_urgent_total_net_pay = 0;
                decimal bope_mpc_laptop_total_net_pay = 0;
                decimal bope_mpc_balik_total_net_pay = 0;
                decimal bope_mpc_bbo_total_net_pay = 0;
                decimal bope_mpc_health_care_total_net_pay = 0;
                decimal bope_mpc_special_total_net_pay = 0;
                // The totals from here down hold loan, premium and contribution columns. They
                // follow exactly the same positive-only rule as the earnings totals above them.
                decimal cap_credit_coop_loan_total_net_pay = 0;
                decimal cbb_sal_loan_total_net_pay = 0;
                decimal cfi_health_total_net_pay = 0;
                decimal cfi_petty_total_net_pay = 0;
                decimal cfi_sal_loan_total_net_pay = 0;
                decimal cfi_spem_total_net_pay = 0;
                decimal cfi_grocery_total_net_pay = 0;
                decimal cfi_calamity_total_net_pay = 0;
                decimal cfi_provident_total_net_pay = 0;
                decimal cfi_financial_total_net_pay = 0;
                decimal cfi_cares_total_net_pay = 0;
                decimal dbp_sal_loan_total_net_pay = 0;
                decimal fcb_loan_total_net_pay = 0;
                decimal gsis_consoloan_total_net_pay = 0;
                decimal gsis_ecard_plus_loan_total_net_pay = 0;
                decimal gsis_ecc_total_net_pay = 0;
                decimal gsis_emergency_loan_total_net_pay = 0;
                decimal gsis_gs_total_net_pay = 0;
                decimal gsis_ouli_premium_total_net_pay = 0;
                decimal gsis_pol_loan_total_net_pay = 0;
                decimal gsis_ps_total_net_pay = 0;
                decimal gsis_real_estate_loan_total_net_pay = 0;
                decimal gsis_sal_loan_total_net_pay = 0;
                decimal gsis_sos_loan_total_net_pay = 0;
                decimal gsis_ceap_total_net_pay = 0;
                decimal gsis_educ_assist_total_net_pay = 0;
                decimal gsis_gfal2_total_net_pay = 0;
                decimal gsis_mpl_total_net_pay = 0;
                decimal gsis_computer_loan_total_net_pay = 0;
                decimal rice_buy_back_project_total_net_pay = 0;
                decimal hdmf_pagibig_gs_total_net_pay = 0;
                decimal hdmf_pagibig_ps_total_net_pay = 0;
                decimal hdmf_pagibig_real_estate_loan_total_net_pay = 0;
                decimal hdmf_pagibig_sal_loan_total_net_pay = 0;
                decimal hdmf_pagibig_calamity_total_net_pay = 0;
                decimal hdmf_pagibig_mp2_total_net_pay = 0;
                decimal phic_premium_total_net_pay = 0;
                decimal pnb_life_premium_total_net_pay = 0;
                decimal quendancor_sal_loan_total_net_pay = 0;
                decimal refund_to_ca_total_net_pay = 0;
                decimal rmpc_sal_loan_total_net_pay = 0;
                decimal landbank_total_net_pay = 0;
                // w_holding_tax_total_net_pay is the last total declared. The order of these
                // declarations does not decide the order of rows in dataTransPayments; that order
                // comes from the sequence of if blocks after the loop.
                decimal w_holding_tax_total_net_pay = 0;

                    // A single pass over all rows builds every total at once. Each iteration reads
                    // the same fixed set of columns from row d, so work grows with rows times
                    // columns and no row is skipped. A failure on any row stops the pass for all
                    // later rows.
                    for (int d = 0; d < dataHrPayroll.Rows.Count; d++)
                    {
                        // The lookup key is the row's emp_id cell converted with ToString, so a
                        // DBNull cell reaches GetEmployee as an empty string instead of throwing
                        // here. What GetEmployee does with that text decides emp.Id. Any exception
                        // it raises ends the whole run through the catch.
                        emp.GetEmployee(dataHrPayroll.Rows[d]["emp_id"].ToString());
                        // emp is one object reused for every row, so emp.Id is read right after
                        // GetEmployee, before the next iteration loads another employee into it.
                        int emp_id = emp.Id;
                        // Every column read in this loop must exist in dataHrPayroll and hold a
                        // value convertible to decimal. A missing column name makes the row
                        // indexer throw ArgumentException, and a DBNull cell makes
                        // Convert.ToDecimal throw InvalidCastException. Either one ends the whole
                        // run through the catch below.
                        decimal salary = Convert.ToDecimal(dataHrPayroll.Rows[d]["salary"]);
                       
                        decimal total_net_pay = Convert.ToDecimal(dataHrPayroll.Rows[d]["total_net_pay"]);
                        decimal total_deductions = Convert.ToDecimal(dataHrPayroll.Rows[d]["total_deductions"]);
                        decimal net_pay = Convert.ToDecimal(dataHrPayroll.Rows[d]["total_net_pay"]);



                        // aca is the only amount added with no sign check, so zero and negative
                        // values change its total too. For aca values 1500, -200 and 0 over three
                        // rows, the total is 1300. After the loop that total is used only as a
                        // test against zero that gates the pera row.
                        decimal aca = Convert.ToDecimal(dataHrPayroll.Rows[d]["aca"]);
                        aca_total_net_pay += aca;
                        decimal pera_allowance = Convert.ToDecimal(dataHrPayroll.Rows[d]["pera_allowance"]);
                        // Only amounts strictly above zero count; zero and negative cells are
                        // dropped rather than subtracted. For pera_allowance values 2000, 0 and
                        // -50 over three rows, pera_total_net_pay ends at 2000, not 1950.
                        // Convert.ToDecimal parses a string cell using the current culture.
                        if (pera_allowance > 0)
                        {
                            pera_total_net_pay += pera_allowance;
                        }
                        decimal Net = Convert.ToDecimal(dataHrPayroll.Rows[d]["net"]);
                        // The same above-zero filter applies to net. For two rows with net
                        // 18000.50 and 21000.25 the total is 39000.75, and that becomes the amount
                        // of the code 1 row added first after the loop.
                        if (Net > 0)
                        {
                            net_total_net_pay += Net;
                        }
                        // Hazard is summed apart from net here. After the loop, though, it is
                        // written under the same payment code 1, as its own row with source column
                        // hazard.
                        decimal Hazard = Convert.ToDecimal(dataHrPayroll.Rows[d]["hazard"]);
                        if (Hazard > 0)
                        {
                            hazard_total_net_pay += Hazard;
                        }
                        // subsistence follows the same read, test and add pattern and later feeds
                        // a payment row under code 4. A row with subsistence 0 adds nothing and
                        // leaves the total unchanged.
                        decimal subsistence = Convert.ToDecimal(dataHrPayroll.Rows[d]["subsistence"]);
                        if (subsistence > 0)
                        {
                            subsistence_total_net_pay += subsistence;
                        }
                        // laundry is summed the same way and later written under code 160. That
                        // code is not adjacent to the subsistence code; the link exists only in
                        // the literal passed in its block.
                        decimal laundry = Convert.ToDecimal(dataHrPayroll.Rows[d]["laundry"]);
                        if (laundry > 0)
                        {
                            laundry_total_net_pay += laundry;
                        }
                        // pera_wop is summed with the same positive-only rule. Its row later uses
                        // code 13, which differs from the code 2 used for pera_allowance, so the
                        // two amounts never share a row.
                        decimal pera_wop = Convert.ToDecimal(dataHrPayroll.Rows[d]["pera_wop"]);
                        if (pera_wop > 0)
                        {
                            pera_wop_total_net_pay += pera_wop;
                        }
                        decimal absence_wop = Convert.ToDecimal(dataHrPayroll.Rows[d]["absence_wop"]);
                        if (absence_wop > 0)
                        {
                            absence_wop_total_net_pay += absence_wop;
                        }
                        // The four bawigs columns are separate categories, each with its own total
                        // and later its own payment code: 47, 48, 50 and 147. Amounts one employee
                        // has in different bawigs columns never merge into a single row.
                        decimal bawigs_annual = Convert.ToDecimal(dataHrPayroll.Rows[d]["bawigs_annual"]);
                        if (bawigs_annual > 0)
                        {
                            bawigs_annual_total_net_pay += bawigs_annual;
                        }
                        decimal bawigs_emer = Convert.ToDecimal(dataHrPayroll.Rows[d]["bawigs_emer"]);
                        if (bawigs_emer > 0)
                        {
                            bawigs_emer_total_net_pay += bawigs_emer;
                        }
                        // bawigs_sal works exactly like bawigs_annual and bawigs_emer. For rows
                        // with 500, 500 and -500, the total is 1000 because the negative cell is
                        // skipped.
                        decimal bawigs_sal =Convert.ToDecimal(dataHrPayroll.Rows[d]["bawigs_sal"]);
                        if (bawigs_sal > 0)
                        {
                            bawigs_sal_total_net_pay += bawigs_sal;
                        }
                        decimal bawigs_special = Convert.ToDecimal(dataHrPayroll.Rows[d]["bawigs_special"]);
                        if (bawigs_special > 0)
                        {
                            bawigs_special_total_net_pay += bawigs_special;
                        }
                        // bopel_annual is a column of its own, separate from the bawigs and
                        // bope_mpc groups, and maps to code 116 after the loop.
                        decimal bopel_annual = Convert.ToDecimal(dataHrPayroll.Rows[d]["bopel_annual"]);
                        if (bopel_annual > 0)
                        {
                            bopel_annual_total_net_pay += bopel_annual;
                        }
                        // Each bope_mpc column, from cbu through special, keeps its own total. A
                        // single row can contribute to several of them at once, and each positive
                        // total becomes its own payment row.
                        decimal bope_mpc_cbu = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_cbu"]);
                        if (bope_mpc_cbu > 0)
                        {
                            bope_mpc_cbu_total_net_pay += bope_mpc_cbu;
                        }
                        decimal bope_mpc_calamity = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_calamity"]);
                        if (bope_mpc_calamity > 0)
                        {
                            bope_mpc_calamity_total_net_pay += bope_mpc_calamity;
                        }
                        decimal bope_mpc_emer = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_emer"]);
                        if (bope_mpc_emer > 0)
                        {
                            bope_mpc_emer_total_net_pay += bope_mpc_emer;
                        }
                        decimal bope_mpc_petty = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_petty"]);
                        if (bope_mpc_petty > 0)
                        {
                            bope_mpc_petty_total_net_pay += bope_mpc_petty;
                        }
                        decimal bope_mpc_regular = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_regular"]);
                        if (bope_mpc_regular > 0)
                        {
                            bope_mpc_regular_total_net_pay += bope_mpc_regular;
                        }
                        decimal bope_mpc_grocery = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_grocery"]);
                        if (bope_mpc_grocery > 0)
                        {
                            bope_mpc_grocery_total_net_pay += bope_mpc_grocery;
                        }
                        decimal bope_mpc_urgent = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_urgent"]);
                        if (bope_mpc_urgent > 0)
                        {
                            bope_mpc_urgent_total_net_pay += bope_mpc_urgent;
                        }
                        decimal bope_mpc_laptop = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_laptop"]);
                        if (bope_mpc_laptop > 0)
                        {
                            bope_mpc_laptop_total_net_pay += bope_mpc_laptop;
                        }
                        decimal bope_mpc_balik = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_balik"]);
                        if (bope_mpc_balik > 0)
                        {
                            bope_mpc_balik_total_net_pay += bope_mpc_balik;
                        }
                        decimal bope_mpc_bbo = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_bbo"]);
                        if (bope_mpc_bbo > 0)
                        {
                            bope_mpc_bbo_total_net_pay += bope_mpc_bbo;
                        }
                        decimal bope_mpc_health_care = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_health_care"]);
                        if (bope_mpc_health_care > 0)
                        {
                            bope_mpc_health_care_total_net_pay += bope_mpc_health_care;
                        }
                        // bope_mpc_special is read here along with the other bope_mpc columns. Its
                        // payment row, however, is one of the two added last, after w_holding_tax.
                        decimal bope_mpc_special = Convert.ToDecimal(dataHrPayroll.Rows[d]["bope_mpc_special"]);
                        if (bope_mpc_special > 0)
                        {
                            bope_mpc_special_total_net_pay += bope_mpc_special;
                        }
                        // Loan columns use the same positive-only rule, so a negative cell is
                        // ignored instead of lowering the total. For example, a cell of -500 next
                        // to two cells of 1200 gives 2400.
                        decimal cap_credit_coop_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["cap_credit_coop_loan"]);
                        if (cap_credit_coop_loan > 0)
                        {
                            cap_credit_coop_loan_total_net_pay += cap_credit_coop_loan;
                        }
                        decimal cbb_sal_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["cbb_sal_loan"]);
                        if (cbb_sal_loan > 0)
                        {
                            cbb_sal_loan_total_net_pay += cbb_sal_loan;
                        }
                        // The cfi columns are nine separate categories. Their payment codes (36,
                        // 37, 39, 96, 97, 98, 38, 35 and 211) do not follow column order, so each
                        // column's code has to be read from its own block after the loop.
                        decimal cfi_health = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_health"]);
                        if (cfi_health > 0)
                        {
                            cfi_health_total_net_pay += cfi_health;
                        }
                        decimal cfi_petty = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_petty"]);
                        if (cfi_petty > 0)
                        {
                            cfi_petty_total_net_pay += cfi_petty;
                        }
                        decimal cfi_sal_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_sal_loan"]);
                        if (cfi_sal_loan > 0)
                        {
                            cfi_sal_loan_total_net_pay += cfi_sal_loan;
                        }
                        decimal cfi_spem = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_spem"]);
                        if (cfi_spem > 0)
                        {
                            cfi_spem_total_net_pay += cfi_spem;
                        }
                        decimal cfi_grocery = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_grocery"]);
                        if (cfi_grocery > 0)
                        {
                            cfi_grocery_total_net_pay += cfi_grocery;
                        }
                        decimal cfi_calamity = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_calamity"]);
                        if (cfi_calamity > 0)
                        {
                            cfi_calamity_total_net_pay += cfi_calamity;
                        }
                        decimal cfi_provident = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_provident"]);
                        if (cfi_provident > 0)
                        {
                            cfi_provident_total_net_pay += cfi_provident;
                        }
                        decimal cfi_financial = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_financial"]);
                        if (cfi_financial > 0)
                        {
                            cfi_financial_total_net_pay += cfi_financial;
                        }
                        decimal cfi_cares = Convert.ToDecimal(dataHrPayroll.Rows[d]["cfi_cares"]);
                        if (cfi_cares > 0)
                        {
                            cfi_cares_total_net_pay += cfi_cares;
                        }
                        decimal dbp_sal_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["dbp_sal_loan"]);
                        if (dbp_sal_loan > 0)
                        {
                            dbp_sal_loan_total_net_pay += dbp_sal_loan;
                        }
                        decimal fcb_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["fcb_loan"]);
                        if (fcb_loan > 0)
                        {
                            fcb_loan_total_net_pay += fcb_loan;
                        }
                        // The gsis columns, from consoloan through computer_loan, are each summed
                        // on their own. gsis_gs and gsis_ps stay separate and are later written
                        // under codes 15 and 16.
                        decimal gsis_consoloan = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_consoloan"]);
                        if (gsis_consoloan > 0)
                        {
                            gsis_consoloan_total_net_pay += gsis_consoloan;
                        }
                        decimal gsis_ecard_plus_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_ecard_plus_loan"]);
                        if (gsis_ecard_plus_loan > 0)
                        {
                            gsis_ecard_plus_loan_total_net_pay += gsis_ecard_plus_loan;
                        }
                        decimal gsis_ecc = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_ecc"]);
                        if (gsis_ecc > 0)
                        {
                            gsis_ecc_total_net_pay += gsis_ecc;
                        }
                        decimal gsis_emergency_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_emergency_loan"]);
                        if (gsis_emergency_loan > 0)
                        {
                            gsis_emergency_loan_total_net_pay += gsis_emergency_loan;
                        }
                        decimal gsis_gs = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_gs"]);
                        if (gsis_gs > 0)
                        {
                            gsis_gs_total_net_pay += gsis_gs;
                        }
                        decimal gsis_ouli_premium = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_ouli_premium"]);
                        if (gsis_ouli_premium > 0)
                        {
                            gsis_ouli_premium_total_net_pay += gsis_ouli_premium;
                        }
                        decimal gsis_pol_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_pol_loan"]);
                        if (gsis_pol_loan > 0)
                        {
                            gsis_pol_loan_total_net_pay += gsis_pol_loan;
                        }
                        // gsis_ps has its own total, distinct from gsis_gs, even though both are
                        // read from the same row. A row with gsis_gs 1000 and gsis_ps 900 adds
                        // 1000 and 900 to two different totals.
                        decimal gsis_ps = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_ps"]);
                        if (gsis_ps > 0)
                        {
                            gsis_ps_total_net_pay += gsis_ps;
                        }
                        decimal gsis_real_estate_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_real_estate_loan"]);
                        if (gsis_real_estate_loan > 0)
                        {
                            gsis_real_estate_loan_total_net_pay += gsis_real_estate_loan;
                        }
                        decimal gsis_sal_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_sal_loan"]);
                        if (gsis_sal_loan > 0)
                        {
                            gsis_sal_loan_total_net_pay += gsis_sal_loan;
                        }
                        decimal gsis_sos_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_sos_loan"]);
                        if (gsis_sos_loan > 0)
                        {
                            gsis_sos_loan_total_net_pay += gsis_sos_loan;
                        }
                        decimal gsis_ceap = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_ceap"]);
                        if (gsis_ceap > 0)
                        {
                            gsis_ceap_total_net_pay += gsis_ceap;
                        }
                        decimal gsis_educ_assist = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_educ_assist"]);
                        if (gsis_educ_assist > 0)
                        {
                            gsis_educ_assist_total_net_pay += gsis_educ_assist;
                        }
                        decimal gsis_gfal2 = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_gfal2"]);
                        if (gsis_gfal2 > 0)
                        {
                            gsis_gfal2_total_net_pay += gsis_gfal2;
                        }
                        decimal gsis_mpl = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_mpl"]);
                        if (gsis_mpl> 0)
                        {
                            gsis_mpl_total_net_pay += gsis_mpl;
                        }
                        decimal gsis_computer_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["gsis_computer_loan"]);
                        if (gsis_computer_loan > 0)
                        {
                            gsis_computer_loan_total_net_pay += gsis_computer_loan;
                        }
                        // rice_buy_back_project belongs to no prefix group but is handled like
                        // every other column. It maps to code 226 after the loop.
                        decimal rice_buy_back_project = Convert.ToDecimal(dataHrPayroll.Rows[d]["rice_buy_back_project"]);
                        if (rice_buy_back_project > 0)
                        {
                            rice_buy_back_project_total_net_pay += rice_buy_back_project;
                        }
                        // The hdmf_pagibig columns come next. gs and ps later get codes 28 and 29,
                        // while the mp2 column read below is written last of all.
                        decimal hdmf_pagibig_gs = Convert.ToDecimal(dataHrPayroll.Rows[d]["hdmf_pagibig_gs"]);
                        if (hdmf_pagibig_gs > 0)
                        {
                            hdmf_pagibig_gs_total_net_pay += hdmf_pagibig_gs;
                        }
                        decimal hdmf_pagibig_ps = Convert.ToDecimal(dataHrPayroll.Rows[d]["hdmf_pagibig_ps"]);
                        if (hdmf_pagibig_ps > 0)
                        {
                            hdmf_pagibig_ps_total_net_pay += hdmf_pagibig_ps;
                        }
                        decimal hdmf_pagibig_real_estate_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["hdmf_pagibig_real_estate_loan"]);
                        if (hdmf_pagibig_real_estate_loan > 0)
                        {
                            hdmf_pagibig_real_estate_loan_total_net_pay += hdmf_pagibig_real_estate_loan;
                        }
                        decimal hdmf_pagibig_sal_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["hdmf_pagibig_sal_loan"]);
                        if (hdmf_pagibig_sal_loan > 0)
                        {
                            hdmf_pagibig_sal_loan_total_net_pay += hdmf_pagibig_sal_loan;
                        }
                        decimal hdmf_pagibig_calamity = Convert.ToDecimal(dataHrPayroll.Rows[d]["hdmf_pagibig_calamity"]);
                        if (hdmf_pagibig_calamity > 0)
                        {
                            hdmf_pagibig_calamity_total_net_pay += hdmf_pagibig_calamity;
                        }
                        // hdmf_pagibig_mp2 is summed in the loop like its neighbours; only its
                        // output row is moved to the very end.
                        decimal hdmf_pagibig_mp2 = Convert.ToDecimal(dataHrPayroll.Rows[d]["hdmf_pagibig_mp2"]);
                        if (hdmf_pagibig_mp2 > 0)
                        {
                            hdmf_pagibig_mp2_total_net_pay += hdmf_pagibig_mp2;
                        }
                        // phic_premium, pnb_life_premium and quendancor_sal_loan each keep a
                        // separate total and later map to codes 33, 59 and 60.
                        decimal phic_premium = Convert.ToDecimal(dataHrPayroll.Rows[d]["phic_premium"]);
                        if (phic_premium > 0)
                        {
                            phic_premium_total_net_pay += phic_premium;
                        }
                        decimal pnb_life_premium = Convert.ToDecimal(dataHrPayroll.Rows[d]["pnb_life_premium"]);
                        if (pnb_life_premium > 0)
                        {
                            pnb_life_premium_total_net_pay += pnb_life_premium;
                        }
                        decimal quendancor_sal_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["quendancor_sal_loan"]);
                        if (quendancor_sal_loan > 0)
                        {
                            quendancor_sal_loan_total_net_pay += quendancor_sal_loan;
                        }
                        decimal refund_to_ca = Convert.ToDecimal(dataHrPayroll.Rows[d]["refund_to_ca"]);
                        if (refund_to_ca > 0)
                        {
                            refund_to_ca_total_net_pay += refund_to_ca;
                        }
                        decimal rmpc_sal_loan = Convert.ToDecimal(dataHrPayroll.Rows[d]["rmpc_sal_loan"]);
                        if (rmpc_sal_loan > 0)
                        {
                            rmpc_sal_loan_total_net_pay += rmpc_sal_loan;
                        }
                        decimal landbank = Convert.ToDecimal(dataHrPayroll.Rows[d]["landbank"]);
                        if (landbank > 0)
                        {
                            landbank_total_net_pay += landbank;
                        }
                        // w_holding_tax is the last column read for each row. Decimal sums keep
                        // cents exactly, but a total beyond decimal's range throws
                        // OverflowException, which the catch reports like any other error.
                        decimal w_holding_tax = Convert.ToDecimal(dataHrPayroll.Rows[d]["w_holding_tax"]);
                        if (w_holding_tax > 0)
                        {
                            w_holding_tax_total_net_pay += w_holding_tax;
                        }

                        // The counter is raised only after every column of the row has been read
                        // and added. A row that throws partway is therefore not counted.
                        insertIndexItemRecordCounter++;

                    }

                    // Payment rows are built from the totals only. Each block tests its own total,
                    // so a category where every row held zero or less adds nothing. Rows land in
                    // dataTransPayments in the order of these blocks, not in code order.
                    if (net_total_net_pay > 0)
                    {
                        //1. INSERT: Regular-NEtSalary
                        getPaymentDetails(1);
                        // Each payment row holds, in order: the payment code, name, description,
                        // summed amount, operation and source column name. Name, description and
                        // operation are whatever paymentName, paymentDescription and
                        // paymentOperation hold when Rows.Add runs. So every Add must come right
                        // after its own getPaymentDetails call; moving or dropping the call would
                        // give the row the details left from the previous code.
                        dataTransPayments.Rows.Add(new object[] { 1, paymentName, paymentDescription, net_total_net_pay, paymentOperation, "net" });
                    }
                    //2
                    if (aca_total_net_pay > 0)
                    {
                        // The pera row is nested inside the aca test. With an aca total of 0 and a
                        // pera total of 2000, no pera row is added. With an aca total of 1300 and
                        // a pera total of 2000, one row of 2000 is added under code 2.
                        if (pera_total_net_pay > 0)
                        {
                            // Code 2 is looked up right before its Add, so the row takes code 2's
                            // details instead of those left over from the code 1 lookup above.
                            getPaymentDetails(2);
                            dataTransPayments.Rows.Add(new object[] { 2, paymentName, paymentDescription, pera_total_net_pay, paymentOperation, "pera" });
                        }
                    }
                    //3. Hazard
                    if (hazard_total_net_pay > 0)
                    {
                        getPaymentDetails(1);//net salary will include all received salaries
                        // This adds a second row with code 1, told apart from the net row only by
                        // its amount and its source column hazard. Anything reading
                        // dataTransPayments by code will find both rows under code 1.
                        dataTransPayments.Rows.Add(new object[] { 1, paymentName, paymentDescription, hazard_total_net_pay, paymentOperation, "hazard" });
                    }
                    //4. subsistence
                    if (subsistence_total_net_pay > 0)
                    {
                        // The number passed to getPaymentDetails and the first element of the row
                        // array are both 4. That keeps the stored code matched to the details
                        // fetched for it; changing only one of them would pair a code with another
                        // code's name.
                        getPaymentDetails(4);
                        dataTransPayments.Rows.Add(new object[] { 4, paymentName, paymentDescription, subsistence_total_net_pay, paymentOperation, "subsistence" });
                    }
                    //5.laundry
                    if (laundry_total_net_pay > 0)
                    {
                        // laundry uses code 160 in both the lookup and the row. The codes do not
                        // rise with the order of the blocks, so each pair of lines has to be
                        // checked on its own.
                        getPaymentDetails(160);
                        dataTransPayments.Rows.Add(new object[] { 160, paymentName, paymentDescription, laundry_total_net_pay, paymentOperation, "laundry" });
                    }
                    //6. pera_wop
                    if (pera_wop_total_net_pay > 0)
                    {
                        // pera_wop is stored under code 13 with the name, description and
                        // operation that code 13's lookup leaves in the shared fields.
                        getPaymentDetails(13);
                        dataTransPayments.Rows.Add(new object[] { 13, paymentName, paymentDescription, pera_wop_total_net_pay, paymentOperation, "pera_wop" });
                    }
                    //8. bawigs_annual
                    if (bawigs_annual_total_net_pay > 0)
                    {
                        // The last element of the row array, here bawigs_annual, names the
                        // dataHrPayroll column the amount was summed from. This lets a payment row
                        // be traced back to its source column.
                        getPaymentDetails(47);
                        dataTransPayments.Rows.Add(new object[] { 47, paymentName, paymentDescription, bawigs_annual_total_net_pay, paymentOperation, "bawigs_annual" });
                    }
                    //9. bawigs_emer
                    if (bawigs_emer_total_net_pay > 0)
                    {
                        // bawigs_emer uses code 48, next to bawigs_annual's 47. Each block still
                        // does its own lookup, even when codes are close together.
                        getPaymentDetails(48);
                        dataTransPayments.Rows.Add(new object[] { 48, paymentName, paymentDescription, bawigs_emer_total_net_pay, paymentOperation, "bawigs_emer" });
                    }
                    //10 bawigs_sal
                    if (bawigs_sal_total_net_pay > 0)
                    {
                        // bawigs_sal uses code 50. A total of exactly zero skips this block
                        // entirely, and getPaymentDetails is not called for it.
                        getPaymentDetails(50);
                        dataTransPayments.Rows.Add(new object[] { 50, paymentName, paymentDescription, bawigs_sal_total_net_pay, paymentOperation, "bawigs_sal" });
                    }
                    //11 bawigs_special
                    if (bawigs_special_total_net_pay > 0)
                    {
                        // bawigs_special uses code 147, far from the 47 to 50 range of the other
                        // bawigs rows. The code comes only from this literal, not from the column.
                        getPaymentDetails(147);
                        dataTransPayments.Rows.Add(new object[] { 147, paymentName, paymentDescription, bawigs_special_total_net_pay, paymentOperation, "bawigs_special" });
                    }
                    //12 bopel_annual
                    if (bopel_annual_total_net_pay > 0)
                    {
                        // bopel_annual is stored under code 116 with its positive-only total.
                        getPaymentDetails(116);
                        dataTransPayments.Rows.Add(new object[] { 116, paymentName, paymentDescription, bopel_annual_total_net_pay, paymentOperation, "bopel_annual" });
                    }
                    //13 bope_mpc_cbu
                    if (bope_mpc_cbu_total_net_pay > 0)
                    {
                        // bope_mpc_cbu opens the bope_mpc rows. Since each bope_mpc column has its
                        // own block, three positive bope_mpc totals add three rows, not one
                        // combined row.
                        getPaymentDetails(40);
                        dataTransPayments.Rows.Add(new object[] { 40, paymentName, paymentDescription, bope_mpc_cbu_total_net_pay, paymentOperation, "bope_mpc_cbu" });
                    }
                    //14. bope_mpc_calamity
                    if (bope_mpc_calamity_total_net_pay > 0)
                    {
                        // bope_mpc_calamity uses code 212, while most neighbouring bope_mpc codes
                        // lie between 40 and 46.
                        getPaymentDetails(212);
                        dataTransPayments.Rows.Add(new object[] { 212, paymentName, paymentDescription, bope_mpc_calamity_total_net_pay, paymentOperation, "bope_mpc_calamity" });
                    }
                    //15. bope_mpc_emer
                    if (bope_mpc_emer_total_net_pay > 0)
                    {
                        getPaymentDetails(41);
                        dataTransPayments.Rows.Add(new object[] { 41, paymentName, paymentDescription, bope_mpc_emer_total_net_pay, paymentOperation, "bope_mpc_emer" });
                    }
                    //16. bope_mpc_petty
                    if (bope_mpc_petty_total_net_pay > 0)
                    {
                        getPaymentDetails(43);
                        dataTransPayments.Rows.Add(new object[] { 43, paymentName, paymentDescription, bope_mpc_petty_total_net_pay, paymentOperation, "bope_mpc_petty" });
                    }
                    //17. bope_mpc_regular
                    if (bope_mpc_regular_total_net_pay > 0)
                    {
                        // bope_mpc_regular uses code 44 and bope_mpc_grocery, in the next block,
                        // uses 42, so block order and code order run in opposite directions here.
                        getPaymentDetails(44);
                        dataTransPayments.Rows.Add(new object[] { 44, paymentName, paymentDescription, bope_mpc_regular_total_net_pay, paymentOperation, "bope_mpc_regular" });
                    }
                    //18. bope_mpc_grocery
                    if (bope_mpc_grocery_total_net_pay > 0)
                    {
                        getPaymentDetails(42);
                        dataTransPayments.Rows.Add(new object[] { 42, paymentName, paymentDescription, bope_mpc_grocery_total_net_pay, paymentOperation, "bope_mpc_grocery" });
                    }
                    //19. bope_mpc_urgent
                    if (bope_mpc_urgent_total_net_pay > 0)
                    {
                        getPaymentDetails(46);
                        dataTransPayments.Rows.Add(new object[] { 46, paymentName, paymentDescription, bope_mpc_urgent_total_net_pay, paymentOperation, "bope_mpc_urgent" });
                    }
                    //20. bope_mpc_laptop
                    if (bope_mpc_laptop_total_net_pay > 0)
                    {
                        getPaymentDetails(118);
                        dataTransPayments.Rows.Add(new object[] { 118, paymentName, paymentDescription, bope_mpc_laptop_total_net_pay, paymentOperation, "bope_mpc_laptop" });
                    }
                    //21. bope_mpc_balik
                    if (bope_mpc_balik_total_net_pay > 0)
                    {
                        // bope_mpc_balik is stored under code 100 and bope_mpc_bbo, next, under
                        // 106.
                        getPaymentDetails(100);
                        dataTransPayments.Rows.Add(new object[] { 100, paymentName, paymentDescription, bope_mpc_balik_total_net_pay, paymentOperation, "bope_mpc_balik" });
                    }
                    //22.  bope_mpc_bbo
                    if (bope_mpc_bbo_total_net_pay > 0)
                    {
                        getPaymentDetails(106);
                        dataTransPayments.Rows.Add(new object[] { 106, paymentName, paymentDescription, bope_mpc_bbo_total_net_pay, paymentOperation, "bope_mpc_bbo" });
                    }
                    //23. bope_mpc_health_care
                    if (bope_mpc_health_care_total_net_pay > 0)
                    {
                        // bope_mpc_health_care uses code 210. bope_mpc_special, the last bope_mpc
                        // column, is not written here but after w_holding_tax.
                        getPaymentDetails(210);
                        dataTransPayments.Rows.Add(new object[] { 210, paymentName, paymentDescription, bope_mpc_health_care_total_net_pay, paymentOperation, "bope_mpc_health_care" });
                    }
                    //25. cap_credit_coop_loan
                    if (cap_credit_coop_loan_total_net_pay > 0)
                    {
                        // cap_credit_coop_loan and cbb_sal_loan use codes 52 and 51, so their
                        // codes run opposite to the order of the blocks.
                        getPaymentDetails(52);
                        dataTransPayments.Rows.Add(new object[] { 52, paymentName, paymentDescription, cap_credit_coop_loan_total_net_pay, paymentOperation, "cap_credit_coop_loan" });
                    }
                    //26. cbb_sal_loan
                    if (cbb_sal_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(51);
                        dataTransPayments.Rows.Add(new object[] { 51, paymentName, paymentDescription, cbb_sal_loan_total_net_pay, paymentOperation, "cbb_sal_loan" });
                    }
                    //27. cfi_health
                    if (cfi_health_total_net_pay > 0)
                    {
                        // cfi_health starts the cfi rows with code 36. Each later cfi block does
                        // its own lookup, so the shared detail fields are overwritten again before
                        // each Add.
                        getPaymentDetails(36);
                        dataTransPayments.Rows.Add(new object[] { 36, paymentName, paymentDescription, cfi_health_total_net_pay, paymentOperation, "cfi_health" });
                    }
                    //28. cfi_petty
                    if (cfi_petty_total_net_pay > 0)
                    {
                        getPaymentDetails(37);
                        dataTransPayments.Rows.Add(new object[] { 37, paymentName, paymentDescription, cfi_petty_total_net_pay, paymentOperation, "cfi_petty" });
                    }
                    //29 cfi_sal_loan
                    if (cfi_sal_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(39);
                        dataTransPayments.Rows.Add(new object[] { 39, paymentName, paymentDescription, cfi_sal_loan_total_net_pay, paymentOperation, "cfi_sal_loan" });
                    }
                    //30.   cfi_spem
                    if (cfi_spem_total_net_pay > 0)
                    {
                        getPaymentDetails(96);
                        dataTransPayments.Rows.Add(new object[] { 96, paymentName, paymentDescription, cfi_spem_total_net_pay, paymentOperation, "cfi_spem" });
                    }
                    //31. cfi_grocery
                    if (cfi_grocery_total_net_pay > 0)
                    {
                        getPaymentDetails(97);
                        dataTransPayments.Rows.Add(new object[] { 97, paymentName, paymentDescription, cfi_grocery_total_net_pay, paymentOperation, "cfi_grocery" });
                    }
                    //32. cfi_calamity
                    if (cfi_calamity_total_net_pay > 0)
                    {
                        getPaymentDetails(98);
                        dataTransPayments.Rows.Add(new object[] { 98, paymentName, paymentDescription, cfi_calamity_total_net_pay, paymentOperation, "cfi_calamity" });
                    }
                    //33. cfi_provident
                    if (cfi_provident_total_net_pay > 0)
                    {
                        getPaymentDetails(38);
                        dataTransPayments.Rows.Add(new object[] { 38, paymentName, paymentDescription, cfi_provident_total_net_pay, paymentOperation, "cfi_provident" });
                    }
                    //34. cfi_financial
                    if (cfi_financial_total_net_pay > 0)
                    {
                        getPaymentDetails(35);
                        dataTransPayments.Rows.Add(new object[] { 35, paymentName, paymentDescription, cfi_financial_total_net_pay, paymentOperation, "cfi_financial" });
                    }
                    //35. cfi_cares
                    if (cfi_cares_total_net_pay > 0)
                    {
                        // cfi_cares uses code 211, outside the 35 to 39 and 96 to 98 ranges of the
                        // other cfi codes.
                        getPaymentDetails(211);
                        dataTransPayments.Rows.Add(new object[] { 211, paymentName, paymentDescription, cfi_cares_total_net_pay, paymentOperation, "cfi_cares" });
                    }
                    //36. dbp_sal_loan
                    if (dbp_sal_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(54);
                        dataTransPayments.Rows.Add(new object[] { 54, paymentName, paymentDescription, dbp_sal_loan_total_net_pay, paymentOperation, "dbp_sal_loan" });
                    }
                    //37. fcb_loan
                    if (fcb_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(55);
                        dataTransPayments.Rows.Add(new object[] { 55, paymentName, paymentDescription, fcb_loan_total_net_pay, paymentOperation, "fcb_loan" });
                    }
                    //38. gsis_consoloan
                    if (gsis_consoloan_total_net_pay > 0)
                    {
                        // gsis_consoloan is stored under code 18. The gsis blocks that follow each
                        // use a code of their own.
                        getPaymentDetails(18);
                        dataTransPayments.Rows.Add(new object[] { 18, paymentName, paymentDescription, gsis_consoloan_total_net_pay, paymentOperation, "gsis_consoloan" });
                    }
                    //39. gsis_ecard_plus_loan
                    if (gsis_ecard_plus_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(20);
                        dataTransPayments.Rows.Add(new object[] { 20, paymentName, paymentDescription, gsis_ecard_plus_loan_total_net_pay, paymentOperation, "gsis_ecard_plus_loan" });
                    }
                    //40. gsis_ecc
                    if (gsis_ecc_total_net_pay > 0)
                    {
                        getPaymentDetails(17);
                        dataTransPayments.Rows.Add(new object[] { 17, paymentName, paymentDescription, gsis_ecc_total_net_pay, paymentOperation, "gsis_ecc" });
                    }
                    //41. gsis_emergency_loan
                    if (gsis_emergency_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(22);
                        dataTransPayments.Rows.Add(new object[] { 22, paymentName, paymentDescription, gsis_emergency_loan_total_net_pay, paymentOperation, "gsis_emergency_loan" });
                    }
                    //42. gsis_gs
                    if (gsis_gs_total_net_pay > 0)
                    {
                        // gsis_gs and gsis_ps become separate rows with codes 15 and 16, even
                        // though both are gsis amounts.
                        getPaymentDetails(15);
                        dataTransPayments.Rows.Add(new object[] { 15, paymentName, paymentDescription, gsis_gs_total_net_pay, paymentOperation, "gsis_gs" });
                    }
                    //43. gsis_ouli_premium
                    if (gsis_ouli_premium_total_net_pay > 0)
                    {
                        getPaymentDetails(88);
                        dataTransPayments.Rows.Add(new object[] { 88, paymentName, paymentDescription, gsis_ouli_premium_total_net_pay, paymentOperation, "gsis_ouli_premium" });
                    }
                    //44. gsis_pol_loan
                    if (gsis_pol_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(24);
                        dataTransPayments.Rows.Add(new object[] { 24, paymentName, paymentDescription, gsis_pol_loan_total_net_pay, paymentOperation, "gsis_pol_loan" });
                    }
                    //45. gsis_ps
                    if (gsis_ps_total_net_pay > 0)
                    {
                        getPaymentDetails(16);
                        dataTransPayments.Rows.Add(new object[] { 16, paymentName, paymentDescription, gsis_ps_total_net_pay, paymentOperation, "gsis_ps" });
                    }
                    //46. gsis_real_estate_loan
                    if (gsis_real_estate_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(86);
                        dataTransPayments.Rows.Add(new object[] { 86, paymentName, paymentDescription, gsis_real_estate_loan_total_net_pay, paymentOperation, "gsis_real_estate_loan" });
                    }
                    //47. gsis_sal_loan
                    if (gsis_sal_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(26);
                        dataTransPayments.Rows.Add(new object[] { 26, paymentName, paymentDescription, gsis_sal_loan_total_net_pay, paymentOperation, "gsis_sal_loan" });
                    }
                    //48. gsis_sos_loan
                    if (gsis_sos_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(27);
                        dataTransPayments.Rows.Add(new object[] { 27, paymentName, paymentDescription, gsis_sos_loan_total_net_pay, paymentOperation, "gsis_sos_loan" });
                    }
                    //49. gsis_ceap
                    if (gsis_ceap_total_net_pay > 0)
                    {
                        getPaymentDetails(90);
                        dataTransPayments.Rows.Add(new object[] { 90, paymentName, paymentDescription, gsis_ceap_total_net_pay, paymentOperation, "gsis_ceap" });
                    }
                    //50. gsis_educ_assist
                    if (gsis_educ_assist_total_net_pay > 0)
                    {
                        getPaymentDetails(85);
                        dataTransPayments.Rows.Add(new object[] { 85, paymentName, paymentDescription, gsis_educ_assist_total_net_pay, paymentOperation, "gsis_educ_assist" });
                    }
                    //51. gsis_gfal2
                    if (gsis_gfal2_total_net_pay > 0)
                    {
                        getPaymentDetails(218);
                        dataTransPayments.Rows.Add(new object[] { 218, paymentName, paymentDescription, gsis_gfal2_total_net_pay, paymentOperation, "gsis_educ_assist" });
                    }
                    //52. gsis_mpl
                    if (gsis_mpl_total_net_pay > 0)
                    {
                        // gsis_mpl uses code 227. Its source column name matches the column summed
                        // for it in the loop.
                        getPaymentDetails(227);
                        dataTransPayments.Rows.Add(new object[] { 227, paymentName, paymentDescription, gsis_mpl_total_net_pay, paymentOperation, "gsis_mpl" });
                    }
                    //53. gsis_computer_loan
                    if (gsis_computer_loan_total_net_pay > 0)
                    {
                        // gsis_computer_loan uses code 225 and rice_buy_back_project, next, uses
                        // 226.
                        getPaymentDetails(225);
                        dataTransPayments.Rows.Add(new object[] { 225, paymentName, paymentDescription, gsis_computer_loan_total_net_pay, paymentOperation, "gsis_computer_loan" });
                    }
                    //54. rice_buy_back_project
                    if (rice_buy_back_project_total_net_pay > 0)
                    {
                        getPaymentDetails(226);
                        dataTransPayments.Rows.Add(new object[] { 226, paymentName, paymentDescription, rice_buy_back_project_total_net_pay, paymentOperation, "rice_buy_back_project" });
                    }
                    //55. hdmf_pagibig_gs
                    if (hdmf_pagibig_gs_total_net_pay > 0)
                    {
                        // hdmf_pagibig_gs uses code 28. The ps, real estate loan and salary loan
                        // blocks that follow use 29, 30 and 31.
                        getPaymentDetails(28);
                        dataTransPayments.Rows.Add(new object[] { 28, paymentName, paymentDescription, hdmf_pagibig_gs_total_net_pay, paymentOperation, "hdmf_pagibig_gs" });
                    }
                    //56. hdmf_pagibig_ps
                    if (hdmf_pagibig_ps_total_net_pay > 0)
                    {
                        getPaymentDetails(29);
                        dataTransPayments.Rows.Add(new object[] { 29, paymentName, paymentDescription, hdmf_pagibig_ps_total_net_pay, paymentOperation, "hdmf_pagibig_ps" });
                    }
                    //57. hdmf_pagibig_real_estate_loan
                    if (hdmf_pagibig_real_estate_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(30);
                        dataTransPayments.Rows.Add(new object[] { 30, paymentName, paymentDescription, hdmf_pagibig_real_estate_loan_total_net_pay, paymentOperation, "hdmf_pagibig_real_estate_loan" });
                    }
                    //58. hdmf_pagibig_sal_loan
                    if (hdmf_pagibig_sal_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(31);
                        dataTransPayments.Rows.Add(new object[] { 31, paymentName, paymentDescription, hdmf_pagibig_sal_loan_total_net_pay, paymentOperation, "hdmf_pagibig_sal_loan" });
                    }
                    //59.  hdmf_pagibig_calamity
                    if (hdmf_pagibig_calamity_total_net_pay > 0)
                    {
                        // hdmf_pagibig_calamity uses code 135. hdmf_pagibig_mp2 is not written
                        // here but in the final block.
                        getPaymentDetails(135);
                        dataTransPayments.Rows.Add(new object[] { 135, paymentName, paymentDescription, hdmf_pagibig_calamity_total_net_pay, paymentOperation, "hdmf_pagibig_calamity" });
                    }
                    //60. phic_premium
                    if (phic_premium_total_net_pay > 0)
                    {
                        // phic_premium is stored under code 33 with the sum of its positive cells.
                        getPaymentDetails(33);
                        dataTransPayments.Rows.Add(new object[] { 33, paymentName, paymentDescription, phic_premium_total_net_pay, paymentOperation, "phic_premium" });
                    }
                    //61. pnb_life_premium
                    if (pnb_life_premium_total_net_pay > 0)
                    {
                        getPaymentDetails(59);
                        dataTransPayments.Rows.Add(new object[] { 59, paymentName, paymentDescription, pnb_life_premium_total_net_pay, paymentOperation, "pnb_life_premium" });
                    }
                    //62. quendancor_sal_loan
                    if (quendancor_sal_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(60);
                        dataTransPayments.Rows.Add(new object[] { 60, paymentName, paymentDescription, quendancor_sal_loan_total_net_pay, paymentOperation, "quendancor_sal_loan" });
                    }
                    //63. refund_to_ca
                    if (refund_to_ca_total_net_pay > 0)
                    {
                        // refund_to_ca uses code 70 and is handled like a deduction column,
                        // positive values only.
                        getPaymentDetails(70);
                        dataTransPayments.Rows.Add(new object[] { 70, paymentName, paymentDescription, refund_to_ca_total_net_pay, paymentOperation, "refund_to_ca" });
                    }
                    //64. rmpc_sal_loan
                    if (rmpc_sal_loan_total_net_pay > 0)
                    {
                        getPaymentDetails(61);
                        dataTransPayments.Rows.Add(new object[] { 61, paymentName, paymentDescription, rmpc_sal_loan_total_net_pay, paymentOperation, "rmpc_sal_loan" });
                    }
                    //65. landbank
                    if (landbank_total_net_pay > 0)
                    {
                        getPaymentDetails(61);
                        dataTransPayments.Rows.Add(new object[] { 61, paymentName, paymentDescription, landbank_total_net_pay, paymentOperation, "landbank" });
                    }
                    //66.w_holding_tax
                    if (w_holding_tax_total_net_pay > 0)
                    {
                        // w_holding_tax is stored under code 6. Rows whose tax cell was zero or
                        // negative add nothing to this amount.
                        getPaymentDetails(6);
                        dataTransPayments.Rows.Add(new object[] { 6, paymentName, paymentDescription, w_holding_tax_total_net_pay, paymentOperation, "w_holding_tax" });
                    }
                    // bope_mpc_special and hdmf_pagibig_mp2 are added after w_holding_tax. When
                    // all three totals are positive, their rows are the last three this run adds
                    // to dataTransPayments, in that order.
                    if (bope_mpc_special_total_net_pay > 0)
                    {
                        getPaymentDetails(219);
                        dataTransPayments.Rows.Add(new object[] { 219, paymentName, paymentDescription, bope_mpc_special_total_net_pay, paymentOperation, "bope_mpc_special" });
                    }
                    if (hdmf_pagibig_mp2_total_net_pay > 0)
                    {
                        // hdmf_pagibig_mp2 uses code 220, the same number in the lookup and in the
                        // row, and is the final row this handler can add.
                        getPaymentDetails(220);
                        dataTransPayments.Rows.Add(new object[] { 220, paymentName, paymentDescription, hdmf_pagibig_mp2_total_net_pay, paymentOperation, "hdmf_pagibig_mp2" });
                    }
            }
            catch (Exception ex)
            {
                // Only the message text is shown and the exception is not rethrown. The
                // BackgroundWorker therefore sees DoWork end normally, and its RunWorkerCompleted
                // arguments carry no Error.
                Core.MsgBox.Error(ex.Message);
            }

            // Placed after the try/catch, so it runs both when the totals finish and when an
            // exception was caught.
            bwInsertIndexItemRegular.CancelAsync();
        }
        #endregion


    }
}
