using DevExpress.XtraReports.UI;

namespace SydaLor.Reports
{
    /// <summary>
    /// Disbursement Voucher. The transaction forms create it by name and bind it to ObjectsOfExpenditures.GetDISBVOUCHER2 (sp_transactions_get_disbvoucher2): the No-WFP transaction with its payments.
    /// </summary>
    public class DISBVOUCHER2 : XtraReport
    {
        public DISBVOUCHER2()
        {
            this.Name = "DISBVOUCHER2";
            this.DisplayName = "Disbursement Voucher";
        }
    }
}
