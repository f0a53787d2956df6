/*
 * Event handlers for a form that lists transactions in one grid (gvTransactions) and their
 * tracking history in another (gvTracking). Most handlers act on the focused transaction row. They
 * check that a row is selected and that no PDF viewer form is open. They then confirm with
 * MsgBox.Question/IsYes, and for sensitive changes they require the password again through the
 * static ReenterPasswordForm.PasswordIsGood flag. Status updates run on background workers after
 * ShowLoading, while edits open modal forms with isFromEdit raised for the length of the dialog;
 * afterwards ViewTransactions reloads the list and gvTransactions_FocusedRowChanged(null, null)
 * resyncs the detail panel. The handlers share the form fields selectedStatus,
 * selectedTransaction, TransactionReference, devStatus and isFromEdit, and the row-style handlers
 * colour rows by status text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Sop;
using DevExpress.XtraEditors.Controls;

namespace SydaLor
{
    public partial class ManageTransactionForm : DevExpress.XtraEditors.XtraForm
    {
        #region "Events"

        /// <summary>
        /// Builds a multi-line summary of the focused tracking row and shows it in an information
        /// box. Each field is read in its own try block, so a missing column or a null cell
        /// (ToString on null throws) leaves just that line blank and the other lines still appear.
        /// </summary>
        private void btnViewDetailsTracking_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Every part starts empty, so any field whose read fails adds only an empty line to
            // the final message.
            string StatusName = string.Empty;
            string DateAndTime = string.Empty;
            string Office = string.Empty;
            string Division = string.Empty;
            string Person = string.Empty;
            string Remarks = string.Empty;

            try
            {
                // Cell keys are matched by exact field name, so each string here must equal the
                // column's FieldName in gvTracking.
                StatusName = "Status: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "status_name").ToString();
            }
            catch { }

            try
            {
                // DATE and TIME are joined with one space. If either read throws, the whole Date
                // line stays empty rather than showing half a value.
                DateAndTime = "Date: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "DATE").ToString() + " " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "TIME").ToString();
            }
            catch { }

            try
            {
                Office = "Office: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "office_abb").ToString();
            }
            catch { }

            try
            {
                Division = "Division: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "division").ToString();
            }
            catch { }

            try
            {
                // The field key is the literal text "UPPER(t.person_incharge)", so the grid column
                // must carry exactly that FieldName for this line to fill.
                Person = "Person Incharge: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "UPPER(t.person_incharge)").ToString();
            }
            catch { }

            try
            {
                Remarks = "Remarks: " + gvTracking.GetRowCellValue(gvTracking.FocusedRowHandle, "remarks").ToString();
            }
            catch { }

            // The "\n \n" puts a spacer line between the status and the remaining details. For
            // example, it produces "Status: X", a near-blank line, then the Date, Office,
            // Division, Person and Remarks lines.
            MsgBox.Information(StatusName + "\n \n" + DateAndTime + "\n" + Office + "\n" + Division + "\n" + Person + "\n" + Remarks); 
        }

        /// <summary>
        /// Cancels the focused transaction in this order: a selection check, a status check, a
        /// yes/no confirmation, password re-entry, and then the background update. Stopping at any
        /// step leaves the data untouched.
        /// </summary>
        private void btnCancelTransaction_Click(object sender, EventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                // Stored in the shared selectedStatus field, which btnViewTrackDetails_Click and
                // the developer status handlers also overwrite.
                selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();

                // The comparison is exact and case-sensitive, so only the text "Cancelled" blocks
                // a second cancellation.
                if (selectedStatus != "Cancelled")
                {
                    MsgBox.Question("Are you sure you want to cancel " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + " ?");

                    if (MsgBox.IsYes)
                    {
                        // The static flag is cleared before the dialog opens, so a true value left
                        // from an earlier successful check cannot approve this action.
                        ReenterPasswordForm.PasswordIsGood = false;
                        var form = new ReenterPasswordForm();
                        form.ShowDialog();

                        if (ReenterPasswordForm.PasswordIsGood)
                        {
                            // The loading indicator is shown before the worker starts, and the
                            // actual update runs on bwTransactionCancelled. A BackgroundWorker
                            // throws InvalidOperationException if RunWorkerAsync is called while
                            // it is still busy.
                            ShowLoading("Updating transaction data...");
                            bwTransactionCancelled.RunWorkerAsync();
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                else
                {
                    MsgBox.Error("Transaction ' " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + " ' is already cancelled.");
                }
            }
        }

        /// <summary>
        /// Opens the with-WFP form for a new transaction unless a PDF viewer form is open.
        /// ShowDialog blocks, so the reload and the detail refresh run only after the dialog
        /// closes.
        /// </summary>
        private void btnAddNewTransaction_Click(object sender, EventArgs e)
        {
            if (!PDFViewerForm.PDFViewerFormIsOpen)
            {
                var form = new NewWithWFPTransactionRedesignedForm();
                form.ShowDialog();

                ViewTransactions();
                // Calling the focused-row handler with null arguments makes the detail panel
                // follow whatever row is focused after the reload.
                gvTransactions_FocusedRowChanged(null, null);
            }
            else
            {
                MsgBox.Error("Cannot edit! ObneTec-US PDF Viewer is opened, kindly close it and try again.");
            }
        }

        /// <summary>
        /// Full edit of the focused transaction, gated by a warning confirmation and password
        /// re-entry. ViewTransactions at the end runs on every path, including no selection, a
        /// declined prompt or a wrong password.
        /// </summary>
        private void btnEditTransaction_Click(object sender, EventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                if (!PDFViewerForm.PDFViewerFormIsOpen)
                {
                    MsgBox.QuestionWarning("Are you sure you want to edit this document?" + "\n\n" + "Confirm action?");

                    if (MsgBox.IsYes)
                    {
                        ReenterPasswordForm.PasswordIsGood = false;
                        var reenterPasswordForm = new ReenterPasswordForm();
                        reenterPasswordForm.ShowDialog();

                        if (ReenterPasswordForm.PasswordIsGood)
                        {
                            string saltedNo = gvTransactions.GetFocusedRowCellValue("salted_no").ToString();
                            // salted_no is preferred as the reference. When it is an empty string,
                            // transaction_no is used instead; for example, a salted_no of "" with
                            // a transaction_no of "T1" gives "T1".
                            TransactionReference = !string.IsNullOrEmpty(saltedNo) ? saltedNo : gvTransactions.GetFocusedRowCellValue("transaction_no").ToString();

                            string transType = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "trans_type").ToString();

                            // Only the exact value "No-WFP" opens the no-WFP editor. Every other
                            // trans_type value, including unexpected ones, falls through to the
                            // with-WFP editor.
                            if (transType.Equals("No-WFP"))
                            {
                                // isFromEdit is true only while the modal editor is open. Because
                                // ShowDialog blocks, the reset below runs after the user closes
                                // the form.
                                isFromEdit = true;
                                // IsAdding = false together with a TransactionId taken from the
                                // row's "id" column opens the editor on an existing record rather
                                // than a new one.
                                var noWfpForm = new NewNoWFPTransactionsForm()
                                {
                                    IsAdding = false,
                                    TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"))
                                };
                                noWfpForm.ShowDialog();

                                isFromEdit = false;
                            }
                            else
                            {
                                isFromEdit = true;
                                var withWfpForm = new NewWithWFPTransactionRedesignedForm()
                                {
                                    IsAdding = false,
                                    TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"))
                                };

                                withWfpForm.ShowDialog();
                                isFromEdit = false;
                            }

                            // Resync the detail panel after the edit. The list itself is reloaded
                            // at the end of the method.
                            gvTransactions_FocusedRowChanged(null, null);
                        }
                    }
                }
                else
                {
                    MsgBox.Error("Cannot edit! ObneTec-US PDF Viewer is opened, kindly close it and try again.");
                }
            }

            ViewTransactions();
        }

        /// <summary>
        /// On a right click, shows the grid's popup menu at the cursor. Control.MousePosition is in
        /// screen coordinates, which is what ShowPopup is given here. Any exception is swallowed,
        /// so the menu simply does not appear.
        /// </summary>
        private void dtTransactions_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    int RowHandler = gvTransactions.FocusedRowHandle;
                    DataRowView pr = (DataRowView)gvTransactions.GetFocusedRow();
                    popupMenuGrid.ShowPopup(barManagerGrid, new Point(Control.MousePosition.X, Control.MousePosition.Y));
                }
            }
            catch { }
        }

        /// <summary>
        /// Routes the popup's Add through the with-WFP add button, so the same PDF-viewer check
        /// applies.
        /// </summary>
        private void btnPopUpAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnAddNewWithWFPTrans.PerformClick();
        }

        /// <summary>
        /// Routes the popup's Edit through the main edit button, so confirmation and password
        /// re-entry are not bypassed.
        /// </summary>
        private void btnPopUpEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnEditTransaction.PerformClick();
        }

        /// <summary>
        /// Prints the focused transaction when no PDF viewer form is open. A transaction whose
        /// source comes from another office prints only once that source is approved.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                if (!PDFViewerForm.PDFViewerFormIsOpen)
                {
                    // Only the exact text "Yes" counts as routed. Any other value, such as "No" or
                    // an empty cell, prints straight away.
                    bool CheckRouted = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "get_source_from_other_office").ToString().Equals("Yes");

                    if (!CheckRouted)
                        ProceedPrint();
                    else
                    {
                        // For routed rows the source status must be exactly "Approved". For
                        // example, "Yes" with "Pending" shows the warning, while "Yes" with
                        // "Approved" prints.
                        bool SourceApproved = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "get_source_status").ToString().Equals("Approved");

                        if (SourceApproved)
                        {
                            ProceedPrint();
                        }
                        else
                        {
                            MsgBox.Warning("This transaction is not yet approved by the source office!" +
                                "\n" + "You can't print this transaction. Please wait for the source office to approve this transaction.");
                        }
                    }
                }
                else
                {
                    MsgBox.Error("Cannot print! ObneTec-US PDF Viewer is opened, kindly close it and try again.");
                }
            }
        }

        private void btnPopupAddSimpleTransaction_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The handler is called directly instead of through PerformClick.
            // btnAddNewSimpleTrans_Click ignores its arguments, so passing the item-click args as
            // EventArgs is enough.
            btnAddNewSimpleTrans_Click(sender, e);
        }


        private void btnPopupEditAllTabs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnEditTransaction.PerformClick();
        }

        /// <summary>
        /// Opens an editor limited to transaction details via IsEditTransactionDetails. Unlike
        /// btnEditTransaction_Click, there is no confirmation or password prompt, only the
        /// selection and PDF-viewer checks.
        /// </summary>
        private void btnPopupEditTransactDetails_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                if (!PDFViewerForm.PDFViewerFormIsOpen)
                {
                    string saltedNo = gvTransactions.GetFocusedRowCellValue("salted_no").ToString();
                    // TransactionReference is taken from the row's salted_no before the editor
                    // opens.
                    TransactionReference = !string.IsNullOrEmpty(saltedNo) ? saltedNo : gvTransactions.GetFocusedRowCellValue("salted_no").ToString();

                    string transType = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "trans_type").ToString();
                    // As in the full edit, only "No-WFP" picks the no-WFP editor, and both editors
                    // get the same details-only flag.
                    if (transType.Equals("No-WFP"))
                    {
                        isFromEdit = true;
                        var noWfpForm = new NewNoWFPTransactionsForm()
                        {
                            IsAdding = false,
                            IsEditTransactionDetails = true,
                            TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"))
                        };
                        noWfpForm.ShowDialog();

                        isFromEdit = false;
                    }
                    else
                    {
                        isFromEdit = true;
                        var withWfpForm = new NewWithWFPTransactionRedesignedForm()
                        {
                            IsAdding = false,
                            IsEditTransactionDetails = true,
                            TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"))
                        };
                        withWfpForm.ShowDialog();

                        isFromEdit = false;
                    }
                }
                else
                {
                    MsgBox.Error("Cannot edit! ObneTec-US PDF Viewer is opened, kindly close it and try again.");
                }
            }
            // The list is reloaded on every path, including when nothing was selected or the
            // viewer blocked the edit.
            ViewTransactions();
        }

        /// <summary>
        /// Opens an editor limited to amount and responsibility data. The flag name differs by
        /// form: the no-WFP editor takes IsEditTransactionAmountAndRespo, while the with-WFP editor
        /// takes IsEditWFPRespo.
        /// </summary>
        private void btnPopupEditAmountRespo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                if (!PDFViewerForm.PDFViewerFormIsOpen)
                {
                    string saltedNo = gvTransactions.GetFocusedRowCellValue("salted_no").ToString();
                    TransactionReference = !string.IsNullOrEmpty(saltedNo) ? saltedNo : gvTransactions.GetFocusedRowCellValue("salted_no").ToString();

                    string transType = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "trans_type").ToString();
                    if (transType.Equals("No-WFP"))
                    {
                        isFromEdit = true;
                        var noWfpForm = new NewNoWFPTransactionsForm()
                        {
                            IsAdding = false,
                            IsEditTransactionAmountAndRespo = true,
                            TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"))
                        };
                        noWfpForm.ShowDialog();

                        isFromEdit = false;
                    }
                    else
                    {
                        isFromEdit = true;
                        var withWfpForm = new NewWithWFPTransactionRedesignedForm()
                        {
                            IsAdding = false,
                            IsEditWFPRespo = true,
                            TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"))
                        };
                        withWfpForm.ShowDialog();

                        isFromEdit = false;
                    }
                }
                else
                {
                    MsgBox.Error("Cannot edit! ObneTec-US PDF Viewer is opened, kindly close it and try again.");
                }
            }
            // The list is reloaded whether or not an editor was opened.
            ViewTransactions();
        }

        /// <summary>
        /// Opens the payments-only editor. The with-WFP form is always used here, whatever the
        /// row's trans_type.
        /// </summary>
        private void btnPopupEditPayment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                if (!PDFViewerForm.PDFViewerFormIsOpen)
                {
                    string saltedNo = gvTransactions.GetFocusedRowCellValue("salted_no").ToString();
                    TransactionReference = !string.IsNullOrEmpty(saltedNo) ? saltedNo : gvTransactions.GetFocusedRowCellValue("salted_no").ToString();
                    // isFromEdit is raised before the form is built and lowered after the modal
                    // dialog returns, the same bracket used by the other edit paths.
                    isFromEdit = true;

                    var withWfpForm = new NewWithWFPTransactionRedesignedForm()
                    {
                        IsAdding = false,
                        IsEditPayments = true,
                        TransactionId = Convert.ToInt32(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "id"))
                    };
                    withWfpForm.ShowDialog();

                    isFromEdit = false;
                }
                else
                {
                    MsgBox.Error("Cannot edit! ObneTec-US PDF Viewer is opened, kindly close it and try again.");
                }
            }
            ViewTransactions();
        }

        /// <summary>
        /// Copies the focused row's salted_no to the clipboard. Clipboard.SetText throws on an
        /// empty string or when the clipboard is locked, and the catch turns either case into a
        /// silent no-op.
        /// </summary>
        private void btnPopupCopyTransNo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gvTransactions.SelectedRowsCount > 0)
                {
                    System.Windows.Forms.Clipboard.SetText(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString());
                }
            }
            catch { }
        }

        /// <summary>
        /// Copies the focused row's ref_no_2, with the same silent failure on an empty value or a
        /// busy clipboard.
        /// </summary>
        private void btnPopupCopyVoucherNo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gvTransactions.SelectedRowsCount > 0)
                {
                    System.Windows.Forms.Clipboard.SetText(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "ref_no_2").ToString());
                }
            }
            catch { }
        }

        /// <summary>
        /// Copies the focused row's tracking_no_2, with the same silent failure on an empty value
        /// or a busy clipboard.
        /// </summary>
        private void btnPopupCopyTrackNo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gvTransactions.SelectedRowsCount > 0)
                {
                    System.Windows.Forms.Clipboard.SetText(gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "tracking_no_2").ToString());
                }
            }
            catch { }
        }

        /// <summary>
        /// Same action as the popup Add item: it goes through the with-WFP add button and its
        /// checks.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnAddNewWithWFPTrans.PerformClick();
        }

        /// <summary>
        /// Opens the no-WFP form for a new transaction unless a PDF viewer form is open, then
        /// reloads the list and resyncs the detail panel after the dialog closes.
        /// </summary>
        private void btnAddNewSimpleTrans_Click(object sender, EventArgs e)
        {
            if (!PDFViewerForm.PDFViewerFormIsOpen)
            {
                var form = new NewNoWFPTransactionsForm();
                form.ShowDialog();

                ViewTransactions();
                gvTransactions_FocusedRowChanged(null, null);
            }
            else
            {
                MsgBox.Error("Cannot edit! ObneTec-US PDF Viewer is opened, kindly close it and try again.");
            }
        }

        /// <summary>
        /// Switching the focused view can change the focused row without raising FocusedRowChanged,
        /// so the details are refreshed by hand.
        /// </summary>
        private void dtTransactions_FocusedViewChanged(object sender, DevExpress.XtraGrid.ViewFocusEventArgs e)
        {
            gvTransactions_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// A filter change can hide the focused row or move focus to another one, so the detail
        /// panel is resynced.
        /// </summary>
        private void gvTransactions_ColumnFilterChanged(object sender, EventArgs e)
        {
            gvTransactions_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Refreshing the tracking data reuses the track-details button, including its selection
        /// and PDF-viewer checks.
        /// </summary>
        private void lblRefreshTrackingData_Click(object sender, EventArgs e)
        {
            btnViewTrackDetails.PerformClick();
        }

        private void ManageTransactionForm_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Reloads the list only when an item is chosen; SelectedIndex is -1 when the combo is
        /// cleared. The cancel button is disabled after each reload.
        /// </summary>
        private void cmbSearchStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSearchStatus.SelectedIndex > -1)
            {
                string selectedStatus = cmbSearchStatus.SelectedItem.ToString();
                ViewTransactions();
                btnCancelTransaction.Enabled = false;
            }
        }

        /// <summary>
        /// Routes the bar item through the cancel button so the whole confirm-and-password sequence
        /// runs.
        /// </summary>
        private void tsCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnCancelTransaction.PerformClick();
        }

        /// <summary>
        /// The editor button reuses the track-details action.
        /// </summary>
        private void btn_ViewData_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            btnViewTrackDetails.PerformClick();
        }

        /// <summary>
        /// Opens the tracking form for the focused transaction. Without a selection, or while a PDF
        /// viewer form is open, the method returns without any message.
        /// </summary>
        private void btnViewTrackDetails_Click(object sender, EventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                if (!PDFViewerForm.PDFViewerFormIsOpen)
                {
                    try
                    {
                        // Both values go into shared form fields, so they stay set after this
                        // handler returns.
                        selectedTransaction = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "tracking_no").ToString();
                        selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();

                        if (!string.IsNullOrEmpty(selectedTransaction))
                        {
                            // The static TrackingClaimForm.selectedTrackingNo is assigned before
                            // the form is created, so the value is in place when the dialog opens.
                            TrackingClaimForm.selectedTrackingNo = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "tracking_no").ToString();
                            // The caption is built from the labels' current text. For example, the
                            // labels "A1" and "500" give "Tracking Details [A1 - 500]".
                            gcTracking.Text = "Tracking Details" + " [" + lblTransactionNo.Text + " - " + lblAmount.Text + "]";

                            // ObjectController gets true for Cancelled, Pending and Created, and
                            // false for Earmarked, Obligated and Processing. Any other status text
                            // leaves the controls as they already were.
                            if (selectedStatus == "Cancelled")
                            {
                                ObjectController(true);
                            }
                            else if (selectedStatus == "Pending")
                            {
                                ObjectController(true);
                            }
                            else if (selectedStatus == "Earmarked")
                            {
                                ObjectController(false);
                            }
                            else if (selectedStatus == "Obligated")
                            {
                                ObjectController(false);
                            }
                            else if (selectedStatus == "Created")
                            {
                                ObjectController(true);
                            }
                            else if (selectedStatus == "Processing")
                            {
                                ObjectController(false);
                            }

                            var form = new TrackingClaimForm();
                            form.ShowDialog();
                        }
                        else
                        {
                            // A row with an empty tracking_no clears and rebinds the tracking
                            // table. After Clear, Rows.Count is 0, so the no-data label always
                            // becomes visible on this path.
                            MsgBox.Information("Transaction '" + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + "'" + " has no tracking record found. ");
                            trackingdatafromdatabase.Clear();
                            dtTracking.DataSource = trackingdatafromdatabase;
                            lblNoDataTracking.Visible = trackingdatafromdatabase.Rows.Count > 0 ? false : true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // ex.ToString() includes the exception type and stack trace along with the
                        // message.
                        MsgBox.Error("Error in getting tracking details." + "\n" + " Error: " + ex.ToString());
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Reloads only once LoadFirst is true. While it is false, changing the record count does
        /// not trigger a query.
        /// </summary>
        private void cmbNoOfRecords_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LoadFirst)
                ViewTransactions();
        }

        /// <summary>
        /// Both refresh controls reuse the track-details action.
        /// </summary>
        private void btnRefreshTracking_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnViewTrackDetails.PerformClick();
        }

        private void btnRefreshTrackingData_Click(object sender, EventArgs e)
        {
            btnViewTrackDetails.PerformClick();
        }

        #region GridSpecs Code
        private void gvTransactions_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
        }

        /// <summary>
        /// Colours each data row by its status text. Negative row handles (group rows and other
        /// non-data rows) are skipped. A status not listed here keeps the grid's default
        /// appearance.
        /// </summary>
        private void gvTransactions_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                // If sender is not a GridView, view is null and the next member access throws. The
                // outer catch absorbs that, so the row is left unstyled.
                GridView view = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    // The comparison uses the formatted display text, not the raw cell value, so
                    // these literals must match what the grid shows.
                    string status = view.GetRowCellDisplayText(e.RowHandle, view.Columns["status"]);

                    if (status == "Pending")
                    {
                        // The first argument of FromArgb is alpha, and 150 makes the colour partly
                        // transparent. BackColor2 supplies the second colour of the row's
                        // background.
                        e.Appearance.BackColor = Color.FromArgb(150, 66, 139, 202);
                        e.Appearance.BackColor2 = Color.SeaShell;
                    }
                    else
                        if (status == "Cancelled")
                        {
                            e.Appearance.BackColor = Color.FromArgb(150, 237, 51, 44);
                            e.Appearance.BackColor2 = Color.SeaShell;
                        }
                        else
                            if (status == "Earmarked")
                            {
                                e.Appearance.BackColor = Color.FromArgb(150, 240, 173, 78);
                                e.Appearance.BackColor2 = Color.SeaShell;
                            }
                            else
                                if (status == "Obligated")
                                {
                                    e.Appearance.BackColor = Color.FromArgb(150, 92, 184, 92);
                                    e.Appearance.BackColor2 = Color.SeaShell;
                                }
                                else
                                    if (status == "Created")
                                    {
                                        e.Appearance.BackColor = Color.FromArgb(150, 250, 231, 19);
                                        e.Appearance.BackColor2 = Color.SeaShell;
                                    }
                                    else
                                        if (status == "Processing")
                                        {
                                            e.Appearance.BackColor = Color.FromArgb(150, 249, 82, 107);
                                            e.Appearance.BackColor2 = Color.SeaShell;
                                        }
                }
            }
            catch { }

        }

        /// <summary>
        /// Styles only the status column's cell, using the same alpha-150 colours as
        /// gvTransactions_RowStyle but without BackColor2. Keep the two handlers in step when
        /// adding or changing a status.
        /// </summary>
        private void gvTransactions_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    // FieldName is compared exactly, so every other column keeps the row-level
                    // style set in gvTransactions_RowStyle.
                    if (e.Column.FieldName.Equals("status"))
                    {
                        string status = view.GetRowCellDisplayText(e.RowHandle, view.Columns["status"]);

                        if (status == "Pending")
                        {
                            e.Appearance.BackColor = Color.FromArgb(150, 66, 139, 202);
                        }
                        else
                            if (status == "Cancelled")
                            {
                                e.Appearance.BackColor = Color.FromArgb(150, 237, 51, 44);
                            }
                            else
                                if (status == "Earmarked")
                                {
                                    e.Appearance.BackColor = Color.FromArgb(150, 240, 173, 78);
                                }
                                else
                                    if (status == "Obligated")
                                    {
                                        e.Appearance.BackColor = Color.FromArgb(150, 92, 184, 92);
                                    }
                                    else
                                        if (status == "Created")
                                        {
                                            e.Appearance.BackColor = Color.FromArgb(150, 250, 231, 19);
                                        }
                                        else
                                            if (status == "Processing")
                                            {
                                                e.Appearance.BackColor = Color.FromArgb(150, 249, 82, 107);
                                            }
                    }
                }
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Forces the focused transaction's status to Created after confirmation and password
        /// re-entry. Unlike the cancel button, it does not check the current status first, so a row
        /// that is already Created still goes through the update.
        /// </summary>
        private void btnDevCreated_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                // selectedStatus records the status from before the change; devStatus below holds
                // the target status.
                selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();

                MsgBox.Question("Are you sure you want to change status to 'CREATED' " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + " ?");
                if (MsgBox.IsYes)
                {
                    ReenterPasswordForm.PasswordIsGood = false;
                    var form = new ReenterPasswordForm();
                    form.ShowDialog();

                    if (ReenterPasswordForm.PasswordIsGood)
                    {
                        // devStatus is assigned before the worker starts, so the target value is
                        // set when bwDeveloperChangeStat begins.
                        devStatus = "Created";

                        ShowLoading("Updating transaction data...");
                        bwDeveloperChangeStat.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Forces the status to Pending through the same confirm, password and worker sequence as
        /// the Created item.
        /// </summary>
        private void btnDevPending_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();

                MsgBox.Question("Are you sure you want to change status to 'PENDING' " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + " ?");
                if (MsgBox.IsYes)
                {
                    ReenterPasswordForm.PasswordIsGood = false;
                    var form = new ReenterPasswordForm();
                    form.ShowDialog();

                    if (ReenterPasswordForm.PasswordIsGood)
                    {
                        // The target status for this item is "Pending", and it is set before the
                        // worker starts.
                        devStatus = "Pending";

                        ShowLoading("Updating transaction data...");
                        bwDeveloperChangeStat.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Forces the status to Cancelled through bwDeveloperChangeStat rather than
        /// bwTransactionCancelled, and it skips the already-cancelled check that the cancel button
        /// makes.
        /// </summary>
        private void btnDevCancelled_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gvTransactions.SelectedRowsCount > 0)
            {
                selectedStatus = gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "status").ToString();

                MsgBox.Question("Are you sure you want to change status to 'CANCELLED' " + gvTransactions.GetRowCellValue(gvTransactions.FocusedRowHandle, "salted_no").ToString() + " ?");
                if (MsgBox.IsYes)
                {
                    ReenterPasswordForm.PasswordIsGood = false;
                    var form = new ReenterPasswordForm();
                    form.ShowDialog();

                    if (ReenterPasswordForm.PasswordIsGood)
                    {
                        // The target status for this item is "Cancelled", and it is set before the
                        // worker starts.
                        devStatus = "Cancelled";

                        ShowLoading("Updating transaction data...");
                        bwDeveloperChangeStat.RunWorkerAsync();
                    }
                }
            }
        }
    }
}
