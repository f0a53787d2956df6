using System;
using DevExpress.XtraEditors;
using SydaLor.Core;

namespace SydaLor
{
    public partial class ReenterPasswordForm : XtraForm
    {
        /// <summary>
        /// Read by the callers after the dialog closes. Each new dialog starts refused, so an earlier
        /// success never lets a later action through.
        /// </summary>
        public static bool PasswordIsGood = false;

        public ReenterPasswordForm()
        {
            PasswordIsGood = false;
            InitializeComponent();
        }

        /// <summary>
        /// The password is compared with the one the user logged in with.
        /// </summary>
        private void btnProceed_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPassword.Text))
                MsgBox.Error("Please enter your password.");
            else if (!txtPassword.Text.Equals(PublicVariables.UserPassword))
            {
                MsgBox.Error("Incorrect password.");
                txtPassword.Text = string.Empty;
                txtPassword.Select();
            }
            else
            {
                PasswordIsGood = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            PasswordIsGood = false;
            Close();
        }
    }
}
