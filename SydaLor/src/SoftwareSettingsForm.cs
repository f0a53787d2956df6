/*
 * Shows and stores two user settings, the theme name and the chat toggle, in the application
 * Settings. Load copies the stored values into the controls, and Save copies them back, persists
 * them, confirms and closes.
 */
using System;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Properties;

namespace SydaLor
{
    public partial class SoftwareSettingsForm : XtraForm
    {
        public SoftwareSettingsForm()
        {
            InitializeComponent();
        }

        private void SoftwareSettingsForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + " [Software Settings]";
            cboLookAndFeel.Text = Settings.Default.LookAndFeel;
            chkEnableChat.Checked = Settings.Default.EnableChat;
        }

        /// <summary>
        /// Saves the theme and the chat setting; the main window applies them when this dialog
        /// closes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            Settings.Default.LookAndFeel = cboLookAndFeel.Text;
            Settings.Default.EnableChat = chkEnableChat.Checked;
            // Without this call the new values would hold only for the current run.
            Settings.Default.Save();
            MsgBox.Information("Software settings has been saved successfully.");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Leaves without writing, so any edits made in the dialog are dropped.
            Close();
        }
    }
}
