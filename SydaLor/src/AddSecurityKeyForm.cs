using System;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Properties;

namespace SydaLor
{
    public partial class AddSecurityKeyForm : XtraForm
    {
        public AddSecurityKeyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Saves the security code for the next starts. The login's Load skips its key branch
        /// while no code is saved, so the key for this run is set here as well.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtSecurityCode.Text.Trim()))
            {
                Settings.Default.EncryptionSecurityCode = txtSecurityCode.Text.Trim();
                Settings.Default.Save();
                PublicVariables.sysEncryptionSecurityCode = Settings.Default.EncryptionSecurityCode;
                PublicVariables.SecurityKey = PublicVariables.sysEncryptionSecurityCode;
                MsgBox.Information("Security code has been saved successfully.");
                Close();
            }
            else
            {
                MsgBox.Error("Please enter the security code.");
                txtSecurityCode.Focus();
            }
        }
    }
}
