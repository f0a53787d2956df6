using System;
using DevExpress.XtraEditors;
using SydaLor.Core;

namespace SydaLor
{
    /// <summary>
    /// Asks for the one value a claim requires ("Payee Address", "Date Range", "ID Number" or
    /// "PO Number"). The caller reads IsCancelled and IsApproved after the dialog closes; the
    /// payee's address is kept in PayeeAddress.
    /// </summary>
    public partial class ClaimsParameterRequirementsForm : XtraForm
    {
        public static bool IsCancelled = true;
        public static bool IsApproved = false;
        public static string PayeeAddress = string.Empty;

        private readonly string kind;

        public ClaimsParameterRequirementsForm(string kind)
        {
            this.kind = kind;
            IsCancelled = true;
            IsApproved = false;
            InitializeComponent();
            lblParameter.Text = kind + " :";
            this.Text = PublicVariables.ProjectName + " [" + kind + "]";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtParameter.Text.Trim()))
            {
                MsgBox.Error("Please enter the " + kind + ".");
                return;
            }

            if (kind.Equals("Payee Address"))
                PayeeAddress = txtParameter.Text.Trim();

            IsCancelled = false;
            IsApproved = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            Close();
        }
    }
}
