using System;
using DevExpress.XtraEditors;

namespace SydaLor
{
    public partial class ViewNewUpdateNoteForm : XtraForm
    {
        /// <summary>
        /// True when the user chose to update now; read by the login's update check after the
        /// dialog closes.
        /// </summary>
        public bool TransactionIsSuccessful = false;

        public ViewNewUpdateNoteForm()
        {
            InitializeComponent();
        }

        private void btnUpdateNow_Click(object sender, EventArgs e)
        {
            TransactionIsSuccessful = true;
            Close();
        }

        private void btnLater_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
