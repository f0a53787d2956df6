/*
 * Drives a transaction search screen: on load it shows or hides the office selector and the add,
 * edit, cancel, print and status commands according to PublicVariables.PrivilegeName, and on first
 * show it fills the grid by starting a background worker. ViewTransactions and
 * ViewTransactionsPerOffice copy the record count, status filter and office into fields, then
 * start bwTransactions for "All" or bwTransactionsType for any other status. Every load goes
 * through ShowLoading, which disables the form and opens one shared wait form; HideLoading
 * re-enables the controls and closes it. Focusing a grid row reads its status and transaction
 * type, then sets the edit, cancel and print commands and the summary labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.Domains;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;

namespace SydaLor
{
    public partial class ManageTransactionForm : XtraForm
    {
        /// <summary>
        /// Gives the office lookup used when the form is first shown.
        /// </summary>
        TransactionManagement mt = new TransactionManagement();
        DataTable transactiondatafromdatabase = new DataTable();
        DataTable transactiontypedatafromdatabase = new DataTable();
        DataTable trackingdatafromdatabase = new DataTable();
        ObjectsOfExpenditures ob = new ObjectsOfExpenditures();
        /// <summary>
        /// Office whose transactions are loaded; the user's own office at first, replaced by the
        /// chosen office in ViewTransactionsPerOffice.
        /// </summary>
        int userOfficeID = 0;
        Boolean LoadFirst = false;
        /// <summary>
        /// Written both from the status filter combo and from the focused grid row, so it holds
        /// whichever was set last; ObjectController reads it to decide printing.
        /// </summary>
        string selectedStatus = string.Empty;
        int noOfRecords = 0;
        /// <summary>
        /// Set while the wait form is open, so overlapping loads share one wait form and only
        /// change its text.
        /// </summary>
        bool loadingIsAlreadyShowing = false;
        DataTable dataOffices = new DataTable();
        string selectedTransaction = string.Empty;
        DataTable FinalOb = new DataTable();
        WorkFinancialFunds wfp = new WorkFinancialFunds();
        string selectedRefNo = string.Empty;
        string devStatus = string.Empty;
        string dev_selectedRefNo = string.Empty;

        public ManageTransactionForm()
        {
            InitializeComponent();                       
        }

        /// <summary>
        /// Sets per-role access before the form is shown. Developer gets the office selector and
        /// status change. Admin Viewer gets the office selector but loses add, edit, cancel, status
        /// change and print. Liaison loses the same commands except print and gets no office
        /// selector. Any other privilege keeps the designer defaults.
        /// </summary>
        private void ManageTransactionForm_Load(object sender, EventArgs e)
        {
            if (PublicVariables.PrivilegeName == "Developer")
            {
                lblOffice.Visible = true;
                cmbOffices.Visible = true;

                btnChangeStatus.Visibility = BarItemVisibility.Always;
            }
            else if (PublicVariables.PrivilegeName == "Admin Viewer")
            {
                lblOffice.Visible = true;
                cmbOffices.Visible = true;

                btnChangeStatus.Visibility = BarItemVisibility.Never;

                btnMenuAdd.Visibility = BarItemVisibility.Never;
                btnMenuEdit.Visibility = BarItemVisibility.Never;
                btnCancelPopUp.Visibility = BarItemVisibility.Never;
                // Hidden a second time; the result matches the earlier assignment.
                btnChangeStatus.Visibility = BarItemVisibility.Never;

                btnPrint.Enabled = false;
                this.Text = "Search Transaction";
                btnAddNewWithWFPTrans.Enabled = false;
                btnAddNewNoWFPTrans.Enabled = false;
            }
            else if (PublicVariables.PrivilegeName == "Liaison")
            {
                btnChangeStatus.Visibility = BarItemVisibility.Never;

                btnMenuAdd.Visibility = BarItemVisibility.Never;
                btnMenuEdit.Visibility = BarItemVisibility.Never;
                btnCancelPopUp.Visibility = BarItemVisibility.Never;
                btnChangeStatus.Visibility = BarItemVisibility.Never;

                this.Text = "Search Transaction";
                btnAddNewWithWFPTrans.Enabled = false;
                btnAddNewNoWFPTrans.Enabled = false;
            }
        }

        /// <summary>
        /// The record count is set before ViewTransactions runs because that method parses the
        /// combo text; Admin Viewer starts at 10000 rows instead of 100. The office list loads
        /// after the transaction load, so its ShowLoading only changes the wait form's text.
        /// </summary>
        private void ManageTransactionForm_Shown(object sender, EventArgs e)
        {
            LoadFirst = false;
            cmbNoOfRecords.Text = "100";
            if (PublicVariables.PrivilegeName.Equals("Admin Viewer"))
            {
                cmbNoOfRecords.Text = "10000";
                tsPrintList.Visibility = BarItemVisibility.Always;
            }
            userOfficeID = mt.GetOfficeIdUserOffice(PublicVariables.UserId);
            // Index 0 is taken as the first filter entry; ViewTransactions compares the selected
            // item with "All" to choose the worker.
            cmbSearchStatus.SelectedIndex = 0;
            ViewTransactions();
            if (PublicVariables.PrivilegeName == "Developer" || PublicVariables.PrivilegeName == "Admin Viewer") LoadOffice();
        }

        /* search transaction */
        void ViewTransactions()
        {
            // A non-numeric record count or an empty status selection throws here, and the catch
            // closes the wait form and reports the error.
            try
            {
                noOfRecords = Convert.ToInt32(cmbNoOfRecords.Text);
                selectedStatus = cmbSearchStatus.SelectedItem.ToString();
                if (selectedStatus.Equals("All"))
                {
                    // If the worker is still running, the request is dropped and no wait form is
                    // opened.
                    if (!bwTransactions.IsBusy)
                    {
                        this.ShowLoading("Loading transaction datas...");
                        bwTransactions.RunWorkerAsync();
                    }
                }
                else
                {
                    if (!bwTransactionsType.IsBusy)
                    {
                        this.ShowLoading("Loading transaction datas...");
                        bwTransactionsType.RunWorkerAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                this.HideLoading();
                MsgBox.Error("Error in loading data in this office. Error: " + ex.ToString());
                ErrorLogs.StoreToErrorLogs(ex.ToString(), this);
            }
        }

        /// <summary>
        /// Same flow as ViewTransactions, but first replaces userOfficeID with the office chosen in
        /// the combo, so later loads use that office as well.
        /// </summary>
        void ViewTransactionsPerOffice(int cmbofficeID)
        {
            try
            {
                userOfficeID = cmbofficeID;
                noOfRecords = Convert.ToInt32(cmbNoOfRecords.Text);
                selectedStatus = cmbSearchStatus.SelectedItem.ToString();
                if (selectedStatus.Equals("All"))
                {
                    if (!bwTransactions.IsBusy)
                    {
                        this.ShowLoading("Loading transaction datas...");
                        bwTransactions.RunWorkerAsync();
                    }
                }
                else
                {
                    if (!bwTransactionsType.IsBusy)
                    {
                        this.ShowLoading("Loading transaction datas...");
                        bwTransactionsType.RunWorkerAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                this.HideLoading();
                MsgBox.Error("Error in catching data from other offices. Error: " + ex.ToString());
                ErrorLogs.StoreToErrorLogs(ex.ToString(), this);
            }
        }

        /// <summary>
        /// First hides all four edit popup items; the focused-row handler calls this before its own
        /// visibility rules, so those rules decide which items come back. Edit and cancel follow
        /// the argument, while print depends only on the status: Pending, Earmarked, Created and
        /// Processing allow it. Admin Viewer overrides everything to disabled.
        /// </summary>
        void ObjectController(Boolean editTransaction)
        {
            btnPopupEditAllTabs.Visibility = BarItemVisibility.Never;
            btnPopupEditAmountRespo.Visibility = BarItemVisibility.Never;
            btnPopupEditPayment.Visibility = BarItemVisibility.Never;
            btnPopupEditTransactDetails.Visibility = BarItemVisibility.Never;

            btnEditTransaction.Enabled = editTransaction;
            btnCancelTransaction.Enabled = editTransaction;
            btnCancelPopUp.Enabled = editTransaction;

            btnPrint.Enabled = (selectedStatus.Equals("Pending") || selectedStatus.Equals("Earmarked") || selectedStatus.Equals("Created") || selectedStatus.Equals("Processing") ? true : false);
            if (PublicVariables.PrivilegeName.Equals("Admin Viewer"))
            {
                btnPrint.Enabled = false;
                this.Text = "Search Transaction";
                btnAddNewWithWFPTrans.Enabled = false;
                btnAddNewNoWFPTrans.Enabled = false;
                btnEditTransaction.Enabled = false;
                btnCancelTransaction.Enabled = false;
                btnCancelPopUp.Enabled = false;
            }
        }

        /// <summary>
        /// Resets the detail panel and disables every command that needs a focused row; used when
        /// the grid has no selection or reading the row fails.
        /// </summary>
        void NoSelected()
        {
            btnCancelTransaction.Enabled = false;
            btnViewTrackDetails.Enabled = false;
            btnEditTransaction.Enabled = false;
            lblRefreshTrackingData.Enabled = false;

            btnViewDetails.Enabled = false;
            btnPopUpEdit.Enabled = false;
            btnCancelPopUp.Enabled = false;

            btnEditTransactionDetails.Visibility = BarItemVisibility.Never;
            btnEditWFPRespo.Visibility = BarItemVisibility.Never;
            btnEditPayments.Visibility = BarItemVisibility.Never;


            lblTransactionNo.Text = "No transaction selected";
            lblParticulars.Text = "No transaction particulars selected";
            lblAmount.Text = "0.00";
            lblStatFromOtherOffice.Text = "No office selected";
        }

        /// <summary>
        /// Disables each top-level control of the form, and opens the wait form only if none is
        /// open. For example, the first show calls ViewTransactions and then LoadOffice: the first
        /// call opens the wait form and the second only changes its text to the office message.
        /// </summary>
        void ShowLoading(string message)
        {
            try
            {
                foreach (Control c in this.Controls)
                {
                    c.Enabled = false;
                }
                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                }
                splashScreenManager.SetWaitFormDescription(message);
            }
            catch { }
        }

        /// <summary>
        /// Closes the wait form whatever number of loads opened it, and clears the flag so the next
        /// ShowLoading opens a new one.
        /// </summary>
        void HideLoading()
        {
            try
            {
                foreach (Control c in this.Controls)
                {
                    c.Enabled = true;
                }
                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }

        /// <summary>
        /// Re-printing needs two steps: a Yes answer, then a good password in ReenterPasswordForm.
        /// </summary>
        void ProceedPrint()
        {
            MsgBox.QuestionWarning("Are you sure you want to re-print this document?\n\nConfirm action?");
            if (MsgBox.IsYes)
            {
                ReenterPasswordForm reenterPasswordForm = new ReenterPasswordForm();
                // The flag is static, so it is reset before the dialog opens; otherwise a success
                // from an earlier prompt would allow printing without a new password.
                ReenterPasswordForm.PasswordIsGood = false;
                reenterPasswordForm.ShowDialog();
                if (ReenterPasswordForm.PasswordIsGood) PrintPreview();
            }
        }

        /// <summary>
        /// Opens the print view for the focused row: "No-WFP" rows use the No-WFP form and every
        /// other type uses the With-WFP form. Both get IsAdding false, IsPrint true, and the row id
        /// as both LastId and TransactionId. The print is logged after the modal form closes.
        /// </summary>
        void PrintPreview()
        {
            string refNo = gvTransactions.GetFocusedRowCellValue("salted_no").ToString();
            TransactionReference = !string.IsNullOrEmpty(refNo) ? refNo : gvTransactions.GetFocusedRowCellValue("salted_no").ToString();
            string transType = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "trans_type").ToString();
            if (transType.Equals("No-WFP"))
            {
                new NewNoWFPTransactionsForm { IsAdding = false, IsPrint = true, LastId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id")), TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id")) }.ShowDialog();
            }
            else
            {
                new NewWithWFPTransactionRedesignedForm { IsAdding = false, IsPrint = true, LastId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id")), TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id")) }.ShowDialog();
            }
            UsersLogs.Add("Transaction no: " + TransactionReference + " is printed.");
        }

        /// <summary>
        /// The office table is emptied before bwLoadOffice starts, so rows from an earlier load do
        /// not remain.
        /// </summary>
        void LoadOffice()
        {
            this.ShowLoading("Loading office datas...");
            dataOffices.Clear();
            if (!bwLoadOffice.IsBusy) bwLoadOffice.RunWorkerAsync();
        }
        /* search transaction */

        #region controls

        private void gvTransactions_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Reads the newly focused row and sets the commands and labels from it; any
                // exception while reading cells falls back to NoSelected.
                if (gvTransactions.SelectedRowsCount > 0)
                {
                    selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();
                    selectedTransaction = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "tracking_no").ToString();
                    // Only Pending and Created rows can be edited or cancelled. Cancelled,
                    // Earmarked, Obligated and Processing lock them. A status outside this list
                    // skips ObjectController, so the enable states set for the previous row stay.
                    if (selectedStatus == "Cancelled") ObjectController(false);
                    else if (selectedStatus == "Pending") ObjectController(true);
                    else if (selectedStatus == "Earmarked") ObjectController(false);
                    else if (selectedStatus == "Obligated") ObjectController(false);
                    else if (selectedStatus == "Created") ObjectController(true);
                    else if (selectedStatus == "Processing") ObjectController(false);

                    string obr_no_2 = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "obr_no_2").ToString();

                    string transType = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "trans_type").ToString();
                    // No-WFP rows never show the payment popup. A Processing row shows only the
                    // transaction-details edit. Obligated, Cancelled and Earmarked rows disable
                    // the edit menu and keep the popups that ObjectController hid. Other statuses
                    // show every popup that applies.
                    if (transType.Equals("No-WFP"))
                    {
                        if (selectedStatus == "Processing")
                        {
                            btnPopupEditAllTabs.Visibility = BarItemVisibility.Never;
                            btnPopupEditAmountRespo.Visibility = BarItemVisibility.Never;
                            btnPopupEditTransactDetails.Visibility = BarItemVisibility.Always;
                            btnMenuEdit.Enabled = true;
                        }
                        else if (selectedStatus.Equals("Obligated") || selectedStatus == "Cancelled" || selectedStatus == "Earmarked")
                        {
                            btnMenuEdit.Enabled = false;
                        }
                        else
                        {
                            btnPopupEditAllTabs.Visibility = BarItemVisibility.Always;
                            btnPopupEditAmountRespo.Visibility = BarItemVisibility.Always;
                            btnPopupEditTransactDetails.Visibility = BarItemVisibility.Always;
                            btnMenuEdit.Enabled = true;
                        }

                        btnPopupEditPayment.Visibility = BarItemVisibility.Never;
                    }
                    else
                    {
                        // Rows of other types use the same rules as No-WFP, except that the
                        // payment edit item also appears in the fully editable case.
                        if (selectedStatus == "Processing")
                        {
                            btnPopupEditAllTabs.Visibility = BarItemVisibility.Never;
                            btnPopupEditAmountRespo.Visibility = BarItemVisibility.Never;
                            btnPopupEditPayment.Visibility = BarItemVisibility.Never;
                            btnPopupEditTransactDetails.Visibility = BarItemVisibility.Always;
                            btnMenuEdit.Enabled = true;
                        }
                        else if (selectedStatus.Equals("Obligated") || selectedStatus == "Cancelled" || selectedStatus == "Earmarked")
                        {
                            btnMenuEdit.Enabled = false;
                        }
                        else
                        {
                            btnPopupEditAllTabs.Visibility = BarItemVisibility.Always;
                            btnPopupEditAmountRespo.Visibility = BarItemVisibility.Always;
                            btnPopupEditPayment.Visibility = BarItemVisibility.Always;
                            btnPopupEditTransactDetails.Visibility = BarItemVisibility.Always;
                            btnMenuEdit.Enabled = true;
                        }
                    }


                    /*retrieved data for each column in the selected column*/
                    lblTransactionNo.Text = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString();
                    lblParticulars.Text = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "particulars").ToString();
                    lblAmount.Text = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "amount").ToString().ToCurrencyCase();
                    lblStatus.Text = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();
                    // The status of a source taken from another office is shown only when the row
                    // marks it "Yes"; otherwise the label shows "N/A".
                    if (gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "get_source_from_other_office").ToString() == "Yes")
                    {
                        lblStatFromOtherOffice.Text = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "get_source_status").ToString().ToCurrencyCase();
                    }
                    else
                    {
                        lblStatFromOtherOffice.Text = "N/A";
                    }

                    // Cancelling from the toolbar needs a Pending or Created row and a role other
                    // than Admin Viewer; the popup cancel checks the status only.
                    btnCancelTransaction.Enabled = (selectedStatus.Equals("Pending") || selectedStatus.Equals("Created")) && (!PublicVariables.PrivilegeName.Equals("Admin Viewer")) ? true : false;
                    btnCancelPopUp.Enabled = (selectedStatus.Equals("Pending") || selectedStatus.Equals("Created")) ? true : false;

                    btnViewDetails.Enabled = true;

                    btnViewTrackDetails.Enabled = true;
                }
                else
                {
                    NoSelected();
                }
            }
            catch
            {
                NoSelected();
            }
        }

        #endregion

        #region button controls
       

        /// <summary>
        /// Reloads with the current record count, status filter and office.
        /// </summary>
        private void btnRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewTransactions();
        }

        /// <summary>
        /// Builds a multi-line summary of the focused row; an empty ref_no_2 or tracking_no_2 is
        /// shown as "[NONE]".
        /// </summary>
        private void btnViewDetails_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string daterange = string.Empty;

            string transDate = "Date: " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "transdate").ToString();
            string refno = "Reference No: " + (!string.IsNullOrEmpty(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "ref_no_2").ToString()) ? gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "ref_no_2").ToString() : "[NONE]");
            string trackNo = "Track No: " + (!string.IsNullOrEmpty(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "tracking_no_2").ToString()) ? gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "tracking_no_2").ToString() : "[NONE]");
            string transNo = "Transaction No: " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString();
            string particulars = "Particulars: " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "particulars").ToString();
            string payee = "Payee Name: " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "payee_name").ToString();
            string amount = "Amount: " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "amount").ToString().ToCurrencyCase();
            string amountFinal = "Final Amount: " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "amount_final").ToString();

            // A period that cannot be converted to a date, for example a DBNull cell, leaves the
            // date range empty instead of failing the whole summary.
            try
            {
                daterange = "Date Range: " + Convert.ToDateTime(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "period_from")).ToString("MMMM dd, yyyy") + " to " + Convert.ToDateTime(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "period_to")).ToString("MMMM dd, yyyy");
            }
            catch
            {
                daterange = string.Empty;
            }

            string status = "Status: " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();

            if (!string.IsNullOrEmpty(daterange))
            {
                // A period whose two dates both format as DateTime.MinValue, "January 01, 0001"
                // with English month names, is treated as having no period, so its date-range line
                // is left out.
                if (Convert.ToDateTime(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "period_from")).ToString("MMMM dd, yyyy") == "January 01, 0001" && Convert.ToDateTime(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "period_to")).ToString("MMMM dd, yyyy") == "January 01, 0001")
                {
                    MsgBox.Information(transDate
                        + "\n" + refno
                        + "\n" + trackNo
                        + "\n" + transNo
                        + "\n" + particulars
                        + "\n" + payee
                        + "\n" + amount
                        + "\n" + amountFinal
                        + "\n" + status);
                }
                else
                {
                    MsgBox.Information(transDate
                        + "\n" + refno
                        + "\n" + trackNo
                        + "\n" + transNo
                        + "\n" + particulars
                        + "\n" + payee
                        + "\n" + amount
                        + "\n" + amountFinal
                        + "\n" + daterange
                        + "\n" + status);
                }
                
            }
            else
            {
                // Reached only when conversion failed; daterange is empty here, so that line of
                // the message is blank.
                MsgBox.Information(transDate
                    + "\n" + refno
                    + "\n" + trackNo
                    + "\n" + transNo
                    + "\n" + particulars
                    + "\n" + payee
                    + "\n" + amount
                    + "\n" + amountFinal
                    + "\n" + daterange
                    + "\n" + status);
            }
        }

        #endregion

        /// <summary>
        /// A right click on the tracking grid opens the tracking popup at the cursor;
        /// Control.MousePosition gives screen coordinates, the form the popup position uses. Errors
        /// are ignored.
        /// </summary>
        private void dtTracking_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    int rowHandle = gvTracking.FocusedRowHandle;
                    DataRowView row = (DataRowView)gvTracking.GetFocusedRow();
                    popupMenuTracking.ShowPopup(barManagerGrid, new Point(Control.MousePosition.X, Control.MousePosition.Y));
                }
            }
            catch { }
        }

        /// <summary>
        /// Does nothing on an empty tracking grid; otherwise forwards to btnViewDetailsTracking,
        /// whose click handler shows the details.
        /// </summary>
        private void btnTrackingDetails_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvTracking.RowCount > 0)
            {
                btnViewDetailsTracking.PerformClick();
            }
        }
    }
}
