using DevExpress.XtraReports.UI;

namespace SydaLor.Reports
{
    /// <summary>
    /// Disbursement Voucher. The transaction forms create it by name and bind it to ObjectsOfExpenditures.GetDISBVOUCHER (sp_transaction_get_disbvoucher): the transaction with one row per account.
    /// </summary>
    public class DISBVOUCHER : XtraReport
    {
        public DISBVOUCHER()
        {
            this.Name = "DISBVOUCHER";
            this.DisplayName = "Disbursement Voucher";
        }
    }
}
