using DevExpress.XtraReports.UI;

namespace SydaLor.Reports
{
    /// <summary>
    /// Obligation Request. The transaction forms create it by name and bind it to ObjectsOfExpenditures.GetOBR (sp_transaction_get_obr): the transaction with one row per account.
    /// </summary>
    public class OBR : XtraReport
    {
        public OBR()
        {
            this.Name = "OBR";
            this.DisplayName = "Obligation Request";
        }
    }
}
