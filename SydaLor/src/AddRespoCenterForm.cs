/*
 * Dialog for splitting a transaction's total across responsibility centers, reading and writing
 * static state on the parent transaction forms. On load it copies the parent's selected-respo
 * table, takes the total from whichever parent form is active, and fetches the respo list on a
 * background worker. Each add moves the typed amount from RemainingBalance into the working copy
 * and bumps the shared respo counter; each remove reverses both. Finalize writes the copy, the
 * remaining balance and the reset flag back to the parent only when the selected rows sum to the
 * total. Close restores the counter from the parent's unchanged table instead.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using SydaLor.Core;
using SydaLor.Dal.StaticDomains;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SydaLor.Dal.Domains;

namespace SydaLor
{
    public partial class AddRespoCenterForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Respo-center list filled by the background worker and bound to the upper grid once the
        /// worker completes.
        /// </summary>
        private DataTable dTable = new DataTable();
        /// <summary>
        /// Working copy of the parent's selected-respo table; the parent's own table is replaced by
        /// a copy of this only on Finalize.
        /// </summary>
        public DataTable dataTableSelRespo = new DataTable();
        DataView dView = new DataView();

        private Dal.StaticDomains.RespoCenter respo = new Dal.StaticDomains.RespoCenter();
        private Dal.Domains.ObjectsOfExpenditures ob = new Dal.Domains.ObjectsOfExpenditures();

        public bool IsAdding = false;
        /// <summary>
        /// Sequence number given to the first column of each newly added row; CountRespo seeds it
        /// and AddRespo increments it before use.
        /// </summary>
        private int count = 0;
        /// <summary>
        /// Amount still free to allocate. With no respo added yet (counter 0) it starts from the
        /// active parent form's total, e.g. 1000.00; otherwise it resumes from the stored
        /// FinalBalance. Adds subtract from it and removes add back.
        /// </summary>
        decimal RemainingBalance = NewNoWFPTransactionsForm.IsNonWFPTransaction ? 
            NewNoWFPTransactionsForm.hasRespoCounter == 0 ?
            Convert.ToDecimal(NewNoWFPTransactionsForm.total.ToString()) :
            NewNoWFPTransactionsForm.FinalBalance : 

            NewNoWFPTransactionsForm.hasRespoCounter == 0 ? 
            Convert.ToDecimal(NewWithWFPTransactionRedesignedForm.total.ToString()) :
            NewNoWFPTransactionsForm.FinalBalance;

        /// <summary>
        /// Caption of the chosen radio item, set in rgRespo_SelectedIndexChanged.
        /// </summary>
        public static string RespoType = string.Empty;

        /// <summary>
        /// Keeps ShowLoading from opening a second wait form while one is already up; HideLoading
        /// clears it.
        /// </summary>
        bool loadingIsAlreadyShowing = false;

        public AddRespoCenterForm()
        {
            InitializeComponent();
        }


        private void AddObjectOfExpendituresForm_Load(object sender, EventArgs e)
        {
            // The total label and the amount box both start at the active parent's total, so an
            // add made right away uses the whole amount.
            Text = PublicVariables.ProjectName + "[" + "Responsibility Center" + "]";

            if (NewNoWFPTransactionsForm.IsNonWFPTransaction)
            {
                lblAmountTotal.Text = NewNoWFPTransactionsForm.total.ToString().ToCurrencyCase();
                txtAmount.Text = NewNoWFPTransactionsForm.total.ToString().ToCurrencyCase();
            }
            else
            {
                lblAmountTotal.Text = NewWithWFPTransactionRedesignedForm.total.ToString().ToCurrencyCase();
                txtAmount.Text = NewWithWFPTransactionRedesignedForm.total.ToString().ToCurrencyCase();
            }

            // The working table must be bound before CountRespo, because the counter is derived
            // from the grid's row count.
            InitializeDataTable();

            // Only starts the load; the respo grid is still empty here, so the label refresh below
            // usually shows "NONE".
            ViewRespo();
            CountRespo();
            RefreshSelectedRespoLabel();

            txtAmount.Enabled = false;
            ckRemainingBalance.Enabled = false;

            // On reset every copied row is marked deleted, which hides it from the grid while
            // leaving it in the table's Rows collection.
            if (NewNoWFPTransactionsForm.IsReset)
                ClearAllRow();

            // Pre-fills the find panel with the user's office name, so the list arrives already
            // filtered to that office.
            gvRespo.FindFilterText = Offices.GetOfficeName(PublicVariables.UsersOfficeId);
        }

        private void ViewRespo()
        {
            // The IsBusy check keeps a second call from starting the worker again while a load is
            // running.
            if (!bwViewRespo.IsBusy)
            {
                ShowLoading("Retrieving Respo Centers...");
                bwViewRespo.RunWorkerAsync();
            }
        }

        private void ViewSelectedRespo()
        {
            dtSelectedRespo.DataSource = dTable;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Resets the respo counter to the row count of its own unchanged table. This
            // discards the increments made while the dialog was open.
            NewNoWFPTransactionsForm.hasRespoCounter = NewNoWFPTransactionsForm.RespoDataTable.Rows.Count;
            Close();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            RefreshSelectedRespoLabel();
        }

        private bool ValidateDuplicate(string filter)
        {
            try
            {
                if (gvSelectedRespo.DataRowCount > 0)
                {
                    // Deleted rows stay in Rows with state Deleted, and reading their fields would
                    // throw, so they are skipped. Any exception is swallowed and counts as no
                    // duplicate.
                    foreach (DataRow row in dataTableSelRespo.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted && row["FPP"].ToString() == filter)
                        {
                            MsgBox.Error("FPP ALREADY EXIST.");
                            return false;
                        }
                    }
                }
            }
            catch
            { }

            return true;
        }

        private void btnAddRespo_Click(object sender, EventArgs e)
        {
            // The summary total is refreshed below even when the add is refused, so the label
            // always matches the grid.
            if (gvRespo.DataRowCount > 0)
            {
                if (Convert.ToDouble(txtAmount.Text) > 0)
                {
                    AddRespo();
                }
                else
                {
                    MsgBox.Error("Please enter amount.");
                    txtAmount.Select();
                }
            }
            else MsgBox.Error("No data found.Please search again.");


            RefreshSelectedTotal();
        }

        private void CountRespo()
        {
            // Three existing rows give count 4, so the next added row is numbered 5; with no rows
            // it starts at 0 and the first add uses 1.
            count = gvSelectedRespo.DataRowCount == 0 ? 0 : gvSelectedRespo.DataRowCount + 1;
        }

        private void AddRespo()
        {
            // Both transaction types read the same stored balance.
            decimal finalBalance = NewNoWFPTransactionsForm.IsNonWFPTransaction ? NewNoWFPTransactionsForm.FinalBalance : NewNoWFPTransactionsForm.FinalBalance;

            // An amount is accepted only if it fits in what is left and differs from the stored
            // FinalBalance. Example: 400 with 1000 remaining passes unless FinalBalance is 400,
            // and leaves 600.
            if (Convert.ToDecimal(txtAmount.Text) <= RemainingBalance && Convert.ToDecimal(txtAmount.Text) != finalBalance)
            {
                if (ValidateDuplicate(gvRespo.GetFocusedRowCellValue("OfficeCode").ToString()))
                {
                    count++;

                    // Row values in column order: sequence number, a 0, the respo ID, respo code,
                    // office code (the FPP value checked for duplicates) and the amount.
                    dataTableSelRespo.Rows.Add(new object[]
                    {
                         count,0,gvRespo.GetFocusedRowCellValue("ID").ToString(),gvRespo.GetFocusedRowCellValue("RespoCode").ToString(),gvRespo.GetFocusedRowCellValue("OfficeCode").ToString()
                        ,Convert.ToDouble(txtAmount.Text.ToCurrencyCase())
                    });

                    dtSelectedRespo.DataSource = dataTableSelRespo;
                    gvSelectedRespo.RefreshData();
                    dtSelectedRespo.RefreshDataSource();
                    // Locks the respo-type radio group now that a row exists and recomputes the
                    // footer total.
                    CheckRadioGroup();

                    RemainingBalance -= Convert.ToDecimal(txtAmount.Text);

                    // The shared counter tracks how many respo rows exist; the initializer of
                    // RemainingBalance reads it to tell a first visit (0) from a return visit.
                    if(NewNoWFPTransactionsForm.IsNonWFPTransaction)
                    NewNoWFPTransactionsForm.hasRespoCounter++;
                    else
                    NewNoWFPTransactionsForm.hasRespoCounter++;
                }
            }
            else
            {

                MsgBox.Warning("Entered amount exceeds from the amount total.");
                txtAmount.Select();
            }

        }

        private void InitializeDataTable()
        {
            // Removes the designer's columns so the grid can build its columns from the copied
            // table's schema.
            gvSelectedRespo.Columns.Clear();
            dataTableSelRespo = NewNoWFPTransactionsForm.IsNonWFPTransaction ? NewNoWFPTransactionsForm.RespoDataTable.Copy() : NewNoWFPTransactionsForm.RespoDataTable.Copy();
            dtSelectedRespo.DataSource = dataTableSelRespo;

            gvSelectedRespo.RefreshData();
            dtSelectedRespo.RefreshDataSource();
            CheckRadioGroup();

            // Marks the loaded rows Unchanged, so later Delete calls keep them as Deleted rows
            // rather than removing them outright.
            dataTableSelRespo.AcceptChanges();
        }

        private void btnFinalize_Click(object sender, EventArgs e)
        {
            try
            {
                if (gvSelectedRespo.DataRowCount > 0)
                {
                    double total = NewNoWFPTransactionsForm.IsNonWFPTransaction ? NewNoWFPTransactionsForm.total : NewWithWFPTransactionRedesignedForm.total;

                    // The parent total is rounded to two places and compared with the parsed
                    // footer label. Example: a total of 1000.004 becomes 1000.00, which must equal
                    // the label's value.
                    if (Math.Round(total, 2) == Convert.ToDouble(lblTotalAmountSelectedRespo.Text))
                    {
                        if (NewNoWFPTransactionsForm.IsNonWFPTransaction)
                        {
                            NewNoWFPTransactionsForm.IsReset = false;
                            NewNoWFPTransactionsForm.FinalBalance = RemainingBalance;
                            // The parent gets separate copies for its detail and summary tables,
                            // so later edits here do not reach them.
                            NewNoWFPTransactionsForm.RespoDataTable = dataTableSelRespo.Copy();
                            NewNoWFPTransactionsForm.RespoSummaryDataTable = dataTableSelRespo.Copy();
                        }
                        else
                        {
                            NewNoWFPTransactionsForm.IsReset = false;
                            NewNoWFPTransactionsForm.FinalBalance = RemainingBalance;
                            NewNoWFPTransactionsForm.RespoDataTable = dataTableSelRespo.Copy();
                            NewNoWFPTransactionsForm.RespoSummaryDataTable = dataTableSelRespo.Copy();
                        }

                        Close();
                    }
                    else MsgBox.Warning
                            ("Amount total must be equal to the total amount of all the selected respo.!");
                }
                else MsgBox.Warning("No respo center is selected!");

            }
            catch { }
        }

        /// <summary>
        /// The type can change only while the selected grid is empty. Single keeps the amount
        /// locked at the full total; Multiple unlocks it at zero and enables the remaining-balance
        /// option.
        /// </summary>
        private void rgRespo_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selected = sender as RadioGroup;

            if (gvSelectedRespo.RowCount == 0)
            {
                if (selected.SelectedIndex == 0)
                {
                    txtAmount.Enabled = false;
                    txtAmount.Text = NewNoWFPTransactionsForm.IsNonWFPTransaction ? NewNoWFPTransactionsForm.total.ToString().ToCurrencyCase() : NewWithWFPTransactionRedesignedForm.total.ToString().ToCurrencyCase();
                    ckRemainingBalance.Enabled = false;
                }

                else
                {
                    ckRemainingBalance.Enabled = true;
                    txtAmount.Enabled = true;
                    txtAmount.Text = "0.0";
                }

                RespoType = rgRespo.Properties.Items[rgRespo.SelectedIndex].Description;

            }
            else MsgBox.Error("Please remove all Selected Respo below to make changes in Respo Type.");
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gvSelectedRespo.RowCount > 0)
            {
                // Run before DeleteRow, this locks the radio group while rows still exist;
                // DeleteRow then re-enables it after removing a row.
                CheckRadioGroup();
                DeleteRow();
            }

            RefreshSelectedTotal();
        }

        private void ClearAllRow()
        {
            // Walks backwards by index. Rows that were Added are removed outright and shift later
            // indexes, and going backwards keeps that from skipping any row.
            for (int x = dataTableSelRespo.Rows.Count - 1; x >= 0; x--)
            {
                dataTableSelRespo.Rows[x].Delete();
            }
        }

        private void DeleteRow()
        {
            try
            {
                dtSelectedRespo.DataSource = dataTableSelRespo;
                gvSelectedRespo.RefreshData();
                dtSelectedRespo.RefreshDataSource();

                int[] selectedRowHandles = gvSelectedRespo.GetSelectedRows();

                for (int h = 0; h < selectedRowHandles.Length; h++)
                {
                    int rowHandle = selectedRowHandles[h];

                    if (rowHandle >= 0)
                    {
                        // Finds rows by the grid row's Id value, converted to an integer in the
                        // filter expression so it matches whatever type the column stores.
                        DataRow[] rowsWithId = dataTableSelRespo.Select("Convert(Id,'System.Int32') = " + gvSelectedRespo.GetRowCellValue(rowHandle, "Id").ToString());

                        foreach (DataRow row in rowsWithId)
                        {
                            // Gives the amount back to the pool, e.g. removing 250 with 600
                            // remaining leaves 850, and undoes the matching counter increment.
                            RemainingBalance += Convert.ToDecimal(row["Amount"].ToString());

                            if(NewNoWFPTransactionsForm.IsNonWFPTransaction)
                            NewNoWFPTransactionsForm.hasRespoCounter--;
                            else
                            NewNoWFPTransactionsForm.hasRespoCounter--;
                        }

                        for (int i = 0; i < rowsWithId.Length; i++)
                        {
                            rowsWithId[i].Delete();
                        }

                        rgRespo.Enabled = true;

                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        private void CheckRadioGroup()
        {
            // The radio group stays disabled while any selected row is visible.
            rgRespo.Enabled = gvSelectedRespo.RowCount > 0 ? false : true;

            RefreshSelectedTotal();
        }

        private void RefreshSelectedTotal()
        {
            decimal totalAmountRespo = new decimal(0);
            // Sums from the grid's visible rows rather than from the table, so rows marked deleted
            // are left out.
            DataTable dt = GetDataTable(gvSelectedRespo);

            for (int h = 0; h < dt.Rows.Count; h++)
            {
                // Uses the "amount" column in the snapshot; each cell value is converted to
                // decimal before it is added.
                totalAmountRespo += Convert.ToDecimal(dt.Rows[h]["amount"]);
            }

            lblTotalAmountSelectedRespo.Text = totalAmountRespo.ToString().ToCurrencyCase();
            lblTotalAmountSelectedRespo.Refresh();

        }
        /// <summary>
        /// Snapshots a view into a new table: one column per grid column, typed by its ColumnType,
        /// and one row per visible row handle from 0 to RowCount - 1.
        /// </summary>
        private DataTable GetDataTable(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            DataTable dt = new DataTable();

            foreach (GridColumn col in view.Columns)
                dt.Columns.Add(col.FieldName, col.ColumnType);
            for (int i = 0; i < view.RowCount; i++)
            {
                object[] objects = new object[dt.Columns.Count];
                for (int j = 0; j < dt.Columns.Count; j++)
                    objects[j] = view.GetRowCellValue(i, dt.Columns[j].ColumnName);
                dt.Rows.Add(objects);
            }

            return dt;
        }
       
        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!Char.IsControl(e.KeyChar)
          && !Char.IsDigit(e.KeyChar)
          && e.KeyChar != '.')
                    e.Handled = true;

                // only allow one decimal point
                if (e.KeyChar == '.'
                    && (sender as TextBox).Text.IndexOf('.') > -1)
                    e.Handled = true;
            }
            catch { }
        }

        private void txtAmount_Enter(object sender, EventArgs e)
        {
            try
            {
                // A zero amount is cleared on entry so typing starts from an empty box; text that
                // does not parse is reset to "0.00".
                if (Convert.ToDecimal(txtAmount.Text).Equals(0m))
                    txtAmount.Text = string.Empty;
            }
            catch { txtAmount.Text = "0.00"; }
        }

        private void txtAmount_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtAmount.Text))
                txtAmount.Text = "0.00";

            else
            {
                try
                {
                    // The parse exists only so that text which is not a number falls through to
                    // the catch and is reset to "0.00".
                    decimal amount = Convert.ToDecimal(txtAmount.Text);

                    txtAmount.Text = txtAmount.Text.ToCurrencyCase();
                }
                catch { txtAmount.Text = "0.00"; }
            }
        }

        private void gvRespo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            RefreshSelectedRespoLabel();
        }

        private void RefreshSelectedRespoLabel()
        {
            // Shows the focused row's description in upper case; with nothing selected the label
            // reads "NONE".
            if (gvRespo.SelectedRowsCount > 0)
            {
                string respoDescription = gvRespo.GetRowCellValue(gvRespo.FocusedRowHandle, "Description").ToString().ToUpper();

                lblSelectedRespo.Text = respoDescription;
                lblSelectedRespo.Refresh();
            }

            else lblSelectedRespo.Text = "NONE";
        }

        private void ckRemainingBalance_CheckedChanged(object sender, EventArgs e)
        {
            decimal amountRemaining;

            // What is still unallocated, taken from the two labels: a total of 1,000.00 with
            // 400.00 selected gives 600. Checking the box fills the amount and locks it;
            // unchecking unlocks it at zero.
            amountRemaining = Convert.ToDecimal(lblAmountTotal.Text.ToString()) - Convert.ToDecimal(lblTotalAmountSelectedRespo.Text.ToString());

            if (ckRemainingBalance.Checked)
            {
                txtAmount.Text = amountRemaining.ToString();
                txtAmount.Enabled = false;
            }
            else
            {
                txtAmount.Enabled = true;
                txtAmount.Text = "0.00";
            }
        }

        private void txtAmount_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same validation path as the Add button, whose click first takes the
            // focus from the amount and so tidies it.
            if (e.KeyCode == Keys.Return)
            {
                txtAmount_Leave(sender, e);
                btnAddRespo_Click(sender, e);
            }
        }

        private void bwViewRespo_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only stores the result; binding happens in
            // RunWorkerCompleted on the UI thread.
            dTable = respo.Get();
            bwViewRespo.CancelAsync();
        }

        private void bwViewRespo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            // Success and the error text come from static members on RespoCenter, read after Get
            // has finished.
            if (Dal.StaticDomains.RespoCenter.GetIsSuccessfull)
            {
                dtRespo.DataSource = dTable;
            }
            else
            {
                MsgBox.Error("Error occured while retrieving Respo Centers!\n" +
                    "Error message:\n\n" + Dal.StaticDomains.RespoCenter.GetErrorMessage);

                ErrorLogs.StoreToErrorLogs
                   (Dal.StaticDomains.RespoCenter.GetErrorMessage, this);
            }
        }

        private void ShowLoading(string message)
        {
            // Disables every top-level control while loading; HideLoading enables them all again.
            foreach (Control ctrl in Controls)
            {
                ctrl.Enabled = false;

            }

            if (!loadingIsAlreadyShowing)
            {
                loadingIsAlreadyShowing = true;
                splashScreenManager.ShowWaitForm();

            }

            // The description is updated on every call, even when the wait form is already
            // showing.
            splashScreenManager.SetWaitFormDescription(message);
        }

        private void HideLoading()
        {
            foreach (Control ctrl in Controls)
            {
                ctrl.Enabled = true;

            }
            loadingIsAlreadyShowing = false;
            splashScreenManager.CloseWaitForm();
        }
    }
}
