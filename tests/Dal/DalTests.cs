/*
 * Runs data-layer operations against a real database and checks what each writes and reads back:
 * logins, yearly transaction numbering, transaction listings and their child rows, WFP reference
 * codes, PAAS tagging, HRIS payroll, office memos and user logs. Most tests make rows under a
 * fresh random office id so other runs' data can't leak into counts. Results are read from static
 * success flags and from shared PublicVariables set before a call.
 */
using System;
using System.Data;
using System.Linq;
using SydaLor.Core;
using SydaLor.Core.Generator;
using SydaLor.Dal;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;
using SydaLor.Tests.App;
using Xunit;

namespace SydaLor.Tests.Dal
{
    /// <summary>
    /// The Dal's "local" branch against the private database (scripts/db.sh). Each test makes its own rows; the
    /// seed gives role 1 (every privilege) and office 1.
    /// </summary>
    public class DalTests
    {
        private static readonly Random random = new Random();

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup runs before every test.
        /// </summary>
        public DalTests()
        {
            Db.Use();
            Ui.Start();
        }

        /// <summary>An office id no other run has used, so lists filtered by office hold only this test's rows.</summary>
        private static int NewOfficeId()
        {
            // The upper bound of Next is exclusive, so ids fall in 100000 to int.MaxValue - 1,
            // which lets a test use office + 1 without overflow.
            return random.Next(100000, int.MaxValue);
        }

        private static int AddTransaction(string transNo, int officeId)
        {
            Transaction t = new Transaction
            {
                TransactNo = transNo, ParticularsDV = "Travel to the capital", Amount = 1500.5, FinalAmount = 1500.5,
                OfficeId = officeId, ClaimsId = 12, PayeeName = "Juan Cruz", PeriodFrom = "2024-01-01", PeriodTo = null,
                Source_from_other = "No", GetSourceStatus = "None", TransType = "No-WFP"
            };
            // The result is read from static flags, and the error message is shown if the add
            // failed; LastId then holds the new row's id.
            t.Add();
            Assert.True(Transaction.AddIsSuccessfull, Transaction.AddErrorMessage);
            return t.LastId;
        }

        [Fact]
        public void LoginFindsTheUserWithRoleFileServerAndServerDate()
        {
            string name = Db.Unique("user");
            Users.Add(name, "secret", "Ana", "Reyes", "D", "0917", 1, 0, 1);

            DataTable user = Users.GetUsersAllData(name, "secret");

            Assert.True(Users.GetUsersAllDataIsSuccessfull);
            // Role 1 from the seed grants every privilege, so can_manage_users is Y; the server
            // date must be within five minutes of the test machine's clock.
            DataRow row = Assert.Single(user.Rows.Cast<DataRow>());
            Assert.Equal("Y", row["isactive"]);
            Assert.Equal("Y", row["can_manage_users"]);
            Assert.Equal(21, Convert.ToInt32(row["ftp_port"]));
            Assert.True(Convert.ToDateTime(row["expiry_date"]) > DateTime.Now);
            Assert.True(Math.Abs((Convert.ToDateTime(row["server_date"]) - DateTime.Now).TotalMinutes) < 5);
            DataTable office = Offices.GetOfficeDetails(Convert.ToInt32(row["office_id"]));
            Assert.Equal(101109, Convert.ToInt32(office.Rows[0]["fpp"].ToString()));
        }

        [Fact]
        public void LoginWithAWrongPasswordFindsNoRow()
        {
            string name = Db.Unique("user");
            Users.Add(name, "secret", "Ana", "Reyes", "D", "0917", 1, 0, 1);

            // The password differs only in letter case, so the lookup must treat it as a mismatch.
            DataTable user = Users.GetUsersAllData(name, "Secret");

            // A failed match still counts as a successful query: the flag stays true and only the
            // table is empty.
            Assert.True(Users.GetUsersAllDataIsSuccessfull);
            Assert.Empty(user.Rows);
        }

