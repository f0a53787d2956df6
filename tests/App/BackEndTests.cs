/*
 * xUnit tests drive the main window's back-end screens by calling their private event handlers by
 * name and then checking what the handlers showed and wrote to the database. Each test opens a
 * form with Open, which sets the PublicVariables login before the form is built. It sets fields,
 * focuses grid rows with Focus or FocusNothing, and fires handlers with Click. Idle runs after
 * every handler and waits for the form's BackgroundWorker fields. Setup and checks go straight to
 * the database through Db, and rows are found again by names from Db.Unique.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Core;
using Xunit;
using static SydaLor.Tests.App.Ui;

namespace SydaLor.Tests.App
{
    /// <summary>
    /// The back-end screens of the main window (users, roles, user logs, signatories, checklists, claims checklists),
    /// run through their own handlers against the private database, logged in as the seeded admin (user 1, office 1).
    /// </summary>
    public class BackEndTests
    {
        /// <summary>
        /// The order matters: the UI and database are set up and the static login (user 1, office
        /// 1) is in place before the constructor runs, so anything the form reads while it is built
        /// or loaded sees the admin. Show comes before Idle so that workers started by the first
        /// load finish before a test reads a grid.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            Ui.Start();
            Db.Use();
            PublicVariables.UserId = 1;
            PublicVariables.UserName = "admin";
            PublicVariables.UsersOfficeId = 1;
            T form = new T();
            form.Show();
            Idle(form);
            return form;
        }

        /// <summary>Calls a handler of the form, then lets its background workers finish.</summary>
        static void Click(Form form, string handler)
        {
            // Ui.Click calls the named handler. The following Idle means that any database writes
            // a handler leaves to a worker are done before the test queries the tables.
            Ui.Click(form, handler);
            Idle(form);
        }

        static void Idle(Form form)
        {
            // Collects the values of the non-public instance fields of type BackgroundWorker
            // declared on the form's runtime type. Workers kept in private fields of a base class,
            // in properties or in locals are not found, so they are not waited on.
            var workers = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(BackgroundWorker)).Select(f => (BackgroundWorker)f.GetValue(form)).ToList();
            // The check passes once no collected worker reports IsBusy. It passes at once if the
            // form has no workers, and the test fails with this message if Pump gives false.
            Assert.True(Ui.Pump(() => workers.All(w => !w.IsBusy)), "the form's workers did not finish");
            // The 50 ms pause always follows, even with no workers, so each Click costs at least
            // that long.
            Ui.Wait(50);
        }

        /// <summary>Focuses (or, in a multi-select view, selects) the row whose field holds the value.</summary>
        static void Focus(GridView view, string field, object value)
        {
            // Scans the data rows, handles 0 to DataRowCount - 1, and stops at the first match, so
            // with duplicate values the lowest handle wins.
            for (int i = 0; i < view.DataRowCount; i++)
            {
                // Both sides are compared as strings, so the int 12 matches a cell holding the
                // long 12 or the text "12". Convert.ToString turns null into an empty string, so a
                // null value also matches an empty cell.
                if (Convert.ToString(view.GetRowCellValue(i, field)) == Convert.ToString(value))
                {
                    // SelectRow adds to the current selection and leaves rows that were already
                    // selected as they are; a single-select view has its focus moved instead.
                    if (view.OptionsSelection.MultiSelect) view.SelectRow(i);
                    else view.FocusedRowHandle = i;
                    return;
                }
            }
            // Reached only when no row matched, for example when the grid has not yet loaded the
            // row; the test then fails with the field and value in the message.
            Assert.True(false, "no row with " + field + " = " + value);
        }

        static void FocusNothing(GridView view)
        {
            // With no focused row, the handlers take their "please select" branches.
            view.FocusedRowHandle = GridControl.InvalidRowHandle;
        }

        // ---------------- Users management ----------------

        [Fact]
        public void UsersManagementAddsEditsBlocksResetsAndDeletesAUser()
        {
            // Later checks look the user up by this name and expect exactly one row, so it must
            // not already exist.
            string username = Db.Unique("user");
            using (var form = Open<UserManagementForm>())
            {
                Click(form, "btnAdd_Click");
                Get<TextEdit>(form, "txtUsername").Text = username;
                Get<TextEdit>(form, "txtFirstname").Text = "Juan";
                Get<TextEdit>(form, "txtLastname").Text = "Dela Cruz";
                Get<LookUpEdit>(form, "cmbRole").EditValue = 1;
                Get<SearchLookUpEdit>(form, "cmbOffice").EditValue = 1;
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("successfully added"), string.Join(" | ", Ui.Messages));
                // The SQL compares the stored hash with SHA1('password') and returns 1 or 0, which
                // is read through Convert.ToInt64 and checked against 1L. This shows that a new
                // user gets the default password.
                DataTable user = Db.Query("SELECT id, firstname, isactive, `password` = SHA1('password') AS default_password FROM users WHERE username = ?u", "?u", username);
                Assert.Equal(1, user.Rows.Count);
                Assert.Equal(1L, Convert.ToInt64(user.Rows[0]["default_password"]));
                int id = Convert.ToInt32(user.Rows[0]["id"]);

                var view = Get<GridView>(form, "gvUsers");
                // The row is focused again before each action rather than assumed to stay focused
                // after the previous save.
                Focus(view, "username", username);
                Click(form, "btnEdit_Click");
                Get<TextEdit>(form, "txtFirstname").Text = "Pedro";
                Click(form, "btnSave_Click");
                Assert.Equal("Pedro", Db.Scalar("SELECT firstname FROM users WHERE id = ?id", "?id", id));

                Focus(view, "username", username);
                Click(form, "btnBlock_Click");
                Assert.Equal("N", Db.Scalar("SELECT isactive FROM users WHERE id = ?id", "?id", id));

                // Focus must still find the user, who is blocked now, so the blocked option is
                // checked first.
                Get<CheckEdit>(form, "rbBlocked").Checked = true;
                // The hash is first changed to another value, so the check after the reset proves
                // that the handler wrote the default again rather than that the value from
                // creation was left in place.
                Db.Query("UPDATE users SET `password` = SHA1('secret') WHERE id = ?id", "?id", id);
                Focus(view, "username", username);
                Click(form, "btnResetPassword_Click");
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT `password` = SHA1('password') FROM users WHERE id = ?id", "?id", id)));

                Focus(view, "username", username);
                Click(form, "btnDelete_Click");
                // Db.Scalar gives null when the query returns no row, so Null means the row is
                // gone.
                Assert.Null(Db.Scalar("SELECT id FROM users WHERE id = ?id", "?id", id));
            }
        }

        /// <summary>
        /// Checks the order of validation: the username is checked first, the role after the names
        /// are filled in, and the taken username only once all required fields are set. The count
        /// stays at one admin row.
        /// </summary>
        [Fact]
        public void UsersManagementRefusesMissingFieldsATakenUsernameAndNoSelection()
        {
            using (var form = Open<UserManagementForm>())
            {
                Click(form, "btnAdd_Click");
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Please enter the username."));

                Get<TextEdit>(form, "txtUsername").Text = "admin";
                Get<TextEdit>(form, "txtFirstname").Text = "Juan";
                Get<TextEdit>(form, "txtLastname").Text = "Dela Cruz";
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Please select the user's role."));

                Get<LookUpEdit>(form, "cmbRole").EditValue = 1;
                Get<SearchLookUpEdit>(form, "cmbOffice").EditValue = 1;
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Username [admin] is already taken."));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM users WHERE username = 'admin'")));

                // Cancel leaves add mode, so the delete check with nothing focused runs from the
                // normal grid state.
                Click(form, "btnCancel_Click");
                FocusNothing(Get<GridView>(form, "gvUsers"));
                Click(form, "btnDelete_Click");
                Assert.True(Ui.Shown("Please select a user to delete."));
            }
        }

        // ---------------- Users privilege ----------------

        [Fact]
        public void UsersPrivilegeAddsEditsAndDeletesARoleWithItsFlags()
        {
            string role = Db.Unique("role");
            using (var form = Open<UserPrivilegeForm>())
            {
                // The static flag is set while the form is open; after Close it must be cleared
                // (checked after the using block).
                Assert.True(MainFormRedesigned.UserPrivilegesFormIsOpen);
                Click(form, "btnAdd_Click");
                Get<TextEdit>(form, "txtName").Text = role;
                Get<CheckEdit>(form, "chkCanManageUsers").Checked = true;
                Get<CheckEdit>(form, "chkCanUseDocRoute").Checked = true;
                Click(form, "btnSave_Click");
                DataTable row = Db.Query("SELECT id, can_manage_users, can_use_doc_route, can_manage_checklist FROM user_role WHERE name = ?n", "?n", role);
                Assert.Equal(1, row.Rows.Count);
                // Flags are stored as "Y" or "N" strings, and a box left unchecked, such as
                // chkCanManageChecklist, is saved as "N".
                Assert.Equal(new object[] { "Y", "Y", "N" }, new[] { row.Rows[0][1], row.Rows[0][2], row.Rows[0][3] });
                int id = Convert.ToInt32(row.Rows[0]["id"]);

                var view = Get<GridView>(form, "gvRoles");
                Focus(view, "id", id);
                // Focusing a row loads its flags into the check boxes before Edit is clicked.
                Assert.True(Get<CheckEdit>(form, "chkCanManageUsers").Checked);
                Click(form, "btnEdit_Click");
                Get<TextEdit>(form, "txtName").Text = role + "x";
                Get<CheckEdit>(form, "chkCanManageUsers").Checked = false;
                Get<CheckEdit>(form, "chkCanManageChecklist").Checked = true;
                Click(form, "btnSave_Click");
                row = Db.Query("SELECT name, can_manage_users, can_manage_checklist, can_use_doc_route FROM user_role WHERE id = ?id", "?id", id);
                // ItemArray follows the column order of this SELECT: name, users, checklist, doc
                // route. So the expected values are the renamed role, users turned off, checklist
                // turned on and doc route unchanged.
                Assert.Equal(new object[] { role + "x", "N", "Y", "Y" }, row.Rows[0].ItemArray);

                Focus(view, "id", id);
                Click(form, "btnDelete_Click");
                Assert.Null(Db.Scalar("SELECT id FROM user_role WHERE id = ?id", "?id", id));
                form.Close();
            }
            Assert.False(MainFormRedesigned.UserPrivilegesFormIsOpen);
        }

        /// <summary>
        /// The name is typed in lower case against the seeded "Administrator" role, so the
        /// duplicate message shows that the check ignores case here, and the count shows that
        /// nothing was inserted.
        /// </summary>
        [Fact]
        public void UsersPrivilegeRefusesAnEmptyNameADuplicateAndNoSelection()
        {
            using (var form = Open<UserPrivilegeForm>())
            {
                Click(form, "btnAdd_Click");
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Please enter the role name."));

                Get<TextEdit>(form, "txtName").Text = "administrator";
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Role [administrator] already exists."));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM user_role WHERE name = 'Administrator'")));

                Click(form, "btnCancel_Click");
                FocusNothing(Get<GridView>(form, "gvRoles"));
                // Edit with no role focused must refuse, just as Delete does on the other screens.
                Click(form, "btnEdit_Click");
                Assert.True(Ui.Shown("Please select a role to edit."));
            }
        }

        // ---------------- Users logs ----------------

        [Fact]
        public void UsersLogsListsTheLogsOfMyOfficesUsersOnly()
        {
            // Builds two logs: one by user 1 in office 1, and one by a new user in a newly
            // inserted office. The form must list only the first.
            string mine = Db.Unique("log");
            string other = Db.Unique("log");
            Db.Query("INSERT INTO users_logs (`logs`, user_id) VALUES (?l, 1)", "?l", mine);
            Db.Query("INSERT INTO obnetec_static_data.offices (office, office_abb) VALUES ('Other Office', 'OTH')");
            // MAX(office_id) is taken as the id of the office just inserted.
            object otherOffice = Db.Scalar("SELECT MAX(office_id) FROM obnetec_static_data.offices");
            string otherUser = Db.Unique("user");
            Db.Query("INSERT INTO users (username, `password`, firstname, lastname, office_id) VALUES (?u, SHA1('x'), 'A', 'B', ?o)", "?u", otherUser, "?o", otherOffice);
            // The INSERT ... SELECT ties the second log to the new user by username, with no
            // separate id lookup.
            Db.Query("INSERT INTO users_logs (`logs`, user_id) SELECT ?l, id FROM users WHERE username = ?u", "?l", other, "?u", otherUser);

            using (var form = Open<UsersLogsForm>())
            {
                var view = Get<GridView>(form, "gvLogs");
                var logs = Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "logs").ToString()).ToList();
                Assert.Contains(mine, logs);
                Assert.DoesNotContain(other, logs);
            }
        }

        // ---------------- Signatories ----------------

        [Fact]
        public void SignatoriesAddsEditsAndDeletesASignatoryOfMyOffice()
        {
            // The stored row must take user_id 1 from the logged-in user, is_active "Y" without
            // being set by the form, and the SMS flag as the number 1.
            string lastname = Db.Unique("Santos");
            using (var form = Open<SignatoriesForm>())
            {
                Click(form, "btnAdd_Click");
                Get<TextEdit>(form, "txtSignatoryId").Text = "jsantos";
                Get<TextEdit>(form, "txtLastname").Text = lastname;
                Get<TextEdit>(form, "txtFirstname").Text = "Jose";
                Get<ComboBox>(form, "cmbDesignation").SelectedItem = "Head of Office";
                Get<CheckEdit>(form, "chkReceivesSMS").Checked = true;
                Click(form, "btnSave_Click");
                DataTable row = Db.Query("SELECT id, user_id, designation, is_active, receives_sms_notification FROM signatories WHERE lastname = ?l", "?l", lastname);
                Assert.Equal(1, row.Rows.Count);
                // Columns 1 to 4 are user_id, designation, is_active and
                // receives_sms_notification. Both numbers go through Convert.ToInt32, whatever
                // integer type the driver returns.
                Assert.Equal(new object[] { 1, "Head of Office", "Y", 1 }, new object[] { Convert.ToInt32(row.Rows[0][1]), row.Rows[0][2], row.Rows[0][3], Convert.ToInt32(row.Rows[0][4]) });
                int id = Convert.ToInt32(row.Rows[0]["id"]);

                var view = Get<GridView>(form, "gvSignatories");
                Focus(view, "id", id);
                Click(form, "btnEdit_Click");
                Get<ComboBox>(form, "cmbDesignation").SelectedItem = "Administrative Officer";
                Click(form, "btnSave_Click");
                Assert.Equal("Administrative Officer", Db.Scalar("SELECT designation FROM signatories WHERE id = ?id", "?id", id));
                // A count of one shows that the edit updated the row rather than inserting a
                // second one.
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM signatories WHERE lastname = ?l", "?l", lastname)));

                Focus(view, "id", id);
                Click(form, "btnDelete_Click");
                Assert.Null(Db.Scalar("SELECT id FROM signatories WHERE id = ?id", "?id", id));
            }
        }

        [Fact]
        public void SignatoriesRefuseMissingFieldsADuplicateAndNoSelection()
        {
            // A signatory with this name and "Governor" already exists. The test checks the order
            // of validation: first name, then designation, then the duplicate message, which needs
            // the same name and designation. The signatory id is left empty throughout.
            string lastname = Db.Unique("Reyes");
            Db.Query("INSERT INTO signatories (lastname, firstname, designation, is_active, user_id) VALUES (?l, 'Ana', 'Governor', 'Y', 1)", "?l", lastname);
            using (var form = Open<SignatoriesForm>())
            {
                Click(form, "btnAdd_Click");
                Get<TextEdit>(form, "txtLastname").Text = lastname;
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Please enter the first name."));

                Get<TextEdit>(form, "txtFirstname").Text = "Ana";
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Please select the designation."));

                Get<ComboBox>(form, "cmbDesignation").SelectedItem = "Governor";
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("is already a signatory as Governor"));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM signatories WHERE lastname = ?l", "?l", lastname)));

                Click(form, "btnCancel_Click");
                FocusNothing(Get<GridView>(form, "gvSignatories"));
                Click(form, "btnDelete_Click");
                Assert.True(Ui.Shown("Please select a signatory to delete."));
            }
        }

        // ---------------- Checklist ----------------

        [Fact]
        public void ChecklistAddsEditsAndDeletesAnItemWithItsReport()
        {
            // The year goes to an integer column while revision stays the string "1"; is_active
            // must default to "Y".
            string name = Db.Unique("Checklist ");
            using (var form = Open<ChecklistManagerForm>())
            {
                Click(form, "btnAdd_Click");
                Get<MemoEdit>(form, "txtChecklistName").Text = name;
                Get<TextEdit>(form, "txtYear").Text = "2024";
                Get<TextEdit>(form, "txtRevision").Text = "1";
                Get<TextEdit>(form, "txtFormNamespace").Text = "DISBVOUCHER2";
                Click(form, "btnSave_Click");
                DataTable row = Db.Query("SELECT id, year, revision, form_namespace, is_active FROM checklist WHERE checklist_name = ?n", "?n", name);
                Assert.Equal(1, row.Rows.Count);
                Assert.Equal(new object[] { 2024, "1", "DISBVOUCHER2", "Y" }, new object[] { Convert.ToInt32(row.Rows[0][1]), row.Rows[0][2], row.Rows[0][3], row.Rows[0][4] });
                int id = Convert.ToInt32(row.Rows[0]["id"]);

                var view = Get<GridView>(form, "gvChecklist");
                Focus(view, "id", id);
                Click(form, "btnEdit_Click");
                // Clearing the active box on edit must store "N".
                Get<CheckEdit>(form, "chkIsActive").Checked = false;
                Click(form, "btnSave_Click");
                Assert.Equal("N", Db.Scalar("SELECT is_active FROM checklist WHERE id = ?id", "?id", id));

                Focus(view, "id", id);
                Click(form, "btnDelete_Click");
                Assert.Null(Db.Scalar("SELECT id FROM checklist WHERE id = ?id", "?id", id));
            }
        }

        [Fact]
        public void ChecklistRefusesMissingFieldsADuplicateAndDeletingAnItemThatClaimsUse()
        {
            string name = Db.Unique("Used checklist ");
            // The new checklist is linked to claims_id 1, so Delete must refuse with a count of
            // exactly one claim type.
            Db.Query("INSERT INTO checklist (checklist_name, year, revision, is_active) VALUES (?n, 2024, '1', 'Y')", "?n", name);
            object id = Db.Scalar("SELECT id FROM checklist WHERE checklist_name = ?n", "?n", name);
            Db.Query("INSERT INTO claims_checklist (checklist_id, claims_id) VALUES (?id, 1)", "?id", id);
            using (var form = Open<ChecklistManagerForm>())
            {
                Click(form, "btnAdd_Click");
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Please enter the checklist name."));

                Get<MemoEdit>(form, "txtChecklistName").Text = name;
                // A year that is not a number gives the same message as a missing one.
                Get<TextEdit>(form, "txtYear").Text = "twenty";
                Click(form, "btnSave_Click");
                Assert.True(Ui.Shown("Please enter the year."));

                Get<TextEdit>(form, "txtYear").Text = "2024";
                Get<TextEdit>(form, "txtRevision").Text = "1";
                Click(form, "btnSave_Click");
                // The name, year and revision all match the existing row here.
                Assert.True(Ui.Shown("is already in the list."));

                Click(form, "btnCancel_Click");
                Focus(Get<GridView>(form, "gvChecklist"), "id", id);
                Click(form, "btnDelete_Click");
                Assert.True(Ui.Shown("is used by 1 claim type(s) and cannot be deleted"));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM checklist WHERE checklist_name = ?n", "?n", name)));

                FocusNothing(Get<GridView>(form, "gvChecklist"));
                Click(form, "btnDelete_Click");
                Assert.True(Ui.Shown("Please select a checklist to delete."));
            }
        }

        // ---------------- Claims checklist ----------------

        static int NewClaimType(string description)
        {
            // Each call adds a new "Travel" parent and hangs the claim type under MAX(id), taken
            // as that new parent. The result is MAX(id) of claim_types, taken as the row just
            // inserted.
            Db.Query("INSERT INTO pacco.claim_types_parent (description) VALUES ('Travel')");
            Db.Query("INSERT INTO pacco.claim_types (parent_id, description) SELECT MAX(id), ?d FROM pacco.claim_types_parent", "?d", description);
            return Convert.ToInt32(Db.Scalar("SELECT MAX(id) FROM pacco.claim_types"));
        }

        static int NewChecklist(string name)
        {
            // MAX(id) is taken as the checklist just inserted, so this holds only while nothing
            // else inserts checklists at the same time.
            Db.Query("INSERT INTO checklist (checklist_name, year, revision, is_active) VALUES (?n, 2024, '1', 'Y')", "?n", name);
            return Convert.ToInt32(Db.Scalar("SELECT MAX(id) FROM checklist"));
        }

        [Fact]
        public void ClaimsChecklistAddsMarksOptionalAndRemovesAnItemOfAClaimType()
        {
            int claimsId = NewClaimType(Db.Unique("Taxi "));
            int checklistId = NewChecklist(Db.Unique("Receipt "));
            using (var form = Open<ClaimsCheckListForm>())
            {
                Assert.True(MainFormRedesigned.ClaimsCheckListFormIsOpen);
                // Setting EditValue does not go through Click, so Idle is called here so that
                // workers started by the change finish before the grid is searched.
                Get<SearchLookUpEdit>(form, "cmbClaimType").EditValue = claimsId;
                Idle(form);
                Focus(Get<GridView>(form, "gvChecklist"), "id", checklistId);
                Click(form, "btnAdd_Click");
                DataTable row = Db.Query("SELECT id, is_optional FROM claims_checklist WHERE claims_id = ?c AND checklist_id = ?k", "?c", claimsId, "?k", checklistId);
                Assert.Equal(1, row.Rows.Count);
                // is_optional is stored as "No" or "Yes", not the "Y"/"N" used by the other
                // tables.
                Assert.Equal("No", row.Rows[0]["is_optional"]);
                int id = Convert.ToInt32(row.Rows[0]["id"]);

                var view = Get<GridView>(form, "gvClaimsChecklist");
                Focus(view, "id", id);
                Click(form, "btnOptional_Click");
                Assert.Equal("Yes", Db.Scalar("SELECT is_optional FROM claims_checklist WHERE id = ?id", "?id", id));

                Focus(view, "id", id);
                Click(form, "btnRemove_Click");
                Assert.Null(Db.Scalar("SELECT id FROM claims_checklist WHERE id = ?id", "?id", id));
                form.Close();
            }
            Assert.False(MainFormRedesigned.ClaimsCheckListFormIsOpen);
        }

        [Fact]
        public void ClaimsChecklistRefusesNoClaimTypeNoItemAndAnItemItAlreadyHas()
        {
            int claimsId = NewClaimType(Db.Unique("Meals "));
            int checklistId = NewChecklist(Db.Unique("Attendance "));
            // The item is linked before the form opens, so the third Add must be refused and the
            // claim type keeps exactly one item.
            Db.Query("INSERT INTO claims_checklist (checklist_id, claims_id) VALUES (?k, ?c)", "?k", checklistId, "?c", claimsId);
            using (var form = Open<ClaimsCheckListForm>())
            {
                Click(form, "btnAdd_Click");
                Assert.True(Ui.Shown("Please select a claim type."));

                Get<SearchLookUpEdit>(form, "cmbClaimType").EditValue = claimsId;
                Idle(form);
                // Nothing is focused in gvChecklist here with no explicit FocusNothing, so this
                // message relies on the grid having no focused row after the claim type loads.
                Click(form, "btnAdd_Click");
                Assert.True(Ui.Shown("Please select the checklist to add."));

                Focus(Get<GridView>(form, "gvChecklist"), "id", checklistId);
                Click(form, "btnAdd_Click");
                Assert.True(Ui.Shown("is already in the checklist of"));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM claims_checklist WHERE claims_id = ?c", "?c", claimsId)));
            }
        }
    }
}
