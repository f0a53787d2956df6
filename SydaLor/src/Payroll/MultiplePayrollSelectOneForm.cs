/*
 * Callers fill DataPayrollMakers before showing the form, and Load binds it to the grid. Select or
 * a double-click copies the focused row's user_id into SelectedPayrollMakerEmpId and sets
 * TransactionIsSuccessfull; Cancel clears that flag.
 */
using System;
using System.Data;
using SydaLor.Core;

namespace SydaLor.Payroll
{
    /// <summary>
    /// Lists the preparers of one payroll (user_id, name from Payroll.GetPayrollMakers) and returns the chosen
    /// preparer's user_id.
    /// </summary>
    public partial class MultiplePayrollSelectOneForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fill this before Load, because Load binds this table reference once; assigning a new
        /// table afterwards does not reach the grid.
        /// </summary>
        public DataTable DataPayrollMakers = new DataTable();
        /// <summary>
        /// Stays false if the window is closed any other way, since only a successful Select sets
        /// it true.
        /// </summary>
        public bool TransactionIsSuccessfull { get; set; }
        public string SelectedPayrollMakerEmpId = string.Empty;

        public MultiplePayrollSelectOneForm()
        {
            InitializeComponent();
        }

        private void MultiplePayrollSelectOneForm_Load(object sender, EventArgs e)
        {
            dtPayrollMakers.DataSource = DataPayrollMakers;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused; the form then stays open with a
            // warning.
            if (gvPayrollMakers.DataRowCount > 0 && gvPayrollMakers.FocusedRowHandle >= 0)
            {
                SelectedPayrollMakerEmpId = gvPayrollMakers.GetFocusedRowCellValue("user_id").ToString();
                TransactionIsSuccessfull = true;
                Close();
            }
            else
                MsgBox.Warning("Please select the payroll maker.");
        }

        private void gvPayrollMakers_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the same checks as the Select button.
            btnSelect_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            TransactionIsSuccessfull = false;
            Close();
        }
    }
}