        [Fact]
        public void TransactionNumberCountsUpWithinAYearAndRestartsTheNext()
        {
            // Years no other test numbers in; earlier runs' rows are cleared first.
            Db.Query("DELETE FROM transactions WHERE transaction_no LIKE '91%' OR transaction_no LIKE '92%';");
            int office = NewOfficeId();

            string first = GenerateTransNo.GenerateTransactionNumber(new DateTime(2091, 3, 1));
            AddTransaction(first, office);
            // The second number counts on from the first saved 2091 row while the prefix takes the
            // new month: November 2091 gives 9111 and sequence 000002.
            string second = GenerateTransNo.GenerateTransactionNumber(new DateTime(2091, 11, 30));
            AddTransaction(second, office);
            // The next year restarts at 000001 even though 2091 rows exist; this number is not
            // saved.
            string nextYear = GenerateTransNo.GenerateTransactionNumber(new DateTime(2092, 1, 2));

            Assert.Equal("9103-000001", first);
            Assert.Equal("9111-000002", second);
            Assert.Equal("9201-000001", nextYear);
        }

        [Fact]
        public void TransactionIsListedForItsOfficeAndChangesStatus()
        {
            int office = NewOfficeId();
            // Other tests reuse this number, so rows are told apart by the fresh office, not by
            // the transaction number.
            int id = AddTransaction("2401-000001", office);
            TransactionManagement management = new TransactionManagement();

            // After the status change the row must appear only under Pending, not under Created.
            management.EditStatus("Pending", id);
            DataTable all = management.GetAllTransactions(office, 10);
            DataTable pending = management.GetTransactions(office, "Pending", 10);
            DataTable created = management.GetTransactions(office, "Created", 10);

            DataRow row = Assert.Single(all.Rows.Cast<DataRow>());
            // A transaction with no second tracking number is listed with the placeholder [NONE].
            Assert.Equal("[NONE]", row["tracking_no_2"]);
            Assert.Equal(id, Convert.ToInt32(Assert.Single(pending.Rows.Cast<DataRow>())["id"]));
            Assert.Empty(created.Rows);
            DataTable saved = new Transaction().Get(id);
            Assert.Equal("Travel to the capital", saved.Rows[0]["particulars"]);
            // The null PeriodTo set in AddTransaction comes back as a database NULL.
            Assert.Equal(DBNull.Value, saved.Rows[0]["period_to"]);
        }

        [Fact]
        public void TransactionKeepsItsAccountsPaymentsAndChecklist()
        {
            int id = AddTransaction("2401-000001", NewOfficeId());
            DataTable accounts = new DataTable();
            // Columns added by name default to string, so every value, ids and amounts included,
            // goes in as text.
            foreach (string column in new[] { "Id", "AccountCode", "AccountParticulars", "PPADesc", "PPACode", "RADesc", "RAYear",
                                              "FundType", "AllotType", "RespoDesc", "RespoCode", "Amount", "RespoType" })
                accounts.Columns.Add(column);
            accounts.Rows.Add(0, "5-02-01-010", "Travelling Expenses", "General Admin", "101109", "RA 2024-1", "2024", "GF", "MOOE",
                              "PADMO", "1011", "1500.50", "Office");
            DataTable payments = new DataTable();
            foreach (string column in new[] { "Id", "PaymentName", "PaymentDescription", "Amount", "Operation" })
                payments.Columns.Add(column);
            payments.Rows.Add(0, "Tax", "Withholding tax", "30", "LESS");

            new ObjectsOfExpenditures().AddDeleteAccounts(accounts, id);
            new Payments().AddDeletePayments(payments, id);
            // The checklist link is passed as ready-made tuple text: for id 42 it is (42, 7).
            new TransactionChecklist().Add(id, "(" + id + ", 7)");

            Assert.Equal("5-02-01-010", new ObjectsOfExpenditures().Get(id).Rows[0]["AccountCode"]);
            Assert.Equal("LESS", new Payments().Get(id).Rows[0]["Operation"]);
            Assert.Equal(7, Convert.ToInt32(new TransactionChecklist().GetTransactionCheckList(id).Rows[0]["checklist_id"]));
        }

        [Fact]
        public void DuplicateWFPReferenceCodeIsCountedForItsOfficeOnly()
        {
            int office = NewOfficeId();
            string code = Db.Unique("REF-");

            WorkFinancialFunds.Add(code, "Travelling expenses", "No", 1000, 0, 0, 0, 1000, 1000, 0, 0, 0, 1000, office, 2024);

            Assert.True(WorkFinancialFunds.AddIsSuccessfull, WorkFinancialFunds.AddErrorMessage);
            Assert.Equal(1, WorkFinancialFunds.GetCountReferenceCode(code, office));
            // office + 1 is another office with no rows, so the count there must be 0.
            Assert.Equal(0, WorkFinancialFunds.GetCountReferenceCode(code, office + 1));
            Assert.Equal(code, WorkFinancialFunds.GetOfficeWFP(office, 2024).Rows[0]["reference_codes"]);
        }

