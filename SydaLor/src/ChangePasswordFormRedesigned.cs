using System;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal;

namespace SydaLor
{
    public partial class ChangePasswordFormRedesigned : XtraForm
    {
        public ChangePasswordFormRedesigned()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The old password is checked against the one the user logged in with. The new one is
        /// typed twice and may not be the default "password" that the login warns about.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtOldPassword.Text) || string.IsNullOrEmpty(txtNewPassword.Text) || string.IsNullOrEmpty(txtConfirmPassword.Text))
                MsgBox.Error("Please fill all the required fields.");
            else if (!txtOldPassword.Text.Equals(PublicVariables.UserPassword))
                MsgBox.Error("Old password is incorrect.");
            else if (!txtNewPassword.Text.Equals(txtConfirmPassword.Text))
                MsgBox.Error("New password and confirm password do not match.");
            else if (txtNewPassword.Text.Equals("password"))
                MsgBox.Error("The default password cannot be used. Please enter another password.");
            else
            {
                // Users.EditPassword shows its own error message when it fails.
                Users.EditPassword(txtNewPassword.Text, PublicVariables.UserId);
                if (Users.EditPasswordIsGood)
                {
                    PublicVariables.UserPassword = txtNewPassword.Text;
                    MsgBox.Information("Password has been changed successfully.");
                    Close();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
