/*
 * Code-behind for a transaction grid. Toolbar handlers set shared form fields such as devStatus
 * and selectedStatus, show a loading indicator and start a BackgroundWorker. Each DoWork handler
 * calls the data layer and stores its result or the focused row's reference in a form field. The
 * matching RunWorkerCompleted handler hides the loading indicator and checks a static success flag
 * on TransactionManagement, ObjectsOfExpenditures or Offices. On success it binds data or reloads
 * the grid; on failure it shows the error, logs it and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using SydaLor.Dal.Domains;
using DevExpress.XtraReports.UI;
using SydaLor.Core;
using SydaLor.Dal;
using StaticDomains = SydaLor.Dal.StaticDomains;

namespace SydaLor {
    public partial class ManageTransactionForm : XtraForm {
        /// <summary>
        /// Static, so the value is shared by every instance of this form and outlives any one of
        /// them.
        /// </summary>
        public static string TransactionReference = string.Empty;
        public static bool isFromEdit = false;

        #region Cancel Transaction

        /// <summary>
        /// Acts on the focused row only, even when several rows are selected. The row's status is
        /// copied into selectedStatus. After a yes answer and a good password,
        /// bwDeveloperChangeStat runs with devStatus set to "Processing".
        /// </summary>
        private void btnDevProcessing_ItemClick(object sender, ItemClickEventArgs e) {
            if (gvTransactions.SelectedRowsCount > 0) {
                selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();
                MsgBox.Question("Are you sure you want to change status to 'PROCESSING' " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + " ?");
                if (MsgBox.IsYes) {
                    // Reset before the dialog so a true left over from an earlier password check
                    // cannot let this change through unchecked.
                    ReenterPasswordForm.PasswordIsGood = false;
                    ReenterPasswordForm reenterPasswordForm = new ReenterPasswordForm();
                    reenterPasswordForm.ShowDialog();
                    if (ReenterPasswordForm.PasswordIsGood == true) {
                        // Must be set before RunWorkerAsync, because both the DoWork and the
                        // completed handler of bwDeveloperChangeStat read devStatus.
                        devStatus = "Processing";
                        ShowLoading("Updating transaction data...");
                        bwDeveloperChangeStat.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as btnDevProcessing_ItemClick, with devStatus set to "Earmarked".
        /// </summary>
        private void btnDevEarmarked_ItemClick(object sender, ItemClickEventArgs e) {
            if (gvTransactions.SelectedRowsCount > 0) {
                selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();
                MsgBox.Question("Are you sure you want to change status to 'EARMARKED' " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + " ?");
                if (MsgBox.IsYes) {
                    ReenterPasswordForm.PasswordIsGood = false;
                    ReenterPasswordForm reenterPasswordForm = new ReenterPasswordForm();
                    reenterPasswordForm.ShowDialog();
                    if (ReenterPasswordForm.PasswordIsGood == true) {
                        devStatus = "Earmarked";
                        ShowLoading("Updating transaction data...");
                        bwDeveloperChangeStat.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as btnDevProcessing_ItemClick, with devStatus set to "Obligated".
        /// </summary>
        private void btnDevObligated_ItemClick(object sender, ItemClickEventArgs e) {
            if (gvTransactions.SelectedRowsCount > 0) {
                selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();
                MsgBox.Question("Are you sure you want to change status to 'OBLIGATED' " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + " ?");
                if (MsgBox.IsYes) {
                    ReenterPasswordForm.PasswordIsGood = false;
                    ReenterPasswordForm reenterPasswordForm = new ReenterPasswordForm();
                    reenterPasswordForm.ShowDialog();
                    if (ReenterPasswordForm.PasswordIsGood == true) {
                        devStatus = "Obligated";
                        ShowLoading("Updating transaction data...");
                        bwDeveloperChangeStat.RunWorkerAsync();
                    }
                }
            }
        }

        #endregion

        #region Normal Form

        /// <summary>
        /// Only the "Developer" and "Admin Viewer" privileges reload the grid for the chosen
        /// office; for other privileges, changing the combo does nothing here.
        /// </summary>
        private void cmbOffices_EditValueChanged(object sender, EventArgs e) {
            if (PublicVariables.PrivilegeName == "Developer" || PublicVariables.PrivilegeName == "Admin Viewer") {
                // EditValue comes from ValueMember "office_id", set in
                // bwLoadOffice_RunWorkerCompleted. Convert.ToInt32 turns a null EditValue into 0,
                // so clearing the combo views office 0.
                int officeID = Convert.ToInt32(cmbOffices.EditValue);
                ViewTransactionsPerOffice(officeID);
            }
        }

        /// <summary>
        /// Loads the tracking rows of selectedTransaction into trackingdatafromdatabase, which the
        /// completed handler binds.
        /// </summary>
        private void bwTrackings_DoWork(object sender, DoWorkEventArgs e) {
            trackingdatafromdatabase = mt.ViewTransactions(selectedTransaction);
            bwTrackings.CancelAsync();
        }

        /// <summary>
        /// A failed load shows the error, logs it and closes the whole form. A successful load
        /// shows lblNoDataTracking exactly when zero rows came back.
        /// </summary>
        private void bwTrackings_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            HideLoading();
            if (TransactionManagement.ViewTransactionsSuccess) {
                dtTracking.DataSource = trackingdatafromdatabase;
                lblNoDataTracking.Visible = trackingdatafromdatabase.Rows.Count > 0 ? false : true;
            } else {
                MsgBox.Error("Error getting the deduction data from database!\n\nError code:\n" + TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(TransactionManagement.GetErrorMessage, this);
                this.Close();
            }
        }

        /// <summary>
        /// Fills FinalOb with the fund lines of the focused transaction's id. AcceptChanges marks
        /// the loaded rows as unchanged. When nothing is returned, FinalOb gets the empty
        /// seven-column layout from WFPStructure. On a failed load it becomes a DataTable with no
        /// columns and no rows, so CancelTransaction's loop then runs zero times.
        /// </summary>
        private void InitializeDataTable() {
            FinalOb = ob.Get(Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id")));
            if (ObjectsOfExpenditures.GetIsSuccessfull) {
                if (FinalOb != null) { FinalOb.AcceptChanges(); }
                if (FinalOb != null && FinalOb.Rows.Count > 0) {
                    // Hides the same four columns that WFPStructure hides, so every path leaves
                    // FinalOb with the same column mappings.
                    FinalOb.Columns["Id"].ColumnMapping = MappingType.Hidden;
                    FinalOb.Columns["WFPId"].ColumnMapping = MappingType.Hidden;
                    FinalOb.Columns["FundType"].ColumnMapping = MappingType.Hidden;
                    FinalOb.Columns["OfficeId"].ColumnMapping = MappingType.Hidden;
                } else if (FinalOb == null) {
                    FinalOb = new DataTable();
                    FinalOb.AcceptChanges();
                    WFPStructure();
                } else if (FinalOb.Rows.Count == 0) {
                    WFPStructure();
                }
            } else {
                MsgBox.Error("Error getting the fund lines from database!\n\nError code:\n" + ObjectsOfExpenditures.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(ObjectsOfExpenditures.GetErrorMessage, this);
                FinalOb = new DataTable();
            }
        }

        /// <summary>
        /// Replaces all columns of FinalOb with seven columns. Id is Int32 and Amount is Decimal;
        /// WFPId, WFPCode, WFPParticulars, FundType and OfficeId are strings. FinalOb must be
        /// non-null, as both callers ensure; the null check below only guards Clear.
        /// </summary>
        private void WFPStructure() {
            if (FinalOb != null) { FinalOb.Columns.Clear(); }
            DataColumn col = new DataColumn();
            col.DataType = System.Type.GetType("System.Int32");
            col.ColumnName = "Id";
            FinalOb.Columns.Add(col);

            col = new DataColumn();
            col.DataType = System.Type.GetType("System.String");
            col.ColumnName = "WFPId";
            FinalOb.Columns.Add(col);

            col = new DataColumn();
            col.DataType = System.Type.GetType("System.String");
            col.ColumnName = "WFPCode";
            FinalOb.Columns.Add(col);

            col = new DataColumn();
            col.DataType = System.Type.GetType("System.String");
            col.ColumnName = "WFPParticulars";
            FinalOb.Columns.Add(col);

            col = new DataColumn();
            col.DataType = System.Type.GetType("System.Decimal");
            col.ColumnName = "Amount";
            FinalOb.Columns.Add(col);

            col = new DataColumn();
            col.DataType = System.Type.GetType("System.String");
            col.ColumnName = "FundType";
            FinalOb.Columns.Add(col);

            col = new DataColumn();
            col.DataType = System.Type.GetType("System.String");
            col.ColumnName = "OfficeId";
            FinalOb.Columns.Add(col);

            // Marks the four key columns Hidden, matching the mappings InitializeDataTable sets on
            // loaded data.
            FinalOb.Columns["Id"].ColumnMapping = MappingType.Hidden;
            FinalOb.Columns["WFPId"].ColumnMapping = MappingType.Hidden;
            FinalOb.Columns["FundType"].ColumnMapping = MappingType.Hidden;
            FinalOb.Columns["OfficeId"].ColumnMapping = MappingType.Hidden;
        }

        /// <summary>
        /// Reverses each fund line of the focused transaction: the line is passed to
        /// FinalizedTransOOE with "No", and its WFPId and FundType to EditEarmarkForApproval.
        /// Results of these calls are not checked. A DBNull or non-numeric Id or WFPId makes
        /// Convert.ToInt32 throw FormatException.
        /// </summary>
        private void CancelTransaction() {
            InitializeDataTable();

            for (int i = 0; i < FinalOb.Rows.Count; i++) {
                int OOEID = Convert.ToInt32(FinalOb.Rows[i]["Id"].ToString());
                int wfpID = Convert.ToInt32(FinalOb.Rows[i]["WFPId"].ToString());
                string fundType = FinalOb.Rows[i]["FundType"].ToString();

                ob.FinalizedTransOOE(OOEID, "No");
                wfp.EditEarmarkForApproval(wfpID, fundType);
            }
        }

        /// <summary>
        /// Sets the focused transaction's status to "Cancelled" and writes a user-log entry before
        /// the success flag is checked. selectedRefNo is kept for the completed handler's message.
        /// </summary>
        private void bwTransactionCancelled_DoWork(object sender, DoWorkEventArgs e) {
            string Status = "Cancelled";
            int TransactionID = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"));
            selectedRefNo = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString();
            mt.EditStatus(Status, TransactionID);
            UsersLogs.Add("Transaction no: " + selectedRefNo + " is cancelled.");
            bwTransactionCancelled.CancelAsync();
        }

        /// <summary>
        /// On success, ViewTransactions reloads the grid so the new status shows. On failure the
        /// form closes after logging.
        /// </summary>
        private void bwTransactionCancelled_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            HideLoading();
            if (TransactionManagement.EditStatusSuccess) {
                MsgBox.Information("Transaction '" + selectedRefNo + "' is cancelled successfully.");
                ViewTransactions();
            } else {
                MsgBox.Error("Error in updating the deduction data from database!\n\nError code:\n" + TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(TransactionManagement.GetErrorMessage, this);
                this.Close();
            }
        }

        /// <summary>
        /// Same as the cancel worker but writes devStatus, the value set by the Processing,
        /// Earmarked or Obligated button.
        /// </summary>
        private void bwDeveloperChangeStat_DoWork(object sender, DoWorkEventArgs e) {
            int TransactionID = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"));
            dev_selectedRefNo = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString();
            mt.EditStatus(devStatus, TransactionID);
            UsersLogs.Add("Transaction no: " + dev_selectedRefNo + " is changed into '" + devStatus + "'.");
            bwDeveloperChangeStat.CancelAsync();
        }

        /// <summary>
        /// The message reuses devStatus. For "Earmarked" it reads "Transaction 'X' is Earmarked
        /// successfully."
        /// </summary>
        private void bwDeveloperChangeStat_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            HideLoading();
            if (TransactionManagement.EditStatusSuccess) {
                MsgBox.Information("Transaction '" + dev_selectedRefNo + "' is " + devStatus + " successfully.");

                ViewTransactions();
            } else {
                MsgBox.Error("Error in updating the deduction data from database!\n\nError code:\n" + TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(TransactionManagement.GetErrorMessage, this);
                this.Close();
            }
        }

        /// <summary>
        /// Loads transactions for userOfficeID with noOfRecords; the completed handler reads the
        /// result from transactiondatafromdatabase.
        /// </summary>
        private void bwTransactions_DoWork(object sender, DoWorkEventArgs e) {
            transactiondatafromdatabase = mt.GetAllTransactions(userOfficeID, noOfRecords);
            bwTransactions.CancelAsync();
        }

        private void bwTransactions_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            HideLoading();
            if (TransactionManagement.GetAllTransactionsSuccess) {
                // A successful call whose message is exactly "No data found", quote marks
                // included, counts as an empty result. Its rows are cleared before binding, so the
                // grid is empty and lblNoDataTransaction shows.
                if (TransactionManagement.GetErrorMessage.Equals("\"No data found\"")) {
                    transactiondatafromdatabase.Clear();
                }
                dtTransactions.DataSource = transactiondatafromdatabase;
                lblNoDataTransaction.Visible = (transactiondatafromdatabase == null || transactiondatafromdatabase.Rows.Count == 0) ? true : false;
                // Set only after a successful unfiltered load; the status-filtered load below
                // leaves LoadFirst unchanged.
                LoadFirst = true;
            } else {
                MsgBox.Error("Error getting the deduction data from database!\n\nError code:\n" + TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(TransactionManagement.GetErrorMessage, this);
                this.Close();
            }
        }

        /// <summary>
        /// Filters by selectedStatus, which the developer status buttons also overwrite with the
        /// focused row's status.
        /// </summary>
        private void bwTransactionsType_DoWork(object sender, DoWorkEventArgs e) {
            transactiondatafromdatabase = mt.GetTransactions(userOfficeID, selectedStatus, noOfRecords);
            bwTransactionsType.CancelAsync();
        }

        private void bwTransactionsType_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            HideLoading();
            if (TransactionManagement.GetTransactionsIsSuccess) {
                // Same "No data found" handling as the unfiltered load.
                if (TransactionManagement.GetErrorMessage.Equals("\"No data found\"")) {
                    transactiondatafromdatabase.Clear();
                }
                dtTransactions.DataSource = transactiondatafromdatabase;
                lblNoDataTransaction.Visible = (transactiondatafromdatabase == null || transactiondatafromdatabase.Rows.Count == 0) ? true : false;
            } else {
                MsgBox.Error("Error getting the deduction data from database!\n\nError code:\n" + TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(TransactionManagement.GetErrorMessage, this);
                this.Close();
            }
        }

        /// <summary>
        /// Loads the office list into dataOffices for the office combo.
        /// </summary>
        private void bwLoadOffice_DoWork(object sender, DoWorkEventArgs e) {
            dataOffices = StaticDomains.Offices.Get();
            bwLoadOffice.CancelAsync();
        }

        /// <summary>
        /// On success, binds offices with office_name shown and office_id as the value that
        /// cmbOffices_EditValueChanged converts to an office id. NullText is shown while nothing is
        /// selected.
        /// </summary>
        private void bwLoadOffice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            HideLoading();
            if (StaticDomains.Offices.GetIsSuccessfull) {
                cmbOffices.Properties.DataSource = dataOffices;
                cmbOffices.Properties.NullText = "--SELECT AN OFFICE--";
                cmbOffices.Properties.View.Columns.AddVisible("office_name", "Offices");
                cmbOffices.Properties.DisplayMember = "office_name";
                cmbOffices.Properties.ValueMember = "office_id";
            } else {
                MsgBox.Error("Error getting all the offices from database! Please check your connection and try again!\nError message:\n\n" + StaticDomains.Offices.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(StaticDomains.Offices.GetErrorMessage, this);
                this.Close();
            }
        }

        #endregion

        #region Reports

        /// <summary>
        /// Opens the grid's print preview. Any exception only shows its message; unlike the worker
        /// failures, it is neither logged nor closes the form.
        /// </summary>
        void tsPrintList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            try {
                gvTransactions.ShowPrintPreview();
            } catch (Exception ex) {
                MsgBox.Error("Error: " + ex.Message);
            }
        }


        #endregion
    }
}
