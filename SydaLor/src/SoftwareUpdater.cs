/*
 * Downloads and installs application updates. A click on the update button runs a background
 * worker that reads the latest revision row from SoftwareRevisions and builds two download
 * addresses. PickNextDownload then fetches the project zip and then the PAAS zip, one at a time,
 * through WebClient; each completion sets a done flag and calls PickNextDownload again. When both
 * flags are set the button reads "Install Now!", and a second click unzips the PAAS archive and
 * then the project archive, saves the new version number, starts the external updater and exits. A
 * separate chain checks the FTP connection and then asks whether the installed version is the
 * latest, showing a wait form between steps.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using SydaLor.Core;
using SydaLor.Sop;
using SydaLor.Dal;
using SydaLor.Properties;
using System.IO;
using System.Diagnostics;

namespace SydaLor
{
    public partial class SoftwareUpdater : DevExpress.XtraEditors.XtraForm
    {
        #region class Objects and Variable fields
        /// <summary>
        /// Download address of the PAAS archive; it is set only when the revision row has a
        /// non-empty paas_link, as ProjectLink is for project_link.
        /// </summary>
        Uri PAASLink;
        Uri ProjectLink;
        /// <summary>
        /// Label of the archive in flight. client_DownloadFileCompleted compares it with the exact
        /// strings "Project Zip File" and "PAAS Zip File" to pick the flag to set, so those
        /// literals must match the ones in the download methods.
        /// </summary>
        string currentlyDownloading = null;
        /// <summary>
        /// Id of the latest revision row; it is written to Settings.SoftwareVersion only after both
        /// archives unzip.
        /// </summary>
        int latestVersion = 0;
        /// <summary>
        /// True once the PAAS archive is downloaded, or at once when the row has no link for it;
        /// projectIsDone works the same way, and both true means installing can begin.
        /// </summary>
        bool paasIsDone = false;
        bool projectIsDone = false;
        /// <summary>
        /// When true, Load starts the download at once and PickNextDownload clicks "Install Now!"
        /// by itself, so the whole update runs without user input.
        /// </summary>
        public bool AutoUpdate = false;
        DataTable latestVersionDetails = new DataTable();
        SoftwareRevisions sr = new SoftwareRevisions();
        /// <summary>
        /// Makes repeated clicks on "Install Now!" start unzipping only once; the unzip methods
        /// reset it to false when they throw, so the user can try again.
        /// </summary>
        bool softwareIsInstalling = false;
        /// <summary>
        /// Lets ShowLoading open the wait form once; later calls only change its text.
        /// </summary>
        bool loadingIsAlreadyShowing = false;
        /// <summary>
        /// The settings version as text, filled when the FTP check completes and parsed as an int
        /// by bwCheckCurrentVersion_DoWork.
        /// </summary>
        string installedVersion = string.Empty;
        string currentVersionLatestStatus = string.Empty;
        #endregion

        #region variable for go file structure
        /// <summary>
        /// Working directory read when the form is built; the source_paas and updatefolder paths
        /// are made under it.
        /// </summary>
        public string base_path = Directory.GetCurrentDirectory();
        #endregion

        #region Constructors
        public SoftwareUpdater()
        {
            InitializeComponent();
        }
        
        #endregion


        #region Class Methods
        /// <summary>
        /// Shows a warning and enables the button, which still holds its download text, so a click
        /// runs the download branch.
        /// </summary>
        void ShowUpdateIsAvailable()
        {
            lblUpdateInfo.Visible = true;
            lblUpdateInfo.ForeColor = System.Drawing.Color.IndianRed;
            lblUpdateInfo.Text = "New update is available! Click Update to download and install update.";

            lblVersion.Text = "Update Required!";
            lblVersion.ForeColor = System.Drawing.Color.Red;
            btnUpdate.Enabled = true;
        }
        
        /// <summary>
        /// Drives the downloads and is called again from client_DownloadFileCompleted after each
        /// file, so the two flags alone track progress. Example: with an empty paas_link,
        /// paasIsDone starts true; the project file downloads, its completion sets projectIsDone,
        /// and the next call goes straight to the ready-to-install state.
        /// </summary>
        void PickNextDownload()
        {
            if (projectIsDone && paasIsDone)
            {
                // Changing this text moves btnUpdate_Click to its install branch, because that
                // handler compares the text with "Download and Install Update".
                btnUpdate.Text = "Install Now!";
                btnUpdate.Enabled = true;
                lblProgress.Visible = true;
                lblUpdateInfo.Visible = true;
                pbDownloadProgress.Visible = true;

                lblUpdateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                lblUpdateInfo.Text = "Download Complete. You can install the update now.";

                //Auto Update Settings!
                if (AutoUpdate)btnUpdate.PerformClick();

            }
            else
            { 
                // The project file always comes before the PAAS file, and each call starts at most
                // one download.
                if (!projectIsDone)DownloadProjectFile();
                else if (!paasIsDone)DownloadPAASFile();

                System.Threading.Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Saves the PAAS archive to DefaultDirectory + UpdateFolder + PAASFile, the folder that
        /// Load creates and empties; the result comes back through client_DownloadFileCompleted.
        /// </summary>
        void DownloadPAASFile()
        {
            using (WebClient client = new WebClient())
            {
                //download the software!
                currentlyDownloading = "PAAS Zip File";
                client.DownloadProgressChanged += WebClientDownloadProgressChanged;
                client.DownloadFileAsync(PAASLink, PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile);
                client.DownloadFileCompleted += client_DownloadFileCompleted;
            }
        }

        void DownloadProjectFile()
        {
            using (WebClient client = new WebClient())
            {
                //download the software!
                currentlyDownloading = "Project Zip File";
                client.DownloadProgressChanged += WebClientDownloadProgressChanged;
                client.DownloadFileAsync(ProjectLink, PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.ProjectFile);
                client.DownloadFileCompleted += client_DownloadFileCompleted;
            }
        }

        /// <summary>
        /// On an error or a cancel it clears the bar, shows a message and returns without calling
        /// PickNextDownload, so the sequence stops there.
        /// </summary>
        void client_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                pbDownloadProgress.Value = 0;
                lblUpdateInfo.Visible = true;
                lblUpdateInfo.ForeColor = System.Drawing.Color.IndianRed;
                lblUpdateInfo.Text = "Unable to download the file.Please check the Internet Connection.";
                return;
            }

            lblProgress.Text = "Downloading " + currentlyDownloading + " finished!";

            if (currentlyDownloading.Equals("Project Zip File"))
                projectIsDone = true;
            else if (currentlyDownloading.Equals("PAAS Zip File"))
                paasIsDone = true;

            pbDownloadProgress.Value = 0;

            System.Threading.Thread.Sleep(3000);
            PickNextDownload();
        }

        /// <summary>
        /// The bar keeps its default range of 0 to 100, so the percentage is assigned to it
        /// directly.
        /// </summary>
        void WebClientDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            lblProgress.Text = "Downloading " + currentlyDownloading + " Status: " + e.ProgressPercentage.ToString() + "%"; 
            pbDownloadProgress.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Starts the updater program at DefaultDirectory + UpdaterSoftware and then ends this
        /// application; callers save settings first, as UnzipProjectFiles does.
        /// </summary>
        static void InstallUpdate() 
        {
            Process.Start(PublicVariables.DefaultDirectory + PublicVariables.UpdaterSoftware);
            Application.Exit();
        }

        /// <summary>
        /// Disables only the form's direct children, the group box and the loading picture; the
        /// controls inside the group box are shown as disabled along with it. Any exception from
        /// the splash manager is ignored.
        /// </summary>
        void ShowLoading(string message)
        {
            try
            {
                foreach (Control c in this.Controls)
                {
                    c.Enabled = false;
                }

                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                }

                splashScreenManager.SetWaitFormDescription(message);
            }
            catch { }
        }

        /// <summary>
        /// Re-enables the controls and closes the wait form whether or not it is open; failures are
        /// ignored.
        /// </summary>
        void HideLoading()
        {
            try
            {
                foreach (Control c in this.Controls)
                {
                    c.Enabled = true;
                }

                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }

        /// <summary>
        /// The FTP address, the username and the password, passed through
        /// SecurityOperation.DecryptedString, go into FileHandling's static properties before the
        /// worker starts, because bwCheckValidFTPConnection_DoWork reads them from there.
        /// </summary>
        void CheckFTPConnection()
        {
            FileHandling.FTPUri = SydaLor.Properties.Settings.Default.FTPUri;
            FileHandling.FTPUsername = SydaLor.Properties.Settings.Default.FTPUsername;
            FileHandling.FTPPassword = SecurityOperation.DecryptedString(SydaLor.Properties.Settings.Default.FTPPassword);

            ShowLoading("Checking FTP Connection...");
            bwCheckValidFTPConnection.RunWorkerAsync();
        }

        #endregion

        #region [EV] EVENTS

        /// <summary>
        /// Resets both flags so each run starts with no file downloaded.
        /// </summary>
        private void SoftwareUpdater_Load(object sender, EventArgs e)
        {
            projectIsDone = false;
            paasIsDone = false;


            this.Text = PublicVariables.ProjectName;

            if (!Directory.Exists(PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder))
                Directory.CreateDirectory(PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder);

            string xver = SydaLor.Properties.Settings.Default.SoftwareVersion.ToString();

            // A positive version shows as "v.N" in green; zero or less shows an empty label in
            // red.
            lblVersion.Text = SydaLor.Properties.Settings.Default.SoftwareVersion > 0 ? "v." + SydaLor.Properties.Settings.Default.SoftwareVersion.ToString() : "";
            lblVersion.ForeColor = SydaLor.Properties.Settings.Default.SoftwareVersion > 0 ? System.Drawing.Color.ForestGreen : System.Drawing.Color.Red;

            try
            {
                DirectoryInfo nDirectory = new DirectoryInfo(PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder);
                // Deletes every file in the update folder so each run starts with an empty folder.
                // Any failure, such as a file in use, ends in one error message, and the files not
                // yet deleted stay.
                foreach (FileInfo f in nDirectory.GetFiles())
                {
                    f.Delete();
                }
            }
            catch
            {
                MsgBox.Error("Somebody is using the updatefolder!");
            }

             

            if (AutoUpdate)
            {
                // The button text is still the download text here, so calling the handler directly
                // runs the download branch.
                btnUpdate_Click(btnUpdate, EventArgs.Empty);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            //Cancel the process..
            this.Close();
        }

        /// <summary>
        /// The button text picks the mode: the download text starts the version lookup, and any
        /// other text begins installing. In this file only PickNextDownload sets another text,
        /// "Install Now!".
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (btnUpdate.Text.Equals("Download and Install Update"))
            {
                try
                {
                    softwareIsInstalling = false;

                    lblProgress.Visible = true;
                    lblUpdateInfo.Visible = false;
                    pbDownloadProgress.Visible = true;

                    ShowLoading("Updating...");
                    // If this throws, for example because the worker is still busy, the catch
                    // hides the progress controls and shows the connection message.
                    bwGetLatestVersionFromDatabase.RunWorkerAsync();

                }
                catch
                {
                    lblProgress.Visible = false;
                    lblUpdateInfo.Visible = false;
                    pbDownloadProgress.Visible = false;
                    lblUpdateInfo.Visible = true;

                    lblUpdateInfo.ForeColor = System.Drawing.Color.IndianRed;
                    lblUpdateInfo.Text = "Unable to download the file.Please check the Internet Connection.";
                }
            }
            else
            {
                if (!softwareIsInstalling) 
                {
                    softwareIsInstalling = true;

                    UnzipPAAS();
                }
            }
        }

        private void btnCheckUpdate_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region [BW] BACKGROUD_WORKER
        /// <summary>
        /// Runs off the UI thread and only stores the DataTable; the completed handler reads it
        /// back on the UI thread.
        /// </summary>
        private void bwGetLatestVersionFromDatabase_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            latestVersionDetails = SoftwareRevisions.GetLatestVersion();
            bwGetLatestVersionFromDatabase.CancelAsync();
        }

        /// <summary>
        /// Only row 0 is read. For a connection type other than "local", a fixed host prefix is
        /// removed from both links and APIBaseURL is put in front; with P as that prefix, P +
        /// "files/p.zip" becomes APIBaseURL + "files/p.zip". An empty link marks its file as done,
        /// so if both links are empty PickNextDownload goes straight to the install state.
        /// </summary>
        private void bwGetLatestVersionFromDatabase_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (SoftwareRevisions.GetLatestVersionIsGood)
            {
                if (latestVersionDetails.Rows.Count > 0)
                {

                    int latestVersionId = Convert.ToInt32(latestVersionDetails.Rows[0]["id"]);

                    string projectUrl = string.Empty;
                    string paasUrl = string.Empty;


                    string projlink = latestVersionDetails.Rows[0]["project_link"].ToString();
                    string paaslink = latestVersionDetails.Rows[0]["paas_link"].ToString();

                    if (!PublicVariables.ConnectionType.Equals("local"))
                    {
                        projlink = projlink.Replace("http://192.168.100.38/", "");
                        paaslink = paaslink.Replace("http://192.168.100.38/", "");

                        projectUrl = PublicVariables.APIBaseURL + projlink;
                        paasUrl = PublicVariables.APIBaseURL + paaslink;
                    }
                    else
                    {
                        projectUrl = projlink;
                        paasUrl = paaslink;
                    }

                    projectIsDone = string.IsNullOrEmpty(projectUrl) ? true : false;
                    paasIsDone = string.IsNullOrEmpty(paasUrl) ? true : false;

                    latestVersion = latestVersionId;

                    if (!projectIsDone) ProjectLink = new Uri(projectUrl);  
                    if (!paasIsDone)PAASLink = new Uri(paasUrl);

                    PickNextDownload();
                }
                else
                {
                    MsgBox.Error("No updates founds in the database!\nPlease check your connection and try again!");
                    this.Close();
                }
            }
            else
                MsgBox.Error("Error getting the latest version from database!\nPlease check your connection and try again!");

        }
        #endregion

        #region[BW 2.0] BACKGROUND_WORKER_2
        /// <summary>
        /// installedVersion is set in bwCheckValidFTPConnection_RunWorkerCompleted before this
        /// worker starts, and it must be a valid Int32.
        /// </summary>
        private void bwCheckCurrentVersion_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            currentVersionLatestStatus = SoftwareRevisions.GETIslatest(Convert.ToInt32(installedVersion));
            bwCheckCurrentVersion.CancelAsync();
        }

        private void bwCheckCurrentVersion_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            try
            {
                currentVersionLatestStatus = string.IsNullOrEmpty(currentVersionLatestStatus) ? string.Empty : currentVersionLatestStatus;

                if (currentVersionLatestStatus.Equals("Y") || string.IsNullOrEmpty(currentVersionLatestStatus))
                {
                    lblUpdateInfo.Visible = true;
                    lblUpdateInfo.ForeColor = System.Drawing.Color.ForestGreen;
                    lblUpdateInfo.Text = "This software is updated.";

                    lblVersion.Text = "This software is updated.";

                    btnCancel.Text = "Close";
                }
                else
                    ShowUpdateIsAvailable();
            }
            catch { }
        }

        #endregion

        /// <summary>
        /// Points FileHandling.TargetPath at source_paas, clears it and extracts the PAAS zip, then
        /// moves on to the project zip. The catch clears softwareIsInstalling so that "Install
        /// Now!" can be clicked again.
        /// </summary>
        private void UnzipPAAS()
        {
            try
            {
                FileHandling.TargetPath = Path.Combine(base_path, "source_paas");
                FileHandling.DeleteAllFiles();
                FileHandling.UnZipPAASZipFIe();


                System.Threading.Thread.Sleep(3000);

                UnzipProjectFiles();
            }
            catch
            {
                softwareIsInstalling = false;
                MsgBox.Error("Unable to unzip the downloaded update files!");
            }
        }

        /// <summary>
        /// The new version is saved only after the project unzip succeeds, so a failure leaves the
        /// old version in settings. InstallUpdate then exits the application.
        /// </summary>
        private void UnzipProjectFiles()
        {
            try
            {
                FileHandling.UnZipProjectZipFIe();

                System.Threading.Thread.Sleep(3000);

                if (softwareIsInstalling)
                {
                    //save settings to properties file..
                    SydaLor.Properties.Settings.Default.SoftwareVersion = latestVersion;
                    SydaLor.Properties.Settings.Default.Save();
                }

                InstallUpdate();
            }
            catch
            {
                softwareIsInstalling = false;
                MsgBox.Error("Unable to unzip the downloaded update files!");
            }
        }

        /// <summary>
        /// Only tests the connection; the completed handler reads the result from
        /// FileHandling.IsValidFTPConnection.
        /// </summary>
        private void bwCheckValidFTPConnection_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            FileHandling.CheckFTPConnection();
            bwCheckValidFTPConnection.CancelAsync();
        }

        /// <summary>
        /// Captures installedVersion before starting the version check, which parses it on the
        /// worker thread.
        /// </summary>
        private void bwCheckValidFTPConnection_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            installedVersion = SydaLor.Properties.Settings.Default.SoftwareVersion.ToString();

            if (FileHandling.IsValidFTPConnection && !bwCheckValidFTPConnection.IsBusy)
            {
                ShowLoading("Checking Updates...");
                bwCheckCurrentVersion.RunWorkerAsync();              
            }
            else
                MsgBox.Error("Unable to get the new updates due to invalid FTP Connection. Please contact DORDENOR about this matter...");
        }

        /// <summary>
        /// Sets FileHandling's paths and then downloads; DownloadSettings ignores its own failures,
        /// so DownloadFile runs with whatever properties it managed to set.
        /// </summary>
        private void bwDownloadLatestVersion_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            DownloadSettings();
            FileHandling.DownloadFile();
            bwDownloadLatestVersion.CancelAsync();
        }

        private void DownloadSettings()
        {
            Settings CurrentSettings = SydaLor.Properties.Settings.Default;
            try
            {
                //Set all properties..
                FileHandling.FTPUri = CurrentSettings.FTPUri;
                FileHandling.FTPUsername = CurrentSettings.FTPUsername;
                FileHandling.FTPPassword = SecurityOperation.DecryptedString(CurrentSettings.FTPPassword);

                FileHandling.SourcePath = Path.Combine(base_path, "source_paas");

                FileHandling.DestPath = this.base_path + "\\" + CurrentSettings.FTPSourceFolder + "\\" + "updatefolder.rar";

                FileHandling.FTPSourcePath = Path.Combine(base_path, "updatefolder");
                FileHandling.FolderName = "";
                FileHandling.FTPFolderName = "";

                FileHandling.TargetPath = Path.Combine(base_path, "updatefolder");

                FileHandling.DeleteAllFiles();
            }
            catch { }
        }

        /// <summary>
        /// Disables the button so the install branch cannot start meanwhile, then runs the same
        /// unzip chain as that branch; when the chain succeeds it ends in InstallUpdate, which
        /// exits the application.
        /// </summary>
        private void bwDownloadLatestVersion_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            //Unzip the files after downloading!
            Settings CurrentSettings = SydaLor.Properties.Settings.Default;

            FileHandling.UnZipPAASZipFIe();
            btnUpdate.Enabled = false;

            UnzipPAAS();
            PickNextDownload();
        }



    }
}
