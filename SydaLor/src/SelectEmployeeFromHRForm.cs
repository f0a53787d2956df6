/*
 * Loads HR employee records on a BackgroundWorker, either all of them or those matching a search,
 * and disables the form's top-level controls while the load runs. The search text is stored in
 * searchText before the worker starts. Both DoWork and RunWorkerCompleted read it to choose
 * between the full list and the search, and to pick the matching success flag and error message.
 * Choosing a row copies its id, emp_id, surname, fname and office_id2 into public members, then
 * sets TransactionIsSuccessfull and closes.
 */
using System;
using System.Data;
using SydaLor.Core;
using SydaLor.Dal.StaticDomains;

namespace SydaLor
{
    /// <summary>
    /// Picks one employee from the HR 201 records (Emp201PersInfo). The caller reads the chosen row through the
    /// members below once TransactionIsSuccessfull is true.
    /// </summary>
    public partial class SelectEmployeeFromHRForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Defaults to false, so closing with the window's X button reads as no selection.
        /// </summary>
        public bool TransactionIsSuccessfull { get; set; }
        public int Id = 0;
        public string selectedEmpId = string.Empty;
        public string selectedSurname = string.Empty;
        public string selectedFirstname = string.Empty;
        /// <summary>
        /// Kept as a raw object so a DBNull office survives until selectedOfficeid converts it.
        /// </summary>
        private object selectedOfficeId2 = DBNull.Value;
        /// <summary>
        /// The employee's office (office_id2); throws when the record has none.
        /// </summary>
        public int selectedOfficeid { get { return Convert.ToInt32(selectedOfficeId2); } }

        /// <summary>
        /// Filled on the worker thread and read on the UI thread only after RunWorkerCompleted.
        /// </summary>
        DataTable dataEmployees = new DataTable();
        /// <summary>
        /// Changed only while the worker is idle, so it still matches the running query when the
        /// results come back.
        /// </summary>
        string searchText = string.Empty;

        public SelectEmployeeFromHRForm()
        {
            InitializeComponent();
        }

        private void SelectEmployeeFromHRForm_Load(object sender, EventArgs e)
        {
            ViewEmployees(string.Empty);
        }

        private void ViewEmployees(string text)
        {
            // A request made while a load is running is dropped, not queued.
            if (!bwLoadEmployees.IsBusy)
            {
                searchText = text;
                // Disables only direct children; the grid is disabled through gbEmployees, its
                // parent.
                ShowLoading();
                bwLoadEmployees.RunWorkerAsync();
            }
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

        private void bwLoadEmployees_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            dataEmployees = string.IsNullOrEmpty(searchText) ? Emp201PersInfo.Get() : Emp201PersInfo.GetSearchEmployee(searchText);
            bwLoadEmployees.CancelAsync();
        }

        private void bwLoadEmployees_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Re-enabled before the result is checked, so the form stays usable after an error
            // too.
            HideLoading();

            bool isGood = string.IsNullOrEmpty(searchText) ? Emp201PersInfo.GetIsSuccessfull : Emp201PersInfo.GetSearchEmployeeIsSuccessfull;
            if (isGood)
            {
                dtEmployees.DataSource = dataEmployees;
                int count = dataEmployees == null ? 0 : dataEmployees.Rows.Count;
                lblNoData.Visible = count == 0;
                // For example, 37 rows give the caption "Employees(37)".
                gbEmployees.Text = "Employees(" + count.ToString() + ")";
            }
            else
            {
                string msg = string.IsNullOrEmpty(searchText) ? Emp201PersInfo.GetErrorMessage : Emp201PersInfo.GetSearchEmployeeErrorMessage;
                MsgBox.Error("Error getting the employees from HRIS!\nError message:\n\n" + msg + "\nForm : SelectEmployeeFromHRForm");
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Trimmed, so text made only of spaces becomes empty and loads the full list instead
            // of searching.
            ViewEmployees(txtSearch.Text.Trim());
        }

        private void txtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                btnSearch_Click(sender, e);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (gvEmployees.DataRowCount > 0 && gvEmployees.FocusedRowHandle >= 0)
            {
                // Reads surname, fname and office_id2 from the bound row, so the loaded table must
                // have those columns even though the grid does not show them.
                DataRow row = gvEmployees.GetFocusedDataRow();
                Id = Convert.ToInt32(row["id"]);
                selectedEmpId = row["emp_id"].ToString();
                selectedSurname = row["surname"].ToString();
                selectedFirstname = row["fname"].ToString();
                selectedOfficeId2 = row["office_id2"];
                TransactionIsSuccessfull = true;
                Close();
            }
            else
                MsgBox.Warning("No employee is selected!");
        }

        private void gvEmployees_DoubleClick(object sender, EventArgs e)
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
