using System;
using DevExpress.XtraEditors;

namespace SydaLor
{
    /// <summary>
    /// Read-only confirmation of a transaction before it is saved. The owning form fills the
    /// labels and particulars, shows it, and saves only when IsCancelled is false.
    /// </summary>
    public partial class TransactionSummaryForm : XtraForm
    {
        public static bool IsCancelled = true;

        public TransactionSummaryForm()
        {
            // Closing the window any other way than Proceed counts as a cancel.
            IsCancelled = true;
            InitializeComponent();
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
