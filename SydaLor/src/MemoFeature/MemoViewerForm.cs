/*
 * Shows one document's details read-only and copies its files from the file server to a local
 * folder so they can be opened in the PDF viewer. Load reads the details and then the file list,
 * copies the file names into filesToDownload and starts bwDownload. DoWork fetches the files one
 * after another on a background thread and collects failures in downloadErrorMessage.
 * RunWorkerCompleted then runs on the UI thread, turns View back on and reports those failures.
 * The two shared fields are written only before the worker starts and read only after it ends.
 */
using SydaLor.Core;
using SydaLor.Dal.Memo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace SydaLor.MemoFeature
{
    /// <summary>
    /// One document: its details and its files, which are fetched from the file server (Core.FTP) into
    /// DefaultDirectory + FTPFolderLocalLocation and shown in the PDF viewer.
    /// </summary>
    public partial class MemoViewerForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set once in the constructor and used by every query in Load.
        /// </summary>
        private int memoId;
        /// <summary>
        /// One FTP instance serves every download; its FTPErrorMessage is read right after each
        /// failed DownloadFile.
        /// </summary>
        private FTP ftp = new FTP();
        private DataTable dtFiles = new DataTable();
        /// <summary>
        /// File names are copied out of dtFiles in Load, so the worker thread never touches the
        /// table bound to the grid.
        /// </summary>
        private List<string> filesToDownload = new List<string>();
        /// <summary>
        /// Gets one line per failed file; two failures give "a.pdf: msg\nb.pdf: msg\n". An empty
        /// value means every file was fetched.
        /// </summary>
        private string downloadErrorMessage = string.Empty;

        public MemoViewerForm(int memoId)
        {
            InitializeComponent();

            this.memoId = memoId;
        }

        private void MemoViewerForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + "[" + "Document" + "]";

            DataTable details = Memo.GetDetails(memoId);

            if (!Memo.GetDetailsIsSuccessfull)
            {
                MsgBox.Error("Error occured while retrieving the document!\n" +
                    "Error message:\n\n" + Memo.GetDetailsErrorMessage);

                ErrorLogs.StoreToErrorLogs(Memo.GetDetailsErrorMessage, this);
                return;
            }

            // The form stays open and the labels keep their designer text.
            if (details.Rows.Count == 0)
            {
                MsgBox.Warning("The document was not found.");
                return;
            }

            DataRow memo = details.Rows[0];
            lblTitle.Text = memo["title"].ToString();
            lblCategory.Text = memo["category_name"].ToString();
            lblCategory.BackColor = MemoCategoriesForm.ToColor(memo["color"]);
            lblAddedBy.Text = memo["added_by_name"].ToString();
            lblDateAdded.Text = memo["date_added"].ToString();
            // The URGENT label shows only when is_urgent is 1; any other value hides it.
            lblUrgent.Visible = Convert.ToInt32(memo["is_urgent"]) == 1;
            txtParticulars.Text = memo["particulars"].ToString();

            dtFiles = MemoFiles.GetFiles(memoId);

            if (!MemoFiles.GetFilesIsSuccessfull)
            {
                MsgBox.Error("Error occured while retrieving the document's files!\n" +
                    "Error message:\n\n" + MemoFiles.GetFilesErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoFiles.GetFilesErrorMessage, this);
                // Returns before any download starts, so the grid stays empty and btnView stays
                // enabled.
                return;
            }

            dtFilesGrid.DataSource = dtFiles;

            // Cleared first so names left over from an earlier fill are not fetched again.
            filesToDownload.Clear();
            foreach (DataRow file in dtFiles.Rows)
                filesToDownload.Add(file["filename"].ToString());

            // RunWorkerAsync throws InvalidOperationException while the worker is busy, which is
            // why IsBusy is checked first.
            if (!bwDownload.IsBusy)
            {
                btnView.Enabled = false;
                lblStatus.Text = "Fetching the file(s)...";
                bwDownload.RunWorkerAsync();
            }
        }

        private void bwDownload_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reset so that failures from an earlier run do not carry over.
            downloadErrorMessage = string.Empty;

            foreach (string fileName in filesToDownload)
            {
                // A false result is recorded and the loop goes on with the remaining files instead
                // of stopping at the first failure.
                if (!ftp.DownloadFile(fileName, PublicVariables.FTPUsername, PublicVariables.FTPPassword, PublicVariables.FTPPort, PublicVariables.FTPHost))
                    downloadErrorMessage += fileName + ": " + ftp.FTPErrorMessage + "\n";
            }
        }

        private void bwDownload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // View is turned back on even after failures, because files that were fetched can
            // still be opened.
            btnView.Enabled = true;
            lblStatus.Text = string.Empty;

            if (!string.IsNullOrEmpty(downloadErrorMessage))
            {
                MsgBox.Error("Error occured while fetching the file(s)!\n" +
                    "Error message:\n\n" + downloadErrorMessage);

                ErrorLogs.StoreToErrorLogs(downloadErrorMessage, this);
            }
        }

        /// <summary>Where Core.FTP.DownloadFile puts a fetched file.</summary>
        internal static string LocalPath(string fileName)
        {
            // Joins the two folder settings with no separator between them and then adds "\" and
            // the name, so "C:\App" + "\Files" + "memo.pdf" gives "C:\App\Files\memo.pdf".
            return PublicVariables.DefaultDirectory + PublicVariables.FTPFolderLocalLocation + "\\" + fileName;
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (gvFiles.FocusedRowHandle < 0)
            {
                MsgBox.Warning("Please select a file.");
                return;
            }

            string localPath = LocalPath(gvFiles.GetFocusedRowCellValue("filename").ToString());

            // A double-click reaches this method even while bwDownload is still running, so a file
            // that has not been fetched yet, or whose download failed, stops here.
            if (!File.Exists(localPath))
            {
                MsgBox.Warning("The file has not been fetched from the file server.");
                return;
            }

            PDFViewerForm pdfViewer = new PDFViewerForm();
            // ShowDialog runs inside the using block, so the stream stays open while the viewer is
            // shown and is closed when the viewer returns.
            using (FileStream fs = new FileStream(localPath, FileMode.Open, FileAccess.Read))
            {
                pdfViewer.pdfViewer.LoadDocument(fs);
                pdfViewer.ShowDialog();
            }
        }

        private void gvFiles_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the same checks as the View button.
            btnView_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
