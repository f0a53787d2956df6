/*
 * Each test inserts its own rows with Db, opens one of the program's forms, and drives it through
 * its private handlers with Ui's Click, Get and Pump. Ui's closer timer answers message boxes, and
 * OnDialog answers the program's own dialogs. Any dialog a click opens is registered with OnDialog
 * before that click, and its act runs inside the dialog's message loop. Pump then waits, by its
 * condition, for the background workers to finish. The constructor resets the static
 * PublicVariables before every test. Tests that change other statics, such as template paths,
 * approval rights or group-form inputs, set them first and some restore them in a finally block.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Payroll;
using Xunit;
using static SydaLor.Tests.App.Ui;

namespace SydaLor.Tests.App
{
    /// <summary>
    /// WFP usage, the work and financial plan's guards, PAAS tagging, account code - HR column tagging, request payee
    /// (with the HR employee picker), payroll groups, the payroll of a transaction and payroll monitoring, each through
    /// the forms' own handlers on data the test inserts.
    /// </summary>
    public class WfpPayrollTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so this runs before each test
        /// and undoes what the previous test left in the shared static state.
        /// </summary>
        public WfpPayrollTests()
        {
            // Start empties Messages and Answers, so Shown and the Yes/No answers only see this
            // test's message boxes; the closer timer itself is created once and keeps running for
            // the rest of the process.
            Ui.Start();
            Db.Use();
            // The payroll and WFP combos offer the years up to 2020; the Sop check needs a date before 2025-01-29.
            PublicVariables.ServerDate = new DateTime(2020, 6, 15);
            // These are statics shared by every form; tests that switch the user's office, FPP
            // code or privilege rely on this reset so that the next test starts from office 1 and
            // FPP 101109 again.
            PublicVariables.UserId = 1;
            PublicVariables.UsersOfficeId = 1;
            PublicVariables.UsersFPPCode = 101109;
            // This is the same text that EnterPassword and the inline password dialogs type into
            // ReenterPasswordForm, so the password check passes.
            PublicVariables.UserPassword = "password";
            // OpenRequestPayee raises this to "Developer"; the reset here keeps that from reaching
            // later tests.
            PublicVariables.PrivilegeName = "Administrator";
        }

        // ---- helpers -------------------------------------------------------------------------------------------

        static bool Idle(Form form)
        {
            // Tests treat a form as done loading once every direct child control is enabled;
            // Controls only lists top-level children, so nested controls are not checked.
            return form.Controls.Cast<Control>().All(c => c.Enabled);
        }

        /// <summary>
        /// Acts on the next dialog of type T once it is ready; the dialog's own message loop runs the timer. A dialog
        /// that is not ready within 15 seconds is closed, so that a failing test does not hang.
        /// </summary>
        static void OnDialog<T>(Func<T, bool> ready, Action<T> act) where T : Form
        {
            // This is the Windows Forms timer, so it ticks on the test thread's message loop. If a
            // handler opens a dialog and does not return until it closes, that dialog's own loop
            // keeps the ticks coming.
            Timer timer = new Timer { Interval = 50 };
            // This is set on the first tick that finds the form visible, so the 15-second limit
            // counts from when the dialog appears, not from when OnDialog was called.
            DateTime? seen = null;
            timer.Tick += (s, e) =>
            {
                // Only the first open form of type T is looked at; the nested OnDialog in the
                // payee test relies on this to find the same picker again after its search.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                // The dialog may not exist yet or may not be shown; the timer keeps polling every
                // 50 ms until it is.
                if (form == null || !form.Visible) return;
                seen = seen ?? DateTime.Now;
                bool isReady = ready(form);
                // The condition is checked once per tick. Either a ready form or a time-out ends
                // the watch.
                if (isReady || DateTime.Now > seen.Value.AddSeconds(15))
                {
                    // The timer is stopped and disposed before act runs. Act may click, pump or
                    // open further dialogs, and this keeps the same tick from firing again and
                    // acting twice.
                    timer.Stop();
                    timer.Dispose();
                    // On a time-out the dialog is closed without acting, so control returns to the
                    // test, whose asserts then fail instead of hanging.
                    if (isReady) act(form); else form.Close();
                }
            };
            timer.Start();
        }

        /// <summary>
        /// The insert and MySQL's LAST_INSERT_ID run in one Scalar call, so the id of the row just
        /// inserted comes back. For example, Id("INSERT INTO pacco.claim_types_parent ...") returns
        /// the new parent's auto-increment id, which ClaimType then uses.
        /// </summary>
        static int Id(string sql, params object[] nameValuePairs)
        {
            return Convert.ToInt32(Db.Scalar(sql + "; SELECT LAST_INSERT_ID();", nameValuePairs));
        }

        /// <summary>
        /// This one Random gives every test that needs a fresh office its id.
        /// </summary>
        static readonly Random random = new Random();

        static int NewOfficeId()
        {
            // Next's upper bound is exclusive, so ids fall in 100000 to 899999. These are far from
            // office 1, which the constructor uses, so a new office starts with no funds,
            // employees or payroll rows.
            return random.Next(100000, 900000);
        }

        /// <summary>An office in the static and HR databases.</summary>
        static void Office(int office)
        {
            // The static-data office gets FPP 101109 and responsibility centre 1011, the same
            // codes the constructor and the contract-of-service test give the user.
            Db.Query("INSERT INTO obnetec_static_data.offices (office_id, office, office_abb, fpp, r_center, used_dg, head) VALUES (@o, @n, @a, '101109', '1011', 'YES', 'Head')",
                "@o", office, "@n", "Test Office " + office, "@a", "T" + office);
            // The HR database keeps its own office list; the HR employee picker and the payroll
            // forms read offices from there.
            Db.Query("INSERT INTO hris.offices (office_id, office, office_abb) VALUES (@o, @n, @a)", "@o", office, "@n", "Test Office " + office, "@a", "T" + office);
            // The office is also listed as assigned in HR, with the same id and name as in the two
            // tables above.
            Db.Query("INSERT INTO hris.office_assigned (office_id, office) VALUES (@o, @n)", "@o", office, "@n", "Test Office " + office);
        }

        /// <summary>An active employee of the office in the HR and static 201 records; returns the static row's id.</summary>
        static int Employee(int office, string empId, string surname, string employment)
        {
            // No name extension, as most employees have none.
            Db.Query("INSERT INTO hris.emp_201_pers_info (emp_id, surname, fname, mname, res_add, res_mun, res_province, hiredate, present_salary, employment, office_id, office_id2) " +
                "VALUES (@e, @s, 'JUAN', 'D', 'Street', 'Town', 'Province', '2019-01-02', 15000, @m, @o, @o)", "@e", empId, "@s", surname, "@m", employment, "@o", office);
            // The HR row is inserted without returning its id. Only the static-data row's id comes
            // back, and that is the id Group stores as a member's emp_id.
            return Id("INSERT INTO obnetec_static_data.emp_201_pers_info (emp_id, surname, fname, mname, office_id, office_id2, position, present_salary) " +
                "VALUES (@e, @s, 'JUAN', 'D', @o, @o, 'Clerk', 15000)", "@e", empId, "@s", surname, "@o", office);
        }

        // ---- WFP usage -----------------------------------------------------------------------------------------

        [Fact]
        public void WfpUsageShowsTheOfficeBreakdownAndItsUsageOverAPeriod()
        {
            // A fresh office keeps the usage sums limited to the three transactions inserted
            // below.
            int office = NewOfficeId();
            // WFPUsageForm lists the funds of the user's office, so the user is moved to the new
            // office.
            PublicVariables.UsersOfficeId = office;
            string code = Db.Unique("W");
            // The fund starts with 10000 in both its initial and running totals, in year 2020,
            // which the form's year selection offers.
            int wfp = Id("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, office_id, year) VALUES (@c, 'Office supplies', 10000, 10000, @o, 2020)", "@c", code, "@o", office);
            // There are three obligations on the fund: 1500 in March, 500 in May and 700 in July.
            // The period picked later, January to June, takes in only the first two.
            foreach (var t in new[] { new { Date = "2020-03-10", Amount = 1500m }, new { Date = "2020-05-20", Amount = 500m }, new { Date = "2020-07-01", Amount = 700m } })
            {
                // The transaction's tracking number is the fund's reference code. Each
                // transaction_ooe row below ties the transaction to the fund through wfp_id and
                // wfp_code.
                int trans = Id("INSERT INTO transactions (user_id, transdate, status, office_id, office_abb, office_name, tracking_no) VALUES (1, @d, 'Obligated', @o, 'T', 'Test', @c)", "@d", t.Date, "@o", office, "@c", code);
                Db.Query("INSERT INTO transaction_ooe (transaction_id, wfp_id, wfp_code, wfp_particulars, amount, fund_type, office_id, transdate) VALUES (@t, @w, @c, 'Office supplies', @a, 'GF', @o, @d)",
                    "@t", trans, "@w", wfp, "@c", code, "@a", t.Amount, "@o", office, "@d", t.Date);
            }

            // The form is shown without a modal loop, so its loading workers only progress while
            // Pump runs.
            WFPUsageForm form = new WFPUsageForm();
            form.Show();
            var breakdown = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvBreakdown");
            // The breakdown shows one row per transaction_ooe line of the office, so three rows
            // means all three obligations were read.
            Assert.True(Ui.Pump(() => Idle(form) && breakdown.DataRowCount == 3));

            // The period runs from 1 January to 30 June 2020, which leaves out the July
            // obligation.
            Get<DevExpress.XtraEditors.DateEdit>(form, "dtFrom").DateTime = new DateTime(2020, 1, 1);
            Get<DevExpress.XtraEditors.DateEdit>(form, "dtTo").DateTime = new DateTime(2020, 6, 30);
            // The usage handler is called directly, as the button would call it, and its work
            // finishes while Pump waits below.
            Click(form, "btnLoadUsage_Click");
            var usage = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvUsage");
            Assert.True(Ui.Pump(() => Idle(form) && usage.DataRowCount > 0));

            // The two obligations in range share one particulars text, so they come back as a
            // single usage row.
            Assert.Equal(1, usage.DataRowCount);
            Assert.Equal("Office supplies", usage.GetRowCellValue(0, "wfp_particulars"));
            // Worked sum: 1500 (March) + 500 (May) = 2000. The 700 of 1 July is after 30 June and
            // is not counted.
            Assert.Equal(2000m, Convert.ToDecimal(usage.GetRowCellValue(0, "amount")));
            form.Close();
        }

        // ---- Work and financial plan: add, and the guards ------------------------------------------------------

        static WorkAndFinancialPlanForm OpenPlan()
        {
            // This is the shared opener of the work and financial plan tests. It shows the form
            // and waits for the plan of the user's office and year to load.
            WorkAndFinancialPlanForm form = new WorkAndFinancialPlanForm();
            form.Show();
            // Both checks are needed. The worker is also idle before it has started, so the grid's
            // DataSource being set is what shows the load has really finished.
            Assert.True(Ui.Pump(() => !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOfficeWorkAndFinancialPlan").IsBusy
                && Get<DevExpress.XtraGrid.GridControl>(form, "dtWFP").DataSource != null));
            return form;
        }

        /// <summary>
        /// This focuses the fund's row in the plan grid and fails the test at once if the code is
        /// not listed.
        /// </summary>
        static void Focus(WorkAndFinancialPlanForm form, string code)
        {
            // gvWFP is the same grid view the plan tests read funds from after the form loads and
            // reloads.
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvWFP");
            // RowOf compares values as strings, so the code matches whatever type the column
            // holds.
            int row = RowOf(view, "reference_codes", code);
            Assert.True(row >= 0);
            // Focusing the row is what the later tests rely on to fill the editors and choose the
            // fund that Edit and Delete act on.
            view.FocusedRowHandle = row;
        }

        /// <summary>
        /// This checks that the ribbon item follows the Can Manage WFF privilege and that clicking
        /// it opens the plan.
        /// </summary>
        [Fact]
        public void WorkAndFinancialPlanOpensFromItsBackEndRibbonItemShownToWhoManagesTheWfp()
        {
            // The main form is only constructed, not shown; its fields and private methods are
            // reached through reflection.
            MainFormRedesigned main = new MainFormRedesigned();
            var item = Get<DevExpress.XtraBars.BarButtonItem>(main, "bntWorkAndFinancialPlan");
            // The item must be linked in the back-end ribbon group, not only exist as a field.
            Assert.Contains(item, Get<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(main, "rpgBackEnd2").ItemLinks);
            // False comes first, so the loop ends with the item visible for the click below. Each
            // pass re-applies the privileges to show both states.
            foreach (bool can in new[] { false, true })
            {
                PublicVariables.CanManageWff = can;
                // The private privilege method is invoked directly; it reads
                // PublicVariables.CanManageWff set just above.
                main.GetType().GetMethod("UsersPrivilegesUIControl", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                Assert.Equal(can ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never, item.Visibility);
            }
            // This flag is set only inside the dialog's act, so it stays false if the plan never
            // opens or never becomes ready within 15 seconds.
            bool opened = false;
            // The watch is registered before the click, so the timer is already ticking if
            // PerformClick does not return until the plan closes. It waits for both the plan load
            // and the office load before closing.
            OnDialog<WorkAndFinancialPlanForm>(f => !Get<System.ComponentModel.BackgroundWorker>(f, "bwLoadOfficeWorkAndFinancialPlan").IsBusy
                && !Get<System.ComponentModel.BackgroundWorker>(f, "bwGetOffice").IsBusy, f => { opened = true; f.Close(); });

            // This clicks as a user would, so the item's own click wiring is tested, not just the
            // handler.
            item.PerformClick();

            Assert.True(opened);
            // The main form was never shown, so it is disposed rather than closed.
            main.Dispose();
        }

        /// <summary>
        /// The same reference code is saved twice. The first save adds the fund and the second must
        /// be refused.
        /// </summary>
        [Fact]
        public void WorkAndFinancialPlanAddsAFundAndRefusesADuplicateReferenceCode()
        {
            // Db.Unique gives a code no earlier run has used, so the first save cannot already
            // clash.
            string code = Db.Unique("R");
            WorkAndFinancialPlanForm form = OpenPlan();

            // Each pass starts with Add, so the second pass is a fresh add, not an edit of the
            // first fund.
            for (int i = 0; i < 2; i++)
            {
                Click(form, "btnAdd_Click");
                Get<DevExpress.XtraEditors.TextEdit>(form, "txtReferenceCode").Text = code;
                Get<DevExpress.XtraEditors.MemoEdit>(form, "txtObjectOfExpenditure").Text = "Travelling expenses";
                // Both amounts are 2500.00, entered as General Fund and as the total; the count
                // query below checks initial_gf against this value.
                Get<DevExpress.XtraEditors.TextEdit>(form, "txtGF").Text = "2500.00";
                Get<DevExpress.XtraEditors.TextEdit>(form, "txtTotal").Text = "2500.00";
                Click(form, "btnSave_Click");
                // The add worker and the reload it triggers both have to finish before the next
                // pass, or the second save would race the first.
                Assert.True(Ui.Pump(() => !Get<System.ComponentModel.BackgroundWorker>(form, "bwAddNewWFP").IsBusy
                    && !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOfficeWorkAndFinancialPlan").IsBusy));
            }

            // One success message and one duplicate message are expected, from the first and
            // second pass in that order.
            Assert.True(Ui.Shown("successfully added"));
            Assert.True(Ui.Shown("Reference code already exist"));
            // Office 1 and year 2020 come from the constructor's user office and server date.
            // Exactly one row proves the duplicate was not inserted.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM work_financial_funds WHERE reference_codes = @c AND office_id = 1 AND year = 2020 AND initial_gf = 2500", "@c", code)));
            form.Close();
        }

        /// <summary>
        /// A finalised fund must be refused for both edit and delete, and its row must stay.
        /// </summary>
        [Fact]
        public void WorkAndFinancialPlanRefusesToEditOrDeleteAFinalisedFund()
        {
            string code = Db.Unique("F");
            // is_finalized 'Yes' marks the fund as finalised. The fund is in office 1 and year
            // 2020, so OpenPlan lists it.
            Db.Query("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, office_id, year, is_finalized) VALUES (@c, 'Finalised', 100, 100, 1, 2020, 'Yes')", "@c", code);
            WorkAndFinancialPlanForm form = OpenPlan();
            Focus(form, code);

            // Edit and Delete are called back to back with no pumping; each refusal shows a
            // message box that the closer timer answers.
            Click(form, "btnEdit_Click");
            Click(form, "btnDelete_Click");

            Assert.True(Ui.Shown("cannot edit funds that is already finalized"));
            Assert.True(Ui.Shown("cannot delete funds that is already finalized"));
            // The row count stays 1, so the delete was not carried out despite the click.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM work_financial_funds WHERE reference_codes = @c", "@c", code)));
            form.Close();
        }

        /// <summary>
        /// A fund with money already obligated must not be deleted.
        /// </summary>
        [Fact]
        public void WorkAndFinancialPlanRefusesToDeleteAUsedFund()
        {
            string code = Db.Unique("U");
            // Here 600 of the 1000 is obligated and 400 is left as the running total. This nonzero
            // use is what the delete refuses on.
            Db.Query("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, amount_obligated_total, office_id, year) VALUES (@c, 'Used', 1000, 400, 600, 1, 2020)", "@c", code);
            WorkAndFinancialPlanForm form = OpenPlan();
            Focus(form, code);
            // The password dialog is answered if the delete asks for one. The refusal message
            // asserted below is still expected after it.
            OnDialog<ReenterPasswordForm>(f => true, f =>
            {
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtPassword").Text = "password";
                Click(f, "btnProceed_Click");
            });

            // The delete is refused with a message; no worker is waited on because nothing is
            // deleted.
            Click(form, "btnDelete_Click");

            Assert.True(Ui.Shown("cannot delete data which is been used already"));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM work_financial_funds WHERE reference_codes = @c", "@c", code)));
            form.Close();
        }

        /// <summary>
        /// This covers listing another year, editing a fund in place, and deleting it once unused.
        /// </summary>
        [Fact]
        public void WorkAndFinancialPlanListsTheYearsPlanEditsAFundKeepingItsCodeAndDeletesItUnused()
        {
            string edited = Db.Unique("E");
            // The fund is for 2019, so it only appears after the year combo is switched from the
            // default 2020.
            Db.Query("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_gf, initial_amount_total, running_gf, running_total, office_id, year) VALUES (@c, 'Meals', 800, 800, 800, 800, 1, 2019)", "@c", edited);
            WorkAndFinancialPlanForm form = OpenPlan();
            var loading = Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOfficeWorkAndFinancialPlan");

            // Setting the combo's text to 2019 starts a reload of the plan for that year, which
            // the pump waits out.
            Get<ComboBox>(form, "cmbYear").Text = "2019";
            Assert.True(Ui.Pump(() => !loading.IsBusy && Idle(form)));
            Focus(form, edited);
            // Focusing the row filled the General Fund editor, shown with two decimals: 800
            // becomes "800.00".
            Assert.Equal("800.00", Get<DevExpress.XtraEditors.TextEdit>(form, "txtGF").Text);

            // Only the General Fund amount changes; the reference code is left as loaded, and the
            // count query below finds the row under the same code.
            Click(form, "btnEdit_Click");
            Get<DevExpress.XtraEditors.TextEdit>(form, "txtGF").Text = "950.00";
            Click(form, "btnSave_Click");
            // Three waits are combined: the edit worker, the reload it starts, and the form's
            // controls being enabled again.
            Assert.True(Ui.Pump(() => !Get<System.ComponentModel.BackgroundWorker>(form, "bwEditWFP").IsBusy && !loading.IsBusy && Idle(form)));
            // If the message is missing, the failure text lists every message shown so far.
            Assert.True(Ui.Shown("Changes is successfully saved"), string.Join(" | ", Ui.Messages));
            // Unused, its balances follow the new amounts.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM work_financial_funds WHERE reference_codes = @c AND initial_gf = 950 AND initial_amount_total = 950 AND running_gf = 950 AND running_total = 950", "@c", edited)));

            // The fund is focused again because the reload after saving rebuilt the grid.
            Focus(form, edited);
            // This delete asks for the password, which the dialog handler supplies before Proceed.
            OnDialog<ReenterPasswordForm>(f => true, f =>
            {
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtPassword").Text = "password";
                Click(f, "btnProceed_Click");
            });
            Click(form, "btnDelete_Click");
            // The delete worker and the reload must both finish before the grid is checked.
            Assert.True(Ui.Pump(() => !Get<System.ComponentModel.BackgroundWorker>(form, "bwDeleteWFP").IsBusy && !loading.IsBusy && Idle(form)));

            Assert.True(Ui.Shown("successfully deleted"), string.Join(" | ", Ui.Messages));
            // Unused funds are removed from the table outright, not just hidden.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM work_financial_funds WHERE reference_codes = @c", "@c", edited)));
            // RowOf returns -1 because the reloaded grid no longer has the fund.
            Assert.Equal(-1, RowOf(Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvWFP"), "reference_codes", edited));
            form.Close();
        }

        /// <summary>
        /// The plan lists only the funds of the user's own office.
        /// </summary>
        [Fact]
        public void WorkAndFinancialPlanListsTheUsersOfficeOnly()
        {
            int office = NewOfficeId();
            // The other office's FPP code is its own id. The assignment below gives the user that
            // same id as both office and FPP code.
            Db.Query("INSERT INTO obnetec_static_data.offices (office_id, office, office_abb, fpp, r_center, used_dg, head) VALUES (@o, 'Other Office', 'OO', @o, '2022', 'YES', 'Head')", "@o", office);
            string own = Db.Unique("O"), other = Db.Unique("N");
            // "own" belongs to the new office and "other" to office 1; with the user moved, office
            // 1's fund must not appear.
            Db.Query("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, office_id, year) VALUES (@c, 'Own', 100, 100, @o, 2020)", "@c", own, "@o", office);
            Db.Query("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, office_id, year) VALUES (@c, 'Other', 100, 100, 1, 2020)", "@c", other);
            // The chained assignment sets both statics to the new office id.
            PublicVariables.UsersOfficeId = PublicVariables.UsersFPPCode = office;

            WorkAndFinancialPlanForm form = OpenPlan();
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvWFP");
            Assert.True(RowOf(view, "reference_codes", own) >= 0);
            // -1 means the office 1 fund is absent from the user's list.
            Assert.Equal(-1, RowOf(view, "reference_codes", other));
            form.Close();
        }

        /// <summary>
        /// An approver loads another office's plan, approves one selected fund, and that fund
        /// leaves the pending list.
        /// </summary>
        [Fact]
        public void WorkAndFinancialPlanApprovesTheSelectedFundsOfAnotherOffice()
        {
            int office = NewOfficeId();
            // The office is created in the static and HR tables so that it is offered in the
            // approval office picker.
            Office(office);
            string approved = Db.Unique("A"), pending = Db.Unique("P");
            // Two identical funds are inserted, one to approve and one to leave pending.
            foreach (string code in new[] { approved, pending })
                Db.Query("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, office_id, year) VALUES (@c, 'Supplies', 500, 500, @o, 2020)", "@c", code, "@o", office);
            // This static grants approval rights to every form built after it, so it is reset in
            // finally even when an assert fails.
            PublicVariables.CanApproveWFF = true;
            try
            {
                WorkAndFinancialPlanForm form = OpenPlan();
                // The office list must be loaded before cmbOffice2 can be given the office below.
                Assert.True(Ui.Pump(() => !Get<System.ComponentModel.BackgroundWorker>(form, "bwGetOffice").IsBusy));
                var loadOffice = Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOfficeWFP");
                var approving = Get<System.ComponentModel.BackgroundWorker>(form, "bwEditOfficeWFPStatus");
                // The approval tab is selected first, before an office is chosen and the plan is
                // loaded.
                Get<DevExpress.XtraTab.XtraTabControl>(form, "tabMain").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(form, "tabPageApprove");
                // The lookup is set to the office id, the value its load button reads.
                Get<DevExpress.XtraEditors.SearchLookUpEdit>(form, "cmbOffice2").EditValue = office;
                Click(form, "btnLoadWFP_Click");
                var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvWFP");
                Assert.True(Ui.Pump(() => !loadOffice.IsBusy && Idle(form)));
                // Both of the office's funds are listed before approval.
                Assert.Equal(2, view.DataRowCount);

                // Only the first fund is selected; the second stays unselected and must remain
                // pending.
                view.SelectRow(RowOf(view, "reference_codes", approved));
                // A double click: the second click finds the button disabled while the first approval runs.
                var approve = Get<DevExpress.XtraEditors.SimpleButton>(form, "btnApproveSelected");
                approve.PerformClick();
                approve.PerformClick();
                // The approval worker and the reload of the office's plan must both end before
                // asserting.
                Assert.True(Ui.Pump(() => !approving.IsBusy && !loadOffice.IsBusy && Idle(form)));

                Assert.True(Ui.Shown("successfully approved"));
                Assert.Equal("Yes", Db.Scalar("SELECT is_finalized FROM work_financial_funds WHERE reference_codes = @c", "@c", approved));
                // The unselected fund keeps the value "No".
                Assert.Equal("No", Db.Scalar("SELECT is_finalized FROM work_financial_funds WHERE reference_codes = @c", "@c", pending));
                // After the reload only the pending fund is listed, so approved funds drop out of
                // this view.
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal(pending, view.GetRowCellValue(0, "reference_codes"));
                form.Close();
            }
            finally { PublicVariables.CanApproveWFF = false; }
        }

        /// <summary>
        /// Recompute rebuilds a fund's balances from its finalised transaction lines.
        /// </summary>
        [Fact]
        public void WorkAndFinancialPlanRecomputesAFundsBalancesFromItsTransactions()
        {
            string code = Db.Unique("C");
            // The fund starts with 5000 as General Fund, total, running GF and running total.
            int wfp = Id("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_gf, initial_amount_total, running_gf, running_total, office_id, year) VALUES (@c, 'Fuel', 5000, 5000, 5000, 5000, 1, 2020)", "@c", code);
            // Two finalised lines are charged to the fund: 1200 from an Obligated transaction and
            // 300 from one still Processing.
            foreach (var t in new[] { new { Status = "Obligated", Amount = 1200m }, new { Status = "Processing", Amount = 300m } })
            {
                // The transactions carry only a status and office. The amounts sit on the
                // transaction_ooe rows inserted next.
                int trans = Id("INSERT INTO transactions (user_id, status, office_id, office_abb, office_name) VALUES (1, @s, 1, 'T', 'Test')", "@s", t.Status);
                Db.Query("INSERT INTO transaction_ooe (transaction_id, wfp_id, wfp_code, wfp_particulars, amount, fund_type, office_id, is_finalized) VALUES (@t, @w, @c, 'Fuel', @a, 'GF', 1, 'Yes')",
                    "@t", trans, "@w", wfp, "@c", code, "@a", t.Amount);
            }
            WorkAndFinancialPlanForm form = OpenPlan();
            var loading = Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOfficeWorkAndFinancialPlan");

            // The handler is a ribbon item click, so it is invoked by reflection with null event
            // args rather than through Click.
            form.GetType().GetMethod("btnRecompute_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, null });
            // The pump allows 60 seconds here instead of the default 15, for the recompute worker
            // and the reload after it.
            Assert.True(Ui.Pump(() => !Get<System.ComponentModel.BackgroundWorker>(form, "bwRecomputeWFP").IsBusy && !loading.IsBusy && Idle(form), 60000));

            // The row is read by id, the one Id returned at insert.
            DataRow fund = Db.Query("SELECT * FROM work_financial_funds WHERE id = @i", "@i", wfp).Rows[0];
            Assert.Equal(1200m, fund["amount_obligated_gf"]);
            // The 300 of the Processing transaction is counted as earmarked, not obligated.
            Assert.Equal(300m, fund["amount_earmark_total"]);
            // Worked balance: 5000 − 1200 obligated = 3800. The 300 earmarked is recorded
            // separately and is not taken off the running GF or total.
            Assert.Equal(3800m, fund["running_gf"]);
            Assert.Equal(3800m, fund["running_total"]);
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvWFP");
            // The reloaded grid shows the same recomputed running total.
            Assert.Equal(3800m, Convert.ToDecimal(view.GetRowCellValue(RowOf(view, "reference_codes", code), "running_total")));
            form.Close();
        }

        // ---- Request payee: an employee payee from the HR records ----------------------------------------------

        [Fact]
        public void RequestPayeeAddsAnEmployeePickedFromTheHrRecords()
        {
            // The employee is placed in a new office, so the payee row's office_id can be checked
            // against it.
            int office = NewOfficeId();
            Office(office);
            // A unique surname is used so the HR search below matches exactly one employee.
            string surname = Db.Unique("DELA");
            string empId = Db.Unique("E");
            // Employee adds the HR and static records. The picker reads the HR side with its name,
            // office and employment.
            Employee(office, empId, surname, "Permanent");

            RequestPayeeForm form = new RequestPayeeForm();
            form.Show();
            // The result is not asserted and the wait is capped at 5 seconds. The payee list only
            // needs a chance to load before the HR button is used.
            Ui.Pump(() => Idle(form) && !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadPayeeList").IsBusy, 5000);
            // The picker is filled in two steps. First it searches by surname. Then a second
            // watch, registered from inside the first, waits for the single matching row and
            // selects it. Both watches find the same open picker.
            OnDialog<SelectEmployeeFromHRForm>(Idle, f =>
            {
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtSearch").Text = surname;
                Click(f, "btnSearch_Click");
                OnDialog<SelectEmployeeFromHRForm>(g => Idle(g) && Get<DevExpress.XtraGrid.Views.Grid.GridView>(g, "gvEmployees").DataRowCount == 1,
                    g => Click(g, "btnSelect_Click"));
            });
            // The first question after the pick is answered No; later questions get the default
            // Yes.
            Ui.Answers.Enqueue(false); // no "ET AL"

            // This button opens the HR picker, whose watches were set up above.
            Click(form, "btnLoadHRPayee_Click");
            // The success message is the signal that the payee has been written.
            Assert.True(Ui.Pump(() => Ui.Shown("added to the datas")), string.Join(" | ", Ui.Messages));

            DataTable payee = Db.Query("SELECT * FROM obnetec_static_data.payee_names WHERE emp_id = @e", "@e", empId);
            Assert.Equal(1, payee.Rows.Count);
            // The payee name is the surname upper-cased, a comma and the first name, with no
            // middle initial.
            Assert.Equal(surname.ToUpper() + ", JUAN", payee.Rows[0]["payee_name"]);
            // The payee keeps the employee's office from the HR record.
            Assert.Equal(office, Convert.ToInt32(payee.Rows[0]["office_id"]));
            form.Close();
        }

        // ---- PAAS tagging ----------------------------------------------------------------------------------------

        /// <summary>A claim type of the accounting office; returns its id.</summary>
        static int ClaimType(string name)
        {
            // A parent claim type is inserted first, and its child under the same description is
            // what the forms list and tag.
            int parent = Id("INSERT INTO pacco.claim_types_parent (description) VALUES (@n)", "@n", name);
            return Id("INSERT INTO pacco.claim_types (parent_id, description) VALUES (@p, @n)", "@p", parent, "@n", name);
        }

        /// <summary>A PAAS template holding one paragraph of text.</summary>
        static void Template(string folder, string file, string text)
        {
            // This writes a minimal .docx with the Open XML SDK; disposing the package saves it to
            // disk.
            using (var doc = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Create(System.IO.Path.Combine(folder, file), DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                // The single paragraph text is what the tagging form's preview is later searched
                // for.
                doc.AddMainDocumentPart().Document = new DocumentFormat.OpenXml.Wordprocessing.Document(new DocumentFormat.OpenXml.Wordprocessing.Body(
                    new DocumentFormat.OpenXml.Wordprocessing.Paragraph(new DocumentFormat.OpenXml.Wordprocessing.Run(new DocumentFormat.OpenXml.Wordprocessing.Text(text)))));
            }
        }

        /// <summary>
        /// This waits until the picker lists exactly the two templates the test wrote, then focuses
        /// the requested file and selects it.
        /// </summary>
        static void PickTemplate(string file)
        {
            OnDialog<SelectPAASForm>(f => Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvPAAS").DataRowCount == 2, f =>
            {
                var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvPAAS");
                // The file name column is matched as text.
                view.FocusedRowHandle = RowOf(view, "paas_file", file);
                Click(f, "btnSelect_Click");
            });
        }

        /// <summary>
        /// A claim with no tag gets one from a template picked in the picker, is saved, and is then
        /// re-tagged with another template.
        /// </summary>
        [Fact]
        public void PaasTaggingTagsAClaimWithAPickedTemplateAndRetagsIt()
        {
            // A unique folder under the temp path keeps this run's templates apart from any
            // others.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Db.Unique("paas"));
            // Both forms look under base_path for a source_paas folder, so the templates go there.
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(folder, "source_paas"));
            Template(System.IO.Path.Combine(folder, "source_paas"), "Voucher A.docx", "Template A text");
            Template(System.IO.Path.Combine(folder, "source_paas"), "Voucher B.docx", "Template B text");
            // Both forms' static base paths are changed below; the previous value is kept here so
            // finally can put it back.
            string current = SelectPAASForm.base_path;
            SelectPAASForm.base_path = folder;
            PAASTaggingForm.base_path = folder;
            // The claim type's id is used to find its row in the claims grid.
            int claim = ClaimType(Db.Unique("Claim "));
            try
            {
                PAASTaggingForm form = new PAASTaggingForm();
                form.Show();
                var claims = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvClaims");
                // The claims grid must list the new claim before it can be focused.
                Assert.True(Ui.Pump(() => Idle(form) && RowOf(claims, "id", claim) >= 0));
                claims.FocusedRowHandle = RowOf(claims, "id", claim);
                var label = Get<DevExpress.XtraEditors.LabelControl>(form, "lblTagPAAS");
                var getPaas = Get<System.ComponentModel.BackgroundWorker>(form, "bwGetPAAS");

                // Untagged: the form offers to set it up (Yes) and the picker gives the template.
                PickTemplate("Voucher A.docx");
                // Loading an untagged claim shows the "no PAAS" question. The closer answers it
                // Yes, which opens the picker that PickTemplate watches for.
                Click(form, "btnLoadData_Click");
                // The label showing the picked file name marks that the picker's choice has come
                // back to the form.
                Assert.True(Ui.Pump(() => !getPaas.IsBusy && label.Text == "Voucher A.docx"), string.Join(" | ", Ui.Messages));
                Assert.True(Ui.Shown("No PAAS tagged for this claim"));
                Get<DevExpress.XtraEditors.CheckEdit>(form, "rbEmp").Checked = true;
                Get<DevExpress.XtraEditors.CheckEdit>(form, "chkIsPayroll").Checked = true;
                // An item of the included-type combo is chosen and added. The checks read it back
                // from paas_tagging.included_type.
                Get<ComboBox>(form, "cmbIncludedType").SelectedItem = "Certifications";
                Click(form, "btnAddIncludedType_Click");
                Get<RichTextBox>(form, "txtCertificateContents").Text = "Certified correct.";
                Click(form, "btnSaveSelectedPAAS_Click");
                // "Changes are saved" is the first save's confirmation.
                Assert.True(Ui.Pump(() => Idle(form) && Ui.Shown("Changes are saved")), string.Join(" | ", Ui.Messages));

                // Tagged: the tag and its template's preview show; a new pick re-tags the claim.
                Click(form, "btnLoadData_Click");
                // Loading again reads the stored tag and fills the editors from it.
                Assert.True(Ui.Pump(() => Idle(form) && !getPaas.IsBusy));
                Assert.Equal("Voucher A.docx", label.Text);
                Assert.True(Get<DevExpress.XtraEditors.CheckEdit>(form, "chkIsPayroll").Checked);
                Assert.Equal("Certified correct.", Get<RichTextBox>(form, "txtCertificateContents").Text);
                // The preview control holds the template's paragraph, so the .docx in source_paas
                // was read.
                Assert.Contains("Template A text", Get<DevExpress.XtraRichEdit.RichEditControl>(form, "richEditControl1").Text);
                PickTemplate("Voucher B.docx");
                // Change opens the picker again; the label is checked right after the click with
                // no pumping.
                Click(form, "btnChange_Click");
                Assert.Equal("Voucher B.docx", label.Text);
                // Choosing "rbOth" stores the claim type as "Others", as asserted below.
                Get<DevExpress.XtraEditors.CheckEdit>(form, "rbOth").Checked = true;
                Click(form, "btnSaveSelectedPAAS_Click");
                // Two confirmations in all mean the re-tag was saved too.
                Assert.True(Ui.Pump(() => Idle(form) && Ui.Messages.Count(m => m.Contains("Changes are saved")) == 2), string.Join(" | ", Ui.Messages));

                DataTable tag = Db.Query("SELECT * FROM paas_tagging WHERE claims_id = @c", "@c", claim);
                // Re-tagging leaves one row for the claim, with the new template and type
                // replacing the old.
                Assert.Equal(1, tag.Rows.Count);
                Assert.Equal("Voucher B.docx", tag.Rows[0]["paas_docs"]);
                Assert.Equal("Others", tag.Rows[0]["claims_type"]);
                // The payroll and certificate settings of the first save carry over, because the
                // form reloaded them before the second save.
                Assert.Equal("Yes", tag.Rows[0]["is_payroll"]);
                Assert.Equal("Certifications", tag.Rows[0]["included_type"]);
                Assert.Equal("Certified correct.", tag.Rows[0]["certification_contents"]);
                form.Close();
            }
            finally
            {
                // Both statics are set back to SelectPAASForm's previous value.
                SelectPAASForm.base_path = current;
                PAASTaggingForm.base_path = current;
            }
        }

        // ---- Account code - HR column tagging --------------------------------------------------------------------

        static void EnterPassword()
        {
            // This answers the next password prompt with the constructor's password and proceeds.
            OnDialog<ReenterPasswordForm>(f => true, f =>
            {
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtPassword").Text = "password";
                Click(f, "btnProceed_Click");
            });
        }

        /// <summary>
        /// This covers tagging HR payroll columns to an account under a claim type, then loading,
        /// deleting one and clearing them all.
        /// </summary>
        [Fact]
        public void HrTaggingAddsHrColumnsToAnAccountLoadsThemDeletesOneAndClearsAll()
        {
            // The claim name begins like the contract-of-services wages claim.
            int claim = ClaimType(Db.Unique("WAGES - CONTRACT OF SERVICES "));
            // The claim is tagged as a payroll PAAS with claims type Employee.
            Db.Query("INSERT INTO paas_tagging (claims_id, paas_docs, claims_type, is_payroll) VALUES (@c, 'Payroll.docx', 'Employee', 'Yes')", "@c", claim);
            string account = Db.Unique("5-01-");
            // The account uses responsibility code 1011 and status Y.
            Db.Query("INSERT INTO accounts_balances (account_code, account_particulars, respo_code, ra_status) VALUES (@a, @p, '1011', 'Y')", "@a", account, "@p", account + " Wages");
            // The claim-type combos are bound with string values, so the id is given as text.
            string key = claim.ToString();
            // The rows are ordered by column name, so "gross" comes before "net_pay" in the
            // equality check below.
            Func<DataTable> tags = () => Db.Query("SELECT * FROM wfp_hr_tagging WHERE claims_id = @c ORDER BY hr_column", "@c", claim);

            WfpHRTaggingForm form = new WfpHRTaggingForm();
            form.Show();
            Assert.True(Ui.Pump(() => Idle(form)));

            // Add: account, claim type, payment and employee type, then the HR columns picked from the COS payroll.
            Click(form, "btnAdd_Click");
            // The account is chosen in the add section's lookup, then the claim type, payment type
            // and employee type.
            Get<DevExpress.XtraEditors.SearchLookUpEdit>(form, "cmbSelectWFP").EditValue = account;
            Get<ComboBox>(form, "cmbSelectClaimType").SelectedValue = key;
            Get<ComboBox>(form, "cmbPaymentType").SelectedIndex = 0;
            Get<ComboBox>(form, "cmbSelectEmpType").Text = "COS";
            var columns = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvSelectHrCol");
            // The column list is filled by choosing COS, with no pumping, so it is already
            // populated here.
            Assert.True(columns.DataRowCount > 0);
            // Any default selection is cleared so that only the two columns picked next are saved.
            columns.ClearSelection();
            columns.SelectRow(RowOf(columns, "COLUMN_NAME", "net_pay"));
            columns.SelectRow(RowOf(columns, "COLUMN_NAME", "gross"));
            // After saving, the form asks whether to add again; Yes keeps the add section open for
            // the next attempt.
            Ui.Answers.Enqueue(true); // add again
            Click(form, "btnSave_Click");
            // There is one row per selected column, and the order comes from the query's ORDER BY.
            Assert.Equal(new[] { "gross", "net_pay" }, tags().Rows.Cast<DataRow>().Select(r => r["hr_column"].ToString()));
            // The first payment type is stored as "N/A".
            Assert.All(tags().Rows.Cast<DataRow>(), r => { Assert.Equal(account, r["reference_codes"]); Assert.Equal("COS", r["emp_type"]); Assert.Equal("N/A", r["payment_code"]); });

            // Adding again asks for the account anew.
            Get<ComboBox>(form, "cmbSelectClaimType").SelectedValue = key;
            Get<ComboBox>(form, "cmbPaymentType").SelectedIndex = 0;
            Get<ComboBox>(form, "cmbSelectEmpType").Text = "COS";
            columns.SelectRow(RowOf(columns, "COLUMN_NAME", "gross"));
            Click(form, "btnSave_Click");
            // The refusal message is shown and no third row is added.
            Assert.True(Ui.Shown("Please select ACCOUNT Type"));
            Assert.Equal(2, tags().Rows.Count);
            // Cancel leaves add mode before the load section is used.
            Click(form, "btnCancel_Click");

            // Load the tags of the claim type, account and employee type.
            Get<ComboBox>(form, "cmbClaimType").SelectedValue = key;
            Get<DevExpress.XtraEditors.SearchLookUpEdit>(form, "cmbSearchWFP").EditValue = account;
            Get<ComboBox>(form, "cmbEmpType").Text = "COS";
            Click(form, "btnLoad_Click");
            var loaded = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvHrCol");
            // Both saved columns are listed.
            Assert.True(Ui.Pump(() => Idle(form) && loaded.DataRowCount == 2), string.Join(" | ", Ui.Messages));

            // Delete one.
            loaded.FocusedRowHandle = RowOf(loaded, "hr_column", "gross");
            // The delete is a grid button handler, so it is invoked by reflection with null args.
            form.GetType().GetMethod("btnDelete_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, null });
            Assert.True(Ui.Pump(() => Idle(form) && loaded.DataRowCount == 1), string.Join(" | ", Ui.Messages));
            // Only net_pay is left in the table after the delete.
            Assert.Equal("net_pay", tags().Rows.Cast<DataRow>().Single()["hr_column"]);

            // Clear all, after the password.
            EnterPassword();
            Click(form, "lblClear_Click");
            // Clear removes every tag shown, leaving the grid and table empty.
            Assert.True(Ui.Pump(() => Idle(form) && loaded.DataRowCount == 0), string.Join(" | ", Ui.Messages));
            Assert.Equal(0, tags().Rows.Count);
            form.Close();
        }

        // ---- Request payee: requests and the payee list ------------------------------------------------------------

        static bool Busy(object form, params string[] workers)
        {
            // This is true when any named worker is running. A misspelled worker name makes Get's
            // GetField return null, and GetValue then throws.
            return workers.Any(w => Get<System.ComponentModel.BackgroundWorker>(form, w).IsBusy);
        }

        static RequestPayeeForm OpenRequestPayee()
        {
            // Developer privilege is set before the form is built; the constructor resets it for
            // the next test.
            PublicVariables.PrivilegeName = "Developer";
            RequestPayeeForm form = new RequestPayeeForm();
            form.Show();
            // The requested list, the payee list and the office list all load when the form opens.
            Assert.True(Ui.Pump(() => Idle(form) && !Busy(form, "bwLoadRequested", "bwLoadPayeeList", "bwLoadOffice")));
            return form;
        }

        /// <summary>
        /// This is idle plus every worker of the payee form, so a save, the reload it starts and
        /// any count check have all ended.
        /// </summary>
        static bool Settled(RequestPayeeForm form)
        {
            return Idle(form) && !Busy(form, "bwLoadRequested", "bwLoadPayeeList", "bwAddRequested", "bwEditRequested", "bwDeleteRequested",
                "bwAddPayee", "bwEditPayee", "bwgetCountEmpId", "bwGetCountPayeeName");
        }

        /// <summary>
        /// An office's own payee request is added, renamed and deleted.
        /// </summary>
        [Fact]
        public void RequestPayeeRequestsAPayeeRenamesTheRequestAndDeletesIt()
        {
            int office = NewOfficeId();
            // Requests are stored under the user's office, so a fresh office keeps the request
            // query to this test's row.
            PublicVariables.UsersOfficeId = office;
            string name = Db.Unique("REQUESTED "), renamed = name + " INC";
            // This re-queries the office's requests each time it is called.
            Func<DataTable> request = () => Db.Query("SELECT * FROM payee_requested WHERE office_requester_id = @o", "@o", office);
            RequestPayeeForm form = OpenRequestPayee();
            var requests = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvRequestedPayee");
            var text = Get<DevExpress.XtraEditors.TextEdit>(form, "txtRequestedPayee");

            Click(form, "btnAdd_Click");
            text.Text = name;
            // Add and Save are called in turn; the new request is written and then appears in the
            // grid.
            Click(form, "btnSave_Click");
            Assert.True(Ui.Pump(() => Settled(form) && RowOf(requests, "payee_name", name) >= 0), string.Join(" | ", Ui.Messages));
            // A request typed by hand has payee type "None" and emp_id "0".
            Assert.Equal("None", request().Rows[0]["payee_type"]);
            Assert.Equal("0", request().Rows[0]["emp_id"]);

            requests.FocusedRowHandle = RowOf(requests, "payee_name", name);
            // Edit takes the focused request, so the row is focused first.
            Click(form, "btnEdit_Click");
            text.Text = renamed;
            Click(form, "btnSave_Click");
            Assert.True(Ui.Pump(() => Settled(form) && RowOf(requests, "payee_name", renamed) >= 0), string.Join(" | ", Ui.Messages));
            // Single proves the rename updated the one request instead of adding another.
            Assert.Equal(renamed, request().Rows.Cast<DataRow>().Single()["payee_name"]);

            requests.FocusedRowHandle = RowOf(requests, "payee_name", renamed);
            Click(form, "btnDelete_Click");
            // A negative row handle means the request is gone from the grid.
            Assert.True(Ui.Pump(() => Settled(form) && RowOf(requests, "payee_name", renamed) < 0), string.Join(" | ", Ui.Messages));
            Assert.Equal(0, request().Rows.Count);
            form.Close();
        }

        /// <summary>
        /// A request is granted into the payee list, a supplier is added and edited, and an Office
        /// payee is edited.
        /// </summary>
        [Fact]
        public void RequestPayeeGrantsARequestAndAddsAndEditsPayeesDirectly()
        {
            string granted = Db.Unique("GRANTED "), supplier = Db.Unique("SUPPLIER "), edited = supplier + " CORP", office = Db.Unique("OFFICE ");
            // An Office-type payee starts in the list so its edit can be checked later.
            Db.Query("INSERT INTO obnetec_static_data.payee_names (payee_name, emp_id, payee_type) VALUES (@n, '0', 'Office')", "@n", office);
            // The request comes from office 1, the user's office.
            int requestId = Id("INSERT INTO payee_requested (payee_name, office_id, emp_id, payee_type, office_requester_id) VALUES (@n, 0, '0', 'None', 1)", "@n", granted);
            Func<string, DataTable> payee = n => Db.Query("SELECT * FROM obnetec_static_data.payee_names WHERE payee_name = @n", "@n", n);
            RequestPayeeForm form = OpenRequestPayee();
            var requests = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvRequestedPayee");
            var payees = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvPayee");
            var name = Get<DevExpress.XtraEditors.TextEdit>(form, "txtPayeeTobeAdded");

            // Grant the request: it enters the payee list and leaves the requests.
            requests.FocusedRowHandle = RowOf(requests, "id", requestId);
            Assert.Equal(granted, name.Text);
            Click(form, "btnAddPayee_Click");
            Get<DevExpress.XtraEditors.CheckEdit>(form, "chkOthers").Checked = true;
            // Saving with Others checked adds the payee and removes the request.
            Click(form, "btnSavePayee_Click");
            // The request must leave both the grid and, checked next, the table.
            Assert.True(Ui.Pump(() => Settled(form) && RowOf(payees, "payee_name", granted) >= 0 && RowOf(requests, "id", requestId) < 0), string.Join(" | ", Ui.Messages));
            Assert.Equal("Others", payee(granted).Rows[0]["payee_type"]);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM payee_requested WHERE id = @i", "@i", requestId)));

            // Add a supplier straight to the list, then edit it.
            Click(form, "btnAddToStatic_Click");
            name.Text = supplier;
            Get<DevExpress.XtraEditors.CheckEdit>(form, "chkSupplier").Checked = true;
            Click(form, "btnSavePayee_Click");
            Assert.True(Ui.Pump(() => Settled(form) && RowOf(payees, "payee_name", supplier) >= 0), string.Join(" | ", Ui.Messages));
            Assert.Equal("Supplier", payee(supplier).Rows[0]["payee_type"]);

            payees.FocusedRowHandle = RowOf(payees, "payee_name", supplier);
            // Editing a supplier here also sets its supplier id.
            Click(form, "btnEditStatic_Click");
            name.Text = edited;
            Get<DevExpress.XtraEditors.TextEdit>(form, "txtSupplierId").Text = "77";
            Click(form, "btnSavePayee_Click");
            Assert.True(Ui.Pump(() => Settled(form) && RowOf(payees, "payee_name", edited) >= 0), string.Join(" | ", Ui.Messages));
            // The old name no longer exists, so the edit renamed the row in place.
            Assert.Equal(0, payee(supplier).Rows.Count);
            // The id typed as "77" is stored as the number 77.
            Assert.Equal(77, Convert.ToInt32(payee(edited).Rows[0]["supplier_id"]));
            Assert.Equal("Supplier", payee(edited).Rows[0]["payee_type"]);

            // An Office payee keeps its type when edited; a supplier id that is not a number is refused.
            payees.FocusedRowHandle = RowOf(payees, "payee_name", office);
            Click(form, "btnEditStatic_Click");
            name.Text = office + " HALL";
            var supplierId = Get<DevExpress.XtraEditors.TextEdit>(form, "txtSupplierId");
            // An empty supplier id is refused even for an Office payee; "0" is then accepted.
            supplierId.Text = "";
            Click(form, "btnSavePayee_Click");
            Assert.True(Ui.Shown("Please fill in valid supplier id"));
            supplierId.Text = "0";
            Click(form, "btnSavePayee_Click");
            Assert.True(Ui.Pump(() => Settled(form) && RowOf(payees, "payee_name", office + " HALL") >= 0), string.Join(" | ", Ui.Messages));
            // The edited payee is still of type Office.
            Assert.Equal("Office", payee(office + " HALL").Rows[0]["payee_type"]);
            form.Close();
        }

        // ---- Regular-employee groups -----------------------------------------------------------------------------

        static void OpenGroups(int office)
        {
            // These statics are what the group form is given for its office, name and employment
            // status.
            SelectRegularEmployeeGroupForm.OfficeId = office;
            SelectRegularEmployeeGroupForm.OfficeName = "Test Office";
            SelectRegularEmployeeGroupForm.EmploymentStatus = "Permanent";
            // The result statics are cleared so that values left by another test cannot pass the
            // asserts.
            SelectRegularEmployeeGroupForm.TransactionIsSuccessfull = false;
            SelectRegularEmployeeGroupForm.DataEmployee = new DataTable();
        }

        /// <summary>
        /// This makes group number 1 of the office and adds the given static employee ids as
        /// members.
        /// </summary>
        static int Group(int office, params int[] employees)
        {
            // The group is Permanent, matching the status OpenGroups sets.
            int group = Id("INSERT INTO obnetec_static_data.payroll_groupings (office_id, group_number, group_name, user_id, employment_type) VALUES (@o, 1, 'GROUP ONE', 1, 'Permanent')", "@o", office);
            foreach (int e in employees)
                Db.Query("INSERT INTO obnetec_static_data.payroll_groupings_employees (group_id, emp_id, user_id) VALUES (@g, @e, 1)", "@g", group, "@e", e);
            // The group's id is returned so tests can find and check its row.
            return group;
        }

        /// <summary>
        /// A new group is made from two chosen employees, then selected as the form's result.
        /// </summary>
        [Fact]
        public void RegularGroupIsCreatedWithChosenEmployeesAndSelected()
        {
            int office = NewOfficeId();
            Office(office);
            string a = Db.Unique("A"), b = Db.Unique("B"), other = Db.Unique("C");
            Employee(office, a, Db.Unique("SANTOS"), "Permanent");
            Employee(office, b, Db.Unique("REYES"), "Permanent");
            // The third employee is in another random office and must not be offered.
            Employee(NewOfficeId(), other, Db.Unique("CRUZ"), "Permanent");
            OpenGroups(office);
            // This starts true so the assert below also fails if the chooser never runs.
            bool otherOffered = true;
            SelectRegularEmployeeGroupForm form = new SelectRegularEmployeeGroupForm();
            form.Show();
            Assert.True(Ui.Pump(() => Idle(form)));

            // The chooser is ready when its loading picture is hidden and it has rows.
            OnDialog<AuditorChooseRegularEmployeeForm>(f => !Get<DevExpress.XtraEditors.PictureEdit>(f, "pbxLoading").Visible
                && Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvRegEmp").DataRowCount > 0, f =>
            {
                var all = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvRegEmp");
                otherOffered = RowOf(all, "emp_id", other) >= 0;
                all.ClearSelection();
                all.SelectRow(RowOf(all, "emp_id", a));
                all.SelectRow(RowOf(all, "emp_id", b));
                Click(f, "btnAddToSelected_Click");
                // "1" is typed as the group number before proceeding.
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtGroupNo").Text = "1";
                Click(f, "btnProceed_Click");
            });
            Click(form, "btnNew_Click");
            var groups = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvGroups");
            // After the chooser closes, the new group appears as the only row of this office.
            Assert.True(Ui.Pump(() => Idle(form) && groups.DataRowCount == 1));

            groups.FocusedRowHandle = 0;
            // Selecting the group fills the static results checked below.
            Click(form, "btnSelect_Click");

            // Only the office's own employees are offered.
            Assert.False(otherOffered);
            Assert.True(SelectRegularEmployeeGroupForm.TransactionIsSuccessfull);
            // The results hold the HR emp_id strings of the two members, compared without order.
            Assert.Equal(new[] { a, b }.OrderBy(x => x), SelectRegularEmployeeGroupForm.DataEmployee.Rows.Cast<DataRow>().Select(r => r["emp_id"].ToString()).OrderBy(x => x));
        }

        /// <summary>
        /// Cancelling the employee chooser leaves no group behind.
        /// </summary>
        [Fact]
        public void RegularGroupWhoseEmployeeChoiceIsCancelledIsNotKept()
        {
            int office = NewOfficeId();
            Office(office);
            OpenGroups(office);
            SelectRegularEmployeeGroupForm form = new SelectRegularEmployeeGroupForm();
            form.Show();
            Assert.True(Ui.Pump(() => Idle(form)));
            // The chooser is cancelled as soon as its loading picture is hidden.
            OnDialog<AuditorChooseRegularEmployeeForm>(f => !Get<DevExpress.XtraEditors.PictureEdit>(f, "pbxLoading").Visible, f => Click(f, "btnCancel_Click"));

            Click(form, "btnNew_Click");
            Assert.True(Ui.Pump(() => Idle(form)));

            Assert.Equal(0, Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvGroups").DataRowCount);
            // No group row remains in the table for the office.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM obnetec_static_data.payroll_groupings WHERE office_id = @o", "@o", office)));
            form.Close();
        }

        /// <summary>
        /// Adding an employee who is already a member does not duplicate them.
        /// </summary>
        [Fact]
        public void RegularGroupMembersAreEditedWithoutRepeatingAnEmployee()
        {
            int office = NewOfficeId();
            Office(office);
            string a = Db.Unique("A"), b = Db.Unique("B");
            int idA = Employee(office, a, Db.Unique("TAN"), "Permanent"), idB = Employee(office, b, Db.Unique("LIM"), "Permanent");
            // The group starts with A only; the edit then picks A and B.
            int group = Group(office, idA);
            OpenGroups(office);
            SelectRegularEmployeeGroupForm form = new SelectRegularEmployeeGroupForm();
            form.Show();
            var groups = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvGroups");
            Assert.True(Ui.Pump(() => Idle(form) && groups.DataRowCount == 1));
            groups.FocusedRowHandle = 0;
            OnDialog<AuditorChooseRegularEmployeeForm>(f => !Get<DevExpress.XtraEditors.PictureEdit>(f, "pbxLoading").Visible
                && Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvRegEmp").DataRowCount > 0, f =>
            {
                var all = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvRegEmp");
                all.ClearSelection();
                all.SelectRow(RowOf(all, "emp_id", a));
                all.SelectRow(RowOf(all, "emp_id", b));
                Click(f, "btnAddToSelected_Click");
                // Proceed is clicked with no group number typed; only the membership changes.
                Click(f, "btnProceed_Click");
            });

            Click(form, "btnEdit_Click");
            Assert.True(Ui.Pump(() => Idle(form)));

            DataTable members = Db.Query("SELECT emp_id FROM obnetec_static_data.payroll_groupings_employees WHERE group_id = @g ORDER BY emp_id", "@g", group);
            // The members are A and B once each, by static row id; A, already a member, is not
            // stored twice.
            Assert.Equal(new[] { idA, idB }.OrderBy(x => x), members.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["emp_id"])));
            form.Close();
        }

        /// <summary>
        /// Deleting a group also removes its member rows.
        /// </summary>
        [Fact]
        public void RegularGroupIsDeletedWithItsMembers()
        {
            int office = NewOfficeId();
            Office(office);
            int group = Group(office, Employee(office, Db.Unique("C"), Db.Unique("CRUZ"), "Permanent"));
            OpenGroups(office);
            SelectRegularEmployeeGroupForm form = new SelectRegularEmployeeGroupForm();
            form.Show();
            var groups = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvGroups");
            Assert.True(Ui.Pump(() => Idle(form) && groups.DataRowCount == 1));
            groups.FocusedRowHandle = 0;

            Click(form, "btnDelete_Click");
            Assert.True(Ui.Pump(() => Idle(form) && groups.DataRowCount == 0));

            // Both the group row and its member rows are gone.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM obnetec_static_data.payroll_groupings WHERE id = @g", "@g", group)));
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM obnetec_static_data.payroll_groupings_employees WHERE group_id = @g", "@g", group)));
            form.Close();
        }

        // ---- Payroll for a transaction ---------------------------------------------------------------------------

        static AuditorTransactForPayrollForm OpenPayroll(int office, string empType, string quincena)
        {
            // A claim type left by another test's transaction form is cleared before this form is
            // built.
            NewWithWFPTransactionRedesignedForm.SelectedClaimType = string.Empty;
            AuditorTransactForPayrollForm form = new AuditorTransactForPayrollForm();
            form.Show();
            // The offices combo must be bound before its SelectedValue can be set to the office
            // id.
            Assert.True(Ui.Pump(() => Idle(form) && !Get<System.ComponentModel.BackgroundWorker>(form, "bwGetPaymentsOnetime").IsBusy
                && !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOffices").IsBusy && Get<ComboBox>(form, "cmbOffices").DataSource != null));
            // The combo is set to the id, not the office's text.
            Get<ComboBox>(form, "cmbOffices").SelectedValue = office;
            Get<ComboBox>(form, "cmbEmpType").Text = empType;
            Get<ComboBox>(form, "cmbQuincena").Text = quincena;
            // March 2020 matches the payroll rows dated 2020-03-01.
            Get<ComboBox>(form, "cmbMonth").Text = "March";
            Get<ComboBox>(form, "cmbYear").Text = "2020";
            return form;
        }

        /// <summary>
        /// This adds up the amount of every payment row for the given HR column. For example, two
        /// rows of net 17000 give 34000.
        /// </summary>
        static decimal Amount(DataTable payments, string hrColumn)
        {
            return payments.Rows.Cast<DataRow>().Where(r => r["hr_column"].ToString() == hrColumn).Sum(r => Convert.ToDecimal(r["amount"]));
        }

        /// <summary>
        /// Loaded needs both workers idle and at least one payroll row, so Pump keeps waiting
        /// through an empty first load.
        /// </summary>
        static bool Loaded(AuditorTransactForPayrollForm form)
        {
            return !Get<System.ComponentModel.BackgroundWorker>(form, "bwGetPayrollMakers").IsBusy
                && !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadCurrentData").IsBusy && Get<DataTable>(form, "dataHrPayroll").Rows.Count > 0;
        }

        /// <summary>
        /// A regular payroll is read through a chosen employee group, and its totals become the
        /// transaction's payments.
        /// </summary>
        [Fact]
        public void RegularPayrollOfAGroupGivesTheTransactionItsPayments()
        {
            int office = NewOfficeId();
            Office(office);
            string a = Db.Unique("A"), b = Db.Unique("B");
            int group = Group(office, Employee(office, a, Db.Unique("LOPEZ"), "Permanent"), Employee(office, b, Db.Unique("GARCIA"), "Permanent"));
            foreach (string e in new[] { a, b })
                Db.Query("INSERT INTO hris.payroll (emp_id, `date`, office_id, salary, net, total_net_pay, total_deductions, w_holding_tax, gsis_ps) VALUES (@e, '2020-03-01', @o, 20000, 17000, 17000, 3000, 1000, 2000)", "@e", e, "@o", office);
            AuditorTransactForPayrollForm form = OpenPayroll(office, "Regular", "Whole Month");
            // Loading a regular payroll opens the group picker, which selects this test's group by
            // its id.
            OnDialog<SelectRegularEmployeeGroupForm>(f => Idle(f) && Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvGroups").DataRowCount > 0, f =>
            {
                var groups = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvGroups");
                groups.FocusedRowHandle = RowOf(groups, "id", group);
                Click(f, "btnSelect_Click");
            });

            Click(form, "btnLoadData_Click");
            Assert.True(Ui.Pump(() => Loaded(form)), string.Join(" | ", Ui.Messages));
            // Only the group's two employees are loaded.
            Assert.Equal(2, Get<DataTable>(form, "dataHrPayroll").Rows.Count);
            Assert.True(Get<DevExpress.XtraEditors.SimpleButton>(form, "btnProceedToIndex").Enabled);
            // Proceed is enabled and no HRIS change warning is shown, so the payroll table has the
            // columns the form expects.
            Assert.False(Ui.Shown("There is a changes in the HRIS database"), string.Join(" | ", Ui.Messages));

            Click(form, "btnProceedToIndex_Click");
            // The success flag is set once indexing ends.
            Assert.True(Ui.Pump(() => form.TransactionIsSuccessfull));

            Assert.Equal(office.ToString(), form.OfficeId);
            // Net: 17000 + 17000 = 34000.
            Assert.Equal(34000m, Amount(form.dataTransPayments, "net"));
            // Tax: 1000 + 1000 = 2000; GSIS: 2000 + 2000 = 4000.
            Assert.Equal(2000m, Amount(form.dataTransPayments, "w_holding_tax"));
            Assert.Equal(4000m, Amount(form.dataTransPayments, "gsis_ps"));
        }

        /// <summary>
        /// Only the chosen maker's rows of a contract-of-service payroll are loaded.
        /// </summary>
        [Fact]
        public void ContractOfServicePayrollLoadsOnlyTheChosenMakersRows()
        {
            int office = NewOfficeId();
            Office(office);
            string makerA = Db.Unique("MA"), makerB = Db.Unique("MB");
            Employee(office, makerA, "AAA" + Db.Unique(""), "Contract of Services");
            Employee(office, makerB, "ZZZ" + Db.Unique(""), "Contract of Services");
            // There are three rows in group 2: two made by maker A and one by maker B.
            foreach (var row in new[] { new { Maker = makerA, Emp = Db.Unique("E") }, new { Maker = makerA, Emp = Db.Unique("E") }, new { Maker = makerB, Emp = Db.Unique("E") } })
            {
                Employee(office, row.Emp, Db.Unique("COS"), "Contract of Services");
                // user_id holds the maker's emp id, and that is how rows are tied to makers.
                Db.Query("INSERT INTO hris.payroll_cos_1st_quincena (emp_id, `date`, office_id, group_id, user_id, salary, gross, net_pay) VALUES (@e, '2020-03-01', @o, 2, @m, 8000, 8000, 7500)",
                    "@e", row.Emp, "@o", office, "@m", row.Maker);
            }
            AuditorTransactForPayrollForm form = OpenPayroll(office, "Contractual", "1st Quincena");
            // The makers are looked up in the chosen quincena's table and group.
            Get<ComboBox>(form, "cmbGroup").Text = "2";
            // The maker picker lists both makers; maker A is chosen.
            OnDialog<MultiplePayrollSelectOneForm>(f => true, f =>
            {
                var makers = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvPayrollMakers");
                Assert.Equal(2, makers.DataRowCount);
                makers.FocusedRowHandle = RowOf(makers, "user_id", makerA);
                Click(f, "btnSelect_Click");
            });

            Click(form, "btnLoadData_Click");
            Assert.True(Ui.Pump(() => Loaded(form)), string.Join(" | ", Ui.Messages));

            DataTable rows = Get<DataTable>(form, "dataHrPayroll");
            // Only maker A's two rows remain; maker B's row is left out.
            Assert.Equal(2, rows.Rows.Count);
            Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Equal(makerA, r["user_id"].ToString()));

            // The payroll has the columns the form expects, so it proceeds and the transaction gets its payments.
            Assert.True(Get<DevExpress.XtraEditors.SimpleButton>(form, "btnProceedToIndex").Enabled);
            Click(form, "btnProceedToIndex_Click");
            Assert.True(Ui.Pump(() => form.TransactionIsSuccessfull), string.Join(" | ", Ui.Messages));
            Assert.Equal(office.ToString(), form.OfficeId);
            // Net pay: 7500 × 2 = 15000; gross: 8000 × 2 = 16000.
            Assert.Equal(15000m, Amount(form.dataTransPayments, "net_pay"));
            Assert.Equal(16000m, Amount(form.dataTransPayments, "gross"));
        }

        /// <summary>
        /// A payroll table with an extra column blocks Proceed and shows the HRIS change warning.
        /// </summary>
        [Fact]
        public void PayrollWithAnotherColumnCountKeepsProceedDisabled()
        {
            int office = NewOfficeId();
            Office(office);
            string e = Db.Unique("E");
            Employee(office, e, Db.Unique("JO"), "Job Order");
            // The employee is also the maker of the row, in group 1 of the whole-month job order
            // table.
            Db.Query("INSERT INTO hris.payroll_jo_whole_month (emp_id, `date`, office_id, group_id, user_id, salary, net_pay) VALUES (@e, '2020-03-01', @o, 1, @e, 6000, 6000)", "@e", e, "@o", office);
            // The HR office adds a column the program does not know of.
            Db.Query("SET SESSION lock_wait_timeout = 10; ALTER TABLE hris.payroll_jo_whole_month ADD COLUMN test_extra DOUBLE NOT NULL DEFAULT 0");
            try
            {
                AuditorTransactForPayrollForm form = OpenPayroll(office, "Job Order", "Whole Month");
                Get<ComboBox>(form, "cmbGroup").Text = "1";

                Click(form, "btnLoadData_Click");
                Assert.True(Ui.Pump(() => Loaded(form)), string.Join(" | ", Ui.Messages));

                // Proceed stays disabled once the column counts differ.
                Assert.False(Get<DevExpress.XtraEditors.SimpleButton>(form, "btnProceedToIndex").Enabled);
                Assert.True(Ui.Shown("There is a changes in the HRIS database"));
                form.Close();
            }
            finally
            {
                // The column is dropped in finally so later tests see the table's usual shape.
                Db.Query("SET SESSION lock_wait_timeout = 10; ALTER TABLE hris.payroll_jo_whole_month DROP COLUMN test_extra");
            }
        }

        /// <summary>
        /// A contract-of-service payroll chosen from a With WFP transaction puts net pay under its
        /// tagged account and gross under payment 1.
        /// </summary>
        [Fact]
        public void ContractOfServicePayrollGivesTheWithWfpTransactionTheAccountTaggedForItsNetPay()
        {
            int office = NewOfficeId();
            Office(office);
            PublicVariables.UsersOfficeId = office;
            PublicVariables.ServerDate = new DateTime(2020, 3, 20); // the payroll dialog opens on March 2020, 2nd quincena
            // The respo code 1011 matches the account's responsibility code.
            PublicVariables.UsersRespoCode = "1011";
            string claimName = Db.Unique("WAGES - CONTRACT OF SERVICES ");
            int claim = ClaimType(claimName);
            // The claim's PAAS is a payroll tag whose included type is Payments.
            Db.Query("INSERT INTO paas_tagging (claims_id, paas_docs, claims_type, is_payroll, included_type) VALUES (@c, 'Payroll.docx', 'Employee', 'Yes', 'Payments')", "@c", claim);
            string account = Db.Unique("5-01-02-");
            // The account has PPA code 101109, the user's FPP code, and is current for 2020.
            Db.Query("INSERT INTO accounts_balances (account_code, account_particulars, ppa_code, ra_year, ra_flag_current, respo_code, ra_status) VALUES (@a, 'Wages - Contract of Services', '101109', '2020', 'Current', '1011', 'Y')", "@a", account);
            // The claim's COS net pay is tagged to this account.
            Db.Query("INSERT INTO wfp_hr_tagging (claims_id, reference_codes, hr_column, emp_type, payment_code) VALUES (@c, @a, 'net_pay', 'COS', 'N/A')", "@c", claim, "@a", account);
            string maker = Db.Unique("M");
            Employee(office, maker, Db.Unique("MAKER"), "Contract of Services");
            foreach (string e in new[] { Db.Unique("E"), Db.Unique("E") })
            {
                Employee(office, e, Db.Unique("COS"), "Contract of Services");
                // Each row has salary and gross 8000 and net 7500, in group 1 of the second
                // quincena, by one maker.
                Db.Query("INSERT INTO hris.payroll_cos_2nd_quincena (emp_id, `date`, office_id, group_id, user_id, salary, gross, net_pay) VALUES (@e, '2020-03-01', @o, 1, @m, 8000, 8000, 7500)",
                    "@e", e, "@o", office, "@m", maker);
            }
            // The form starts once the PAAS templates are on this computer.
            string templates = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "source_paas");
            // The template goes in source_paas under the working directory.
            System.IO.Directory.CreateDirectory(templates);
            Template(templates, "Payroll.docx", "Payroll");
            // The payroll puts its gross under payment 1, whichever payment that is.
            Db.Query("INSERT IGNORE INTO pacco.payments (id, name, description, operation, category) VALUES (1, 'SALARY', 'Salary', 'ADD', 'ALL')");
            string payment1 = (string)Db.Scalar("SELECT name FROM pacco.payments WHERE id = 1");
            // IsAdding is set before Show, so the form opens in add mode.
            NewWithWFPTransactionRedesignedForm form = new NewWithWFPTransactionRedesignedForm { IsAdding = true };
            form.Show();
            // The private LoadFirst flag and both workers mark the end of startup.
            Assert.True(Ui.Pump(() => !Busy(form, "bwGetSourcePaas", "bwInitialize") && Get<bool>(form, "LoadFirst")));
            // The claim is chosen first, before any payee (whose choice loads the payment types).
            OnDialog<SelectClaimPayeeForm>(f => RowOf(Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv"), "id", claim) >= 0, f =>
            {
                var claims = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv");
                claims.FocusedRowHandle = RowOf(claims, "id", claim);
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtSelectedClaimType").Text = claimName;
                Click(f, "btnSave_Click");
            });
            bool proceeded = false;
            // The payroll dialog loads group 1. If loading times out, it returns without
            // proceeding, which leaves proceeded false.
            OnDialog<AuditorTransactForPayrollForm>(f => Idle(f) && !Busy(f, "bwLoadOffices", "bwGetPaymentsOnetime") && Get<ComboBox>(f, "cmbOffices").DataSource != null, f =>
            {
                Get<ComboBox>(f, "cmbGroup").Text = "1";
                Click(f, "btnLoadData_Click");
                if (!Ui.Pump(() => Loaded(f))) return;
                proceeded = true;
                Click(f, "btnProceedToIndex_Click");
            });

            // This click opens the claim picker, then the payroll dialog, in that order.
            Click(form, "btnClaimType_Click");

            Assert.True(proceeded, string.Join(" | ", Ui.Messages));
            var accounts = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvAccounts");
            Assert.True(Ui.Pump(() => accounts.DataRowCount > 0), string.Join(" | ", Ui.Messages));
            Assert.Equal(1, accounts.DataRowCount);
            Assert.Equal(account, accounts.GetRowCellValue(0, "AccountCode"));
            // The account amount is the net pay: 7500 × 2 = 15000.
            Assert.Equal(15000m, Convert.ToDecimal(accounts.GetRowCellValue(0, "Amount")));
            var payments = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvPayments");
            Assert.Equal(1, payments.DataRowCount);
            Assert.Equal(payment1, payments.GetRowCellValue(0, "PaymentName"));
            // The single payment is gross: 8000 × 2 = 16000.
            Assert.Equal(16000m, Convert.ToDecimal(payments.GetRowCellValue(0, "Amount"))); // the gross, under payment 1
            form.Close();
        }

        /// <summary>
        /// A job order row whose employee is missing from the static records is still indexed.
        /// </summary>
        [Fact]
        public void JobOrderRowWhoseEmployeeCannotBeReadIsStillIndexed()
        {
            int office = NewOfficeId();
            Office(office);
            string known = Db.Unique("E"), unknown = Db.Unique("U");
            Employee(office, known, Db.Unique("JO"), "Job Order");
            // In the HR payroll and 201 file, but not in the static 201 records that Proceed reads each employee from.
            Db.Query("INSERT INTO hris.emp_201_pers_info (emp_id, surname, fname, employment, office_id, office_id2) VALUES (@e, @s, 'ANA', 'Job Order', @o, @o)", "@e", unknown, "@s", Db.Unique("JO"), "@o", office);
            // Both rows are made by the known employee: 6000 gross, 100 HDMF, 5900 net.
            foreach (string e in new[] { known, unknown })
                Db.Query("INSERT INTO hris.payroll_jo_1st_quincena (emp_id, `date`, office_id, group_id, user_id, salary, total_gross, hdmf_premium, net_pay) VALUES (@e, '2020-03-01', @o, 1, @m, 6000, 6000, 100, 5900)",
                    "@e", e, "@o", office, "@m", known);
            AuditorTransactForPayrollForm form = OpenPayroll(office, "Job Order", "1st Quincena");
            Get<ComboBox>(form, "cmbGroup").Text = "1";
            Click(form, "btnLoadData_Click");
            Assert.True(Ui.Pump(() => Loaded(form)), string.Join(" | ", Ui.Messages));
            Assert.True(Get<DevExpress.XtraEditors.SimpleButton>(form, "btnProceedToIndex").Enabled);

            Click(form, "btnProceedToIndex_Click");

            // The form does not check the employee read: the row counts, and its amounts go to the transaction.
            Assert.True(Ui.Pump(() => form.TransactionIsSuccessfull), string.Join(" | ", Ui.Messages));
            // No "not indexed" warning is shown.
            Assert.False(Ui.Shown("Some data is not successfully indexed"));
            // Net 5900 × 2 = 11800; gross 6000 × 2 = 12000; HDMF 100 × 2 = 200.
            Assert.Equal(11800m, Amount(form.dataTransPayments, "net_pay"));
            Assert.Equal(12000m, Amount(form.dataTransPayments, "total_gross"));
            Assert.Equal(200m, Amount(form.dataTransPayments, "hdmf_premium"));
        }

        [Fact]
        public void VoucherOverrideClosesThePayrollAndIsForgottenByTheNextDialog()
        {
            // Office 1 is used, since no payroll is loaded here.
            AuditorTransactForPayrollForm form = OpenPayroll(1, "Regular", "Whole Month");
            // The checked type box makes Proceed take the voucher override path.
            Get<DevExpress.XtraEditors.CheckEdit>(form, "chkType").Checked = true;

            Click(form, "btnProceedToIndex_Click");

            // The override sets a static flag, hides the form and leaves the transaction unset.
            Assert.True(AuditorTransactForPayrollForm.TypeByPassIsSuccessfull);
            Assert.False(form.TransactionIsSuccessfull);
            Assert.False(form.Visible);
            AuditorTransactForPayrollForm next = OpenPayroll(1, "Regular", "Whole Month");
            // Opening the next payroll dialog resets the static flag to false.
            Assert.False(AuditorTransactForPayrollForm.TypeByPassIsSuccessfull);
            next.Close();
        }

        // ---- Payroll monitoring ----------------------------------------------------------------------------------

        [Fact]
        public void PayrollMonitoringShowsTheYearsPayrollByMonth()
        {
            // Two quincena rows in March are counted and summed by month.
            int office = NewOfficeId();
            Office(office);
            string e = Db.Unique("E"), surname = Db.Unique("MONI");
            Employee(office, e, surname, "Contract of Services");
            Db.Query("INSERT INTO hris.payroll_cos_1st_quincena (emp_id, `date`, office_id, group_id, net_pay) VALUES (@e, '2020-03-01', @o, 1, 4000)", "@e", e, "@o", office);
            // March totals are 2 rows and 4000 + 4500 = 8500 net; April has none.
            Db.Query("INSERT INTO hris.payroll_cos_2nd_quincena (emp_id, `date`, office_id, group_id, net_pay) VALUES (@e, '2020-03-16', @o, 1, 4500)", "@e", e, "@o", office);

            PayrollMonitoringForm form = new PayrollMonitoringForm();
            form.Show();
            var offices = Get<ComboBox>(form, "cmbOffices");
            Assert.True(Ui.Pump(() => Idle(form) && offices.DataSource != null));
            // The form's Name is checked as "PayrollMonitoringForm".
            Assert.Equal("PayrollMonitoringForm", form.Name);
            offices.SelectedValue = office;
            Get<ComboBox>(form, "cmbYear").Text = "2020";

            Click(form, "btnLoadData_Click");
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvMonitoring");
            // The grid has one row per employee.
            Assert.True(Ui.Pump(() => Idle(form) && view.DataRowCount > 0));

            Assert.Equal(1, view.DataRowCount);
            Assert.Equal(e, view.GetRowCellValue(0, "emp_id"));
            // An employee with no name extension still has a name.
            Assert.StartsWith(surname.ToUpper() + ", ", view.GetRowCellValue(0, "_fullname").ToString());
            // _mar is the row count of 2 and _mar_net is 8500, while _apr is 0.
            Assert.Equal(2L, Convert.ToInt64(view.GetRowCellValue(0, "_mar")));
            Assert.Equal(8500m, Convert.ToDecimal(view.GetRowCellValue(0, "_mar_net")));
            Assert.Equal(0L, Convert.ToInt64(view.GetRowCellValue(0, "_apr")));
            form.Close();
        }
    }
}
