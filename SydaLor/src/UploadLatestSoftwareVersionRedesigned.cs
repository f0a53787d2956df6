/*
 * Lets a user record a new software release. On load, the four component link boxes are filled,
 * then every "empty" check box is cleared, which refills the links from the updater address.
 * Saving marks earlier revisions inactive and adds one revision flagged "Y" with the six links and
 * the remarks. A separate FTP path runs as a chain of background workers that share the static
 * FileHandling settings: connection check, compress, upload, then the same three steps again for
 * the source_paas folder. IsPaasBWExecuted picks which compress worker follows each check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Sop;
using SydaLor.Properties;
using System.IO;
using DevExpress.XtraEditors;

namespace SydaLor
{
    public partial class UploadLatestSoftwareVersionRedesigned : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Guards ShowLoading so a stage never opens a second wait form while one is open;
        /// HideLoading resets it to false.
        /// </summary>
        bool loadingIsAlreadyShowing = false;
        /// <summary>
        /// Captured once when the form is built, so the updatefolder and source_paas paths stay
        /// fixed even if the working directory changes later.
        /// </summary>
        string base_path = Directory.GetCurrentDirectory();
        /// <summary>
        /// Set to false by UploadSettings and to true by UploadPaasSettings before the connection
        /// check; the check's completed handler reads it to choose the compress worker.
        /// </summary>
        bool IsPaasBWExecuted = false;

        public UploadLatestSoftwareVersionRedesigned()
        {
            // Wires the CheckedChanged handlers, which must be in place before Load changes the
            // check boxes.
            InitializeComponent();
        }

        private void UploadLatestSoftwareVersionRedesigned_Load(object sender, EventArgs e)
        {
            this.Text = PublicVariables.ProjectName + "[UPLOAD LATEST VERSION]";

            // ArrayFileList keeps these local DefaultDirectory paths for bwCompress, while the
            // text boxes are overwritten a few lines below.
            ArrayFileList[0] = this.txtApplicationLink.Text = PublicVariables.DefaultDirectory + PublicVariables.SoftwareApp;
            ArrayFileList[1] = this.txtCoreLink.Text = PublicVariables.DefaultDirectory + PublicVariables.SoftwareCore;
            ArrayFileList[2] = this.txtDalLink.Text = PublicVariables.DefaultDirectory + PublicVariables.SoftwareDal;
            ArrayFileList[3] = this.txtSopLink.Text = PublicVariables.DefaultDirectory + PublicVariables.SoftwareSop;

            // The designer starts every check box at true, so setting false raises CheckedChanged.
            // For example, the Core box then becomes UpdaterURI + "SydaLor.Core.dll" and is
            // enabled, replacing the path written above.
            chkEmptyApp.Checked = false;
            chkEmptyCore.Checked = false;
            chkEmptyDal.Checked = false;
            chkEmptySop.Checked = false;
            chkEmptyPaas.Checked = false;
            chkEmptyAllInOne.Checked = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With all six links empty nothing happens and no message is shown; one non-empty link
            // is enough to continue.
            if (!string.IsNullOrEmpty(txtApplicationLink.Text) ||
                !string.IsNullOrEmpty(txtCoreLink.Text) ||
                !string.IsNullOrEmpty(txtDalLink.Text) ||
                !string.IsNullOrEmpty(txtSopLink.Text) ||
                !string.IsNullOrEmpty(txtPaas.Text) ||
                !string.IsNullOrEmpty(txtProjectZip.Text))
            {

                if (!string.IsNullOrEmpty(txtRemarks.Text))
                {
                    ShowLoading("Uploading the latest version to the datbase...");
                    // Existing revisions are set inactive before the new one is added. Links are
                    // stored exactly as shown, so a box cleared by its empty check box is saved as
                    // an empty string.
                    SoftwareRevisions.EditAllToInactive();
                    SoftwareRevisions.Add(txtApplicationLink.Text, txtCoreLink.Text, txtDalLink.Text, txtSopLink.Text, txtPaas.Text,
                        txtProjectZip.Text, "Y", txtRemarks.Text);
                    HideLoading();
                    MsgBox.Information("New update is successfully added to the database!");

                    this.Close();
                }
                else
                {
                    MsgBox.Warning("Please add some remarks about the update.");
                    // The form stays open so the user can type remarks and press the button again.
                    txtRemarks.SelectAll();
                }
            }
        }

        private void ShowLoading(string message)
        {
            try
            {
                // Only groupControl1 sits directly on the form, so disabling it disables every box
                // and button inside while work runs.
                foreach (System.Windows.Forms.Control control in this.Controls)
                {
                    control.Enabled = false;
                }

                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                }

                // Also runs when the wait form is already open, so a later call only changes its
                // text.
                splashScreenManager.SetWaitFormDescription(message);
            }
            catch { }
        }

        private void HideLoading()
        {
            try
            {
                foreach (System.Windows.Forms.Control control in this.Controls)
                {
                    control.Enabled = true;
                }
                loadingIsAlreadyShowing = false;
                // Each completed handler calls this before ShowLoading, so the flag is false again
                // and a fresh wait form opens for the next stage.
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }

        private void UploadSettings()
        {
            var reader = Settings.Default;
            try
            {
                // These static FileHandling values are the shared input for the check, compress
                // and upload workers. UploadPaasSettings overwrites them, so it runs only after
                // the first upload has completed, from bwUpload's completed handler.
                Core.FileHandling.FTPUri = reader.FTPUri;
                Core.FileHandling.FTPUsername = reader.FTPUsername;
                Core.FileHandling.FTPPassword = Sop.SecurityOperation.DecryptedString(reader.FTPPassword);
                Core.FileHandling.SourcePath = Path.Combine(base_path, "updatefolder");
                Core.FileHandling.DestPath = Path.Combine(base_path, "updatefolder.rar");
                Core.FileHandling.FTPSourcePath = Path.Combine(base_path, "updatefolder");
                Core.FileHandling.FolderName = "updatefolder";
                Core.FileHandling.FTPFolderName = "/updatefolder//";

                // set false
                IsPaasBWExecuted = false;

                // Check Valid FTP Connection
                ShowLoading("Checking FTP Connection...");
                // RunWorkerAsync throws while this worker is still busy; the empty catch then ends
                // the method without starting a check.
                bwCheckValidFTPConnection.RunWorkerAsync();
            }
            catch { }
        }

        private void UploadPaasSettings()
        {
            var reader = Settings.Default;
            try
            {
                Core.FileHandling.FTPUri = reader.FTPUri;
                Core.FileHandling.FTPUsername = reader.FTPUsername;
                Core.FileHandling.FTPPassword = Sop.SecurityOperation.DecryptedString(reader.FTPPassword);
                Core.FileHandling.SourcePath = Path.Combine(base_path, "source_paas");
                // Unlike the first stage, the archive goes under the FTPSourceFolder setting: base
                // path B and folder F give B\F\source_paas.rar.
                Core.FileHandling.DestPath = base_path + "\\" + reader.FTPSourceFolder + "\\source_paas.rar";
                Core.FileHandling.FTPSourcePath = Path.Combine(base_path, "updatefolder");
                Core.FileHandling.FolderName = "source_paas";
                Core.FileHandling.FTPFolderName = "/source_paas//";

                // set true
                IsPaasBWExecuted = true;

                // Check Valid FTP Connection
                ShowLoading("Checking FTP Connection...");
                bwCheckValidFTPConnection.RunWorkerAsync();
            }
            catch { }
        }

        private void bwUpload_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and reads whichever FileHandling settings were assigned
            // before the connection check.
            Core.FileHandling.UploadFile();
            bwUpload.CancelAsync();
        }

        private void bwUpload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // Starts the second stage, which reconfigures FileHandling for source_paas and runs
            // the connection check again.
            UploadPaasSettings();
        }

        private void bwCompress_DoWork(object sender, DoWorkEventArgs e)
        {
            // Zips the four local component paths saved in Load, not the links shown in the text
            // boxes.
            Core.FileHandling.ZipFolder(this.ArrayFileList);
            bwCompress.CancelAsync();
        }

        private void bwCompress_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            ShowLoading("Uploading latest software files to ftp server...");
            bwUpload.RunWorkerAsync();
        }

        private void bwUploadPAAS_DoWork(object sender, DoWorkEventArgs e)
        {
            Core.FileHandling.UploadFile();
            bwUploadPAAS.CancelAsync();
        }

        private void bwUploadPAAS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // Reached only after both uploads, at the end of the chain.
            MsgBox.Information("New version of this Software is released!");
            this.Close();
        }

        private void bwCompressPAAS_DoWork(object sender, DoWorkEventArgs e)
        {
            // Called without ArrayFileList, unlike the first stage, so it works from the
            // source_paas settings alone.
            Core.FileHandling.ZipFolder();
            bwCompressPAAS.CancelAsync();
        }

        private void bwCompressPAAS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            ShowLoading("Uploading source paas to the ftp server...");
            bwUploadPAAS.RunWorkerAsync();
        }

        private void bwCheckValidFTPConnection_DoWork(object sender, DoWorkEventArgs e)
        {
            Core.FileHandling.CheckFTPConnection();
            bwCheckValidFTPConnection.CancelAsync();
        }

        private void bwCheckValidFTPConnection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // The IsValidFTPConnection value left by CheckFTPConnection decides whether the chain
            // goes on. On failure only the error is shown, and HideLoading has already re-enabled
            // the controls.
            if (FileHandling.IsValidFTPConnection && !bwCheckValidFTPConnection.IsBusy)
            {
                if (IsPaasBWExecuted)
                {
                    ShowLoading("Compressing source paas...");
                    bwCompressPAAS.RunWorkerAsync();
                }
                else
                {
                    ShowLoading("Compressing latest software...");
                    bwCompress.RunWorkerAsync();
                }

            }
            else
                MsgBox.Error("Invalid FTP Connection. Please contact DORDENOR about this matter...");
        }

        private void chkEmptyApp_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the box is cleared and disabled so Save stores an empty application
            // link. When unchecked, it is filled with UpdaterURI + "SydaLor.exe".
            this.txtApplicationLink.Text = chkEmptyApp.Checked ? string.Empty : PublicVariables.UpdaterURI + "SydaLor.exe";
            this.txtApplicationLink.Enabled = !chkEmptyApp.Checked;
        }

        private void chkEmptyCore_CheckedChanged(object sender, EventArgs e)
        {
            this.txtCoreLink.Text = chkEmptyCore.Checked ? string.Empty : PublicVariables.UpdaterURI + "SydaLor.Core.dll";
            this.txtCoreLink.Enabled = !chkEmptyCore.Checked;
        }

        private void chkEmptyDal_CheckedChanged(object sender, EventArgs e)
        {
            this.txtDalLink.Text = chkEmptyDal.Checked ? string.Empty : PublicVariables.UpdaterURI + "SydaLor.Dal.dll";
            this.txtDalLink.Enabled = !chkEmptyDal.Checked;
        }

        private void chkEmptySop_CheckedChanged(object sender, EventArgs e)
        {
            this.txtSopLink.Text = chkEmptySop.Checked ? string.Empty : PublicVariables.UpdaterURI + "SydaLor.Sop.dll";
            this.txtSopLink.Enabled = !chkEmptySop.Checked;
        }

        private void chkEmptyPaas_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the source_paas.zip link stored as the PAAS link.
            this.txtPaas.Text = chkEmptyPaas.Checked ? string.Empty : PublicVariables.UpdaterURI + "source_paas.zip";
            this.txtPaas.Enabled = !chkEmptyPaas.Checked;
        }

        private void chkEmptyAllInOne_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the dg.zip link, which Save stores as the project zip.
            this.txtProjectZip.Text = chkEmptyAllInOne.Checked ? string.Empty : PublicVariables.UpdaterURI + "dg.zip";
            this.txtProjectZip.Enabled = !chkEmptyAllInOne.Checked;
        }
    }
}
