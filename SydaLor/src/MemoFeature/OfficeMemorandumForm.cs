/*
 * Lists the documents sent to the user's office, filtered by category and by a date range. Load
 * fills the category lookup with an extra "all" row of id 0 and sets the range to the month ending
 * today. It then calls ViewMemo, which every action below reuses to reload the grid. Receiving or
 * opening a document marks it for PublicVariables.UsersOfficeId. Opening then shows the viewer
 * modally and reloads once it closes. Closing the form clears a flag held by MainFormRedesigned.
 */
using SydaLor.Core;
using SydaLor.Dal.Memo;
using System;
using System.Data;
using System.Windows.Forms;

namespace SydaLor.MemoFeature
{
    /// <summary>
    /// Office documents (an MDI child of the main window): the documents sent to the user's office, by category and
    /// period. A document is marked received, or opened (marked opened) in MemoViewerForm, which fetches its files.
    /// </summary>
    public partial class OfficeMemorandumForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows carry id and color besides the shown columns; both are read by the handlers below.
        /// </summary>
        private DataTable dtMemo = new DataTable();

        public OfficeMemorandumForm()
        {
            InitializeComponent();
        }

        private void OfficeMemorandumForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + "[" + "Office Documents" + "]";

            DataTable categories = MemoCategory.Get();

            if (MemoCategory.GetIsSuccessfull)
            {
                // Category 0 lists every category.
                DataRow all = categories.NewRow();
                // Id 0 stands for every category; EditValue 0 picks this row at start.
                all["id"] = 0;
                all["name"] = "ALL CATEGORIES";
                categories.Rows.InsertAt(all, 0);

                cmbCategory.Properties.DataSource = categories;
                cmbCategory.Properties.DisplayMember = "name";
                cmbCategory.Properties.ValueMember = "id";
                cmbCategory.EditValue = 0;
            }
            else
            {
                MsgBox.Error("Error occured while retrieving categories!\n" +
                    "Error message:\n\n" + MemoCategory.GetErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoCategory.GetErrorMessage, this);
            }

            // The default period runs from one month before today up to today.
            dtpFrom.DateTime = DateTime.Today.AddMonths(-1);
            dtpTo.DateTime = DateTime.Today;

            ViewMemo();
        }

        private void ViewMemo()
        {
            // A null EditValue, as when categories failed to load, falls back to 0, so all
            // categories are listed.
            int categoryId = cmbCategory.EditValue == null ? 0 : Convert.ToInt32(cmbCategory.EditValue);

            dtMemo = MemoOffices.GetMemo(PublicVariables.UsersOfficeId, categoryId, dtpFrom.DateTime, dtpTo.DateTime);

            if (MemoOffices.GetMemoIsSuccessfull)
                dtMemoGrid.DataSource = dtMemo;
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

        private void gvMemo_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only the category cell is coloured, using the row's color value passed through
            // MemoCategoriesForm.ToColor.
            if (e.Column == colCategory)
                e.Appearance.BackColor = MemoCategoriesForm.ToColor(gvMemo.GetRowCellValue(e.RowHandle, "color"));
        }

        private void btnReceive_Click(object sender, EventArgs e)
        {
            // A negative handle means no document row is focused.
            if (gvMemo.FocusedRowHandle < 0)
            {
                MsgBox.Warning("Please select a document.");
                return;
            }

            // Marks the focused document for the user's own office; the grid is reloaded only on
            // success, so the received date shows.
            MemoOffices.MarkAsReceivedMemo(Convert.ToInt32(gvMemo.GetFocusedRowCellValue("id")), PublicVariables.UsersOfficeId);

            if (MemoOffices.MarkAsReceivedMemoIsSuccessfull)
            {
                ViewMemo();
                MsgBox.Information("Document marked as received.");
            }
            else
            {
                MsgBox.Error("Error occured while marking the document as received!\n" +
                    "Error message:\n\n" + MemoOffices.MarkAsReceivedMemoErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoOffices.MarkAsReceivedMemoErrorMessage, this);
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (gvMemo.FocusedRowHandle < 0)
            {
                MsgBox.Warning("Please select a document.");
                return;
            }

            int memoId = Convert.ToInt32(gvMemo.GetFocusedRowCellValue("id"));

            // The document is marked opened before the viewer appears; if marking fails, the
            // viewer is not shown.
            MemoOffices.MarkAsOpenedMemo(memoId, PublicVariables.UsersOfficeId);

            if (!MemoOffices.MarkAsOpenedMemoIsSuccessfull)
            {
                MsgBox.Error("Error occured while opening the document!\n" +
                    "Error message:\n\n" + MemoOffices.MarkAsOpenedMemoErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoOffices.MarkAsOpenedMemoErrorMessage, this);
                return;
            }

            // ShowDialog blocks until the viewer closes, so the reload that follows picks up the
            // new opened date.
            new MemoViewerForm(memoId).ShowDialog();

            ViewMemo();
        }

        private void gvMemo_DoubleClick(object sender, EventArgs e)
        {
            // A double click takes the same path as the Open button, including the focused-row
            // check.
            btnOpen_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OfficeMemorandumForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the flag that MainFormRedesigned keeps while this form is open.
            MainFormRedesigned.OfficeMemorandumFormIsOpen = false;
        }
    }
}
