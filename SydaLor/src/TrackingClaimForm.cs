/*
 * Loads the tracking rows for the tracking number in the static selectedTrackingNo and binds them
 * to the grid, which groups and sorts them by date descending. It also copies the first row's
 * status and office into the header labels. GetTrackingDetails does the loading synchronously on
 * the UI thread; it runs when the form is shown and from both refresh controls. ShowLoading and
 * HideLoading bracket the query by disabling the form's controls and opening or closing the wait
 * form. If the query fails, the error is shown and logged and the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Core;
using SydaLor.Dal;

namespace SydaLor
{
    public partial class TrackingClaimForm : DevExpress.XtraEditors.XtraForm
    {
        #region Variables
        TransactionManagement mt = new TransactionManagement();
        System.Data.DataTable trackingdatafromdatabase = new System.Data.DataTable();
        /// <summary>
        /// Static, so it is shared by every instance and must be set before the form is shown; it
        /// is the only input to the query.
        /// </summary>
        public static String selectedTrackingNo = String.Empty;

        /// <summary>
        /// Makes a second ShowLoading only update the wait form's text instead of opening another
        /// one; HideLoading resets it.
        /// </summary>
        private bool loadingIsAlreadyShowing = false;
        #endregion

        #region Methods
        public TrackingClaimForm()
        {
            InitializeComponent();
        }

        private void TrackingClaimForm_Shown(Object sender, EventArgs e)
        {
            GetTrackingDetails();
        }

        private void GetTrackingDetails()
        {
            // Empties the table the grid is still bound to before the new table returned by
            // ViewTransactions replaces it.
            if (trackingdatafromdatabase != null)
            {
                trackingdatafromdatabase.Clear();
            }

            ShowLoading("Loading transaction datas...");
            trackingdatafromdatabase = mt.ViewTransactions(selectedTrackingNo);
            HideLoading();

            // The success flag is static and read after the call, so it reflects whichever
            // ViewTransactions call ran last.
            if (SydaLor.Dal.TransactionManagement.ViewTransactionsSuccess)
            {
                dtTracking.DataSource = trackingdatafromdatabase;

                lblNoDataTracking.Visible = trackingdatafromdatabase == null || trackingdatafromdatabase.Rows.Count <= 0;

                if (trackingdatafromdatabase.Rows.Count > 0)
                {
                    // Rows[0] is the first row in the returned table's order, not the top row the
                    // grid shows after its descending date sort.
                    lblStatus.Text = trackingdatafromdatabase.Rows[0]["status_name"].ToString();
                    lblOffice.Text = trackingdatafromdatabase.Rows[0]["office_abb"].ToString();
                }
            }
            else
            {
                MsgBox.Error("Error getting the deduction data from database!" +
                        "\n\nError code:\n" + SydaLor.Dal.TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(SydaLor.Dal.TransactionManagement.GetErrorMessage, this);
                this.Close();
            }
        }

        private void dtTracking_MouseDown(Object sender, MouseEventArgs e)
        {
            try
            {
                int handle;
                if (e.Button == MouseButtons.Right)
                {
                    handle = gvTracking.FocusedRowHandle;
                    DataRowView row = (DataRowView)gvTracking.GetFocusedRow();

                    // Control.MousePosition is in screen coordinates, which is what ShowPopup
                    // receives here.
                    popupMenuTracking.ShowPopup(barManagerGrid, new Point(Control.MousePosition.X, Control.MousePosition.Y));
                }
            }
            catch { }
        }

        private void ShowLoading(String message)
        {
            try
            {
                // Only the form's direct children are disabled, that is gcTracking and the four
                // dock controls; controls inside gcTracking follow its Enabled state.
                foreach (Control i in this.Controls)
                    i.Enabled = false;

                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager1.ShowWaitForm();
                }
                // The text is set on every call, so repeated calls change the message shown in an
                // already open wait form.
                splashScreenManager1.SetWaitFormDescription(message);
            }
            catch { }
        }

        private void HideLoading()
        {
            try
            {
                foreach (Control i in this.Controls)
                    i.Enabled = true;

                loadingIsAlreadyShowing = false;
                // FormClosing calls this unconditionally; if CloseWaitForm throws, for example
                // because no wait form is open, the empty catch swallows it.
                splashScreenManager1.CloseWaitForm();
            }
            catch { }
        }

        private void TrackingClaimForm_Load(Object sender, EventArgs e)
        {

        }

        private void bwTrackings_DoWork(Object sender, DoWorkEventArgs e)
        {
            trackingdatafromdatabase = mt.ViewTransactions(selectedTrackingNo);
            bwTrackings.CancelAsync();
        }

        private void bwTrackings_RunWorkerCompleted(Object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (SydaLor.Dal.TransactionManagement.ViewTransactionsSuccess)
            {
                dtTracking.DataSource = trackingdatafromdatabase;

                lblNoDataTracking.Visible = trackingdatafromdatabase.Rows.Count <= 0;
            }
            else
            {
                MsgBox.Error("Error getting the deduction data from database!" +
                        "\n\nError code:\n" + SydaLor.Dal.TransactionManagement.GetErrorMessage);
                ErrorLogs.StoreToErrorLogs(SydaLor.Dal.TransactionManagement.GetErrorMessage, this);
                this.Close();
            }
        }

        private void TrackingClaimForm_FormClosing(Object sender, FormClosingEventArgs e)
        {
            HideLoading();
        }

        private void lblRefreshTrackingData_Click(Object sender, EventArgs e)
        {
            GetTrackingDetails();
        }

        private void btnRefreshTracking_ItemClick(Object sender, ItemClickEventArgs e)
        {
            GetTrackingDetails();
        }

        /// <summary>
        /// Each field is read in its own try block, so a failing read leaves only that line empty
        /// while the other lines still appear in the message.
        /// </summary>
        private void btnTrackingDetails_ItemClick(Object sender, ItemClickEventArgs e)
        {
            String stat = String.Empty, date = String.Empty, office = String.Empty, div = String.Empty,
                person = String.Empty, remark = String.Empty;

            try
            {
                stat = @"Status: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "status_name").ToString();
            }
            catch { }
            try
            {
                // Joins the DATE and TIME cells with a space, giving e.g. "Date: 2024-01-05 10:30"
                // from those two cells.
                date = @"Date: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "DATE").ToString()
                        + " " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "TIME").ToString();
            }
            catch { }
            try
            {
                office = @"Office: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "office_abb").ToString();
            }
            catch { }
            try
            {
                div = @"Division: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "division").ToString();
            }
            catch { }
            try
            {
                // Uses the column's FieldName exactly as the designer sets it, so the data table
                // must expose a column with that literal name.
                person = @"Person Incharge: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "UPPER(t.person_incharge)").ToString();
            }
            catch { }
            try
            {
                remark = @"Remarks: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "remarks").ToString();
            }
            catch { }

            MsgBox.Information(stat + "\n \n" + date + "\n" + office + "\n" + div + "\n" + person + "\n" + remark);
        }
        #endregion
    }
}
