/*
 * Opens with a background load of the office's groups for one status, which fills the grid through
 * the dataGroups field and the worker's completion handler. Create, edit and select actions read
 * the focused grid row's id and load that group's employees through pe. Create and edit pass state
 * to AuditorChooseRegularEmployeeForm through its static fields before showing it modally, then
 * read its TransactionIsSuccessfull flag. The data objects g and pe report each call's outcome
 * through success flags and error messages, which are checked right after the call.
 */
using System;
using System.Data;
using SydaLor.Core;
using SydaLor.Dal.Payroll;

namespace SydaLor.Payroll
{
    /// <summary>
    /// Lists an office's payroll groups of one employment status, creates, edits (through
    /// AuditorChooseRegularEmployeeForm) and deletes them, and returns the chosen group's employees in DataEmployee.
    /// Callers set the statics before showing the form and read TransactionIsSuccessfull and DataEmployee after.
    /// </summary>
    public partial class SelectRegularEmployeeGroupForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These statics outlive any one instance of the form, so each caller must set them before
        /// showing it.
        /// </summary>
        public static int OfficeId = 0;
        public static string OfficeName = string.Empty;
        public static bool TransactionIsSuccessfull = false;
        public static string EmploymentStatus = string.Empty;
        public static DataTable DataEmployee = new DataTable();

        /// <summary>
        /// g handles the groups and pe handles their employees; their success flags refer only to
        /// the latest call made on each.
        /// </summary>
        PayrollGroupings g = new PayrollGroupings();
        PayrollGroupingsEmployees pe = new PayrollGroupingsEmployees();
        DataTable dataGroups = new DataTable();

        public SelectRegularEmployeeGroupForm()
        {
            InitializeComponent();
        }

        private void SelectRegularEmployeeGroupForm_Load(object sender, EventArgs e)
        {
            // The static may still hold true from an earlier use, so it is reset here and closing
            // the window any other way reports no selection.
            TransactionIsSuccessfull = false;
            ViewGroups();
        }

        private void ViewGroups()
        {
            // Every top-level control stays disabled until bwLoadGroups_RunWorkerCompleted enables
            // it again.
            ShowLoading();
            bwLoadGroups.RunWorkerAsync();
        }

        private void ShowLoading()
        {
            foreach (System.Windows.Forms.Control con in this.Controls)
                con.Enabled = false;
        }

        private void HideLoading()
        {
            foreach (System.Windows.Forms.Control con in this.Controls)
                con.Enabled = true;
        }

