/*
 * Shows the FTP address, username, password and source folder kept in the application settings,
 * lets the user test a connection, and saves them. On load, the boxes are filled from
 * Settings.Default and the stored password is decrypted for display. The test button hands the
 * typed values to FileHandling and reports whether it could connect, without saving anything. Save
 * checks the required fields, writes them back with the password encrypted, persists the settings
 * and closes the form.
 */
using System;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Properties;
using SydaLor.Sop;

namespace SydaLor
{
    public partial class FTPSettingForm : XtraForm
    {
        public FTPSettingForm()
        {
            InitializeComponent();
        }

        private void FTPSettingForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + " [FTP Settings]";
            txtFTPUri.Text = Settings.Default.FTPUri;
            txtFTPUsername.Text = Settings.Default.FTPUsername;
            // The box shows the decrypted password, and btnSave_Click encrypts it again before
            // storing, so the setting never holds plain text.
            txtFTPPassword.Text = SecurityOperation.DecryptedString(Settings.Default.FTPPassword);
            txtFTPSourceFolder.Text = Settings.Default.FTPSourceFolder;
        }

        /// <summary>
        /// Lists the FTP folder with the typed values, as the updater does before it downloads.
        /// </summary>
        private void btnTestConnection_Click(object sender, EventArgs e)
        {
            try
            {
                // These are FileHandling's static fields, so they keep the typed values after the
                // form closes, whether or not the settings were saved. The source folder is not
                // set here.
                FileHandling.FTPUri = txtFTPUri.Text.Trim();
                FileHandling.FTPUsername = txtFTPUsername.Text.Trim();
                // The password is not trimmed, here or in Save, so spaces typed around it count as
                // part of it.
                FileHandling.FTPPassword = txtFTPPassword.Text;
                FileHandling.CheckFTPConnection();

                // CheckFTPConnection reports its result through this flag. The catch below covers
                // anything it throws.
                if (FileHandling.IsValidFTPConnection)
                    MsgBox.Information("FTP connection is good.");
                else
                    MsgBox.Error("Unable to connect to the FTP server. Please check the settings.");
            }
            catch (Exception ex)
            {
                MsgBox.Error("Unable to connect to the FTP server. Please check the settings.\n\nError message:\n" + ex.Message);
            }
        }

        /// <summary>
        /// The password is stored encrypted; the updater decrypts it when it connects.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The source folder is optional. A password made only of spaces passes this check
            // because it is not trimmed.
            if (string.IsNullOrEmpty(txtFTPUri.Text.Trim()) || string.IsNullOrEmpty(txtFTPUsername.Text.Trim()) || string.IsNullOrEmpty(txtFTPPassword.Text))
            {
                MsgBox.Error("Please fill all the required fields.");
                return;
            }

            Settings.Default.FTPUri = txtFTPUri.Text.Trim();
            Settings.Default.FTPUsername = txtFTPUsername.Text.Trim();
            Settings.Default.FTPPassword = SecurityOperation.EncryptedString(txtFTPPassword.Text);
            Settings.Default.FTPSourceFolder = txtFTPSourceFolder.Text.Trim();
            // Without Save() the new values would only last for this run of the program.
            Settings.Default.Save();
            MsgBox.Information("FTP settings has been saved successfully.");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
