using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Payroll;
using Xunit;

namespace SydaLor.Tests.App
{
    /// <summary>
    /// WFP usage, the work and financial plan's guards, the HR employee picker, payroll groups, the payroll of a
    /// transaction and payroll monitoring, each through the forms' own handlers on data the test inserts.
    /// </summary>
    public class WfpPayrollTests
    {
        public WfpPayrollTests()
        {
            Ui.Start();
            Db.Use();
            // The payroll and WFP combos offer the years up to 2020; the Sop check needs a date before 2025-01-29.
            PublicVariables.ServerDate = new DateTime(2020, 6, 15);
            PublicVariables.UserId = 1;
            PublicVariables.UsersOfficeId = 1;
            PublicVariables.UserPassword = "password";
            PublicVariables.PrivilegeName = "Administrator";
        }

        // ---- helpers -------------------------------------------------------------------------------------------

        static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        static bool Idle(Form form)
        {
            return form.Controls.Cast<Control>().All(c => c.Enabled);
        }

        /// <summary>
        /// Acts on the next dialog of type T once it is ready; the dialog's own message loop runs the timer. A dialog
        /// that is not ready within 15 seconds is closed, so that a failing test does not hang.
        /// </summary>
        static void OnDialog<T>(Func<T, bool> ready, Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            DateTime? seen = null;
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form == null || !form.Visible) return;
                seen = seen ?? DateTime.Now;
                bool isReady = ready(form);
                if (isReady || DateTime.Now > seen.Value.AddSeconds(15))
                {
                    timer.Stop();
                    timer.Dispose();
                    if (isReady) act(form); else form.Close();
                }
            };
            timer.Start();
        }

        static int RowOf(DevExpress.XtraGrid.Views.Grid.GridView view, string field, object value)
        {
            for (int i = 0; i < view.DataRowCount; i++)
                if (Convert.ToString(view.GetRowCellValue(i, field)) == Convert.ToString(value)) return i;
            return -1;
        }

        static int Id(string sql, params object[] nameValuePairs)
        {
            return Convert.ToInt32(Db.Scalar(sql + "; SELECT LAST_INSERT_ID();", nameValuePairs));
        }

        static readonly Random random = new Random();

        static int NewOfficeId()
        {
            return random.Next(100000, 900000);
        }

        /// <summary>An office in the static and HR databases.</summary>
        static void Office(int office)
        {
            Db.Query("INSERT INTO obnetec_static_data.offices (office_id, office, office_abb, fpp, r_center, used_dg, head) VALUES (@o, @n, @a, '101109', '1011', 'YES', 'Head')",
                "@o", office, "@n", "Test Office " + office, "@a", "T" + office);
            Db.Query("INSERT INTO hris.offices (office_id, office, office_abb) VALUES (@o, @n, @a)", "@o", office, "@n", "Test Office " + office, "@a", "T" + office);
            Db.Query("INSERT INTO hris.office_assigned (office_id, office) VALUES (@o, @n)", "@o", office, "@n", "Test Office " + office);
        }

        /// <summary>An active employee of the office in the HR and static 201 records; returns the static row's id.</summary>
        static int Employee(int office, string empId, string surname, string employment)
        {
            Db.Query("INSERT INTO hris.emp_201_pers_info (emp_id, surname, fname, mname, ename, res_add, res_mun, res_province, hiredate, present_salary, employment, office_id, office_id2) " +
                "VALUES (@e, @s, 'JUAN', 'D', '', 'Street', 'Town', 'Province', '2019-01-02', 15000, @m, @o, @o)", "@e", empId, "@s", surname, "@m", employment, "@o", office);
            return Id("INSERT INTO obnetec_static_data.emp_201_pers_info (emp_id, surname, fname, mname, office_id, office_id2, position, present_salary) " +
                "VALUES (@e, @s, 'JUAN', 'D', @o, @o, 'Clerk', 15000)", "@e", empId, "@s", surname, "@o", office);
        }

        // ---- WFP usage -----------------------------------------------------------------------------------------

        [Fact]
        public void WfpUsageShowsTheOfficeBreakdownAndItsUsageOverAPeriod()
        {
            int office = NewOfficeId();
            PublicVariables.UsersOfficeId = office;
            string code = Db.Unique("W");
            int wfp = Id("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, office_id, year) VALUES (@c, 'Office supplies', 10000, 10000, @o, 2020)", "@c", code, "@o", office);
            foreach (var t in new[] { new { Date = "2020-03-10", Amount = 1500m }, new { Date = "2020-05-20", Amount = 500m }, new { Date = "2020-07-01", Amount = 700m } })
            {
                int trans = Id("INSERT INTO transactions (user_id, transdate, status, office_id, office_abb, office_name, tracking_no) VALUES (1, @d, 'Obligated', @o, 'T', 'Test', @c)", "@d", t.Date, "@o", office, "@c", code);
                Db.Query("INSERT INTO transaction_ooe (transaction_id, wfp_id, wfp_code, wfp_particulars, amount, fund_type, office_id, transdate) VALUES (@t, @w, @c, 'Office supplies', @a, 'GF', @o, @d)",
                    "@t", trans, "@w", wfp, "@c", code, "@a", t.Amount, "@o", office, "@d", t.Date);
            }

            WFPUsageForm form = new WFPUsageForm();
            form.Show();
            var breakdown = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvBreakdown");
            Assert.True(Ui.Pump(() => Idle(form) && breakdown.DataRowCount == 3));

            Get<DevExpress.XtraEditors.DateEdit>(form, "dtFrom").DateTime = new DateTime(2020, 1, 1);
            Get<DevExpress.XtraEditors.DateEdit>(form, "dtTo").DateTime = new DateTime(2020, 6, 30);
            Click(form, "btnLoadUsage_Click");
            var usage = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvUsage");
            Assert.True(Ui.Pump(() => Idle(form) && usage.DataRowCount > 0));

            Assert.Equal(1, usage.DataRowCount);
            Assert.Equal("Office supplies", usage.GetRowCellValue(0, "wfp_particulars"));
            Assert.Equal(2000m, Convert.ToDecimal(usage.GetRowCellValue(0, "amount")));
            form.Close();
        }

        // ---- Work and financial plan: add, and the guards ------------------------------------------------------

        static WorkAndFinancialPlanForm OpenPlan()
        {
            WorkAndFinancialPlanForm form = new WorkAndFinancialPlanForm();
            form.Show();
            Assert.True(Ui.Pump(() => !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOfficeWorkAndFinancialPlan").IsBusy
                && Get<DevExpress.XtraGrid.GridControl>(form, "dtWFP").DataSource != null));
            return form;
        }

        static void Focus(WorkAndFinancialPlanForm form, string code)
        {
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvWFP");
            int row = RowOf(view, "reference_codes", code);
            Assert.True(row >= 0);
            view.FocusedRowHandle = row;
        }

        [Fact]
        public void WorkAndFinancialPlanOpensFromItsBackEndRibbonItemShownToWhoManagesTheWfp()
        {
            MainFormRedesigned main = new MainFormRedesigned();
            var item = Get<DevExpress.XtraBars.BarButtonItem>(main, "bntWorkAndFinancialPlan");
            Assert.Contains(item, Get<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(main, "rpgBackEnd2").ItemLinks);
            foreach (bool can in new[] { false, true })
            {
                PublicVariables.CanManageWff = can;
                main.GetType().GetMethod("UsersPrivilegesUIControl", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
                Assert.Equal(can ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never, item.Visibility);
            }
            bool opened = false;
            OnDialog<WorkAndFinancialPlanForm>(f => !Get<System.ComponentModel.BackgroundWorker>(f, "bwLoadOfficeWorkAndFinancialPlan").IsBusy
                && !Get<System.ComponentModel.BackgroundWorker>(f, "bwGetOffice").IsBusy, f => { opened = true; f.Close(); });

            item.PerformClick();

            Assert.True(opened);
            main.Dispose();
        }

        [Fact]
        public void WorkAndFinancialPlanAddsAFundAndRefusesADuplicateReferenceCode()
        {
            string code = Db.Unique("R");
            WorkAndFinancialPlanForm form = OpenPlan();

            for (int i = 0; i < 2; i++)
            {
                Click(form, "btnAdd_Click");
                Get<DevExpress.XtraEditors.TextEdit>(form, "txtReferenceCode").Text = code;
                Get<DevExpress.XtraEditors.MemoEdit>(form, "txtObjectOfExpenditure").Text = "Travelling expenses";
                Get<DevExpress.XtraEditors.TextEdit>(form, "txtGF").Text = "2500.00";
                Get<DevExpress.XtraEditors.TextEdit>(form, "txtTotal").Text = "2500.00";
                Click(form, "btnSave_Click");
                Assert.True(Ui.Pump(() => !Get<System.ComponentModel.BackgroundWorker>(form, "bwAddNewWFP").IsBusy
                    && !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOfficeWorkAndFinancialPlan").IsBusy));
            }

            Assert.True(Ui.Shown("successfully added"));
            Assert.True(Ui.Shown("Reference code already exist"));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM work_financial_funds WHERE reference_codes = @c AND office_id = 1 AND year = 2020 AND initial_gf = 2500", "@c", code)));
            form.Close();
        }

        [Fact]
        public void WorkAndFinancialPlanRefusesToEditOrDeleteAFinalisedFund()
        {
            string code = Db.Unique("F");
            Db.Query("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, office_id, year, is_finalized) VALUES (@c, 'Finalised', 100, 100, 1, 2020, 'Yes')", "@c", code);
            WorkAndFinancialPlanForm form = OpenPlan();
            Focus(form, code);

            Click(form, "btnEdit_Click");
            Click(form, "btnDelete_Click");

            Assert.True(Ui.Shown("cannot edit funds that is already finalized"));
            Assert.True(Ui.Shown("cannot delete funds that is already finalized"));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM work_financial_funds WHERE reference_codes = @c", "@c", code)));
            form.Close();
        }

        [Fact]
        public void WorkAndFinancialPlanRefusesToDeleteAUsedFund()
        {
            string code = Db.Unique("U");
            Db.Query("INSERT INTO work_financial_funds (reference_codes, object_of_expenditure, initial_amount_total, running_total, amount_obligated_total, office_id, year) VALUES (@c, 'Used', 1000, 400, 600, 1, 2020)", "@c", code);
            WorkAndFinancialPlanForm form = OpenPlan();
            Focus(form, code);
            OnDialog<ReenterPasswordForm>(f => true, f =>
            {
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtPassword").Text = "password";
                Click(f, "btnProceed_Click");
            });

            Click(form, "btnDelete_Click");

            Assert.True(Ui.Shown("cannot delete data which is been used already"));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM work_financial_funds WHERE reference_codes = @c", "@c", code)));
            form.Close();
        }

        // ---- Request payee: an employee payee from the HR records ----------------------------------------------

        [Fact]
        public void RequestPayeeAddsAnEmployeePickedFromTheHrRecords()
        {
            int office = NewOfficeId();
            Office(office);
            string surname = Db.Unique("DELA");
            string empId = Db.Unique("E");
            Employee(office, empId, surname, "Permanent");

            RequestPayeeForm form = new RequestPayeeForm();
            form.Show();
            Ui.Pump(() => Idle(form) && !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadPayeeList").IsBusy, 5000);
            OnDialog<SelectEmployeeFromHRForm>(Idle, f =>
            {
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtSearch").Text = surname;
                Click(f, "btnSearch_Click");
                OnDialog<SelectEmployeeFromHRForm>(g => Idle(g) && Get<DevExpress.XtraGrid.Views.Grid.GridView>(g, "gvEmployees").DataRowCount == 1,
                    g => Click(g, "btnSelect_Click"));
            });
            Ui.Answers.Enqueue(false); // no "ET AL"

            Click(form, "btnLoadHRPayee_Click");
            Assert.True(Ui.Pump(() => Ui.Shown("added to the datas")), string.Join(" | ", Ui.Messages));

            DataTable payee = Db.Query("SELECT * FROM obnetec_static_data.payee_names WHERE emp_id = @e", "@e", empId);
            Assert.Equal(1, payee.Rows.Count);
            Assert.Equal(surname.ToUpper() + ", JUAN", payee.Rows[0]["payee_name"]);
            Assert.Equal(office, Convert.ToInt32(payee.Rows[0]["office_id"]));
            form.Close();
        }

        // ---- Regular-employee groups -----------------------------------------------------------------------------

        static void OpenGroups(int office)
        {
            SelectRegularEmployeeGroupForm.OfficeId = office;
            SelectRegularEmployeeGroupForm.OfficeName = "Test Office";
            SelectRegularEmployeeGroupForm.EmploymentStatus = "Permanent";
            SelectRegularEmployeeGroupForm.TransactionIsSuccessfull = false;
            SelectRegularEmployeeGroupForm.DataEmployee = new DataTable();
        }

        static int Group(int office, params int[] employees)
        {
            int group = Id("INSERT INTO obnetec_static_data.payroll_groupings (office_id, group_number, group_name, user_id, employment_type) VALUES (@o, 1, 'GROUP ONE', 1, 'Permanent')", "@o", office);
            foreach (int e in employees)
                Db.Query("INSERT INTO obnetec_static_data.payroll_groupings_employees (group_id, emp_id, user_id) VALUES (@g, @e, 1)", "@g", group, "@e", e);
            return group;
        }

        [Fact]
        public void RegularGroupIsCreatedWithChosenEmployeesAndSelected()
        {
            int office = NewOfficeId();
            Office(office);
            string a = Db.Unique("A"), b = Db.Unique("B");
            Employee(office, a, Db.Unique("SANTOS"), "Permanent");
            Employee(office, b, Db.Unique("REYES"), "Permanent");
            OpenGroups(office);
            SelectRegularEmployeeGroupForm form = new SelectRegularEmployeeGroupForm();
            form.Show();
            Assert.True(Ui.Pump(() => Idle(form)));

            OnDialog<AuditorChooseRegularEmployeeForm>(f => !Get<DevExpress.XtraEditors.PictureEdit>(f, "pbxLoading").Visible
                && Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvRegEmp").DataRowCount > 0, f =>
            {
                var all = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvRegEmp");
                all.ClearSelection();
                all.SelectRow(RowOf(all, "emp_id", a));
                all.SelectRow(RowOf(all, "emp_id", b));
                Click(f, "btnAddToSelected_Click");
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtGroupNo").Text = "1";
                Click(f, "btnProceed_Click");
            });
            Click(form, "btnNew_Click");
            var groups = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvGroups");
            Assert.True(Ui.Pump(() => Idle(form) && groups.DataRowCount == 1));

            groups.FocusedRowHandle = 0;
            Click(form, "btnSelect_Click");

            Assert.True(SelectRegularEmployeeGroupForm.TransactionIsSuccessfull);
            Assert.Equal(new[] { a, b }.OrderBy(x => x), SelectRegularEmployeeGroupForm.DataEmployee.Rows.Cast<DataRow>().Select(r => r["emp_id"].ToString()).OrderBy(x => x));
        }

        [Fact]
        public void RegularGroupWhoseEmployeeChoiceIsCancelledIsNotKept()
        {
            int office = NewOfficeId();
            Office(office);
            OpenGroups(office);
            SelectRegularEmployeeGroupForm form = new SelectRegularEmployeeGroupForm();
            form.Show();
            Assert.True(Ui.Pump(() => Idle(form)));
            OnDialog<AuditorChooseRegularEmployeeForm>(f => !Get<DevExpress.XtraEditors.PictureEdit>(f, "pbxLoading").Visible, f => Click(f, "btnCancel_Click"));

            Click(form, "btnNew_Click");
            Assert.True(Ui.Pump(() => Idle(form)));

            Assert.Equal(0, Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvGroups").DataRowCount);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM obnetec_static_data.payroll_groupings WHERE office_id = @o", "@o", office)));
            form.Close();
        }

        [Fact]
        public void RegularGroupMembersAreEditedWithoutRepeatingAnEmployee()
        {
            int office = NewOfficeId();
            Office(office);
            string a = Db.Unique("A"), b = Db.Unique("B");
            int idA = Employee(office, a, Db.Unique("TAN"), "Permanent"), idB = Employee(office, b, Db.Unique("LIM"), "Permanent");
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
                Click(f, "btnProceed_Click");
            });

            Click(form, "btnEdit_Click");
            Assert.True(Ui.Pump(() => Idle(form)));

            DataTable members = Db.Query("SELECT emp_id FROM obnetec_static_data.payroll_groupings_employees WHERE group_id = @g ORDER BY emp_id", "@g", group);
            Assert.Equal(new[] { idA, idB }.OrderBy(x => x), members.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["emp_id"])));
            form.Close();
        }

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

            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM obnetec_static_data.payroll_groupings WHERE id = @g", "@g", group)));
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM obnetec_static_data.payroll_groupings_employees WHERE group_id = @g", "@g", group)));
            form.Close();
        }

        // ---- Payroll for a transaction ---------------------------------------------------------------------------

        static AuditorTransactForPayrollForm OpenPayroll(int office, string empType, string quincena)
        {
            NewWithWFPTransactionRedesignedForm.SelectedClaimType = string.Empty;
            AuditorTransactForPayrollForm form = new AuditorTransactForPayrollForm();
            form.Show();
            Assert.True(Ui.Pump(() => Idle(form) && !Get<System.ComponentModel.BackgroundWorker>(form, "bwGetPaymentsOnetime").IsBusy
                && !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadOffices").IsBusy && Get<ComboBox>(form, "cmbOffices").DataSource != null));
            Get<ComboBox>(form, "cmbOffices").SelectedValue = office;
            Get<ComboBox>(form, "cmbEmpType").Text = empType;
            Get<ComboBox>(form, "cmbQuincena").Text = quincena;
            Get<ComboBox>(form, "cmbMonth").Text = "March";
            Get<ComboBox>(form, "cmbYear").Text = "2020";
            return form;
        }

        static decimal Amount(DataTable payments, string hrColumn)
        {
            return payments.Rows.Cast<DataRow>().Where(r => r["hr_column"].ToString() == hrColumn).Sum(r => Convert.ToDecimal(r["amount"]));
        }

        static bool Loaded(AuditorTransactForPayrollForm form)
        {
            return !Get<System.ComponentModel.BackgroundWorker>(form, "bwGetPayrollMakers").IsBusy
                && !Get<System.ComponentModel.BackgroundWorker>(form, "bwLoadCurrentData").IsBusy && Get<DataTable>(form, "dataHrPayroll").Rows.Count > 0;
        }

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
            OnDialog<SelectRegularEmployeeGroupForm>(f => Idle(f) && Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvGroups").DataRowCount > 0, f =>
            {
                var groups = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvGroups");
                groups.FocusedRowHandle = RowOf(groups, "id", group);
                Click(f, "btnSelect_Click");
            });

            Click(form, "btnLoadData_Click");
            Assert.True(Ui.Pump(() => Loaded(form)), string.Join(" | ", Ui.Messages));
            Assert.Equal(2, Get<DataTable>(form, "dataHrPayroll").Rows.Count);
            Assert.True(Get<DevExpress.XtraEditors.SimpleButton>(form, "btnProceedToIndex").Enabled);

            Click(form, "btnProceedToIndex_Click");
            Assert.True(Ui.Pump(() => form.TransactionIsSuccessfull));

            Assert.Equal(office.ToString(), form.OfficeId);
            Assert.Equal(34000m, Amount(form.dataTransPayments, "net"));
            Assert.Equal(2000m, Amount(form.dataTransPayments, "w_holding_tax"));
            Assert.Equal(4000m, Amount(form.dataTransPayments, "gsis_ps"));
        }

        [Fact]
        public void ContractOfServicePayrollLoadsOnlyTheChosenMakersRows()
        {
            int office = NewOfficeId();
            Office(office);
            string makerA = Db.Unique("MA"), makerB = Db.Unique("MB");
            Employee(office, makerA, "AAA" + Db.Unique(""), "Contract of Services");
            Employee(office, makerB, "ZZZ" + Db.Unique(""), "Contract of Services");
            foreach (var row in new[] { new { Maker = makerA, Emp = Db.Unique("E") }, new { Maker = makerA, Emp = Db.Unique("E") }, new { Maker = makerB, Emp = Db.Unique("E") } })
            {
                Employee(office, row.Emp, Db.Unique("COS"), "Contract of Services");
                Db.Query("INSERT INTO hris.payroll_cos_2nd_quincena (emp_id, `date`, office_id, group_id, user_id, salary, gross, net_pay) VALUES (@e, '2020-03-01', @o, 1, @m, 8000, 8000, 7500)",
                    "@e", row.Emp, "@o", office, "@m", row.Maker);
            }
            AuditorTransactForPayrollForm form = OpenPayroll(office, "Contractual", "2nd Quincena");
            Get<ComboBox>(form, "cmbGroup").Text = "1";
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
            Assert.Equal(2, rows.Rows.Count);
            Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Equal(makerA, r["user_id"].ToString()));
            form.Close();
        }

        [Fact]
        public void PayrollWithAnotherColumnCountKeepsProceedDisabled()
        {
            int office = NewOfficeId();
            Office(office);
            string e = Db.Unique("E");
            Employee(office, e, Db.Unique("JO"), "Job Order");
            Db.Query("INSERT INTO hris.payroll_jo_whole_month (emp_id, `date`, office_id, group_id, user_id, salary, net_pay) VALUES (@e, '2020-03-01', @o, 1, @e, 6000, 6000)", "@e", e, "@o", office);
            // The HR office adds a column the program does not know of.
            Db.Query("SET SESSION lock_wait_timeout = 10; ALTER TABLE hris.payroll_jo_whole_month ADD COLUMN test_extra DOUBLE NOT NULL DEFAULT 0");
            try
            {
                AuditorTransactForPayrollForm form = OpenPayroll(office, "Job Order", "Whole Month");
                Get<ComboBox>(form, "cmbGroup").Text = "1";

                Click(form, "btnLoadData_Click");
                Assert.True(Ui.Pump(() => Loaded(form)), string.Join(" | ", Ui.Messages));

                Assert.False(Get<DevExpress.XtraEditors.SimpleButton>(form, "btnProceedToIndex").Enabled);
                Assert.True(Ui.Shown("There is a changes in the HRIS database"));
                form.Close();
            }
            finally
            {
                Db.Query("SET SESSION lock_wait_timeout = 10; ALTER TABLE hris.payroll_jo_whole_month DROP COLUMN test_extra");
            }
        }

        [Fact]
        public void VoucherOverrideClosesThePayrollAndIsForgottenByTheNextDialog()
        {
            AuditorTransactForPayrollForm form = OpenPayroll(1, "Regular", "Whole Month");
            Get<DevExpress.XtraEditors.CheckEdit>(form, "chkType").Checked = true;

            Click(form, "btnProceedToIndex_Click");

            Assert.True(AuditorTransactForPayrollForm.TypeByPassIsSuccessfull);
            Assert.False(form.TransactionIsSuccessfull);
            Assert.False(form.Visible);
            AuditorTransactForPayrollForm next = OpenPayroll(1, "Regular", "Whole Month");
            Assert.False(AuditorTransactForPayrollForm.TypeByPassIsSuccessfull);
            next.Close();
        }

        // ---- Payroll monitoring ----------------------------------------------------------------------------------

        [Fact]
        public void PayrollMonitoringShowsTheYearsPayrollByMonth()
        {
            int office = NewOfficeId();
            Office(office);
            string e = Db.Unique("E");
            Employee(office, e, Db.Unique("MONI"), "Contract of Services");
            Db.Query("INSERT INTO hris.payroll_cos_1st_quincena (emp_id, `date`, office_id, group_id, net_pay) VALUES (@e, '2020-03-01', @o, 1, 4000)", "@e", e, "@o", office);
            Db.Query("INSERT INTO hris.payroll_cos_2nd_quincena (emp_id, `date`, office_id, group_id, net_pay) VALUES (@e, '2020-03-16', @o, 1, 4500)", "@e", e, "@o", office);

            PayrollMonitoringForm form = new PayrollMonitoringForm();
            form.Show();
            var offices = Get<ComboBox>(form, "cmbOffices");
            Assert.True(Ui.Pump(() => Idle(form) && offices.DataSource != null));
            Assert.Equal("PayrollMonitoringForm", form.Name);
            offices.SelectedValue = office;
            Get<ComboBox>(form, "cmbYear").Text = "2020";

            Click(form, "btnLoadData_Click");
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvMonitoring");
            Assert.True(Ui.Pump(() => Idle(form) && view.DataRowCount > 0));

            Assert.Equal(1, view.DataRowCount);
            Assert.Equal(e, view.GetRowCellValue(0, "emp_id"));
            Assert.Equal(2L, Convert.ToInt64(view.GetRowCellValue(0, "_mar")));
            Assert.Equal(8500m, Convert.ToDecimal(view.GetRowCellValue(0, "_mar_net")));
            Assert.Equal(0L, Convert.ToInt64(view.GetRowCellValue(0, "_apr")));
            form.Close();
        }
    }
}