        private void bwLoadGroups_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs off the UI thread, so the result is handed to the completion handler
            // through dataGroups instead of touching the grid.
            dataGroups = g.Get(OfficeId, EmploymentStatus);
            bwLoadGroups.CancelAsync();
        }

        private void bwLoadGroups_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Controls are enabled again on both outcomes, so the form stays usable after a load
            // error.
            HideLoading();

            if (g.GetIsSuccessfull)
            {
                // A null result counts as no groups. With three rows the box reads "Groups(3)" and
                // lblNoData is hidden; with none it reads "Groups(0)" and the label shows.
                if (dataGroups == null) dataGroups = new DataTable();
                dtGroups.DataSource = dataGroups;
                lblNoData.Visible = dataGroups.Rows.Count == 0;
                gbGroups.Text = "Groups(" + dataGroups.Rows.Count.ToString() + ")";
            }
            else
                MsgBox.Error("Error getting the payroll groups from database!\nError message:\n\n" + g.GetErrorMessage + "\nForm : SelectRegularEmployeeGroupForm");
        }

        /// <summary>
        /// The focused group's id, or 0 with a warning when no group is focused.
        /// </summary>
        private int SelectedGroupId()
        {
            // When the grid is empty or no data row is focused, 0 is returned, and callers act
            // only on ids above 0.
            if (gvGroups.DataRowCount > 0 && gvGroups.FocusedRowHandle >= 0)
                return Convert.ToInt32(gvGroups.GetFocusedRowCellValue("id"));

            MsgBox.Warning("No group is selected!");
            return 0;
        }

        /// <summary>
        /// The group's employees in the column order AuditorChooseRegularEmployeeForm adds its rows in.
        /// </summary>
        private DataTable GroupEmployees(int groupId)
        {
            DataTable dt = pe.Get(groupId);
            if (!pe.GetIsSuccessfull)
            {
                MsgBox.Error("Error getting the employees of the group!\nError message:\n\n" + pe.GetErrorMessage + "\nForm : SelectRegularEmployeeGroupForm");
                return null;
            }
            // A null table from a successful call becomes an empty table with the four needed
            // columns, so the column pick below still finds them.
            if (dt == null)
            {
                dt = new DataTable();
                dt.Columns.Add("id", typeof(int));
                dt.Columns.Add("name", typeof(string));
                dt.Columns.Add("emp_id", typeof(string));
                dt.Columns.Add("present_salary", typeof(decimal));
            }
            // With false as the first argument, duplicate rows are kept; the columns come out as
            // id, emp_id, name, present_salary.
            return dt.DefaultView.ToTable(false, "id", "emp_id", "name", "present_salary");
        }

        private void ChooseEmployees(bool isAdding, int groupId, DataTable selected)
        {
            AuditorChooseRegularEmployeeForm.OfficeId = OfficeId;
            AuditorChooseRegularEmployeeForm.OfficeName = OfficeName;
            AuditorChooseRegularEmployeeForm.EmploymentStatus = EmploymentStatus;
            AuditorChooseRegularEmployeeForm.IsAdding = isAdding;
            AuditorChooseRegularEmployeeForm.GroupId = groupId;
            // The flag is reset before the dialog so an outcome left over from an earlier use is
            // not read afterwards.
            AuditorChooseRegularEmployeeForm.TransactionIsSuccessfull = false;
            // Only edits pass the group's current employees.
            if (selected != null)
                AuditorChooseRegularEmployeeForm.dataSelectedEmployee = selected;
            new AuditorChooseRegularEmployeeForm().ShowDialog();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The group row is created first so the chooser has an id to save employees under.
            int groupId = g.AddGetId(OfficeId, PublicVariables.UserId, EmploymentStatus);

            if (g.AddGetIdIsSuccessfull && groupId > 0)
            {
                ChooseEmployees(true, groupId, null);

                // A group whose employees were not saved is not kept.
                if (!AuditorChooseRegularEmployeeForm.TransactionIsSuccessfull)
                {
                    // The group's employee rows are removed before the group row itself.
                    pe.Delete(groupId);
                    g.Delete(groupId);
                }

                // The list is reloaded whether or not the new group was kept.
                ViewGroups();
            }
            else
                MsgBox.Error("Error adding a new group!\nError message:\n\n" + g.AddGetIdErrorMessage + "\nForm : SelectRegularEmployeeGroupForm");
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int groupId = SelectedGroupId();
            if (groupId > 0)
            {
                DataTable selected = GroupEmployees(groupId);
                if (selected != null)
                {
                    ChooseEmployees(false, groupId, selected);
                    // The list is reloaded only when the chooser reports a save.
                    if (AuditorChooseRegularEmployeeForm.TransactionIsSuccessfull)
                        ViewGroups();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int groupId = SelectedGroupId();
            if (groupId > 0)
            {
                MsgBox.Question("Group " + gvGroups.GetFocusedRowCellValue("Group") + " will be permanently deleted. Do you wish to continue?");
                if (MsgBox.IsYes)
                {
                    // The group row is deleted only after its employees were removed, so a failed
                    // first step leaves the group in place. The error text joins both messages.
                    pe.Delete(groupId);
                    if (pe.DeleteIsSuccessfull)
                        g.Delete(groupId);

                    if (pe.DeleteIsSuccessfull && g.DeleteIsSuccessfull)
                        ViewGroups();
                    else
                        MsgBox.Error("Error deleting the group!\nError message:\n\n" + pe.DeleteErrorMessage + g.DeleteErrorMessage + "\nForm : SelectRegularEmployeeGroupForm");
                }
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            int groupId = SelectedGroupId();
            if (groupId > 0)
            {
                DataTable selected = GroupEmployees(groupId);
                if (selected != null)
                {
                    // The caller reads this table only when TransactionIsSuccessfull is true.
                    DataEmployee = selected;
                    TransactionIsSuccessfull = true;
                    Close();
                }
            }
        }

        private void gvGroups_DoubleClick(object sender, EventArgs e)
        {
            btnSelect_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            TransactionIsSuccessfull = false;
            Close();
        }
    }
}
