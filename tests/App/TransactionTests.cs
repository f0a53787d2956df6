/*
 * Drives the real forms on the UI thread by calling their private handlers by name (Click, Get and
 * Pump from Ui), after seeding rows straight into the program's database and, through Query, into
 * the pacco and obnetec_static_data databases. A dialog that a handler shows modally is answered
 * by a watcher from WhenOpen, which must be armed before the click, because the click does not
 * return until that dialog has closed. The helpers build on one another: LogIn sets the session in
 * PublicVariables, MakeClaim seeds the claim, payee and PAAS template, OpenNew waits for a
 * transaction form's loading workers, and SaveAndView answers the save dialogs and captures the
 * shown document. The assertions then read the saved rows back from the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Core;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Xunit;
using static SydaLor.Tests.App.Ui;

namespace SydaLor.Tests.App
{
    /// <summary>
    /// New transactions with and without WFP, and managing, approving and re-printing them, through
    /// the forms' own handlers against the private database. Each test logs in as a new user of a new office, so the
    /// lists hold only its own rows.
    /// </summary>
    public class TransactionTests
    {
        /// <summary>
        /// The password of every user LogIn creates. The users row stores only its SHA1, and the
        /// plain text goes to PublicVariables.UserPassword, which ReenterPasswordForm compares with
        /// directly.
        /// </summary>
        private const string Password = "secret";
        /// <summary>
        /// Draws the office ids, PPA codes and account codes that keep one test's rows out of
        /// another's lists.
        /// </summary>
        private static readonly Random random = new Random();

        /// <summary>Runs the action once on the first open form of type TForm (a dialog that some handler shows modally).</summary>
        private static Func<bool> WhenOpen<TForm>(Action<TForm> action, Func<TForm, bool> which = null) where TForm : Form
        {
            // Set only after the action has returned, so a caller can assert that the dialog
            // really appeared and was handled; an action that throws leaves it false.
            bool done = false;
            // A WinForms timer ticks on the thread that created it and keeps ticking inside a
            // modal dialog's message loop, so the action runs while the handler that showed the
            // dialog is still blocked in ShowDialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only visible forms count, so a form that has been constructed but not yet shown
                // is not acted on. The optional filter picks one form among several of the same
                // type, such as the copy made by Refer next to the form that started it.
                TForm form = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (form == null) return;
                // Stopped before the action runs, because the action may pump messages or open
                // further dialogs, and a second tick would then act on the same form again.
                timer.Stop();
                timer.Dispose();
                action(form);
                done = true;
            };
            timer.Start();
            // A poll, not a wait: it is true only once the dialog has been handled. Callers read
            // it after their click has returned, by which time the modal loop is over.
            return () => done;
        }

        /// <summary>Answers the password dialog that the next guarded action shows.</summary>
        private static Func<bool> EnterPassword(string password)
        {
            return WhenOpen<ReenterPasswordForm>(f =>
            {
                Get<TextEdit>(f, "txtPassword").Text = password;
                Click(f, "btnProceed_Click");
                // A wrong password only empties the box and keeps the dialog open, so Cancel
                // closes it and lets the guarded handler go on with PasswordIsGood false.
                if (!ReenterPasswordForm.PasswordIsGood) Click(f, "btnCancel_Click");
            });
        }

        /// <summary>Logged in as a new user of a new office, behind the Sop expiry check; returns the office id.</summary>
        private static int LogIn(string privilege = "Admin")
        {
            Ui.Start();
            Db.Use();
            // A fixed server date, so that checks depending on the date give the same result on
            // every run.
            PublicVariables.ServerDate = new DateTime(2024, 12, 1);
            // Lists filter on UsersOfficeId, so an office id drawn from this wide range gives each
            // test lists that hold only its own rows.
            int officeId = random.Next(100000, int.MaxValue);
            string username = Db.Unique("user");
            // The role is fixed at 1 and the user is active ('Y'); the password goes in through
            // SQL's SHA1, so the database holds only the hash.
            Db.Query("INSERT INTO users (username, `password`, firstname, lastname, middlename, contactinfo, user_role_id, emp_id, office_id, isactive) " +
                "VALUES (?u, SHA1(?p), 'Test', 'User', '', '', 1, 0, ?o, 'Y');", "?u", username, "?p", Password, "?o", officeId);
            // Read back by the unique username, because the insert does not return the new id.
            PublicVariables.UserId = Convert.ToInt32(Db.Scalar("SELECT id FROM users WHERE username = ?u;", "?u", username));
            PublicVariables.UserName = username;
            // Kept as plain text because the password dialog compares the typed text with this
            // value, not with the stored hash.
            PublicVariables.UserPassword = Password;
            PublicVariables.UsersOfficeId = officeId;
            // Decides which actions ManageTransactionForm offers, as the Developer and Admin
            // Viewer tests check by the visibility of their bar items.
            PublicVariables.PrivilegeName = privilege;
            // As the login saves it (the template download reads it back).
            SydaLor.Properties.Settings.Default.ConnectionType = PublicVariables.ConnectionType = "local";
            return officeId;
        }

        /// <summary>A saved transaction of the office; returns its id.</summary>
        private static int AddTransaction(int officeId, string status = "Created", string routed = "No", string sourceStatus = "None", int sourceOfficeId = 0)
        {
            // A unique number, also stored as salted_no, so the manage list shows and copies the
            // same value.
            string no = Db.Unique("T");
            // A With-WFP row of 2,500.00. The last three values fill the routing columns: "Yes"
            // with "Waiting for Approval" and another office's id makes a transaction that waits
            // for that office's grant.
            Db.Query("INSERT INTO transactions (user_id, transaction_no, salted_no, trans_type, status, particulars, amount, amount_final, payee_name, " +
                "claims_desc, office_id, office_name, get_source_from_other_office, get_source_status, get_source_office_id) " +
                "VALUES (?u, ?n, ?n, 'With-WFP', ?s, 'Office supplies', 2500, 2500, 'Juan Cruz', 'Supplies', ?o, 'Requesting Office', ?r, ?ss, ?so);",
                "?u", PublicVariables.UserId, "?n", no, "?s", status, "?o", officeId, "?r", routed, "?ss", sourceStatus, "?so", sourceOfficeId);
            // Found by its unique number, because the insert does not return its id.
            return Convert.ToInt32(Db.Scalar("SELECT id FROM transactions WHERE transaction_no = ?n;", "?n", no));
        }

        private static string Column(int id, string column)
        {
            // The id is passed as a parameter, and the column name is written into the SQL text;
            // the value comes back as a string, so empty for NULL.
            return Convert.ToString(Db.Scalar("SELECT " + column + " FROM transactions WHERE id = ?id;", "?id", id));
        }

        /// <summary>The manage window with the office's transactions listed and the given one focused.</summary>
        private static ManageTransactionForm OpenManage(int transactionId)
        {
            ManageTransactionForm form = new ManageTransactionForm();
            form.Show();
            GridView gv = Get<GridView>(form, "gvTransactions");
            BackgroundWorker worker = Get<BackgroundWorker>(form, "bwTransactions");
            // The list loads on bwTransactions. The test waits until that worker is idle and at
            // least one row is shown, and the assertion fails if that never happens within Pump's
            // time limit.
            Assert.True(Ui.Pump(() => !worker.IsBusy && gv.DataRowCount > 0));
            // Found by id rather than by position, because the order of the list is not set by the
            // test.
            Focus(gv, transactionId);
            return form;
        }

        private static void Focus(GridView gv, int id)
        {
            // Scans the data row handles 0 to DataRowCount-1 for a matching id; First throws when
            // the id is not listed, which fails the test.
            int handle = Enumerable.Range(0, gv.DataRowCount).First(i => Convert.ToInt32(gv.GetRowCellValue(i, "id")) == id);
            gv.FocusedRowHandle = handle;
        }

        /// <summary>The data another system owns for a claim: the office, a claim type with one mandatory checklist item,
        /// its PAAS template (a .docx in source_paas with the words the program fills in) and a payee.</summary>
        private class ClaimData
        {
            public int ClaimsId, PayeeId;
            public string ClaimName, PayeeName, PaasFile, Head;
        }

        private static ClaimData MakeClaim(int officeId, string requirements = "None")
        {
            // Unique names, so that searching the payee picker for the name returns this payee as
            // its first row.
            ClaimData d = new ClaimData { ClaimName = Db.Unique("Claim "), PayeeName = Db.Unique("PAYEE "), PaasFile = Db.Unique("paas") + ".docx" };
            // The office row in the static database, under the id of this test's office.
            Query("obnetec_static_data", "INSERT INTO offices (office_id, office, office_abb) VALUES (?o, 'Test Office', 'TO');", "?o", officeId);
            d.Head = Db.Unique("HEAD");
            // A signatory tied to this user; the save writes the office head as the first name
            // followed by the upper-cased surname, which the save tests assert.
            Db.Query("INSERT INTO signatories (lastname, firstname, designation, is_active, user_id) VALUES (?h, 'Ana', 'Head of Office', 'Y', ?u);", "?h", d.Head, "?u", PublicVariables.UserId);
            // The claim picker leaves out parent 45, so the parent gets an id far from it.
            int parentId = random.Next(1000000, int.MaxValue);
            Query("pacco", "INSERT INTO claim_types_parent (id, description) VALUES (?id, ?c);", "?id", parentId, "?c", d.ClaimName);
            // With "None" the claim asks for nothing extra; the cash-advance test passes "ID
            // Number", and its form then refuses to save until an employee number is verified.
            Query("pacco", "INSERT INTO claim_types (parent_id, description, requirements) VALUES (?id, ?c, ?r);", "?id", parentId, "?c", d.ClaimName, "?r", requirements);
            // The claim type's id, read back by its unique description, is what the pickers and
            // the saved row use.
            d.ClaimsId = Convert.ToInt32(Query("pacco", "SELECT id FROM claim_types WHERE description = ?c;", "?c", d.ClaimName).Rows[0][0]);
            // Ties the claim to the file name of its PAAS template, which the program fills when
            // it saves.
            Db.Query("INSERT INTO paas_tagging (claims_id, paas_docs, claims_type) VALUES (?c, ?p, 'Supplier');", "?c", d.ClaimsId, "?p", d.PaasFile);
            // A checklist item for the voucher form, made mandatory for this claim by is_optional
            // 'No'. That is why every save first selects row 0 of the checklist grid and is
            // otherwise refused.
            Db.Query("INSERT INTO checklist (checklist_name, form_namespace) VALUES ('Certificate', 'DISBVOUCHER');");
            Db.Query("INSERT INTO claims_checklist (checklist_id, claims_id, is_optional) VALUES (LAST_INSERT_ID(), ?c, 'No');", "?c", d.ClaimsId);
            Query("obnetec_static_data", "INSERT INTO payee_names (payee_name, payee_type) VALUES (?p, 'Supplier');", "?p", d.PayeeName);
            // The payee's id, compared later with the saved payee_id.
            d.PayeeId = Convert.ToInt32(Query("obnetec_static_data", "SELECT id FROM payee_names WHERE payee_name = ?p;", "?p", d.PayeeName).Rows[0][0]);

            // The templates are read from source_paas under the current directory, so the file is
            // written there.
            string folder = Path.Combine(Directory.GetCurrentDirectory(), "source_paas");
            Directory.CreateDirectory(folder);
            using (WordprocessingDocument doc = WordprocessingDocument.Create(Path.Combine(folder, d.PaasFile), WordprocessingDocumentType.Document))
            {
                MainDocumentPart main = doc.AddMainDocumentPart();
                // Each paragraph holds one word that the program replaces with a value. "Period: "
                // keeps fixed text in front of its word, so the tests can see what a claim without
                // a period leaves there.
                main.Document = new Document(new Body(new[] { "officename", "claimantx", "amountx", "particularx", "Period: periodx", "adminofficer", "adminpos" }
                    .Select(w => new Paragraph(new Run(new Text(w))))));
            }
            return d;
        }

        /// <summary>
        /// Runs SQL against the named database, which Db.Query does not reach; the params are read
        /// in pairs as parameter name, then value.
        /// </summary>
        private static DataTable Query(string database, string sql, params object[] nameValuePairs)
        {
            using (MySql.Data.MySqlClient.MySqlConnection conn = new MySql.Data.MySqlClient.MySqlConnection(Db.ConnectionString(database)))
            {
                conn.Open();
                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(sql, conn);
                // Steps by two. An odd count makes the last name reach past the end of the array
                // and throw.
                for (int i = 0; i < nameValuePairs.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValuePairs[i], nameValuePairs[i + 1]);
                DataTable table = new DataTable();
                // Fill also runs statements that return no rows, such as an INSERT, and then
                // leaves the table empty.
                new MySql.Data.MySqlClient.MySqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        /// <summary>Opens a transaction form for a new transaction and waits for its initialisation.</summary>
        private static TForm OpenNew<TForm>() where TForm : Form, new()
        {
            TForm form = new TForm();
            // IsAdding is set through reflection before Show, so it is already in place when the
            // form loads in new-transaction mode.
            form.GetType().GetField("IsAdding").SetValue(form, true);
            form.Show();
            BackgroundWorker paas = Get<BackgroundWorker>(form, "bwGetSourcePaas");
            BackgroundWorker init = Get<BackgroundWorker>(form, "bwInitialize");
            // Both loading workers must be idle and the form's LoadFirst must be true; with only
            // one of these, the test could go on before the template or the lists were ready.
            Assert.True(Ui.Pump(() => !paas.IsBusy && !init.IsBusy && Get<bool>(form, "LoadFirst")));
            return form;
        }

        /// <summary>The claim type picked in the claim picker, and the payee in the payee picker.</summary>
        private static void PickClaimAndPayee(Form form, ClaimData d)
        {
            // Armed before the click. The picker loads its grid after it opens, so the action
            // pumps until rows appear before it focuses the claim by id.
            Func<bool> claimPicked = WhenOpen<SelectClaimPayeeForm>(f =>
            {
                GridView gv = Get<GridView>(f, "gv");
                Ui.Pump(() => gv.DataRowCount > 0);
                Focus(gv, d.ClaimsId);
                // The focused row and the text box are both given the claim, so the picker's Save
                // has the claim whichever one it reads.
                Get<TextEdit>(f, "txtSelectedClaimType").Text = d.ClaimName;
                Click(f, "btnSave_Click");
            });
            Click(form, "btnClaimType_Click");
            // By the time the click returns, the modal picker has closed, so this checks that it
            // was really handled.
            Assert.True(claimPicked());
            BackgroundWorker checklist = Get<BackgroundWorker>(form, "bwViewChecklist");
            // Picking a claim loads its checklist on bwViewChecklist; waiting for a row means the
            // later SelectRow(0) reaches the mandatory item.
            Assert.True(Ui.Pump(() => !checklist.IsBusy && Get<GridView>(form, "gv").DataRowCount > 0));

            Func<bool> payeePicked = WhenOpen<SelectPayeeForm>(f =>
            {
                Get<TextEdit>(f, "txtSearch").Text = d.PayeeName;
                // The search returns only the unique payee, so focusing row 0 picks it.
                Click(f, "btnSearch_Click");
                Get<GridView>(f, "gvPayee").FocusedRowHandle = 0;
                Click(f, "btnSelect_Click");
            });
            Click(form, "btnPayee_Click");
            Assert.True(payeePicked());
        }

        /// <summary>Answers the summary and the signatory dialogs and keeps the text of the document the viewer shows.</summary>
        private static Func<string> SaveAndView(Form form)
        {
            // Save shows the summary, then the signatory dialog, then the document viewer. Each
            // watcher waits for its own type, so the order in which they are armed does not
            // matter, as long as all of them are armed before the click.
            WhenOpen<TransactionSummaryForm>(f => Click(f, "btnProceed_Click"));
            WhenOpen<ChangeSignatoriesForm>(f => Click(f, "btnProceed_Click"));
            Func<string> shown = ViewedDocument();
            Click(form, "btnSave_Click");
            // A delegate is returned because the viewer may open after Save has returned, when the
            // documents are printed from a worker.
            return shown;
        }

        /// <summary>The text of the PDF that the viewer shows (the newest in temp_paas); the viewer is then closed (on its
        /// own thread: print mode shows it from a worker).</summary>
        private static Func<string> ViewedDocument()
        {
            string shown = null;
            WhenOpen<PDFViewerForm>(f =>
            {
                // Taken as the newest PDF by write time, since the viewer itself is not asked
                // which file it shows.
                string pdf = Directory.GetFiles(Path.Combine(Directory.GetCurrentDirectory(), "temp_paas"), "*.pdf")
                    .OrderByDescending(File.GetLastWriteTime).First();
                // Its lines of text, joined: a long row wraps onto the next line.
                shown = string.Join(" ", System.Text.RegularExpressions.Regex.Matches(Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(pdf)), @"\((.*)\) Tj")
                    .Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value));
                // Close is posted to the viewer's own thread, because this tick may run on another
                // thread, and a form has to be closed from the thread that owns it.
                f.BeginInvoke((Action)f.Close);
            });
            // Null until the viewer has opened and been read.
            return () => shown;
        }

        [Fact]
        public void TransactionFormsWithoutTemplatesGetThemFromTheRunningRevision()
        {
            LogIn();
            // DefaultDirectory is static and shared with every other test, so it is put back in
            // the finally block even when an assertion fails.
            string defaultDirectory = PublicVariables.DefaultDirectory;
            try
            {
                // Each form in a folder of its own, with no templates: they come from the seeded release's paas_link.
                PublicVariables.DefaultDirectory = Path.Combine(Path.GetTempPath(), Db.Unique("sydalor-"));
                // OpenNew returns only after bwGetSourcePaas has finished, so by the time of the
                // assertion the template has been downloaded into the empty folder, or it never
                // will be.
                NewNoWFPTransactionsForm noWfp = OpenNew<NewNoWFPTransactionsForm>();
                Assert.True(File.Exists(Path.Combine(PublicVariables.DefaultDirectory, "source_paas", "PAAS.docx")), string.Join("|", Ui.Messages));
                noWfp.Close();

                // A second fresh folder, so the With-WFP form cannot find the template that the
                // No-WFP form fetched.
                PublicVariables.DefaultDirectory = Path.Combine(Path.GetTempPath(), Db.Unique("sydalor-"));
                NewWithWFPTransactionRedesignedForm withWfp = OpenNew<NewWithWFPTransactionRedesignedForm>();
                Assert.True(File.Exists(Path.Combine(PublicVariables.DefaultDirectory, "source_paas", "PAAS.docx")), string.Join("|", Ui.Messages));
                withWfp.Close();
            }
            finally
            {
                PublicVariables.DefaultDirectory = defaultDirectory;
            }
        }

        [Fact]
        public void SaveANewNoWFPTransactionAndShowItsDocuments()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            NewNoWFPTransactionsForm form = OpenNew<NewNoWFPTransactionsForm>();
            PickClaimAndPayee(form, d);
            Get<TextEdit>(form, "txtPayeeAddress").Text = "Capitol Site";
            Get<MemoEdit>(form, "txtParticularsDV").Text = "Repair of the office printer";
            Get<MemoEdit>(form, "txtParticularsPAAS").Text = "Printer repair";
            // Typed with a thousands separator, as a user would enter it; the saved amount is
            // checked as 1250.50.
            Get<TextEdit>(form, "txtTransactionAmount").Text = "1,250.50";
            Click(form, "btnAccept_Click");
            // Selects the mandatory checklist item; without it the save would be refused.
            Get<GridView>(form, "gv").SelectRow(0);

            Func<string> shown = SaveAndView(form);

            // A successful save disposes the form, and the document may appear later, so the test
            // waits up to 30 seconds for both.
            Assert.True(Ui.Pump(() => shown() != null && form.IsDisposed, 30000), string.Join("|", Ui.Messages));
            // Single also proves that the save wrote exactly one row for the office.
            DataRow saved = Db.Query("SELECT * FROM transactions WHERE office_id = ?o;", "?o", officeId).Rows.Cast<DataRow>().Single();
            Assert.Equal("No-WFP", saved["trans_type"]);
            Assert.Equal(d.PayeeId, Convert.ToInt32(saved["payee_id"]));
            Assert.Equal(d.ClaimsId, Convert.ToInt32(saved["claims_id"]));
            Assert.Equal(1250.50m, Convert.ToDecimal(saved["amount"]));
            // The seeded signatory's first name, upper-cased, followed by its upper-cased surname.
            Assert.Equal("ANA " + d.Head.ToUpper(), saved["office_head"]);
            // Exactly one checklist row is saved: the item that was selected.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM transactions_checklist WHERE transaction_id = ?id;", "?id", saved["id"])));
            // The voucher (DISBVOUCHER2) pages and then the filled PAAS, whose claim has no period.
            Assert.Contains("Repair of the office printer", shown());
            Assert.Contains(d.PayeeName, shown());
            Assert.Contains("1,250.50", shown());
            Assert.Contains("Period: ", shown());
            // A default DateTime written with its year would show ", 0001"; its absence means no
            // empty date was filled in for the missing period.
            Assert.DoesNotContain(", 0001", shown());
            // Search Transaction shows the salted number: the transaction number with two characters put in twice.
            string number = saved["transaction_no"].ToString(), salted = saved["salted_no"].ToString();
            Assert.Equal(15, salted.Length);
            // Worked case: from the 15 characters, positions 0-1, 4-8 and 11-14 (2 + 5 + 4) give
            // back the 11-character number, so the characters at 2-3 and 9-10 are the inserted
            // ones.
            Assert.Equal(number, salted.Substring(0, 2) + salted.Substring(4, 5) + salted.Substring(11, 4));
            ManageTransactionForm manage = OpenManage(Convert.ToInt32(saved["id"]));
            GridView list = Get<GridView>(manage, "gvTransactions");
            // The manage list's salted_no for this row must equal the saved value.
            Assert.Equal(salted, list.GetRowCellValue(list.FocusedRowHandle, "salted_no"));
            manage.Close();
        }

        [Fact]
        public void SaveANewWithWFPTransactionAndShowItsDocuments()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            // The account lookup filters balances by the user's respo code and PPA code, so the
            // seeded account uses the same two values.
            PublicVariables.UsersRespoCode = Db.Unique("R");
            PublicVariables.UsersFPPCode = random.Next(1000, 9999);
            string account = Db.Unique("A");
            // Its unique_code is the value the account picker's EditValue takes.
            Db.Query("INSERT INTO accounts_balances (account_code, account_particulars, ppa_code, ppa_desc, ra_desc, ra_year, ra_type, " +
                "ra_flag_current, allot_type, fund_type, respo_code, respo_desc, approp_balance, allot_balance, unique_code) " +
                "VALUES ('5-02-03-010', 'Office Supplies Expenses', ?ppa, 'General Administration', 'Appropriation 2024', '2024', 'Current', " +
                "'Current', 'MOOE', 'GF', ?r, 'Test Office', 90000, 80000, ?u);",
                "?ppa", PublicVariables.UsersFPPCode.ToString(), "?r", PublicVariables.UsersRespoCode, "?u", account);
            NewWithWFPTransactionRedesignedForm form = OpenNew<NewWithWFPTransactionRedesignedForm>();
            PickClaimAndPayee(form, d);
            Get<TextEdit>(form, "txtPayeeAddress").Text = "Capitol Site";
            Get<MemoEdit>(form, "txtParticularsDV").Text = "Bond paper for the office";
            Get<MemoEdit>(form, "txtParticularsOBR").Text = "Bond paper";
            Get<MemoEdit>(form, "txtParticularsPAAS").Text = "Bond paper purchase";

            Click(form, "btnAddAccount_Click");
            Get<SearchLookUpEdit>(form, "cmbAccountSource").EditValue = account;
            // 3,000.00 fits within the account's allotment of 80,000.
            Get<TextEdit>(form, "txtInitialAmount").Text = "3,000.00";
            Click(form, "btnSaveAccount_Click");
            // One line in the accounts grid means the account dialog accepted the amount.
            Assert.Equal(1, Get<GridView>(form, "gvAccounts").DataRowCount);
            Get<GridView>(form, "gv").SelectRow(0);

            Func<string> shown = SaveAndView(form);

            // Only the document is awaited here; the form is closed at the end if the save left it
            // open.
            Assert.True(Ui.Pump(() => shown() != null, 30000), string.Join("|", Ui.Messages));
            DataRow saved = Db.Query("SELECT * FROM transactions WHERE office_id = ?o;", "?o", officeId).Rows.Cast<DataRow>().Single();
            Assert.Equal("With-WFP", saved["trans_type"]);
            Assert.Equal(d.PayeeId, Convert.ToInt32(saved["payee_id"]));
            // The account belongs to the user's own office, so no approval from another office is
            // pending.
            Assert.Equal("None", saved["get_source_status"]);
            Assert.Equal(3000m, Convert.ToDecimal(saved["amount"]));
            Assert.Equal("ANA " + d.Head.ToUpper(), saved["office_head"]);
            // Single: exactly one account line, saved with the amount typed.
            DataRow line = Db.Query("SELECT * FROM transaction_accounts WHERE transaction_id = ?id;", "?id", saved["id"]).Rows.Cast<DataRow>().Single();
            Assert.Equal(3000m, Convert.ToDecimal(line["amount"]));
            // The OBR and voucher pages (the account line) and then the filled PAAS.
            Assert.Contains("Office Supplies Expenses", shown());
            Assert.Contains("Bond paper for the office", shown());
            Assert.Contains(d.PayeeName, shown());
            Assert.Contains("3,000.00", shown());
            if (!form.IsDisposed) form.Close();
        }

        /// <summary>Clicks Save and returns the message it gave; nothing may be saved.</summary>
        private static void AssertRefused(Form form, int officeId, string message)
        {
            // Cleared, so that Ui.Shown(message) can only match a message from this Save.
            Ui.Messages.Clear();
            // The refusal moves the focus to the missing field, whose Enter handler opens the claim or payee picker: it is
            // cancelled. A summary shown here means the save went ahead: it is cancelled so the test fails instead of waiting.
            bool summaryShown = false;
            Timer guard = new Timer { Interval = 50 };
            guard.Tick += (s, e) =>
            {
                // Copied with ToList, because cancelling a dialog closes it and changes OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is TransactionSummaryForm || f is SelectClaimPayeeForm || f is SelectPayeeForm || f is CashAdvanceUnliquidatedForm).ToList())
                {
                    // Every form found is cancelled, but only a summary means the save had gone as
                    // far as its confirmation.
                    summaryShown |= f is TransactionSummaryForm;
                    Click(f, "btnCancel_Click");
                }
            };
            guard.Start();
            Click(form, "btnSave_Click");
            // Disposed once Save has returned: any dialog that needed cancelling was shown modally
            // during the click.
            guard.Dispose();
            Assert.True(Ui.Shown(message), string.Join("|", Ui.Messages));
            Assert.False(summaryShown);
            // No transaction row may exist for the office after a refusal.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM transactions WHERE office_id = ?o;", "?o", officeId)));
        }

        [Fact]
        public void WithWFPSaveIsRefusedUntilClaimPayeeParticularsAccountAndChecklistAreGiven()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            PublicVariables.UsersRespoCode = Db.Unique("R");
            PublicVariables.UsersFPPCode = random.Next(1000, 9999);
            string account = Db.Unique("A");
            Db.Query("INSERT INTO accounts_balances (account_code, account_particulars, ppa_code, ra_desc, ra_year, fund_type, respo_code, allot_balance, unique_code) " +
                "VALUES ('5-02-03-010', 'Office Supplies Expenses', ?ppa, 'Appropriation 2024', '2024', 'GF', ?r, 80000, ?u);",
                "?ppa", PublicVariables.UsersFPPCode.ToString(), "?r", PublicVariables.UsersRespoCode, "?u", account);
            NewWithWFPTransactionRedesignedForm form = OpenNew<NewWithWFPTransactionRedesignedForm>();

            // Nothing has been picked yet, so the claim type is the first check to fail.
            AssertRefused(form, officeId, "Please Select Claim Type");
            PickClaimAndPayee(form, d);
            Get<TextEdit>(form, "txtPayeeAddress").Text = "Capitol Site";
            // With claim, payee and address given, the missing DV particulars come next.
            AssertRefused(form, officeId, "Please enter Particulars for DV");
            Get<MemoEdit>(form, "txtParticularsDV").Text = "Bond paper for the office";
            Get<MemoEdit>(form, "txtParticularsOBR").Text = "Bond paper";
            Get<MemoEdit>(form, "txtParticularsPAAS").Text = "Bond paper purchase";
            // All particulars are given, but no account line has been added yet.
            AssertRefused(form, officeId, "Please Add WFP");

            Click(form, "btnAddAccount_Click");
            Get<SearchLookUpEdit>(form, "cmbAccountSource").EditValue = account;
            Get<TextEdit>(form, "txtInitialAmount").Text = "0";
            Click(form, "btnSaveAccount_Click");
            // A zero amount is refused by the account dialog itself, before any line is added.
            Assert.True(Ui.Shown("Please Enter Amount"));
            Get<TextEdit>(form, "txtInitialAmount").Text = "3,000.00";
            Click(form, "btnSaveAccount_Click");
            // The line is added now, and only the checklist item is left unselected.
            AssertRefused(form, officeId, "Please complete all mandatory requirements on the checklist");
            form.Close();
        }

        [Fact]
        public void NoWFPSaveIsRefusedWithoutPayeeOrAmount()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            NewNoWFPTransactionsForm form = OpenNew<NewNoWFPTransactionsForm>();
            Get<MemoEdit>(form, "txtParticularsDV").Text = "Repair of the office printer";
            Get<MemoEdit>(form, "txtParticularsPAAS").Text = "Printer repair";
            Get<TextEdit>(form, "txtPayeeAddress").Text = "Capitol Site";

            // The particulars and address are there, but no claim has been picked.
            AssertRefused(form, officeId, "Please Select Claim Type");
            PickClaimAndPayee(form, d);
            Get<TextEdit>(form, "txtPayeeAddress").Text = "Capitol Site";
            Get<GridView>(form, "gv").SelectRow(0);
            // Claim, payee and checklist are given, but no amount was typed or accepted.
            AssertRefused(form, officeId, "Please enter amount");
            form.Close();
        }

        [Fact]
        public void RespoCentersOfANoWFPTransactionAreRemovedOneAtATimeAndNotAddedTwice()
        {
            LogIn();
            string tag = Db.Unique("Respo");
            string[] centers = { tag + "A", tag + "B" };
            foreach (string code in centers)
                Db.Query("INSERT INTO obnetec_static_data.respo (RespoCode, OfficeCode, Acronym, Description) VALUES (?c, ?c, 'R', ?d);", "?c", code, "?d", tag + " center");
            // Two centers of 500.00 each, already chosen for a transaction of 1,000.00 and nothing left to share.
            DataTable chosen = new DataTable();
            chosen.Columns.Add("Id", typeof(int));
            foreach (string column in new[] { "TransactionId", "RespoId", "RespoCode", "FPP" }) chosen.Columns.Add(column);
            chosen.Columns.Add("Amount", typeof(decimal));
            // Columns in order: Id, TransactionId, RespoId, RespoCode, FPP, Amount; the FPP is the
            // center's code, which the duplicate check compares.
            chosen.Rows.Add(1, "0", "1", centers[0], centers[0], 500m);
            chosen.Rows.Add(2, "0", "2", centers[1], centers[1], 500m);
            NewNoWFPTransactionsForm.IsNonWFPTransaction = true;
            NewNoWFPTransactionsForm.IsReset = false;
            // Worked case: a total of 1,000 with two centers of 500 each chosen leaves a final
            // balance of 0 and a counter of 2, which AddRespoCenterForm reads from these statics
            // when it opens.
            NewNoWFPTransactionsForm.total = 1000;
            NewNoWFPTransactionsForm.RespoDataTable = chosen;
            NewNoWFPTransactionsForm.hasRespoCounter = 2;
            NewNoWFPTransactionsForm.FinalBalance = 0m;

            AddRespoCenterForm form = new AddRespoCenterForm();
            form.Show();
            GridView respo = Get<GridView>(form, "gvRespo"), selected = Get<GridView>(form, "gvSelectedRespo");
            // The chosen rows load with the other centers on bwViewRespo; both rows must be shown
            // before the test acts on them.
            Assert.True(Ui.Pump(() => !Get<BackgroundWorker>(form, "bwViewRespo").IsBusy && selected.DataRowCount == 2));
            // The grid's find filter narrows the list to this test's two centers.
            respo.FindFilterText = tag;
            Assert.True(Ui.Pump(() => respo.DataRowCount == 2));

            // Removing the first center gives back its own 500.00 only.
            selected.FocusedRowHandle = 0;
            // Worked case: 0 remaining + 500 from the removed row = 500, and the counter goes from
            // 2 to 1.
            Click(form, "removeToolStripMenuItem_Click");
            Assert.Equal(500m, Get<decimal>(form, "RemainingBalance"));
            Assert.Equal(1, NewNoWFPTransactionsForm.hasRespoCounter);

            // The second center is still chosen, though the removed row comes first in the table.
            Get<TextEdit>(form, "txtAmount").Text = "500.00";
            // Center B is still among the chosen rows, so adding it again must be refused rather
            // than listed twice.
            respo.FocusedRowHandle = RowOf(respo, "OfficeCode", centers[1]);
            Click(form, "btnAddRespo_Click");
            Assert.True(Ui.Shown("FPP ALREADY EXIST"));
            // After the refusal, the selected grid still holds only center B.
            Assert.Equal(1, selected.DataRowCount);

            // Enter on an emptied amount asks for one, as the Add button does.
            Get<TextEdit>(form, "txtAmount").Text = "";
            // The KeyDown handler is called with Return and must check the amount just as the Add
            // button does.
            Click(form, "txtAmount_KeyDown", new KeyEventArgs(Keys.Return));
            Assert.True(Ui.Shown("Please enter amount"));
            form.Close();
        }

        [Fact]
        public void ReferCopiesAnEarlierNoWFPTransactionIntoANewOne()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            string no = Db.Unique("T");
            // The earlier transaction that Refer copies, with the payee, claim and template a new
            // form needs.
            Db.Query("INSERT INTO transactions (user_id, transaction_no, trans_type, status, particulars, particulars_paas, amount, amount_final, " +
                "payee_id, payee_name, payee_address, claims_id, claims_desc, office_id, doc_name) VALUES (?u, ?n, 'No-WFP', 'Created', " +
                "'Repair of the office printer', 'Printer repair', 1250.5, 1250.5, ?p, ?pn, 'Capitol Site', ?c, ?cn, ?o, ?doc);",
                "?u", PublicVariables.UserId, "?n", no, "?p", d.PayeeId, "?pn", d.PayeeName, "?c", d.ClaimsId, "?cn", d.ClaimName, "?o", officeId, "?doc", d.PaasFile);
            // The copy opens from the main window (ReOpen activates it).
            Form main = new Form { Name = "MainFormRedesigned" };
            // Only its Name is set; a form with that name is what the copy is opened from.
            main.Show();
            NewNoWFPTransactionsForm form = OpenNew<NewNoWFPTransactionsForm>();

            WhenOpen<ReferTransactionsForm>(f =>
            {
                GridView gv = Get<GridView>(f, "gvTransactions");
                // The refer dialog's list is focused on the earlier transaction by its id.
                Focus(gv, Convert.ToInt32(Db.Scalar("SELECT id FROM transactions WHERE transaction_no = ?n;", "?n", no)));
                Click(f, "btnSelect_Click");
            });
            string payee = null, particulars = null, amount = null;
            WhenOpen<NewNoWFPTransactionsForm>(copy =>
            {
                BackgroundWorker init = Get<BackgroundWorker>(copy, "bwInitialize");
                // The copy loads on its own bwInitialize, so its fields are read only after that
                // load.
                Ui.Pump(() => Get<bool>(copy, "LoadFirst") && !init.IsBusy);
                payee = Get<TextEdit>(copy, "txtPayee").Text;
                particulars = Get<MemoEdit>(copy, "txtParticularsDV").Text;
                amount = Get<TextEdit>(copy, "txtTransactionAmount").Text;
                copy.Close();
            }, f => f.IsCopying);
            // Both watchers are armed first: the refer dialog is answered, and the copy opens from
            // its Select.
            Click(form, "btnRefer_Click");

            Assert.Equal(d.PayeeName, payee);
            Assert.Equal("Repair of the office printer", particulars);
            // 1250.5 in the database is shown with grouping and two decimals.
            Assert.Equal("1,250.50", amount);
            main.Close();
        }

        [Fact]
        public void ReprintANoWFPTransactionAfterThePassword()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            Db.Query("INSERT INTO transactions (user_id, transaction_no, salted_no, trans_type, status, particulars, particulars_paas, amount, " +
                "amount_final, payee_id, payee_name, payee_address, claims_id, claims_desc, office_id, doc_name) VALUES (?u, ?n, ?n, 'No-WFP', " +
                "'Created', 'Repair of the office printer', 'Printer repair', 1250.5, 1250.5, ?p, ?pn, 'Capitol Site', ?c, ?cn, ?o, ?doc);",
                "?u", PublicVariables.UserId, "?n", Db.Unique("T"), "?p", d.PayeeId, "?pn", d.PayeeName, "?c", d.ClaimsId, "?cn", d.ClaimName,
                "?o", officeId, "?doc", d.PaasFile);
            int id = Convert.ToInt32(Db.Scalar("SELECT id FROM transactions WHERE office_id = ?o;", "?o", officeId));
            ManageTransactionForm form = OpenManage(id);

            // Printing asks for the password, then for the signatories, then shows the document;
            // all three are answered in that order.
            EnterPassword(Password);
            WhenOpen<ChangeSignatoriesForm>(f => Click(f, "btnProceed_Click"));
            Func<string> shown = ViewedDocument();
            Click(form, "btnPrint_Click");

            // Each reprint writes a users log entry containing "is printed."; exactly one means
            // one print.
            Func<long> printedLogs = () => Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM users_logs WHERE user_id = ?u AND `logs` LIKE '%is printed.%';", "?u", PublicVariables.UserId));
            Assert.True(Ui.Pump(() => shown() != null && printedLogs() == 1), string.Join("|", Ui.Messages));
            Assert.Contains("Repair of the office printer", shown());
            Assert.Contains(d.PayeeName, shown());
            Assert.Contains("1,250.50", shown());
            form.Close();
        }

        [Fact]
        public void EmployeeWithUnliquidatedCashAdvancesIsVerifiedOnlyWhenTheListIsConfirmed()
        {
            int officeId = LogIn();
            // "ID Number" makes this claim need a verified employee number before it can be saved.
            ClaimData d = MakeClaim(officeId, "ID Number");
            string empId = random.Next(100000000, 999999999).ToString();
            Query("pacco", "INSERT INTO cash_advance_requester (emp_id, last_name, first_name, middle_name) VALUES (?e, 'Cruz', 'Juan', 'Santos');", "?e", empId);
            Query("pacco", "INSERT INTO vouchers (voucher_number) VALUES ('V-2024-001');");
            // A cash advance of 5,000 with 1,500 still unpaid, so the employee has one
            // unliquidated item to list.
            Query("pacco", "INSERT INTO cash_advance_list (requester_id, voucher_id, amount, balance) " +
                "VALUES ((SELECT id FROM cash_advance_requester WHERE emp_id = ?e), LAST_INSERT_ID(), 5000, 1500);", "?e", empId);
            NewNoWFPTransactionsForm form = OpenNew<NewNoWFPTransactionsForm>();
            PickClaimAndPayee(form, d);
            Get<TextEdit>(form, "txtPayeeAddress").Text = "Capitol Site";
            Get<MemoEdit>(form, "txtParticularsDV").Text = "Travel to the capital";
            Get<MemoEdit>(form, "txtParticularsPAAS").Text = "Travel";
            Get<TextEdit>(form, "txtEmpNo").Text = empId;

            int listed = 0;
            string name = null;
            WhenOpen<CashAdvanceUnliquidatedForm>(f =>
            {
                listed = Get<GridView>(f, "gvUnliquidated").DataRowCount;
                name = Get<LabelControl>(f, "lblEmpName").Text;
                // Cancelling the list must leave the employee number unverified.
                Click(f, "btnCancel_Click");
            });
            Click(form, "btnVerifyEmpNo_Click");
            Assert.Equal(1, listed);
            // The requester's name is shown as last name, then first and middle name.
            Assert.Equal("Cruz, Juan Santos", name);
            Assert.False(Get<bool>(form, "IsIdVerified"));
            // While the number is unverified, Save is refused with this message.
            AssertRefused(form, officeId, "Employee Id/Number must be verified before saving");

            WhenOpen<CashAdvanceUnliquidatedForm>(f => Click(f, "btnProceed_Click"));
            Click(form, "btnVerifyEmpNo_Click");
            // Proceeding on the same list verifies the number.
            Assert.True(Get<bool>(form, "IsIdVerified"));

            // Saved, the window empties the ID box and closes, with the focus still in that box.
            Get<TextEdit>(form, "txtTransactionAmount").Text = "800.00";
            Click(form, "btnAccept_Click");
            Get<GridView>(form, "gv").SelectRow(0);
            Get<TextEdit>(form, "txtEmpNo").Focus();
            Ui.Messages.Clear();
            Func<string> shown = SaveAndView(form);
            Assert.True(Ui.Pump(() => shown() != null && form.IsDisposed, 30000), string.Join("|", Ui.Messages));
            // The ID box is emptied when the form closes after the save; this checks that the
            // emptying does not ask for an ID Number.
            Assert.False(Ui.Shown("Please Enter ID Number"));
            // The verified number is saved with the transaction.
            Assert.Equal(empId, Db.Scalar("SELECT emp_id FROM transactions WHERE office_id = ?o;", "?o", officeId).ToString());
        }

        [Fact]
        public void CancelTransactionAfterTheRightPasswordAndRefuseAWrongOne()
        {
            int officeId = LogIn();
            int id = AddTransaction(officeId);
            ManageTransactionForm form = OpenManage(id);

            Func<bool> answered = EnterPassword("wrong");
            Click(form, "btnCancelTransaction_Click");
            // The dialog appeared and was cancelled after the error, which let the handler go on
            // and refuse.
            Assert.True(answered());
            Assert.True(Ui.Shown("Incorrect password"));
            // A refused password leaves the status unchanged.
            Assert.Equal("Created", Column(id, "status"));

            EnterPassword(Password);
            Click(form, "btnCancelTransaction_Click");
            BackgroundWorker worker = Get<BackgroundWorker>(form, "bwTransactionCancelled");
            // The cancellation runs on bwTransactionCancelled, so the test waits for that worker
            // and its message.
            Assert.True(Ui.Pump(() => !worker.IsBusy && Ui.Shown("is cancelled successfully")));
            Assert.Equal("Cancelled", Column(id, "status"));
            form.Close();
        }

        [Fact]
        public void CancelledTransactionIsNotEditedPrintedNorCancelledAgain()
        {
            int officeId = LogIn();
            int id = AddTransaction(officeId, "Cancelled");
            ManageTransactionForm form = OpenManage(id);

            // Focusing a cancelled transaction disables Edit and Print.
            Assert.False(Get<SimpleButton>(form, "btnEditTransaction").Enabled);
            Assert.False(Get<SimpleButton>(form, "btnPrint").Enabled);
            Click(form, "btnCancelTransaction_Click");
            Assert.True(Ui.Shown("is already cancelled"));
            // The cancel is refused before any password is asked for.
            Assert.Empty(Application.OpenForms.OfType<ReenterPasswordForm>());
            form.Close();
        }

        [Fact]
        public void RoutedTransactionIsNotReprintedBeforeItsApproval()
        {
            int officeId = LogIn();
            // Routed to the next office id and still waiting for its grant.
            int id = AddTransaction(officeId, "Created", "Yes", "Waiting for Approval", officeId + 1);
            ManageTransactionForm form = OpenManage(id);

            Click(form, "btnPrint_Click");

            Assert.True(Ui.Shown("not yet approved by the source office"));
            // The refusal comes first, so the re-print question is never asked.
            Assert.False(Ui.Shown("re-print this document"));
            form.Close();
        }

        [Fact]
        public void GrantATransactionThatAnotherOfficeRoutedHere()
        {
            int requester = LogIn();
            int sourceOffice = requester + 1;
            int id = AddTransaction(requester, "Created", "Yes", "Waiting for Approval", sourceOffice);
            // The session moves to the source office, whose approval window lists the transactions
            // routed to it.
            PublicVariables.UsersOfficeId = sourceOffice;

            TransactionForApprovalForm form = new TransactionForApprovalForm();
            form.Show();
            // A static flag that is true while the window is open and false after it closes, as
            // checked at the end.
            Assert.True(TransactionForApprovalForm.isOPen);
            GridView gv = Get<GridView>(form, "gvTransactions");
            Assert.Equal(1, gv.DataRowCount);
            Focus(gv, id);
            Click(form, "btnGrant_Click");

            Assert.Equal("Approved", Column(id, "get_source_status"));
            // Once granted, the row drops out of the waiting list.
            Assert.Equal(0, gv.DataRowCount);

            // Granted once, it is no longer waiting: the "All" list shows it, and it is not granted again.
            Get<ComboBox>(form, "cmbStatus").SelectedItem = "All";
            Focus(gv, id);
            // In the "All" list the granted row can be focused again, and a second grant is
            // refused.
            Click(form, "btnGrant_Click");
            Assert.True(Ui.Shown("is not waiting for approval"));
            form.Close();
            Assert.False(TransactionForApprovalForm.isOPen);
        }
            /// <summary>Calls a bar item's handler (its ItemClickEventArgs is not read).</summary>
        private static void ClickItem(object form, string handler)
        {
            // Passes null for both sender and arguments, so this suits only handlers that read
            // neither.
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, new object[] { null, null });
        }

        [Fact]
        public void ListSearchAndViewTheOfficesTransactionsAndCopyTheirNumbers()
        {
            int officeId = LogIn();
            int created = AddTransaction(officeId);
            int pending = AddTransaction(officeId, "Pending");
            // Reference and tracking numbers on the pending row, for the details and copy items.
            Db.Query("UPDATE transactions SET ref_no = 'V-2024-077', tracking_no = 'TR-77' WHERE id = ?id;", "?id", pending);
            ManageTransactionForm form = OpenManage(pending);
            GridView gv = Get<GridView>(form, "gvTransactions");
            // Both of the office's rows are listed before any filter.
            Assert.Equal(2, gv.DataRowCount);

            BackgroundWorker byStatus = Get<BackgroundWorker>(form, "bwTransactionsType");
            Get<ComboBox>(form, "cmbSearchStatus").SelectedItem = "Pending";
            // Changing the status reloads the list on bwTransactionsType, filtered to the one
            // pending row.
            Assert.True(Ui.Pump(() => !byStatus.IsBusy && gv.DataRowCount == 1));
            Focus(gv, pending);
            ClickItem(form, "btnViewDetails_ItemClick");
            // The details message shows the salted number, not transaction_no.
            Assert.True(Ui.Shown("Transaction No: " + Column(pending, "salted_no")), string.Join("|", Ui.Messages));
            Assert.True(Ui.Shown("Reference No: V-2024-077"));

            ClickItem(form, "btnPopupCopyTransNo_ItemClick");
            // Each copy item puts its value on the clipboard, and each one is read before the next
            // item replaces it.
            Assert.Equal(Column(pending, "salted_no"), Clipboard.GetText());
            ClickItem(form, "btnPopupCopyVoucherNo_ItemClick");
            Assert.Equal("V-2024-077", Clipboard.GetText());
            ClickItem(form, "btnPopupCopyTrackNo_ItemClick");
            Assert.Equal("TR-77", Clipboard.GetText());
            form.Close();
        }

        [Fact]
        public void TrackingHistoryOfATransactionIsShownAndRefreshed()
        {
            int officeId = LogIn();
            int id = AddTransaction(officeId);
            // A unique tracking number links the transaction to its tracking history.
            string track = Db.Unique("TR");
            Db.Query("UPDATE transactions SET tracking_no = ?t WHERE id = ?id;", "?t", track, "?id", id);
            Query("obnetec_static_data", "INSERT INTO offices (office_id, office, office_abb) VALUES (?o, 'Test Office', 'TO');", "?o", officeId);
            Query("obnetec_static_data", "INSERT INTO tracking_transactions (track_number) VALUES (?t);", "?t", track);
            Action<string, string> step = (status, person) =>
            {
                // Each step adds a status for the office, and a tracking row that takes the newest
                // status of that office (MAX(id)), so each step points at the status it has just
                // added.
                Query("obnetec_static_data", "INSERT INTO tracking_status (status_name, office_id) VALUES (?s, ?o);", "?s", status, "?o", officeId);
                Query("obnetec_static_data", "INSERT INTO trackings (transaction_id, status_id, division, person_incharge, remarks) VALUES " +
                    "((SELECT id FROM tracking_transactions WHERE track_number = ?t), (SELECT MAX(id) FROM tracking_status WHERE office_id = ?o), 'Budget', ?p, 'Checked');",
                    "?t", track, "?o", officeId, "?p", person);
            };
            // One step exists before the window opens, and a second one is added while it is open.
            step("Received", "ana reyes");
            ManageTransactionForm form = OpenManage(id);

            int before = 0, after = 0;
            string latest = null;
            WhenOpen<TrackingClaimForm>(f =>
            {
                GridView gv = Get<GridView>(f, "gvTracking");
                before = gv.DataRowCount;
                step("Released", "ben cruz");
                // Refreshing inside the open dialog must pick up the step added after it opened.
                Click(f, "lblRefreshTrackingData_Click");
                after = gv.DataRowCount;
                // The labels show the newest status and the office's abbreviation.
                latest = Get<LabelControl>(f, "lblStatus").Text + "/" + Get<LabelControl>(f, "lblOffice").Text;
                gv.FocusedRowHandle = 0;
                // The details of row 0 show its person in charge in upper case.
                ClickItem(f, "btnTrackingDetails_ItemClick");
                f.Close();
            });
            Click(form, "btnViewTrackDetails_Click");

            Assert.Equal(1, before);
            Assert.Equal(2, after);
            Assert.Equal("Released/TO", latest);
            Assert.True(Ui.Shown("Person Incharge: BEN CRUZ"), string.Join("|", Ui.Messages));
            form.Close();
        }

        /// <summary>Waits for a transaction form opened for editing, records what it loaded and closes it.</summary>
        private static Func<string> LoadedForEditing<TForm>(Func<TForm, bool> mode) where TForm : Form
        {
            string loaded = null;
            WhenOpen<TForm>(f =>
            {
                BackgroundWorker init = Get<BackgroundWorker>(f, "bwInitialize");
                Ui.Pump(() => Get<bool>(f, "LoadFirst") && !init.IsBusy);
                // A wrong mode puts a prefix on the text, so the equality assertion fails and
                // shows the text it got.
                loaded = (mode(f) ? "" : "wrong mode: ") + Get<MemoEdit>(f, "txtParticularsDV").Text;
                f.Close();
            });
            return () => loaded;
        }

        private static bool Tab(Form form, string page)
        {
            // Which tab pages are enabled tells which edit mode the form was opened in.
            return Get<DevExpress.XtraTab.XtraTabPage>(form, page).PageEnabled;
        }

        [Fact]
        public void EditATransactionInEachModeAndSaveItsDetails()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            Db.Query("INSERT INTO transactions (user_id, transaction_no, salted_no, trans_type, status, particulars, particulars_paas, amount, " +
                "amount_final, payee_id, payee_name, payee_address, claims_id, claims_desc, office_id, doc_name) VALUES (?u, ?n, ?n, 'No-WFP', " +
                "'Created', 'Repair of the office printer', 'Printer repair', 1250.5, 1250.5, ?p, ?pn, 'Capitol Site', ?c, ?cn, ?o, ?doc);",
                "?u", PublicVariables.UserId, "?n", Db.Unique("T"), "?p", d.PayeeId, "?pn", d.PayeeName, "?c", d.ClaimsId, "?cn", d.ClaimName,
                "?o", officeId, "?doc", d.PaasFile);
            int id = Convert.ToInt32(Db.Scalar("SELECT id FROM transactions WHERE office_id = ?o;", "?o", officeId));
            // A With-WFP row, so that Edit Payment opens the With-WFP form.
            int wfpId = AddTransaction(officeId);
            ManageTransactionForm form = OpenManage(id);

            // All tabs (after the password), amount and respo, and payments only (the With-WFP form).
            EnterPassword(Password);
            // A full edit asks for the password first, then opens with the details and respo tabs
            // both enabled and IsAdding false.
            Func<string> allTabs = LoadedForEditing<NewNoWFPTransactionsForm>(f => !f.IsAdding && Tab(f, "xtraTabTransactionDetails") && Tab(f, "xtraTabRespoCenter"));
            Click(form, "btnEditTransaction_Click");
            Assert.Equal("Repair of the office printer", allTabs());
            // After each edit window closes, the list loads again, so the test waits for that load
            // and focuses the row again.
            Assert.True(Ui.Pump(() => !Get<BackgroundWorker>(form, "bwTransactions").IsBusy));
            Focus(Get<GridView>(form, "gvTransactions"), id);
            // Editing amount and respo leaves the details tab disabled.
            Func<string> amount = LoadedForEditing<NewNoWFPTransactionsForm>(f => !Tab(f, "xtraTabTransactionDetails") && Tab(f, "xtraTabRespoCenter"));
            ClickItem(form, "btnPopupEditAmountRespo_ItemClick");
            Assert.Equal("Repair of the office printer", amount());
            Assert.True(Ui.Pump(() => !Get<BackgroundWorker>(form, "bwTransactions").IsBusy));
            Focus(Get<GridView>(form, "gvTransactions"), wfpId);
            // Payments only: the details and WFP tabs are disabled, and the payments tab is
            // enabled.
            Func<string> payments = LoadedForEditing<NewWithWFPTransactionRedesignedForm>(f => !Tab(f, "xtraTabTransactionDetails") && !Tab(f, "xtraTabWFP") && Tab(f, "xtraTabPayments"));
            ClickItem(form, "btnPopupEditPayment_ItemClick");
            Assert.Equal("Office supplies", payments());

            // Details only: saved, with its documents.
            string document = null;
            Assert.True(Ui.Pump(() => !Get<BackgroundWorker>(form, "bwTransactions").IsBusy));
            Focus(Get<GridView>(form, "gvTransactions"), id);
            WhenOpen<NewNoWFPTransactionsForm>(f =>
            {
                BackgroundWorker init = Get<BackgroundWorker>(f, "bwInitialize");
                Ui.Pump(() => Get<bool>(f, "LoadFirst") && !init.IsBusy);
                // Editing details only leaves the respo tab disabled.
                Assert.False(Tab(f, "xtraTabRespoCenter"));
                Get<MemoEdit>(f, "txtParticularsDV").Text = "Repair of the office printer and scanner";
                Get<GridView>(f, "gv").SelectRow(0);
                Func<string> shown = SaveAndView(f);
                // The form hides or closes after the save; it is closed here only if it is still
                // showing.
                Ui.Pump(() => shown() != null && !f.Visible, 30000);
                document = shown();
                if (f.Visible) f.Close();
            });
            ClickItem(form, "btnPopupEditTransactDetails_ItemClick");

            Assert.Equal("Repair of the office printer and scanner", Column(id, "particulars"));
            Assert.Contains("and scanner", document);
            // Editing the details keeps the status as it was.
            Assert.Equal("Created", Column(id, "status"));
            form.Close();
        }

        [Fact]
        public void EditIsRefusedOnAWrongPasswordEvenAfterAnEarlierRightOne()
        {
            int officeId = LogIn();
            int id = AddTransaction(officeId);
            ManageTransactionForm form = OpenManage(id);
            // A success left over from an earlier dialog; each new password dialog must reset it.
            ReenterPasswordForm.PasswordIsGood = true;

            // An edit form shown here means the edit went ahead: it is closed so the test fails instead of waiting.
            bool opened = false;
            Timer guard = new Timer { Interval = 50 };
            guard.Tick += (s, e) =>
            {
                // The row is a With-WFP transaction, so an edit that went ahead would open this
                // form type.
                foreach (Form f in Application.OpenForms.OfType<NewWithWFPTransactionRedesignedForm>().ToList()) { opened = true; f.Close(); }
            };
            guard.Start();
            Func<bool> answered = EnterPassword("wrong");
            Click(form, "btnEditTransaction_Click");
            guard.Dispose();

            Assert.True(answered());
            Assert.True(Ui.Shown("Incorrect password"));
            // The edit form never opened, even though PasswordIsGood was true before the dialog.
            Assert.False(opened);
            form.Close();
        }

        [Fact]
        public void DeveloperChangesATransactionsStatusAfterThePassword()
        {
            int officeId = LogIn("Developer");
            int id = AddTransaction(officeId);
            ManageTransactionForm form = OpenManage(id);
            // The change-status menu is shown to the Developer privilege.
            Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, Get<DevExpress.XtraBars.BarSubItem>(form, "btnChangeStatus").Visibility);

            EnterPassword(Password);
            ClickItem(form, "btnDevObligated_ItemClick");

            BackgroundWorker worker = Get<BackgroundWorker>(form, "bwDeveloperChangeStat");
            // The change runs on bwDeveloperChangeStat, so the test waits for that worker and its
            // message.
            Assert.True(Ui.Pump(() => !worker.IsBusy && Ui.Shown("is Obligated successfully")), string.Join("|", Ui.Messages));
            Assert.Equal("Obligated", Column(id, "status"));
            form.Close();
        }

        [Fact]
        public void AdminViewerPrintsTheList()
        {
            int officeId = LogIn("Admin Viewer");
            // Four rows fill more than a page.
            int[] ids = Enumerable.Range(0, 4).Select(i => AddTransaction(officeId)).ToArray();
            string[] numbers = ids.Select(i => Column(i, "transaction_no")).ToArray();
            ManageTransactionForm form = OpenManage(ids[0]);
            // The Print List item is shown to the Admin Viewer privilege.
            Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, Get<DevExpress.XtraBars.BarButtonItem>(form, "tsPrintList").Visibility);

            string previewed = null;
            bool paged = false, printed = false;
            // One second earlier, so a PDF stamped within the same second as the click still
            // counts.
            DateTime start = DateTime.Now.AddSeconds(-1);
            Func<bool> shown = WhenOpen<PrintPreviewDialog>(f =>
            {
                previewed = f.Document.DocumentName;
                // The preview lays its pages out for the default printer; without a printer Mono shows none.
                paged = Ui.Pump(() => Get<System.Drawing.Printing.PreviewPageInfo[]>(f.PrintPreviewControl, "page_infos")?.Length > 0, 10000);
                // Its Print button (the tool bar's first) prints the rows on the default printer.
                ToolBar bar = f.Controls.OfType<ToolBar>().Single();
                // OnButtonClick is raised with the first button, which fires ButtonClick just as a
                // click on Print would.
                typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(bar.Buttons[0]) });
                // Every column of every row: the payee and amounts as well as the number.
                printed = Ui.Pump(() =>
                {
                    string text = PrintedSince(start);
                    // All four numbers, the payee column and the gross amount must appear, which
                    // shows that every row was printed with all of its columns.
                    return numbers.All(text.Contains) && text.Contains("Payee Name: Juan Cruz") && text.Contains("Gross: 2,500.00");
                }, 20000);
                f.Close();
            });
            ClickItem(form, "tsPrintList_ItemClick");

            Assert.True(shown(), string.Join("|", Ui.Messages));
            Assert.False(Ui.Shown("No printers are installed"));
            Assert.True(paged);
            Assert.True(printed);
            // The preview is titled after the grid's Name.
            Assert.Equal(Get<GridView>(form, "gvTransactions").Name, previewed);
            form.Close();
        }

        /// <summary>The text of the newest page printed since the time, or "": the PDF printer writes each job to the PDF
        /// folder in its user's home (as the password file gives it).</summary>
        private static string PrintedSince(DateTime since)
        {
            // The home directory is the sixth field (index 5) of the user's line in the password
            // file; First throws if the user is not listed.
            string home = File.ReadLines("/etc/passwd").Select(l => l.Split(':')).First(p => p[0] == Environment.UserName)[5];
            var folder = new DirectoryInfo(Path.Combine(home, "PDF"));
            // The PDF printer makes the folder with its first job.
            if (!folder.Exists) return "";
            // The newest PDF written since the given time, or none.
            FileInfo pdf = folder.GetFiles("*.pdf").Where(f => f.LastWriteTime >= since).OrderBy(f => f.LastWriteTime).LastOrDefault();
            if (pdf == null) return "";
            // In ASCII, pdftotext gives a ligature (as "ff" is drawn) as its letters.
            var pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "-enc ASCII7 \"" + pdf.FullName + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            // Standard output is read to its end before WaitForExit, so the tool cannot block on a
            // full output pipe.
            string text = pdftotext.StandardOutput.ReadToEnd();
            pdftotext.WaitForExit();
            return text;
        }

        /// <summary>An account balance of the office (or of another one); its unique code is the account code and PPA code,
        /// as the programs' lookups take it.</summary>
        private static string AddAccount(string respo, string ppa, string year, string particulars, decimal balance, string respoType = "Office", string respoDesc = "Test Office")
        {
            // Worked case: "5-02-47-315" with PPA 1234 gives the unique code "5-02-47-3151234".
            // The balance fills both the appropriation and the allotment.
            string code = "5-02-" + random.Next(10, 99) + "-" + random.Next(100, 999);
            Db.Query("INSERT INTO accounts_balances (account_code, account_particulars, ppa_code, ppa_desc, ra_desc, ra_year, ra_type, " +
                "ra_flag_current, allot_type, fund_type, respo_code, respo_desc, respo_type, approp_balance, allot_balance, unique_code) " +
                "VALUES (?c, ?ap, ?ppa, 'General Administration', ?rd, ?y, 'Current', 'Current', 'MOOE', 'GF', ?r, ?desc, ?rt, ?b, ?b, ?u);",
                "?c", code, "?ap", particulars, "?ppa", ppa, "?rd", "Appropriation " + year, "?y", year, "?r", respo, "?desc", respoDesc,
                "?rt", respoType, "?b", balance, "?u", code + ppa);
            return code + ppa;
        }

        [Fact]
        public void BrowseAccountBalancesWithTheAdvanceSearch()
        {
            LogIn();
            PublicVariables.UsersRespoCode = Db.Unique("R");
            PublicVariables.UsersFPPCode = random.Next(1000, 9999);
            string ppa = PublicVariables.UsersFPPCode.ToString();
            AddAccount(PublicVariables.UsersRespoCode, ppa, "2024", "Office Supplies Expenses", 80000);
            AddAccount(PublicVariables.UsersRespoCode, ppa, "2023", "Travelling Expenses", 15000);

            AccountsBalancesForm form = new AccountsBalancesForm();
            form.Show();
            BackgroundWorker load = Get<BackgroundWorker>(form, "bwGetOOEFromEBudget");
            GridView gv = Get<GridView>(form, "gvTransactions");
            Assert.True(Ui.Pump(() => !load.IsBusy && gv.DataRowCount > 0), string.Join("|", Ui.Messages));
            // Of the two accounts, only the current year's is listed before any search.
            Assert.Equal(1, gv.DataRowCount);
            Assert.Equal("Office Supplies Expenses", gv.GetRowCellValue(0, "account_particulars"));

            Get<ComboBox>(form, "cmbAccountYear").SelectedValue = "2023";
            // Find Now lists the year chosen in the combo.
            Click(form, "btnFindNow_Click");
            Assert.Equal(1, gv.DataRowCount);
            Assert.Equal("Travelling Expenses", gv.GetRowCellValue(0, "account_particulars"));
            Assert.Equal(15000m, Convert.ToDecimal(gv.GetRowCellValue(0, "allot_balance")));
            form.Close();
        }

        /// <summary>A new With-WFP form with the claim, payee and particulars of the office's claim given.</summary>
        private static NewWithWFPTransactionRedesignedForm OpenWithWFP(ClaimData d)
        {
            NewWithWFPTransactionRedesignedForm form = OpenNew<NewWithWFPTransactionRedesignedForm>();
            PickClaimAndPayee(form, d);
            Get<TextEdit>(form, "txtPayeeAddress").Text = "Capitol Site";
            Get<MemoEdit>(form, "txtParticularsDV").Text = "Bond paper for the office";
            Get<MemoEdit>(form, "txtParticularsOBR").Text = "Bond paper";
            Get<MemoEdit>(form, "txtParticularsPAAS").Text = "Bond paper purchase";
            return form;
        }

        private static void AddAccountLine(Form form, string account, string amount)
        {
            Click(form, "btnAddAccount_Click");
            Get<SearchLookUpEdit>(form, "cmbAccountSource").EditValue = account;
            Get<TextEdit>(form, "txtInitialAmount").Text = amount;
            Click(form, "btnSaveAccount_Click");
        }

        [Fact]
        public void AddEditAndRemoveAPaymentAndComputeItsTax()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            PublicVariables.UsersRespoCode = Db.Unique("R");
            PublicVariables.UsersFPPCode = random.Next(1000, 9999);
            string account = AddAccount(PublicVariables.UsersRespoCode, PublicVariables.UsersFPPCode.ToString(), "2024", "Office Supplies Expenses", 80000);
            // The payments table is shared by all tests, so the tax row is inserted only when it
            // is missing.
            Query("pacco", "INSERT INTO payments (name, description, operation, category) SELECT 'TAX(5%)', 'Withholding tax 5%', 'MINUS', 'ALL' " +
                "FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM payments WHERE name = 'TAX(5%)');");
            NewWithWFPTransactionRedesignedForm form = OpenWithWFP(d);
            AddAccountLine(form, account, "11,200.00");
            Assert.Equal("11,200.00", Get<LabelControl>(form, "txtTotalAmountGross").Text);
            GridView payments = Get<GridView>(form, "gvPayments");

            Click(form, "btnAddDeductions_Click");
            Get<SearchLookUpEdit>(form, "cmbPaymentTypes").EditValue = "TAX(5%)";
            TextEdit amount = Get<TextEdit>(form, "txtAmountPayment");
            // 500.00 equals 5% of 11,200.00 / 1.12, and is filled in as soon as the tax is chosen.
            Assert.Equal("500.00", amount.Text);
            amount.Text = "";
            Click(form, "btnSavePayment_Click");
            // An emptied amount is refused, and no payment is added.
            Assert.True(Ui.Shown("Please enter amount"));
            amount.Text = "500.00";
            Click(form, "btnSavePayment_Click");
            Assert.Equal(1, payments.DataRowCount);
            Assert.Equal(500m, Convert.ToDecimal(payments.GetRowCellValue(0, "Amount")));

            payments.FocusedRowHandle = 0;
            Click(form, "btnEditDeductions_Click");
            Get<ComboBox>(form, "cmbTaxType").SelectedItem = "NonVat";
            // NonVat gives 560.00, which is 5% of the full 11,200.00.
            Assert.Equal("560.00", Get<TextEdit>(form, "txtAmountPayment").Text);
            Click(form, "btnSavePayment_Click");
            Assert.Equal(1, payments.DataRowCount);
            Assert.Equal(560m, Convert.ToDecimal(payments.GetRowCellValue(0, "Amount")));
            // Net worked case: 11,200.00 - 560.00 = 10,640.00; the edit replaced the payment
            // instead of adding one.
            Assert.Equal("10,640.00", Get<System.Windows.Forms.Control>(form, "txtGrandTotalNet").Text);

            payments.SelectRow(0);
            Click(form, "btnRemoveDeductions_Click");
            Assert.Equal(0, payments.DataRowCount);
            // With the payment removed, the net is the gross again.
            Assert.Equal("11,200.00", Get<System.Windows.Forms.Control>(form, "txtGrandTotalNet").Text);
            form.Close();
        }

        [Fact]
        public void AddFilterViewReAmountEditAndRemoveWFPAccounts()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            PublicVariables.UsersRespoCode = Db.Unique("R");
            PublicVariables.UsersFPPCode = random.Next(1000, 9999);
            string ppa = PublicVariables.UsersFPPCode.ToString();
            string supplies = AddAccount(PublicVariables.UsersRespoCode, ppa, "2024", "Office Supplies Expenses", 80000);
            string fuel = AddAccount(PublicVariables.UsersRespoCode, ppa, "2024", "Fuel Expenses", 10000);
            string travel = AddAccount(PublicVariables.UsersRespoCode, ppa, "2023", "Travelling Expenses", 50000);
            NewWithWFPTransactionRedesignedForm form = OpenWithWFP(d);
            GridView accounts = Get<GridView>(form, "gvAccounts");

            // The year filter lists the 2023 account only.
            Click(form, "btnAddAccount_Click");
            Get<ComboBox>(form, "cmbAccountYear").SelectedValue = "2023";
            Click(form, "btnFindNow_Click");
            DataTable found = Get<DataTable>(form, "dtGetWFPDetails");
            // The year filter leaves only the older-year account in the lookup's table.
            Assert.Equal(new[] { "Travelling Expenses" }, found.Rows.Cast<DataRow>().Select(r => r["account_particulars"].ToString()).ToArray());
            Get<SearchLookUpEdit>(form, "cmbAccountSource").EditValue = travel;
            Click(form, "lblViewBalance_Click");
            Assert.Equal("50,000.00", Get<LabelControl>(form, "lblBalance2").Text);
            // View Balance shows the chosen account's balance and particulars.
            Assert.Equal("Travelling Expenses", Get<LabelControl>(form, "lblAccount2").Text);
            Get<TextEdit>(form, "txtInitialAmount").Text = "1,000.00";
            Click(form, "btnSaveAccount_Click");
            Assert.Equal(1, accounts.DataRowCount);

            accounts.FocusedRowHandle = 0;
            Click(form, "btnEditAmount_Click");
            Get<TextEdit>(form, "txtAmountChange").Text = "1,500.00";
            Click(form, "btnSaveChangeAmount_Click");
            // The change-amount dialog rewrites the amount of the focused line.
            Assert.Equal(1500m, Convert.ToDecimal(accounts.GetRowCellValue(0, "Amount")));

            Click(form, "btnEditWFP_Click");
            // Edit WFP reopens the account dialog with the line's account already chosen.
            Assert.Equal(travel, Get<SearchLookUpEdit>(form, "cmbAccountSource").EditValue);
            Get<TextEdit>(form, "txtInitialAmount").Text = "2,000.00";
            Click(form, "btnSaveAccount_Click");
            Assert.Equal(1, accounts.DataRowCount);
            // Saving from Edit WFP replaces the line rather than adding one: still one row, now
            // 2,000.
            Assert.Equal(2000m, Convert.ToDecimal(accounts.GetRowCellValue(0, "Amount")));
            Assert.Equal("2,000.00", Get<LabelControl>(form, "txtTotalAmountGross").Text);

            // With the second of three lines selected, Remove WFP removes that line; a line added after that and
            // removed again takes no other line with it.
            Action<string> add = account =>
            {
                Click(form, "btnAddAccount_Click");
                Get<ComboBox>(form, "cmbAccountYear").SelectedValue = "2024";
                Click(form, "btnFindNow_Click");
                Get<SearchLookUpEdit>(form, "cmbAccountSource").EditValue = account;
                Get<TextEdit>(form, "txtInitialAmount").Text = "100.00";
                Click(form, "btnSaveAccount_Click");
            };
            Action<int> remove = row =>
            {
                // Only the row being removed is selected, and it is also the focused row.
                accounts.ClearSelection();
                accounts.FocusedRowHandle = row;
                accounts.SelectRow(row);
                Click(form, "btnRemoveWFP_Click");
            };
            add(supplies);
            add(fuel);
            Assert.Equal(3, accounts.DataRowCount);
            remove(1);
            add(supplies);
            remove(2);
            Assert.Equal(new[] { "Travelling Expenses", "Fuel Expenses" },
                Enumerable.Range(0, accounts.DataRowCount).Select(i => accounts.GetRowCellValue(i, "AccountParticulars").ToString()).ToArray());
            // Worked case: [Travelling 2,000, Supplies 100, Fuel 100]; remove(1) leaves Travelling
            // and Fuel; adding Supplies and removing it again (row 2) leaves them, for a gross of
            // 2,000 + 100 = 2,100.
            Assert.Equal("2,100.00", Get<LabelControl>(form, "txtTotalAmountGross").Text);

            accounts.SelectRow(0);
            Click(form, "btnRemoveWFP_Click");
            // Removing the selected first line leaves one line.
            Assert.Equal(1, accounts.DataRowCount);
            form.Close();
        }

        [Fact]
        public void WithWFPSaveFundedByAnotherOfficeWaitsForApprovalAndIsNotPrinted()
        {
            int officeId = LogIn();
            ClaimData d = MakeClaim(officeId);
            PublicVariables.UsersRespoCode = Db.Unique("R");
            PublicVariables.UsersFPPCode = random.Next(1000, 9999);
            AddAccount(PublicVariables.UsersRespoCode, PublicVariables.UsersFPPCode.ToString(), "2024", "Office Supplies Expenses", 80000);
            int sourceOffice = officeId + 1;
            string sourceRespo = Db.Unique("R"), sourcePpa = random.Next(1000, 9999).ToString();
            // The source office's respo center and PPA, which the office picker combines as respo
            // + "$" + PPA.
            Query("obnetec_static_data", "INSERT INTO offices (office_id, office, office_abb, r_center, fpp) VALUES (?o, 'Source Office', 'SO', ?r, ?p);",
                "?o", sourceOffice, "?r", sourceRespo, "?p", sourcePpa);
            string account = AddAccount(sourceRespo, sourcePpa, "2024", "Repairs and Maintenance", 60000, "Office", "Source Office");
            NewWithWFPTransactionRedesignedForm form = OpenWithWFP(d);

            Click(form, "btnAddAccount_Click");
            Get<System.Windows.Forms.CheckBox>(form, "ckOtherFund").Checked = true;
            Get<SearchLookUpEdit>(form, "cmbOffice").EditValue = sourceRespo + "$" + sourcePpa;
            Click(form, "btnFindNow_Click");
            Get<SearchLookUpEdit>(form, "cmbAccountSource").EditValue = account;
            // Another office's balance is shown masked.
            Assert.Equal("#########", Get<LabelControl>(form, "lblBalance").Text);
            Get<TextEdit>(form, "txtInitialAmount").Text = "4,000.00";
            Click(form, "btnSaveAccount_Click");
            Assert.Equal(1, Get<GridView>(form, "gvAccounts").DataRowCount);
            Get<GridView>(form, "gv").SelectRow(0);

            // Only the summary is answered: no signatory dialog is expected, as asserted below.
            WhenOpen<TransactionSummaryForm>(f => Click(f, "btnProceed_Click"));
            Click(form, "btnSave_Click");

            // The save closes the form even though nothing is printed.
            Assert.True(Ui.Pump(() => form.IsDisposed, 30000), string.Join("|", Ui.Messages));
            Assert.True(Ui.Shown("will not print the document"));
            Assert.Empty(Application.OpenForms.OfType<ChangeSignatoriesForm>());
            DataRow saved = Db.Query("SELECT * FROM transactions WHERE office_id = ?o;", "?o", officeId).Rows.Cast<DataRow>().Single();
            Assert.Equal("Yes", saved["get_source_from_other_office"]);
            Assert.Equal("Waiting for Approval", saved["get_source_status"]);
            // The saved row waits for the source office's approval, with that office's id
            // recorded.
            Assert.Equal(sourceOffice, Convert.ToInt32(saved["get_source_office_id"]));
        }
    }
}
