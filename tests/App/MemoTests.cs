/*
 * Drives the memo feature's forms through their private handlers and checks the database rows,
 * shown messages and files they leave behind. Begin sets the logged-in user and office, copies the
 * first ftp_servers row into PublicVariables and points DefaultDirectory at a new folder under the
 * temp path, which Dispose puts back. The New* helpers seed offices, users, categories and small
 * PDF files. FillMemo and Save walk the upload form as a user would and wait for its save worker.
 * The routing test then logs in as the receiving office and follows the document from the group it
 * was sent to through receiving and opening.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Core;
using SydaLor.MemoFeature;
using Xunit;
using static SydaLor.Tests.App.Ui;

namespace SydaLor.Tests.App
{
    /// <summary>
    /// Document routing through the forms' own handlers, against the private database and the FTP server
    /// that scripts/ftp.sh starts on 127.0.0.1:21 (the seeded FTP row names it).
    /// </summary>
    public class MemoTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this holds the directory as it was before
        /// that test's Begin, for Dispose to restore.
        /// </summary>
        private readonly string defaultDirectory = PublicVariables.DefaultDirectory;

        public void Dispose()
        {
            PublicVariables.DefaultDirectory = defaultDirectory;
        }

        /// <summary>Logged in as the given user of the given office, each office with a folder of its own.</summary>
        private static void Begin(int userId, int officeId)
        {
            Ui.Start();
            Db.Use();
            PublicVariables.UserId = userId;
            PublicVariables.UsersOfficeId = officeId;
            // The lowest-id FTP row is taken. Rows[0] throws when ftp_servers is empty, so the
            // seed data must hold at least one server.
            DataRow ftp = Db.Query("SELECT * FROM ftp_servers ORDER BY id LIMIT 1;").Rows[0];
            PublicVariables.FTPId = Convert.ToInt32(ftp["id"]);
            PublicVariables.FTPHost = ftp["host"].ToString();
            PublicVariables.FTPUsername = ftp["username"].ToString();
            PublicVariables.FTPPassword = ftp["password"].ToString();
            PublicVariables.FTPPort = Convert.ToInt32(ftp["port"]);
            // CreateDirectory returns the folder even when it already exists, and FullName is the
            // absolute path that download paths are built from.
            PublicVariables.DefaultDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Db.Unique("office"))).FullName;
        }

        /// <summary>
        /// LAST_INSERT_ID() is appended to the insert so the one command returns the new
        /// auto-increment id. nameValuePairs alternate parameter name and value, as in "?o", 5.
        /// </summary>
        private static int Insert(string sql, params object[] nameValuePairs)
        {
            return Convert.ToInt32(Db.Scalar(sql + " SELECT LAST_INSERT_ID();", nameValuePairs));
        }

        private static int NewOffice()
        {
            string abb = Db.Unique("OF");
            // Name and abbreviation share the same value, and the row goes into the
            // obnetec_static_data schema's offices table.
            return Insert("INSERT INTO obnetec_static_data.offices (office, office_abb) VALUES (?o, ?a);", "?o", "Office " + abb, "?a", abb);
        }

        private static int NewUser(int officeId)
        {
            // Role 1, employee 0 and isactive 'Y'. The password column holds SHA1 of the literal
            // 'password', so the user's stored hash is fixed.
            return Insert("INSERT INTO users (username, `password`, firstname, lastname, middlename, contactinfo, user_role_id, emp_id, office_id, isactive) " +
                "VALUES (?u, SHA1('password'), 'Test', 'User', '', '', 1, 0, ?o, 'Y');", "?u", Db.Unique("user"), "?o", officeId);
        }

        private static int NewCategory()
        {
            // Each category gets its own name and the fixed colour '#FF0000'.
            return Insert("INSERT INTO memo_categories (name, description, color) VALUES (?n, '', '#FF0000');", "?n", Db.Unique("cat"));
        }

        private static string NewPdf()
        {
            string path = Path.Combine(Path.GetTempPath(), Db.Unique("memo") + ".pdf");
            // Only a PDF header, a comment holding a new GUID and the end marker. The GUID gives
            // every file different bytes, so the byte comparison after a download cannot match
            // another test's file.
            File.WriteAllText(path, "%PDF-1.4\n% " + Guid.NewGuid() + "\n%%EOF\n");
            return path;
        }

        /// <summary>Focuses (or, in a multi-select view, ticks) the row whose field holds the value.</summary>
        private static void Pick(GridView view, string field, object value, bool tick = false)
        {
            // Row handles run from 0 to DataRowCount - 1. Both sides are compared as strings, so
            // an int id of 5 matches a cell holding a long or decimal 5.
            for (int i = 0; i < view.DataRowCount; i++)
            {
                if (Convert.ToString(view.GetRowCellValue(i, field)) == Convert.ToString(value))
                {
                    // In a multi-select view SelectRow ticks the row, which is what the save reads
                    // as chosen. Otherwise only the focused row moves.
                    if (tick) view.SelectRow(i);
                    else view.FocusedRowHandle = i;
                    return;
                }
            }
            // Fails at once rather than letting later steps act on whatever row happened to be
            // focused.
            Assert.Fail("No row with " + field + " = " + value);
        }

        /// <summary>The upload form filled in, with the given file and, unless 0, a recipient office.</summary>
        private static AddMemoForm FillMemo(string title, string file, int categoryId, int officeId)
        {
            AddMemoForm form = new AddMemoForm { SourceMemoId = 0 };
            // Shown before any field is set, so the form's Load handlers have run and cannot
            // overwrite the test's values.
            form.Show();
            Get<TextEdit>(form, "txtTitle").Text = title;
            Get<MemoEdit>(form, "txtParticulars").Text = "For your information.";
            Get<LookUpEdit>(form, "cmbCategory").EditValue = categoryId;
            // AddFile is private, so it is found by reflection with the instance and non-public
            // flags. Anything it throws arrives wrapped in a TargetInvocationException.
            form.GetType().GetMethod("AddFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { file });
            // With 0 no office is ticked, which lets a caller address a group instead, or leave
            // the document with no recipient at all.
            if (officeId != 0) Pick(Get<GridView>(form, "gvOffices"), "office_id", officeId, true);
            return form;
        }

        private static void Save(AddMemoForm form)
        {
            // The save runs on the bwSave worker. The test goes on only once the worker is idle,
            // then waits 200 ms more so the worker's completion work happens before the asserts.
            // That work is the message and the form closing.
            Click(form, "btnSave_Click");
            BackgroundWorker worker = Get<BackgroundWorker>(form, "bwSave");
            Assert.True(Ui.Pump(() => !worker.IsBusy));
            Ui.Wait(200);
        }

        [Fact]
        public void CategoryIsAddedAndEditedWithItsColour()
        {
            Begin(1, 1);
            string name = Db.Unique("cat");
            MemoCategoriesForm form = new MemoCategoriesForm();
            form.Show();

            // The form is put into new-record mode before name, description and colour are
            // entered, so the first save inserts.
            Click(form, "btnNew_Click");
            Get<TextEdit>(form, "txtName").Text = name;
            Get<MemoEdit>(form, "txtDescription").Text = "Circulars";
            // The colour is taken from the panel's BackColor. RGB 255, 0, 128 is stored as the hex
            // string #FF0080, which the query below checks.
            Get<PanelControl>(form, "pnlColor").BackColor = Color.FromArgb(255, 0, 128);
            Click(form, "btnSave_Click");

            DataTable saved = Db.Query("SELECT id, description, color FROM memo_categories WHERE name = ?n;", "?n", name);
            // Exactly one row may carry the new name, so a save that inserted twice fails here.
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal("#FF0080", saved.Rows[0]["color"]);
            Assert.True(Ui.Shown("Category saved"));

            // Focusing the saved row loads it back into the editor. The restored description shows
            // the load happened, and the rename that follows must update that row.
            Pick(Get<GridView>(form, "gvMemoCategories"), "name", name);
            Assert.Equal("Circulars", Get<MemoEdit>(form, "txtDescription").Text);
            Get<TextEdit>(form, "txtName").Text = name + "x";
            Click(form, "btnSave_Click");
            form.Close();

            // The id from the first save now holds the new name and no row keeps the old one, so
            // the second save updated in place rather than adding a row.
            Assert.Equal(name + "x", Db.Scalar("SELECT name FROM memo_categories WHERE id = ?id;", "?id", saved.Rows[0]["id"]));
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM memo_categories WHERE name = ?n;", "?n", name));
        }

        [Fact]
        public void OfficesAreGroupedIntoAnOfficeCategory()
        {
            Begin(1, 1);
            int office = NewOffice();
            string name = Db.Unique("group");
            OfficeCategoriesForm form = new OfficeCategoriesForm();
            form.Show();

            // The group is saved first. Only then is the new office ticked in gvOffices and the
            // membership saved through its own handler.
            Click(form, "btnNew_Click");
            Get<TextEdit>(form, "txtCategoryName").Text = name;
            Click(form, "btnSave_Click");
            Pick(Get<GridView>(form, "gvOffices"), "office_id", office, true);
            Click(form, "btnSaveOffices_Click");
            form.Close();

            object groupId = Db.Scalar("SELECT id FROM memo_office_categories WHERE category_name = ?n;", "?n", name);
            Assert.NotNull(groupId);
            DataTable members = Db.Query("SELECT office_id FROM memo_office_categorized WHERE office_category_id = ?g;", "?g", groupId);
            // Compared as a whole array, so the group must hold exactly the one ticked office,
            // with no extra member.
            Assert.Equal(new[] { office }, members.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["office_id"])).ToArray());
            Assert.True(Ui.Shown("Offices saved"));
        }

        [Fact]
        public void DocumentUploadedByOneOfficeIsFetchedByTheOfficeGroupItIsSentTo()
        {
            // Sender and receiver each sit in a new office. Only the receiving office is put into
            // the group, so delivery can only happen through the group.
            int senderOffice = NewOffice(), sender = NewUser(senderOffice);
            int receiverOffice = NewOffice(), receiver = NewUser(receiverOffice);
            int category = NewCategory();
            int group = Insert("INSERT INTO memo_office_categories (category_name) VALUES (?n);", "?n", Db.Unique("group"));
            Db.Query("INSERT INTO memo_office_categorized (office_category_id, office_id) VALUES (?g, ?o);", "?g", group, "?o", receiverOffice);
            string title = Db.Unique("memo");
            string pdf = NewPdf();

            // The sending office uploads the PDF and sends it to the office group.
            Begin(sender, senderOffice);
            // No office is ticked directly. The document is addressed solely by ticking the group
            // in gvOfficeCategories.
            AddMemoForm upload = FillMemo(title, pdf, category, 0);
            Pick(Get<GridView>(upload, "gvOfficeCategories"), "id", group, true);
            Save(upload);

            Assert.True(Ui.Shown("Document saved"));
            // A successful save disposes the upload form.
            Assert.True(upload.IsDisposed);
            int memoId = Convert.ToInt32(Db.Scalar("SELECT id FROM memos WHERE title = ?t AND added_by = ?u;", "?t", title, "?u", sender));
            // The name stored for the FTP copy is read back to build the local path that the
            // viewer downloads to. It must keep the .pdf extension.
            string ftpName = Db.Scalar("SELECT filename FROM memo_files WHERE memo_id = ?m;", "?m", memoId).ToString();
            Assert.EndsWith(".pdf", ftpName);
            // Sending to the group produced a memo_offices row for the receiving office.
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM memo_offices WHERE memo_id = ?m AND office_id = ?o;", "?m", memoId, "?o", receiverOffice));

            // The receiving office lists it, marks it received, then opens it: the viewer fetches the file.
            Begin(receiver, receiverOffice);
            OfficeMemorandumForm office = new OfficeMemorandumForm();
            office.Show();
            GridView memos = Get<GridView>(office, "gvMemo");
            // The row is focused before each button, since Receive and Open act on the focused
            // document.
            Pick(memos, "id", memoId);
            Click(office, "btnReceive_Click");
            // Receiving sets date_received, which the save left empty.
            Assert.NotEqual(DBNull.Value, Db.Scalar("SELECT date_received FROM memo_offices WHERE memo_id = ?m;", "?m", memoId));

            // The expected downloaded copy is DefaultDirectory, then the FTP local folder, then a
            // backslash and the stored name.
            string fetched = PublicVariables.DefaultDirectory + PublicVariables.FTPFolderLocalLocation + "\\" + ftpName;
            DateTime end = DateTime.Now.AddSeconds(20);
            // The Open click does not return while the viewer is up. This timer, which still ticks
            // inside that wait, closes the viewer once bwDownload is idle and the file exists, or
            // when 20 seconds have passed.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                MemoViewerForm viewer = Application.OpenForms.OfType<MemoViewerForm>().FirstOrDefault(f => f.Visible);
                // && binds tighter than ||, so the handler returns while no viewer is visible, or
                // while the download is busy or the file is missing and the deadline has not
                // passed. A viewer still up at the deadline is closed regardless.
                if (viewer == null || (Get<BackgroundWorker>(viewer, "bwDownload").IsBusy || !File.Exists(fetched)) && DateTime.Now < end) return;
                closer.Stop();
                viewer.Close();
            };
            closer.Start();
            Pick(memos, "id", memoId);
            Click(office, "btnOpen_Click");
            // Reached only after the viewer has closed and the Open click has returned.
            closer.Dispose();
            office.Close();

            // The fetched file equals the uploaded PDF byte for byte, so it went to the FTP server
            // and came back intact.
            Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(fetched));
            // Opening also sets date_opened.
            Assert.NotEqual(DBNull.Value, Db.Scalar("SELECT date_opened FROM memo_offices WHERE memo_id = ?m;", "?m", memoId));
        }

        [Fact]
        public void DocumentManagerShowsTheUsersDocumentsWithTheirRecipientsAndFiles()
        {
            // other belongs to another office. Its document sent to this user's office must not
            // appear among this user's own documents.
            int office = NewOffice(), user = NewUser(office), other = NewUser(NewOffice());
            int opened = NewOffice(), notYet = NewOffice();
            int category = NewCategory();
            int mine = Insert("INSERT INTO memos (title, particulars, category_id, added_by) VALUES (?t, 'Details', ?c, ?u);", "?t", Db.Unique("mine"), "?c", category, "?u", user);
            // Two recipients: one already received and opened, one with NULL dates. Both states
            // therefore appear in the recipients grid.
            Db.Query("INSERT INTO memo_offices (memo_id, office_id, received_by, date_received, date_opened) VALUES (?m, ?o, 0, NOW(), NOW()), (?m, ?n, NULL, NULL, NULL);",
                "?m", mine, "?o", opened, "?n", notYet);
            // Only the listed file name is checked here; nothing is downloaded.
            Db.Query("INSERT INTO memo_files (memo_id, folder, filename, ftp_server_id) VALUES (?m, '', 'mine.pdf', 1);", "?m", mine);
            int received = Insert("INSERT INTO memos (title, particulars, category_id, added_by) VALUES ('sent to me', '', ?c, ?u);", "?c", category, "?u", other);
            Db.Query("INSERT INTO memo_offices (memo_id, office_id) VALUES (?m, ?o);", "?m", received, "?o", office);

            Begin(user, office);
            MemoUploaderForm form = new MemoUploaderForm();
            form.Show();
            GridView memos = Get<GridView>(form, "gvMemo");
            // The grid must hold only documents added by this user: exactly the one id, not the
            // one received from the other office.
            Assert.Equal(new[] { mine }, Enumerable.Range(0, memos.DataRowCount).Select(i => Convert.ToInt32(memos.GetRowCellValue(i, "id"))).ToArray());

            // Focusing the row fills the particulars box and the recipients and files grids for
            // that document.
            Pick(memos, "id", mine);
            GridView recipients = Get<GridView>(form, "gvRecipients");
            GridView files = Get<GridView>(form, "gvFiles");
            string particulars = Get<MemoEdit>(form, "txtParticulars").Text;
            // The grids were fetched before Close, and their rows are still read afterwards.
            form.Close();

            Assert.Equal("Details", particulars);
            Assert.Equal(2, recipients.DataRowCount);
            for (int i = 0; i < 2; i++)
            {
                // The rows may come in either order, so each row's dates must be set exactly when
                // it belongs to the opened office.
                bool wasOpened = Convert.ToInt32(recipients.GetRowCellValue(i, "office_id")) == opened;
                Assert.Equal(wasOpened, recipients.GetRowCellValue(i, "date_received") != DBNull.Value);
                Assert.Equal(wasOpened, recipients.GetRowCellValue(i, "date_opened") != DBNull.Value);
            }
            Assert.Equal("mine.pdf", files.GetRowCellValue(0, "filename"));
        }

        [Fact]
        public void FileThatIsNotAPdfIsRefusedAndNothingIsSaved()
        {
            int office = NewOffice();
            Begin(1, 1);
            string title = Db.Unique("memo");
            // A .txt name with plain text inside, so the file fails both by name and by content.
            string text = Path.Combine(Path.GetTempPath(), Db.Unique("memo") + ".txt");
            File.WriteAllText(text, "not a pdf");

            AddMemoForm form = FillMemo(title, text, NewCategory(), office);
            Save(form);
            form.Close();

            Assert.True(Ui.Shown("Only accepts.pdf file"));
            // Refused before anything was written: no memos row carries the title.
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM memos WHERE title = ?t;", "?t", title));
        }

        [Fact]
        public void DocumentWithoutRecipientIsRefused()
        {
            Begin(1, 1);
            string title = Db.Unique("memo");

            // Neither an office nor a group is ticked.
            AddMemoForm form = FillMemo(title, NewPdf(), NewCategory(), 0);
            Save(form);
            form.Close();

            Assert.True(Ui.Shown("Please select the office(s)"));
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM memos WHERE title = ?t;", "?t", title));
        }

        [Fact]
        public void DocumentWithoutTitleIsRefused()
        {
            int office = NewOffice();
            Begin(1, 1);
            // All memos are counted rather than looked up by title, since a blank title cannot be
            // searched for.
            int before = Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM memos;"));

            // A title of spaces only must be refused just as an empty one would be.
            AddMemoForm form = FillMemo("   ", NewPdf(), NewCategory(), office);
            Save(form);
            form.Close();

            Assert.True(Ui.Shown("Please enter the title"));
            Assert.Equal(before, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM memos;")));
        }
    }
}