        [Fact]
        public void PaasFilenameComesFromTheTaggingAndDefaultsForAnUntaggedClaim()
        {
            int claim = NewOfficeId();
            // Read before any tagging, so the claim has no row yet and default values come back.
            DataTable untagged = PaasTagging.GetPaasFilename(claim);

            PaasTagging.Add(claim, "travel.docx", "Travel", "Yes", "None", "Certified");

            Assert.Equal("None", untagged.Rows[0]["included_type"]);
            DataTable tagged = PaasTagging.GetPaasFilename(claim);
            Assert.Equal("travel.docx", tagged.Rows[0]["paas_docs"]);
            Assert.Equal("Yes", tagged.Rows[0]["is_payroll"]);
        }

        [Fact]
        public void PayrollReadsTheHRISTablesAndTheirMoneyColumns()
        {
            int office = NewOfficeId();
            string emp = Db.Unique("E");
            // Employee and payroll rows are inserted directly into the hris tables so the payroll
            // reader has data for this office and date.
            Db.Query("INSERT INTO hris.emp_201_pers_info (emp_id, surname, fname, office_id) VALUES (?e, 'Cruz', 'Juan', ?o);" +
                     "INSERT INTO hris.payroll_cos_1st_quincena (emp_id, `date`, office_id, group_id, net_pay) VALUES (?e, '2024-01-15', ?o, 3, 5000);",
                     "e", emp, "o", office);
            SydaLor.Dal.Payroll.Payroll payroll = new SydaLor.Dal.Payroll.Payroll();

            // The last argument is an extra SQL condition naming this test's employee; office,
            // date and group 3 match the inserted row.
            DataTable rows = payroll.Get(office, new DateTime(2024, 1, 15), 3, "payroll_cos_1st_quincena", " AND p.emp_id = '" + emp + "'");
            DataTable columns = payroll.GetHRColumn("COS");

            // The name column is built as surname, first name in upper case.
            Assert.Equal("CRUZ, JUAN", Assert.Single(rows.Rows.Cast<DataRow>())["name"]);
            Assert.Contains("net_pay", columns.Rows.Cast<DataRow>().Select(r => r["COLUMN_NAME"].ToString()));
        }

        [Fact]
        public void MemoSentToAnOfficeCountsAsUnreadUntilOpened()
        {
            int office = NewOfficeId();
            PublicVariables.UserId = 1;
            int memo = SydaLor.Dal.Memo.Memo.Save(0, "Holiday", "The office is closed on Monday.", 0, 1);

            SydaLor.Dal.Memo.MemoOffices.Save(memo, new[] { office });
            // The unread count is read before marking the memo opened and again after: 1, then 0.
            int unread = SydaLor.Dal.Memo.MemoOffices.UnreadOFficeMemoCount(office);
            SydaLor.Dal.Memo.MemoOffices.MarkAsOpenedMemo(memo, office);

            Assert.Equal(1, unread);
            Assert.Equal(0, SydaLor.Dal.Memo.MemoOffices.UnreadOFficeMemoCount(office));
        }

        [Fact]
        public void UsersLogsAreListedWithTheOfficeFromTheStaticDatabase()
        {
            string name = Db.Unique("user");
            Users.Add(name, "secret", "Ana", "Reyes", "D", "0917", 1, 0, 1);
            PublicVariables.UserId = Convert.ToInt32(Users.GetUsersAllData(name, "secret").Rows[0]["user_id"]);
            // The shared user and office ids are set before logging; office 1 is expected to show
            // as PADMO.
            PublicVariables.UsersOfficeId = 1;

            UsersLogs.Add("Logged in as " + name);

            // Stored log text carries more after the message, so rows are matched by prefix plus a
            // space, which also keeps a longer user name from matching.
            DataRow row = UsersLogs.GetUsersLogs().Rows.Cast<DataRow>().Single(r => r["logs"].ToString().StartsWith("Logged in as " + name + " "));
            Assert.Equal("PADMO", row["office_abb"]);
        }
    }
}
