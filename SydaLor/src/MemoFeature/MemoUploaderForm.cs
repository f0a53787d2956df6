/*
 * Lists the documents the signed-in user added within the picked date range and, for the focused
 * one, shows its particulars, the offices it went to and its files. Load sets the range and calls
 * ViewMemo, and Refresh, Upload and Edit call it again so the list matches the database after the
 * modal dialogs close. Each data-access call is followed at once by a read of that class's success
 * flag and error message, so no other call on the same class may come in between. The focused-row
 * handler runs three separate queries and checks each one on its own.
 */
using SydaLor.Core;
using SydaLor.Dal.Memo;
using System;
using System.Data;
using System.Windows.Forms;

namespace SydaLor.MemoFeature
{
    /// <summary>
    /// Document manager (an MDI child of the main window): the documents the user uploaded in a period, each with
    /// its particulars, the offices it went to (received and opened or not yet) and its files.
    /// </summary>
    public partial class MemoUploaderForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the last result of GetMemo; the grid is bound to a filtered DataView over it, not
        /// to the table itself.
        /// </summary>
        private DataTable dtMemo = new DataTable();

        public MemoUploaderForm()
        {
            InitializeComponent();
        }

        private void MemoUploaderForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + "[" + "Document Manager" + "]";

            // The default range runs from one month back to today; AddMonths clamps to the month's
            // last day, so opening on the 31st of March starts the range on the 28th or 29th of
            // February.
            dtpFrom.DateTime = DateTime.Today.AddMonths(-1);
            dtpTo.DateTime = DateTime.Today;

            ViewMemo();
        }

        private void ViewMemo()
        {
            dtMemo = MemoOffices.GetMemo(PublicVariables.UsersOfficeId, 0, dtpFrom.DateTime, dtpTo.DateTime);

            // On failure the grid keeps its previous DataSource, so the documents loaded last stay
            // on screen.
            if (MemoOffices.GetMemoIsSuccessfull)
            {
                // GetMemo also lists the documents sent to the office; only the user's own are managed here.
                dtMemoGrid.DataSource = dtMemo == null ? null : new DataView(dtMemo, "added_by = " + PublicVariables.UserId, "date_added DESC", DataViewRowState.CurrentRows);
            }
            else
            {
                MsgBox.Error("Error occured while retrieving the documents!\n" +
                    "Error message:\n\n" + MemoOffices.GetMemoErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoOffices.GetMemoErrorMessage, this);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            ViewMemo();
        }

        private void gvMemo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no row is focused, for example when a refresh leaves the
            // grid empty; the three panes are cleared so they do not go on showing the previous
            // document.
            if (gvMemo.FocusedRowHandle < 0)
            {
                txtParticulars.Text = string.Empty;
                dtRecipientsGrid.DataSource = null;
                dtFilesGrid.DataSource = null;
                return;
            }

            int memoId = Convert.ToInt32(gvMemo.GetFocusedRowCellValue("id"));

            DataTable details = Memo.GetDetails(memoId);

            // A details table with no rows leaves the particulars empty instead of raising an
            // error.
            if (Memo.GetDetailsIsSuccessfull)
                txtParticulars.Text = details.Rows.Count > 0 ? details.Rows[0]["particulars"].ToString() : string.Empty;
            else
                ShowError("the document", Memo.GetDetailsErrorMessage);

            // Failures are reported one by one, so offices and files still load even if the
            // details query failed.
            DataTable recipients = MemoOffices.Get(memoId);

            if (MemoOffices.GetIsSuccessfull)
                dtRecipientsGrid.DataSource = recipients;
            else
                ShowError("the document's offices", MemoOffices.GetErrorMessage);

            DataTable files = MemoFiles.GetFiles(memoId);

            if (MemoFiles.GetFilesIsSuccessfull)
                dtFilesGrid.DataSource = files;
            else
                ShowError("the document's files", MemoFiles.GetFilesErrorMessage);
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Passes 0 where btnEdit_Click passes the focused document's id; ShowDialog blocks
            // until the dialog closes, and then the list is reloaded.
            new AddMemoForm() { SourceMemoId = 0 }.ShowDialog();
            ViewMemo();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvMemo.FocusedRowHandle < 0)
            {
                MsgBox.Warning("Please select a document.");
                return;
            }

            // The list is reloaded after the dialog closes whether or not anything was saved.
            new AddMemoForm() { SourceMemoId = Convert.ToInt32(gvMemo.GetFocusedRowCellValue("id")) }.ShowDialog();
            ViewMemo();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (gvMemo.FocusedRowHandle < 0)
            {
                MsgBox.Warning("Please select a document.");
                return;
            }

            // No reload follows, because the viewer only reads the document.
            new MemoViewerForm(Convert.ToInt32(gvMemo.GetFocusedRowCellValue("id"))).ShowDialog();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MemoUploaderForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Resets the flag on MainFormRedesigned that records this form as open; without this
            // line the flag stays true after the form closes.
            MainFormRedesigned.MemoUploaderFormIsOpen = false;
        }

        private void ShowError(string what, string errorMessage)
        {
            MsgBox.Error("Error occured while retrieving " + what + "!\n" +
                "Error message:\n\n" + errorMessage);

            ErrorLogs.StoreToErrorLogs(errorMessage, this);
        }
    }
}
