using System;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal.AccountingDomains;

namespace SydaLor
{
    /// <summary>
    /// Shows the cash advances of the employee whose number is being verified
    /// (CashAdvances.RequesterId, set by the caller). Proceed accepts the employee number anyway;
    /// Cancel or closing leaves IsCancelled true and the number unverified.
    /// </summary>
    public partial class CashAdvanceUnliquidatedForm : XtraForm
    {
        public static bool IsCancelled = true;

        public CashAdvanceUnliquidatedForm()
        {
            InitializeComponent();
        }

        private void CashAdvanceUnliquidatedForm_Load(object sender, EventArgs e)
        {
            IsCancelled = true;
            lblEmpId.Text = CashAdvances.EmpId;

            var dTable = CashAdvances.GetUnliquidated();
            if (CashAdvances.GetUnliquidatedIsSuccessfull)
            {
                dtUnliquidated.DataSource = dTable;
                if (dTable != null && dTable.Rows.Count > 0)
                    lblEmpName.Text = dTable.Rows[0]["fullname"].ToString();
            }
            else
            {
                MsgBox.Error("Error retrieving unliquidated cash advances!\nError message:\n\n" + CashAdvances.GetUnliquidatedErrorMessage);
                ErrorLogs.StoreToErrorLogs(CashAdvances.GetUnliquidatedErrorMessage, this);
            }
        }

        private void btnProceed_Click(object sender, EventArgs e)
        {
            IsCancelled = false;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            Close();
        }
    }
}
