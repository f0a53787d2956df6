/*
 * Fills the category, office and office-category lists when the form loads, and for an edit also
 * fills in the document's fields, files and current offices. Save validates on the UI thread,
 * copies the inputs into fields and starts bwSave. The worker uploads the new files, saves the
 * document, then records its new files and offices. It leaves saveIsGood or saveErrorMessage for
 * RunWorkerCompleted to report. The offices sent are those ticked plus those of the ticked office
 * categories, minus the ones the document already goes to.
 */
using SydaLor.Core;
using SydaLor.Dal.Memo;
using SydaLor.Dal.StaticDomains;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SydaLor.MemoFeature
{
    /// <summary>
    /// Uploads a document (SourceMemoId 0) or edits one: its title, particulars, category and urgency, its PDF files
    /// (sent to the file server with Core.FTP) and the offices, picked one by one or by office category, it goes to.
    /// </summary>
    public partial class AddMemoForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>0 for a new document; else the id of the document to edit.</summary>
        public int SourceMemoId { get; set; }

        /// <summary>
        /// Used only on bwSave's thread. Its FTPErrorMessage is read after a failed upload.
        /// </summary>
        private FTP ftp = new FTP();

        // The document's files: name shown, local path of a file still to upload, and its name on the file server
        // (set for the files an edited document already has).
        private DataTable dtFiles = new DataTable();
        private DataTable dtOffices = new DataTable();
        private DataTable dtOfficeCategories = new DataTable();
        /// <summary>
        /// Pairs of office_category_id and office_id, filled by MemoOfficeCategory.Get and used by
        /// SelectedOffices to expand a ticked category into its offices.
        /// </summary>
        private DataTable dtCategorizedOffices = new DataTable();
        // Offices an edited document already goes to; they are not saved again.
        private List<int> currentOffices = new List<int>();

        // What the save sends (read by bwSave on its thread) and what it gives back.
        private string memoTitle, memoParticulars;
        /// <summary>
        /// memoIsUrgent is 1 for urgent and 0 otherwise, the same encoding LoadMemo reads back.
        /// </summary>
        private int memoCategoryId, memoIsUrgent;
        private List<string> filesToUpload = new List<string>();
        /// <summary>
        /// Holds only offices the document does not already go to, as returned by SelectedOffices.
        /// </summary>
        private int[] officesToSave;
        private bool saveIsGood = false;
        private string saveErrorMessage = string.Empty;

        public AddMemoForm()
        {
            InitializeComponent();

            // The column order matches the row arrays passed in AddFile and LoadMemo. An empty
            // ftpfilename marks a file that is still to be uploaded.
            dtFiles.Columns.Add("filename", typeof(string));
            dtFiles.Columns.Add("localpath", typeof(string));
            dtFiles.Columns.Add("ftpfilename", typeof(string));
        }

        private void AddMemoForm_Load(object sender, EventArgs e)
        {
            // For SourceMemoId 0 the caption ends in "[Upload Document]", otherwise in "[Edit
            // Document]".
            Text = PublicVariables.ProjectName + "[" + (SourceMemoId == 0 ? "Upload Document" : "Edit Document") + "]";

            // Each Get reports through static success flags. When one fails, the error is shown
            // and that list stays unbound, but the form stays open.
            DataTable categories = MemoCategory.Get();

            if (MemoCategory.GetIsSuccessfull)
            {
                cmbCategory.Properties.DataSource = categories;
                cmbCategory.Properties.DisplayMember = "name";
                cmbCategory.Properties.ValueMember = "id";
            }
            else
                ShowError("categories", MemoCategory.GetErrorMessage);

            dtOffices = Offices.Get();

            if (Offices.GetIsSuccessfull)
                dtOfficesGrid.DataSource = dtOffices;
            else
                ShowError("offices", Offices.GetErrorMessage);

            dtOfficeCategories = MemoOfficeCategory.Get(out dtCategorizedOffices);

            if (MemoOfficeCategory.GetIsSuccessfull)
                dtOfficeCategoriesGrid.DataSource = dtOfficeCategories;
            else
                ShowError("office categories", MemoOfficeCategory.GetErrorMessage);

            dtFilesGrid.DataSource = dtFiles;

            // This must come after dtOfficesGrid is bound, because LoadMemo ticks rows in
            // gvOffices by row handle.
            if (SourceMemoId != 0)
                LoadMemo();
        }

        /// <summary>Fills the form with the document being edited, its files and its recipients.</summary>
        private void LoadMemo()
        {
            DataTable details = Memo.GetDetails(SourceMemoId);

            if (!Memo.GetDetailsIsSuccessfull)
            {
                ShowError("the document", Memo.GetDetailsErrorMessage);
                return;
            }

            // If no row comes back the fields stay blank, but the files and offices are still
            // loaded.
            if (details.Rows.Count > 0)
            {
                txtTitle.Text = details.Rows[0]["title"].ToString();
                txtParticulars.Text = details.Rows[0]["particulars"].ToString();
                cmbCategory.EditValue = details.Rows[0]["category_id"];
                ckUrgent.Checked = Convert.ToInt32(details.Rows[0]["is_urgent"]) == 1;
            }

            DataTable files = MemoFiles.GetFiles(SourceMemoId);

            if (MemoFiles.GetFilesIsSuccessfull)
            {
                foreach (DataRow file in files.Rows)
                    dtFiles.Rows.Add(file["filename"].ToString(), string.Empty, file["filename"].ToString());
            }
            else
                ShowError("the document's files", MemoFiles.GetFilesErrorMessage);

            DataTable offices = MemoOffices.Get(SourceMemoId);

            if (MemoOffices.GetIsSuccessfull)
            {
                // Recorded so that SelectedOffices leaves these out and btnSave_Click accepts an
                // edit with no new offices.
                currentOffices = offices.AsEnumerable().Select(r => Convert.ToInt32(r["office_id"])).ToList();

                for (int i = 0; i < gvOffices.DataRowCount; i++)
                {
                    if (currentOffices.Contains(Convert.ToInt32(gvOffices.GetRowCellValue(i, "office_id"))))
                        gvOffices.SelectRow(i);
                }
            }
            else
                ShowError("the document's offices", MemoOffices.GetErrorMessage);
        }

        private void btnAddFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog { Filter = "PDF files (*.pdf)|*.pdf", Multiselect = true })
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (string fileName in openFileDialog.FileNames)
                        AddFile(fileName);
                }
            }
        }

        private void AddFile(string localPath)
        {
            // The local path is kept for the upload. The empty ftpfilename marks the file as not
            // yet on the server.
            dtFiles.Rows.Add(Path.GetFileName(localPath), localPath, string.Empty);
        }

        private void btnRemoveFile_Click(object sender, EventArgs e)
        {
            // This is null when no row has focus, for example when the grid is empty.
            DataRow file = gvFiles.GetFocusedDataRow();

            if (file == null)
                return;

            // A file already on the file server stays with the document.
            if (!string.IsNullOrEmpty(file["ftpfilename"].ToString()))
            {
                MsgBox.Warning("This file is already uploaded and cannot be removed.");
                return;
            }

            dtFiles.Rows.Remove(file);
        }

        /// <summary>The offices ticked one by one and those of the ticked office categories, less those the document already goes to.</summary>
        private int[] SelectedOffices()
        {
            // Example: offices 3 and 5 are ticked, a ticked category covers 5 and 7, and
            // currentOffices holds 3. The combined list 3, 5, 5, 7 becomes 3, 5, 7 after Distinct,
            // and the result is 5, 7.
            List<int> offices = gvOffices.GetSelectedRows()
                .Select(h => Convert.ToInt32(gvOffices.GetRowCellValue(h, "office_id")))
                .ToList();

            foreach (int handle in gvOfficeCategories.GetSelectedRows())
            {
                int categoryId = Convert.ToInt32(gvOfficeCategories.GetRowCellValue(handle, "id"));

                offices.AddRange(dtCategorizedOffices.AsEnumerable()
                    .Where(r => Convert.ToInt32(r["office_category_id"]) == categoryId)
                    .Select(r => Convert.ToInt32(r["office_id"])));
            }

            return offices.Distinct().Where(o => !currentOffices.Contains(o)).ToArray();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTitle.Text.Trim()))
            {
                MsgBox.Warning("Please enter the title of the document.");
                txtTitle.Select();
                return;
            }

            // A LookUpEdit with nothing picked can hold either null or DBNull.
            if (cmbCategory.EditValue == null || cmbCategory.EditValue == DBNull.Value)
            {
                MsgBox.Warning("Please select the category of the document.");
                cmbCategory.Select();
                return;
            }

            // The count includes files already uploaded, so an edit can pass this check without
            // adding any new file.
            if (dtFiles.Rows.Count == 0)
            {
                MsgBox.Warning("Please add the PDF file(s) of the document.");
                return;
            }

            int[] offices = SelectedOffices();

            // A new document needs at least one office. An edit whose document already goes
            // somewhere may add none.
            if (offices.Length == 0 && currentOffices.Count == 0)
            {
                MsgBox.Warning("Please select the office(s) or office categories the document goes to.");
                return;
            }

            // The values are copied into fields because bwSave_DoWork runs off the UI thread and
            // must not read the controls.
            memoTitle = txtTitle.Text.Trim();
            memoParticulars = txtParticulars.Text.Trim();
            memoCategoryId = Convert.ToInt32(cmbCategory.EditValue);
            memoIsUrgent = ckUrgent.Checked ? 1 : 0;
            filesToUpload = dtFiles.AsEnumerable()
                .Where(r => string.IsNullOrEmpty(r["ftpfilename"].ToString()))
                .Select(r => r["localpath"].ToString())
                .ToList();
            officesToSave = offices;

            // Disabling the buttons together with the IsBusy check keeps a second click from
            // starting another run while one is in progress.
            if (!bwSave.IsBusy)
            {
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                bwSave.RunWorkerAsync();
            }
        }

        private void bwSave_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reset on each run, so a retry that fails does not report an earlier success.
            saveIsGood = false;

            // The files go first: a file the server refuses (only PDFs are taken) leaves no document behind.
            DataTable uploadedFiles = new DataTable();
            uploadedFiles.Columns.Add("ftpfilename", typeof(string));

            foreach (string localPath in filesToUpload)
            {
                // UploadFile returns the file's server name through the out parameter. On the
                // first failure the run stops before any database write.
                if (!ftp.UploadFile(localPath, out string ftpFileName))
                {
                    saveErrorMessage = Path.GetFileName(localPath) + "\n\n" + ftp.FTPErrorMessage;
                    return;
                }

                uploadedFiles.Rows.Add(ftpFileName);
            }

            // The returned id, not SourceMemoId, keys the file and office rows saved below.
            int memoId = Memo.Save(SourceMemoId, memoTitle, memoParticulars, memoCategoryId, memoIsUrgent);

            if (!Memo.SaveIsSuccessful)
            {
                saveErrorMessage = Memo.SaveErrorMessage;
                return;
            }

            // Files and offices are only saved when there is something new, so an edit that
            // changes only the text makes one call.
            if (uploadedFiles.Rows.Count > 0)
            {
                MemoFiles.Save(memoId, uploadedFiles);

                if (!MemoFiles.SaveIsSuccessful)
                {
                    saveErrorMessage = MemoFiles.SaveErrorMessage;
                    return;
                }
            }

            if (officesToSave.Length > 0)
            {
                MemoOffices.Save(memoId, officesToSave);

                if (!MemoOffices.SaveIsSuccessful)
                {
                    saveErrorMessage = MemoOffices.SaveErrorMessage;
                    return;
                }
            }

            // Reached only when every step before it succeeded.
            saveIsGood = true;
        }

        private void bwSave_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The buttons are re-enabled on both outcomes, so after an error the user can correct
            // the input and save again.
            btnSave.Enabled = true;
            btnCancel.Enabled = true;

            if (saveIsGood)
            {
                MsgBox.Information("Document saved and sent to the offices.");
                Close();
            }
            else
            {
                MsgBox.Error("Error occured while saving the document!\n" +
                    "Error message:\n\n" + saveErrorMessage);

                ErrorLogs.StoreToErrorLogs(saveErrorMessage, this);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shared by the load steps: it shows what could not be retrieved and logs the message with
        /// this form.
        /// </summary>
        private void ShowError(string what, string errorMessage)
        {
            MsgBox.Error("Error occured while retrieving " + what + "!\n" +
                "Error message:\n\n" + errorMessage);

            ErrorLogs.StoreToErrorLogs(errorMessage, this);
        }
    }
}
