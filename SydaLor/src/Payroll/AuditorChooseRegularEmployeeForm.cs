/*
 * Lets the user pick employees from an office's active-employee list into a "selected" list, then
 * saves that list as the members of a payroll group and can also rename or renumber the group. The
 * caller sets the public static fields before the form loads and reads TransactionIsSuccessfull
 * after it closes. Load first fetches the group's details in the background, and only when that
 * completes does it load the active employees for the left grid. Proceed runs a chain of
 * background workers: in edit mode it deletes the group's members, then inserts the selected ones,
 * then updates the group's name and number; in add mode it skips the delete. Each worker leaves
 * its result in a shared field or on a data object, and its completed handler reads it back on the
 * UI thread.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SydaLor.Dal;
using SydaLor.Dal.Payroll;
using SydaLor.Core;
using SydaLor.Dal.StaticDomains;

namespace SydaLor.Payroll
{
    public partial class AuditorChooseRegularEmployeeForm : DevExpress.XtraEditors.XtraForm
    {
         #region Variable

        /// <summary>
        /// Filled by bwLoadAllRegularEmployee on its worker thread and bound to the left grid only
        /// in the completed handler.
        /// </summary>
        DataTable data = new DataTable();
        Emp201PersInfo emp = new Emp201PersInfo();
        PayrollGroupingsEmployees pe = new PayrollGroupingsEmployees();
        PayrollGroupings g = new PayrollGroupings();
        /// <summary>
        /// Compared with the text boxes after the insert to decide whether the group update worker
        /// runs; originalGroupNumber is also what txtGroupNo_Leave puts back when the box is left
        /// empty.
        /// </summary>
        string originalGroupName = string.Empty;
        int originalGroupNumber = 0;
        DataTable dataGroupDetails = new DataTable();

        #endregion

        #region Variable to be accessed as public caller

        /// <summary>
        /// Set by the caller before the form is shown, because Load and the workers read them
        /// directly.
        /// </summary>
        public static int OfficeId = 0;
        public static string OfficeName = string.Empty;
        /// <summary>
        /// Set to true only on the two paths that finish saving and close the form; Cancel sets it
        /// to false.
        /// </summary>
        public static bool TransactionIsSuccessfull = false;
        public static bool IsAdding = false;
        public static int PayrollEmployeeGroupId = 0;
        public static int GroupId = 0;
        public static string EmploymentStatus = string.Empty;
        /// <summary>
        /// Shared with the caller. In add mode Load replaces it with an empty table; in edit mode
        /// the caller's table is bound as it is. Its column order (id, emp_id, name,
        /// present_salary) must match the positional Rows.Add in btnAddToSelected_Click.
        /// </summary>
        public static DataTable dataSelectedEmployee = new DataTable();

        #endregion

        #region Constructor and load

        public AuditorChooseRegularEmployeeForm()
        {
            InitializeComponent();
        }

        private void AuditorChooseRegularEmployeeForm_Load(object sender, EventArgs e)
        {
            //Add the column for datasource of selected employee
            if (IsAdding)
            {
                dataSelectedEmployee = new DataTable();
                dataSelectedEmployee.Columns.Add("id", typeof(int));
                dataSelectedEmployee.Columns.Add("emp_id", typeof(string));
                dataSelectedEmployee.Columns.Add("name", typeof(string));
                dataSelectedEmployee.Columns.Add("present_salary", typeof(decimal));

                // Raises chkChange_CheckedChanged, which enables the group number and name boxes
                // so a new group can be named.
                chkChange.Checked = true;
            }

            else
                ViewSelected();

            // Swaps this one status value for the other text before it is passed to
            // GetActiveEmployee.
            if (EmploymentStatus.Equals("Contractual"))
                EmploymentStatus = "Contract of Services";

            ShowLoading();
            // The employee list is not requested here; bwGetGroupDetails_RunWorkerCompleted starts
            // it after the group details arrive.
            bwGetGroupDetails.RunWorkerAsync();
        }

        #endregion
        #region Method

        private void ViewData()
        {
            ShowLoading();

            // RunWorkerAsync throws if the worker is already running, so a second call while
            // loading only shows the overlay again.
            if (!bwLoadAllRegularEmployee.IsBusy)
                bwLoadAllRegularEmployee.RunWorkerAsync();
        }

        /// <summary>
        /// Rebinds the selected grid and refreshes its count. If the group name box is empty, it
        /// defaults to the first selected name in upper case plus " ET AL", so a first row named
        /// "abc" gives "ABC ET AL".
        /// </summary>
        private void ViewSelected()
        {
            dtSelectedEmployee.DataSource = dataSelectedEmployee;

            lblNoDataSelectedEmployee.Visible = dataSelectedEmployee.Rows.Count > 0 ? false : true;

            gbSelectedEmployee.Text = "Selected Employee(" + dataSelectedEmployee.Rows.Count.ToString() + ")";

            //set group name default
            if (dataSelectedEmployee != null && string.IsNullOrEmpty(txtGroupName.Text)
                &&dataSelectedEmployee.Rows.Count > 0)
                txtGroupName.Text = dataSelectedEmployee.Rows[0]["name"].ToString().ToUpper() + " ET AL";
        }

        private void ShowLoading()
        {
            pbxLoading.Visible = true;
            pbxLoading.BringToFront();
            // Docking to Fill with BringToFront makes the picture cover every other control while
            // a worker runs.
            pbxLoading.Dock = DockStyle.Fill;

            // Forces an immediate repaint so the overlay appears before the UI thread moves on to
            // start the worker.
            pbxLoading.Refresh();
        }

        private void HideLoading()
        {
            // Only hides the overlay; Dock stays Fill, which ShowLoading sets again anyway.
            pbxLoading.Visible = false;

            pbxLoading.Refresh();
        }

        #endregion

        #region Background Workers

        private void bwLoadAllRegularEmployee_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            data = emp.GetActiveEmployee(OfficeId, EmploymentStatus);

            // CancelAsync only sets CancellationPending after the work is done, so the completed
            // handler still runs and reads the results normally.
            bwLoadAllRegularEmployee.CancelAsync();
        }

        private void bwLoadAllRegularEmployee_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            // Success and the error text come from flags set on emp by GetActiveEmployee, not from
            // the worker's event args.
            if (emp.GetActiveEmployeeIsSuccessfull)
            {
                dtRegEmp.DataSource = data;

                lblNoData.Visible = data.Rows.Count > 0 ? false : true;

                gbOfficeRegular.Text = "ObneTec Employee(" + data.Rows.Count.ToString() + ")";
            }

            else
                MsgBox.Error("Error getting the active employee from database!\nError message:\n\n" + emp.GetActiveEmployeeErrorMessage + "\nForm: AuditorChooseRegularEmployeeForm");
        }

        #endregion

        #region Controls

        private void btnCancel_Click(object sender, EventArgs e)
        {
            TransactionIsSuccessfull = false;

            this.Close();
        }

        /// <summary>
        /// Built on the UI thread by AddEmpToGroup and read by bwAddEmployeeToGroup_DoWork, so it
        /// must be complete before that worker starts.
        /// </summary>
        string extraQuery = string.Empty;

        /// <summary>
        /// Needs both a selection in the left grid and at least one row in the selected list, then
        /// a non-empty group name, then a group number above zero, checked in that order before the
        /// confirmation.
        /// </summary>
        private void btnProceed_Click(object sender, EventArgs e)
        {
            // proceed if selected employee is at least one
            if (gvRegEmp.SelectedRowsCount > 0 && dataSelectedEmployee.Rows.Count > 0)
            {
                // check if group name is not empty
                if (!string.IsNullOrEmpty(txtGroupName.Text))
                {
                    //check if group number is not empty
                    if (!string.IsNullOrEmpty(txtGroupNo.Text) && Convert.ToInt32(txtGroupNo.Text) > 0)
                    {
                        //confirm action
                        MsgBox.Question("Confirm action?");

                        //proceed if action is confirm
                        if (MsgBox.IsYes)
                        {
                            //for editing Group Details
                            //delete all employee in group id
                            if (!IsAdding) 
                            {
                                ShowLoading();
                                // The completed handler calls AddEmpToGroup only if the delete
                                // succeeded, so a failed delete leaves the group's members
                                // untouched by this form.
                                bwDeleteEmpInGroup.RunWorkerAsync();
                            }

                            //for adding Group Details
                            else
                                AddEmpToGroup();
                        }
                    }

                    else
                        MsgBox.Warning("Group number must be greater than zero!");
                }

                else
                    MsgBox.Warning("Cannot proceed without group name!");
            }

            else
                MsgBox.Warning("No employee(s) is selected!");
        }

        /// <summary>
        /// Joins one "(GroupId, empId, UserId)" tuple per selected row with commas and ends with a
        /// semicolon. For example, GroupId 3, UserId 5 and ids 7 and 9 give "(3, 7, 5),(3, 9, 5);".
        /// </summary>
        private void AddEmpToGroup()
        {
            extraQuery = string.Empty;

            //prepare all the employee data as query that will be use in adding employee to specific group no.
            for(int x = 0; x < dataSelectedEmployee.Rows.Count; x++)
            {
                int empId = Convert.ToInt32(dataSelectedEmployee.Rows[x]["id"]);

                // The first tuple has no leading comma; every later one has one.
                extraQuery += x.Equals(0) ? "(" + GroupId + ", " + empId + ", " + PublicVariables.UserId + ")" :
                    ",(" + GroupId + ", " + empId + ", " + PublicVariables.UserId + ")";
            }

            extraQuery += ";";

            ShowLoading();
            bwAddEmployeeToGroup.RunWorkerAsync();
        }

        private void btnAddToSelected_Click(object sender, EventArgs e)
        {
            //proceed if there selected 1 row as least
            if (gvRegEmp.SelectedRowsCount > 0)
            {
                DataRow row;
                // Row handles from the grid are mapped back to DataRows, so this also follows any
                // sorting or filtering in the grid.
                int[] rIndex = gvRegEmp.GetSelectedRows();

                //add all selected record from regular active employee
                for (int x = 0; x < rIndex.Length; x++)
                {
                    row = gvRegEmp.GetDataRow(rIndex[x]);

                    int empId = Convert.ToInt32(row["id"]);
                    string empNo = row["emp_id"].ToString();
                    string name = row["name"].ToString();
                    decimal salary = Convert.ToDecimal(row["present_salary"]);

                    //determine if employee is exist in selected employee
                    bool employeeAlreadyExist = false;

                    for (int y = 0; y < dataSelectedEmployee.Rows.Count; y++)
                    {
                        // Duplicates are detected by emp_id text, so adding the same employee
                        // twice leaves a single row.
                        if (dataSelectedEmployee.Rows[y]["emp_id"].ToString().Equals(empNo))
                        {
                            employeeAlreadyExist = true;
                            break;
                        }
                    }

                    if (!employeeAlreadyExist)
                    {
                        // The values are positional and follow the column order created in Load.
                        dataSelectedEmployee.Rows.Add(empId, empNo, name, salary);
                    }
                }

                ViewSelected();
            }

            else
                MsgBox.Warning("No employee(s) is selected!");
        }

        private void btnRemoveSelected_Click(object sender, EventArgs e)
        {
            //proceed if there selected 1 row as least
            if (gvSelectedEmployee.SelectedRowsCount > 0)
            {
                DataRow row;
                DataRow rowToRemove;

                int[] rIndex = gvSelectedEmployee.GetSelectedRows();

                //get all selected rows before removing any of them
                DataRow[] selectedRows = new DataRow[rIndex.Length];
                // All DataRows are captured before any deletion, because deleting rows shifts the
                // grid's row handles and later handles would point at the wrong rows.
                for (int x = 0; x < rIndex.Length; x++)
                    selectedRows[x] = gvSelectedEmployee.GetDataRow(rIndex[x]);

                //remove each selected row from datasource
                for (int x = 0; x < rIndex.Length; x++)
                {
                    // An exception while handling one row is swallowed, and the loop moves on to
                    // the next selected row.
                    try
                    {
                        row = selectedRows[x];
                        string empNoToRemove = row["emp_id"].ToString();

                        //get the index of selected employee from datasource
                        for (int y = 0; y < dataSelectedEmployee.Rows.Count; y++)
                        {
                            rowToRemove = dataSelectedEmployee.Rows[y];
                            string empNoOfRow = rowToRemove["emp_id"].ToString();

                            //check if the current index of row is selected then remove it
                            if (empNoOfRow.Equals(empNoToRemove))
                            {
                                // DataRow.Delete removes a row added since the last AcceptChanges
                                // at once, but a row that was already accepted stays in Rows,
                                // marked Deleted.
                                rowToRemove.Delete();
                                break;
                            }
                        }
                    }

                    catch { }
                }

                ViewSelected();
            }

            else
                MsgBox.Warning("No employee(s) is selected!");
        }

        #endregion
        #region For Editing Group Employees Background Workers

        private void bwDeleteEmpInGroup_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Removes every member of GroupId; the selected list is then inserted again in full.
            pe.Delete(GroupId);

            bwDeleteEmpInGroup.CancelAsync();
        }

        private void bwDeleteEmpInGroup_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (pe.DeleteIsSuccessfull)
                AddEmpToGroup();

            else
                MsgBox.Error("Error deleting the employee from the group!\nError message\n\n" + pe.DeleteErrorMessage + "\nForm : AuditorChooseRegularEmployeeForm");
        }

        #endregion
        #region For Adding Group Employees Background Workers

        /// <summary>
        /// pe.Add receives the tuple text built by AddEmpToGroup.
        /// </summary>
        private void bwAddEmployeeToGroup_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            pe.Add(extraQuery);

            bwAddEmployeeToGroup.CancelAsync();
        }



        private void bwAddEmployeeToGroup_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (pe.AddIsSuccessfull)
            {
                //check if there's changes in group number and group name, then call the background worker
                bool changesHappened = !originalGroupName.Equals(txtGroupName.Text) || !originalGroupNumber.Equals(txtGroupNo.Text);

                // When this is false, nothing else is saved and the form closes as a success.
                if (changesHappened)
                {
                    // The text holds only digits because of the KeyPress filter, and Proceed has
                    // already checked it is non-empty and above zero.
                    newGroupNumber = Convert.ToInt32(txtGroupNo.Text);
                    newGroupName = txtGroupName.Text;

                    ShowLoading();
                    bwUpdateGroupDetails.RunWorkerAsync();
                }

                else
                {
                    TransactionIsSuccessfull = true;
                    this.Close();
                }
            }

            else
                MsgBox.Error("Error adding employee(s) to group!\nError message:\n\n" + pe.AddErrorMessage + "\nForm : AuditorChooseRegularEmployeeForm");
        }

        #endregion
        #region Get the group name and number for editing

        /// <summary>
        /// The number and name boxes are editable only while this box is checked.
        /// </summary>
        private void chkChange_CheckedChanged(object sender, EventArgs e)
        {
            txtGroupNo.Enabled = chkChange.Checked;
            txtGroupName.Enabled = chkChange.Checked;
        }

        private void bwGetGroupDetails_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            dataGroupDetails = g.GetGroupDetails(GroupId);

            bwGetGroupDetails.CancelAsync();
        }

        private void bwGetGroupDetails_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (g.GetGroupDetailsIsSuccessfull)
            {
                if (dataGroupDetails != null)
                {
                    if (dataGroupDetails.Rows.Count > 0)
                    {
                        // Only the first returned row is used for the group number and name.
                        txtGroupNo.Text = dataGroupDetails.Rows[0]["group_number"].ToString();
                        txtGroupName.Text = dataGroupDetails.Rows[0]["group_name"].ToString();

                        // This call starts the employee load; the call after the block then finds
                        // the worker busy and only shows the overlay again.
                        ViewData();
                    }
                }

                // When the details are null or have no rows, this is the call that loads the
                // employee list.
                ViewData();
            }
            //close this form when there's an error in getting group details
            else
            {
                // Without the group details the form cannot go on, so it closes with
                // TransactionIsSuccessfull unchanged.
                MsgBox.Error("Error getting the group details.\nError message:\n\n" + g.GetGroupDetailsErrorMessage + "\nForm : AuditorChooseRegularEmployeeForm");
                this.Close();
            }
        }

        /// <summary>
        /// Control characters are let through so keys such as Backspace still work.
        /// </summary>
        private void txtGroupNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //do not allow the user to input wrong format
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Copied from the text boxes on the UI thread so that bwUpdateGroupDetails_DoWork does not
        /// read controls from its worker thread.
        /// </summary>
        int newGroupNumber = 0;
        string newGroupName = string.Empty;

        private void bwUpdateGroupDetails_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            g.Edit(newGroupNumber, newGroupName, GroupId);

            bwUpdateGroupDetails.CancelAsync();
        }

        private void bwUpdateGroupDetails_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            // Success means both the member insert and the group update finished, so the caller
            // sees the transaction as complete.
            if (g.EditIsSuccessfull)
            {
                TransactionIsSuccessfull = true;
                this.Close();
            }

            else
                MsgBox.Error("Error editing the details of this group!\nError message:\n\n" + g.EditErrorMessage + "\nForm : AuditorChooseRegularEmployeeForm");
        }

        private void txtGroupNo_Enter(object sender, EventArgs e)
        {
            // Clears a value of 0 when the box gets focus so typing starts from empty; empty or
            // non-numeric text makes Convert throw, which is ignored.
            try
            {
                if (Convert.ToInt32(txtGroupNo.Text).Equals(0))
                    txtGroupNo.Text = string.Empty;
            }

            catch { }
        }

        /// <summary>
        /// Puts the stored original number back if the box is left empty, so the box never stays
        /// blank after focus leaves.
        /// </summary>
        private void txtGroupNo_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtGroupNo.Text))
                txtGroupNo.Text = originalGroupNumber.ToString();
        }

        #endregion
    }
}
