using System;
using System.Data;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal.Domains;

namespace SydaLor
{
    /// <summary>
    /// Asks which of the office's signatories signs the documents as administrative officer
    /// before they are built. The transaction forms put SigAdminName and SigAdminPos into the PAAS
    /// in place of "adminofficer" and "adminpos"; Transact_Type is the form that asks.
    /// </summary>
    public partial class ChangeSignatoriesForm : XtraForm
    {
        public static string Transact_Type = string.Empty;
        public static string SigAdminName = string.Empty;
        public static string SigAdminPos = string.Empty;

        public ChangeSignatoriesForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The office's Administrative Officer is the default, so closing the dialog keeps it.
        /// </summary>
        private void ChangeSignatoriesForm_Load(object sender, EventArgs e)
        {
            this.Text = PublicVariables.ProjectName + " [Signatories (" + Transact_Type + ")]";

            SigAdminName = Signatories.GetAdminOfficer() ?? string.Empty;
            SigAdminPos = "Administrative Officer";

            DataTable dTable = Signatories.Get();
            if (Signatories.GetIsSuccessfull)
            {
                dtSignatories.DataSource = dTable;
                for (int i = 0; i < gvSignatories.DataRowCount; i++)
                {
                    if (gvSignatories.GetRowCellValue(i, "designation").ToString().Equals("Administrative Officer"))
                    {
                        gvSignatories.FocusedRowHandle = i;
                        break;
                    }
                }
            }
            else
            {
                MsgBox.Error("Error retrieving signatories!\nError message:\n\n" + Signatories.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(Signatories.GetErrorMessage, this);
            }
            lblCurrentAdminSignatory.Text = SigAdminName + " (" + SigAdminPos + ")";
        }

        /// <summary>
        /// The name is written as GetAdminOfficer gives it: first name, middle initial, last name,
        /// in capitals.
        /// </summary>
        private void btnProceed_Click(object sender, EventArgs e)
        {
            if (gvSignatories.DataRowCount > 0 && gvSignatories.FocusedRowHandle >= 0)
            {
                string middle = gvSignatories.GetFocusedRowCellValue("middleinitial").ToString().Trim();
                SigAdminName = (gvSignatories.GetFocusedRowCellValue("firstname") + " " + (string.IsNullOrEmpty(middle) ? "" : middle + ". ") + gvSignatories.GetFocusedRowCellValue("lastname")).ToUpper();
                SigAdminPos = gvSignatories.GetFocusedRowCellValue("designation").ToString();
            }
            Close();
        }
    }
}
