/*
 * Handles the account and payment grids of the transaction form, the input events around them, and
 * the merged checklist PDF. Accounts and payments are kept in TempDTableAccounts and
 * TempDTablePayments, which back the dtAccounts and dtPayments grids. The add, update and delete
 * methods edit those tables, refresh the grids and recompute the totals. Several of them also copy
 * the accounts table into dtMultiOffices with deleted rows dropped, and ValidateDuplicateAccounts
 * searches that copy. Choosing a claim type reads its tagging, may run payroll generation that
 * fills both tables, and then sets up the payee and period panels from Requirements. While
 * LoadFirst is set, text boxes act as placeholders: entering one clears its placeholder text and
 * leaving it empty puts the text back.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using SydaLor.Core;
using SydaLor.Dal.AccountingDomains;
using SydaLor.Dal.Domains;
using SydaLor.Payroll;
using SydaLor.Reports;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : XtraForm
    {
        #region generate documents for Activity Print Checklist
        /// <summary>
        /// Builds one PDF from the OBR and DISBVOUCHER reports and sets GenerateDocsIsGood to
        /// report success. Each name is resolved to a type in SydaLor.Reports, and a name with no
        /// such type is skipped without a message. Any failure is caught below and only sets
        /// GenerateDocsIsGood to false.
        /// </summary>
        public void GenerateDocuments()
        {
            TableSourceTransaction = new DataTable();
            Dictionary<string, XtraReport> report = new Dictionary<string, XtraReport>();
            ObjectsOfExpenditures disb = new ObjectsOfExpenditures();
            object[] param = new object[1];
            MethodInfo fileCont;
            Type type;
            DevExpress.Pdf.PdfDocumentProcessor pdfProcess = new DevExpress.Pdf.PdfDocumentProcessor();
            // The order here matters: the first name's report becomes the "first" report that
            // holds every page, and the last name triggers the export.
            formNamespaceList = new ArrayList();
            formNamespaceList.Add("OBR");
            formNamespaceList.Add("DISBVOUCHER");

            string name = string.Empty;
            try
            {
                for (int i = 0; i < formNamespaceList.Count; i++)
                {
                    var str = formNamespaceList[i].ToString();
                    if (!string.IsNullOrEmpty(str.Trim()))
                    {
                        // A name is used only when a report class of that name exists in
                        // SydaLor.Reports. Pages are later appended to "first", which exists only
                        // when the first name resolved, so a missing OBR makes the lookup at i > 0
                        // throw, and the catch below turns that into a false GenerateDocsIsGood.
                        if (Type.GetType("SydaLor.Reports." + str) != null)
                        {
                            if (str.Equals("OBR"))
                                name = str;
                            else
                                name = str;

                            // Add then overwrite keeps the key unique; a second Add with the same
                            // key would throw, which cannot happen with the two distinct names
                            // above.
                            report.Add(str, new XtraReport());
                            report[str] = Activator.CreateInstance(Type.GetType("SydaLor.Reports." + name)) as XtraReport;
                            type = typeof(ObjectsOfExpenditures);
                            // Every report is filled for the same transaction: LastId is the
                            // single argument passed to the data method.
                            param.SetValue(LastId, 0);
                            // The data comes from the ObjectsOfExpenditures method named "Get"
                            // plus the report name, for example GetOBR or GetDISBVOUCHER. If no
                            // such method exists, fileCont is null and Invoke throws into the
                            // catch below.
                            fileCont = type.GetMethod("Get" + str);
                            report[str].DataSource = fileCont.Invoke(disb, param);
                            // The data member follows the same naming, for example
                            // CustomSqlQueryOBR, so it must match the member the Get method
                            // returns.
                            report[str].DataMember = "CustomSqlQuery" + str;
                            report[str].CreateDocument();

                            IsCreating = true;

                            if (IsCreating)
                            {
                                try
                                {
                                    // After the loop, TableSourceTransaction holds the data source
                                    // of the last report built (DISBVOUCHER). If the source isn't
                                    // a DataTable, the failed cast is swallowed and the previous
                                    // table stays.
                                    TableSourceTransaction = (DataTable)report[str].DataSource;
                                }
                                catch { }
                            }

                            // For the first name, a second instance of the same report is built
                            // with the same data. It serves as the container the later reports'
                            // pages are appended to.
                            if (i == 0)
                            {
                                report.Add("first", new XtraReport());
                                report["first"] = Activator.CreateInstance(Type.GetType("SydaLor.Reports." + name)) as XtraReport;
                                type = typeof(ObjectsOfExpenditures);
                                param.SetValue(LastId, 0);
                                fileCont = type.GetMethod("Get" + str);
                                report["first"].DataSource = fileCont.Invoke(disb, param);
                                report["first"].DataMember = "CustomSqlQuery" + str;
                                report["first"].CreateDocument();
                                // Continuous numbering makes the appended pages number on from the
                                // first report's pages rather than restarting.
                                report["first"].PrintingSystem.ContinuousPageNumbering = true;

                            }

                            // Trace with OBR and DISBVOUCHER: at i = 0 "first" holds the OBR
                            // pages, and at i = 1 the DISBVOUCHER pages are appended, so the PDF
                            // has OBR first and then DISBVOUCHER.
                            if (i > 0)
                            {
                                report["first"].Pages.AddRange(report[str].Pages);
                            }
                        }
                    }

                    // The export runs once, on the last pass, after every report's pages are in
                    // "first".
                    if (formNamespaceList.Count - 1 == i)
                    {
                        if (IsCreating)
                        {
                            // The PDF is overwritten on each run at a fixed name under the
                            // temp_paas folder of SelectPAASForm.base_path.
                            exportGenDocs = Path.Combine(SelectPAASForm.base_path + "\\temp_paas", "AllInChecklist.pdf");
                            report["first"].ExportToPdf(exportGenDocs);
                        }
                    }
                }

                // Success is reported even when neither report resolved and nothing was exported;
                // only an exception sets the flag to false.
                GenerateDocsIsGood = true;
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error occured while generating documents!\n\nError message:\n" + ex.ToString() + "\n\nTo fix this error, kindly restart the application.");
                GenerateDocsIsGood = false;
            }
        }
        #endregion

        #region delete rows
        private void DeleteRowAccount()
        {
            // Nothing is deleted or recomputed when the grid is empty.
            if (gvAccounts.RowCount > 0)
            {
                DeleteRow();
                ComputeTotal();
                ComputeTotalPayment();

                #region for multiple offices
                // Copy keeps the rows DeleteRow marked as deleted, and AcceptChanges then removes
                // them. dtMultiOffices therefore holds only live rows, and
                // ValidateDuplicateAccounts can read every row without hitting a deleted one.
                dtMultiOffices = TempDTableAccounts.Copy();
                dtMultiOffices.AcceptChanges();
                #endregion

                ComputeTotalPayment();
            }
        }
        #endregion

        #region update methods
        private void UpdateRowAccount()
        {
            // Both values are read from the focused grid row, so a focused row is needed; with
            // none, the cell value is null and ToString throws.
            var focusedAccountCode = gvAccounts.GetFocusedRowCellValue("AccountCode").ToString();
            var focusedPPACode = gvAccounts.GetFocusedRowCellValue("PPACode").ToString();

            for (int i = 0; i < TempDTableAccounts.Rows.Count; i++)
            {
                try
                {
                    var rowAccountCode = TempDTableAccounts.Rows[i]["AccountCode"].ToString();
                    var rowPPACode = TempDTableAccounts.Rows[i]["PPACode"].ToString();

                    // A row is matched on the pair of account code and PPA code, and only the
                    // first matching row is changed.
                    if (rowAccountCode == focusedAccountCode && rowPPACode == focusedPPACode)
                    {
                        // The amount is stored as the trimmed text. Any exception while reading or
                        // writing a row, such as a deleted row that can't be read or text the
                        // column can't take, is swallowed and that row stays as it was.
                        TempDTableAccounts.Rows[i]["Amount"] = txtAmountChange.Text.Trim();
                        break;
                    }
                }
                catch { }
            }

            #region for multiple offices
            // The duplicate-check copy is rebuilt so that it sees the new amount and drops deleted
            // rows.
            dtMultiOffices = TempDTableAccounts.Copy();
            dtMultiOffices.AcceptChanges();
            #endregion

            dtAccounts.Refresh();
            ComputeTotal();
            ComputeTotalPayment();

            // Clears the account picker and amount box after the change; the "no data" label shows
            // only when the grid has no rows.
            cmbAccountSource.EditValue = null;
            txtAmountChange.Text = "0.00";
            lblNoDataWFp.Visible = gvAccounts.RowCount > 0 ? false : true;
        }

        private void UpdateRowPayments()
        {
            // The payment details come from the first row of the lookup for the selected payment
            // type. If that lookup is empty, Rows[0] throws inside the per-row try, and no row is
            // changed.
            dTable = PaymentsPACCO.GetPaymentsByPayType(Convert.ToString(cmbPaymentTypes.EditValue));

            for (int i = 0; i < TempDTablePayments.Rows.Count; i++)
            {
                try
                {
                    var refcode1 = Convert.ToString(gvPayments.GetFocusedRowCellValue("PaymentName"));
                    var refcode2 = Convert.ToString(TempDTablePayments.Rows[i]["PaymentName"]);

                    // Every row whose PaymentName equals the focused row's name is overwritten
                    // with the new type's name, description, operation and the amount text.
                    // ValidateDuplicateInPayments keeps names unique, so this is normally a single
                    // row.
                    if (refcode1 == refcode2)
                    {
                        TempDTablePayments.Rows[i]["PaymentName"] = dTable.Rows[0]["name"].ToString();
                        TempDTablePayments.Rows[i]["PaymentDescription"] = dTable.Rows[0]["description"].ToString();
                        TempDTablePayments.Rows[i]["Amount"] = txtAmountPayment.Text;
                        TempDTablePayments.Rows[i]["Operation"] = dTable.Rows[0]["operation"].ToString();
                    }
                }
                catch { }
            }

            #region for multiple offices
            dtMultiOffices = TempDTableAccounts.Copy();
            dtMultiOffices.AcceptChanges();
            #endregion

            dtPayments.Refresh();
            txtAmountPayment.Text = "0.00";
            lblNoDataPayments.Visible = gvPayments.RowCount > 0 ? false : true;
        }
        #endregion

        #region for deletion of rows
        private void DeleteRow()
        {
            // The grid is rebound to TempDTableAccounts before the selection is read, so that the
            // selected handles and Ids refer to that table.
            dtAccounts.DataSource = TempDTableAccounts;
            gvAccounts.RefreshData();
            dtAccounts.RefreshDataSource();

            int[] selectedRows = gvAccounts.GetSelectedRows();
            for (int i = 0; i < selectedRows.Length; i++)
            {
                int selectedRowHandle = selectedRows[i];
                // Negative handles, such as group rows in a grouped grid, have no data row and are
                // skipped.
                if (selectedRowHandle < 0)
                    continue;
                // Rows are found by Id, with Convert making the comparison numeric whatever type
                // the Id column stores. Delete removes rows added since the last AcceptChanges at
                // once and marks the others as Deleted, which is why later readers copy the table
                // and call AcceptChanges first.
                DataRow[] selectedRowsInDataTable = TempDTableAccounts.Select("Convert(Id,'System.Int32') = " + gvAccounts.GetRowCellValue(selectedRowHandle, "Id").ToString());
                for (int j = 0; j < selectedRowsInDataTable.Length; j++)
                {
                    selectedRowsInDataTable[j].Delete();
                }
            }
        }

        private void DeleteRowPayments()
        {
            // Same steps as DeleteRow, applied to the payments grid and TempDTablePayments.
            dtPayments.DataSource = TempDTablePayments;
            gvPayments.RefreshData();
            dtPayments.RefreshDataSource();

            int[] selectedRows = gvPayments.GetSelectedRows();
            for (int i = 0; i < selectedRows.Length; i++)
            {
                int selectedRowHandle = selectedRows[i];
                if (selectedRowHandle < 0)
                    continue;
                DataRow[] selectedRowsInDataTable = TempDTablePayments.Select("Convert(Id,'System.Int32') = " + gvPayments.GetRowCellValue(selectedRowHandle, "Id").ToString());
                for (int j = 0; j < selectedRowsInDataTable.Length; j++)
                {
                    selectedRowsInDataTable[j].Delete();
                }
            }
        }

        /// <summary>
        /// The Id of a new line of the table: one above the highest Id left, so that DeleteRow, which deletes by Id,
        /// never takes a line still in use. For example, Ids 1 and 3 give Id 4.
        /// </summary>
        private static int NextId(DataTable table)
        {
            // With no rows, MAX gives DBNull, so the as-cast yields null and the first Id is 1. A
            // result that isn't an Int32 also casts to null and gives 1.
            return (table.Compute("MAX(Id)", "") as int? ?? 0) + 1;
        }
        #endregion

        #region other procedures
        #region auto computation of payment
        private void AutoPayments()
        {
            // The payroll table is read in place, not copied.
            DataTable tablePaymentsAutomation = dTableForPayroll;
            // The cast needs the accounts grid to be bound through a DataView. The copy with
            // AcceptChanges drops deleted rows so their values can be read.
            DataTable tableFromAccounts = ((DataView)gvAccounts.DataSource).Table.Copy();
            tableFromAccounts.AcceptChanges();

            for (int x = 0; tableFromAccounts != null && x < tableFromAccounts.Rows.Count; x++)
            {
                // retrieve the reference code in account table here.

                string refCodeFromAccounts = tableFromAccounts.Rows[x]["AccountCode"].ToString();

                // The amount text must convert to decimal; text such as "abc" throws here, and
                // nothing in this method catches it.
                decimal accountAmountFromAccounts = Convert.ToDecimal(tableFromAccounts.Rows[x]["Amount"].ToString());

                if (tablePaymentsAutomation != null)
                {
                    // Payroll rows with an empty employee_name are left out; a null employee_name
                    // would make Equals throw.
                    IEnumerable<DataRow> rows = from r in tablePaymentsAutomation.AsEnumerable()
                                                where !(r.Field<String>("employee_name").Equals(string.Empty))
                                                select r;

                    foreach (var row in rows.ToList())
                    {
                        var emp_type = row.Field<string>("emp_type");
                        var refCodefromPayments = row.Field<string>("reference_codes");
                        var paycodeFromPayments = row.Field<string>("payment_code");

                        // Only regular employees' rows with a real payment code ("N/A" excluded)
                        // can create a payment.
                        if (emp_type.Equals("REG") && !paycodeFromPayments.Equals("N/A"))
                        {

                            // The first payroll row whose reference code equals the account code
                            // creates the payment, and the break stops the search, so each account
                            // yields at most one payment. Example: account 5-01 for 1000 with a
                            // REG row coded "X" referencing 5-01 adds payment X for 1000.
                            if (refCodefromPayments.Equals(refCodeFromAccounts))
                            {
                                // IsAutoPayment silences the duplicate warning in
                                // ValidateDuplicateInPayments. AddPayments clears it only after a
                                // successful add, so a payment skipped as a duplicate leaves it
                                // true. IsPaymentAdding must be true or AddPayments does nothing.
                                IsAutoPayment = true;

                                if (IsAutoPayment)
                                {
                                    IsPaymentAdding = true;
                                    AddPayments(paycodeFromPayments, accountAmountFromAccounts);
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        private void AddAccountAllSource()
        {
            // Adding goes through the duplicate check before the account is added and its payments
            // are derived; editing only rewrites the focused row's amount.
            if (IsWFPAdding)
            {
                // An account counts as a duplicate only when all four of account code, PPA code,
                // RA description and responsibility code match an existing row.
                if (ValidateDuplicateAccounts(selectedSourceActCode.ToString(), selectedSourceActPPACode.ToString(), selectedSourceActRADesc.ToString(), selectedSourceActRespoCode.ToString()))
                {
                    AddAccount();
                    AutoPayments();
                    CheckMultiFundingSource();
                    GetSourceOfficeDetails();
                    ShowAccountsPanel(false, true);
                }
            }
            else
            {
                // UpdateRowAccount writes the change-amount box; here the amount is the one given in the panel.
                txtAmountChange.Text = txtInitialAmount.Text;
                UpdateRowAccount();
                CheckMultiFundingSource();
                GetSourceOfficeDetails();
                ShowAccountsPanel(false, true);
            }

            // The other-fund box is unchecked after both adding and editing, even when the
            // duplicate check rejected the account.
            ckOtherFund.Checked = false;
        }

        #region validations
        private bool ValidateDuplicateAccounts(string account_code, string ppa_code, string ra_desc, string respo_code)
        {
            // With an empty grid, no check is made, so leftover rows in dtMultiOffices cannot
            // block the first account.
            if (gvAccounts.DataRowCount > 0)
            {
                foreach (DataRow dr in dtMultiOffices.Rows)
                {
                    if (dr["AccountCode"].ToString() == account_code && dr["PPACode"].ToString() == ppa_code && dr["RADesc"].ToString() == ra_desc && dr["RespoCode"].ToString() == respo_code)
                    {
                        MsgBox.Warning("Account already used.");
                        return false;
                    }
                }
            }

            return true;
        }

        private bool ValidateDuplicateInPayments(string filter)
        {
            // Deleted rows are dropped from a copy first, since reading a field of a deleted row
            // throws.
            DataTable dt2 = TempDTablePayments.Copy();
            dt2.AcceptChanges();

            if (gvPayments.DataRowCount > 0)
            {
                foreach (DataRow dr in dt2.Rows)
                {
                    if (dr["PaymentName"].ToString() == filter)
                    {
                        // Automatic payments are rejected silently; only a manual add shows the
                        // warning. Either way the duplicate is refused.
                        if (!IsAutoPayment)
                            MsgBox.Warning("Payment TYPE ALREADY USED.");
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion

        private void CheckClaimsPayeeReq()
        {
            // Both flags are cleared first, so at most one of them is true after the switch,
            // depending on Requirements.
            IdTriggered = false;
            POTriggered = false;

            switch (Requirements)
            {
                case "ID Number":
                    // The ID and PO cases act only when the claim/payee selection wasn't
                    // cancelled; the default case fills the payee whether or not it was.
                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        IdTriggered = true;
                        txtPayee.Text = SelectPayeeForm.SelectedPayeeName;
                        ShowPayeeParams(5, 182, true);
                        txtEmpNo.Select();
                        ResizePanel(0, true);
                    }
                    break;

                case "PO Number":

                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        POTriggered = true;
                        txtPayee.Text = SelectPayeeForm.SelectedPayeeName;
                        ShowPayeeParams(5, 182, true);
                        txtPONo.Select();
                        ResizePanel(0, true);
                    }
                    break;

                default:

                    txtPayee.Text = SelectPayeeForm.SelectedPayeeName;
                    ShowPayeeParams(3, 58, false);
                    IdTriggered = false;
                    POTriggered = false;
                    break;
            }
        }

        private void CheckPeriodCoveredReq()
        {
            DateTriggered = false;

            switch (Requirements)
            {
                case "Date Range":

                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        // Particulars already typed are kept; otherwise the claim's stored
                        // particulars are loaded.
                        txtParticularsDV.Text = !string.IsNullOrEmpty(txtParticularsDV.Text) ? txtParticularsDV.Text : Claims.GetParticulars(ClaimsId);
                        txtClaimType.Text = SelectedClaimType;
                        txtParticularsPAAS.Text = SelectedClaimType;
                        ShowPeriodCovered(5, 147, true);
                        ResizePanel(130, false);
                        // DateTriggered becomes true only in the Date Range case and only when the
                        // selection wasn't cancelled.
                        DateTriggered = true;
                    }
                    break;

                case "ID Number":
                case "PO Number":

                    if (!SelectClaimPayeeForm.IsCancelled)
                    {
                        txtClaimType.Text = SelectedClaimType;
                        txtParticularsPAAS.Text = SelectedClaimType;
                        txtPayee.Text = string.Empty;
                        ShowPeriodCovered(5, 80, false);
                        ResizePanel(70, false);
                        DateTriggered = false;
                    }
                    break;

                // Any other requirement, including an empty one, gets the compact layout, even
                // when the selection was cancelled.
                default:

                    txtClaimType.Text = SelectedClaimType;
                    txtParticularsPAAS.Text = SelectedClaimType;
                    ShowPeriodCovered(5, 80, false);
                    ResizePanel(70, false);
                    DateTriggered = false;
                    break;
            }
        }
        #endregion

        #region add
        private void AddPayments(string payment_type, decimal amount_payment)
        {
            try
            {
                // Nothing happens unless the caller set IsPaymentAdding, and a name already in the
                // payments table is refused.
                if (IsPaymentAdding)
                {
                    if (ValidateDuplicateInPayments(payment_type))
                    {
                        string type = Convert.ToString(payment_type);
                        DataTable dt = dTablePayments;

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string cmp = Convert.ToString(dt.Rows[i]["name"]);

                            // The new row is built from the first payment type whose name matches,
                            // with its values in column order: Id, name, description, amount,
                            // operation. If no type matches, no row is added, but the grid refresh
                            // and field reset below still run.
                            if (cmp.Equals(type))
                            {
                                int nextId = NextId(TempDTablePayments);
                                TempDTablePayments.Rows.Add(nextId, dt.Rows[i]["name"].ToString(), dt.Rows[i]["description"].ToString(), amount_payment, dt.Rows[i]["operation"].ToString());
                                break;
                            }
                        }

                        dtPayments.DataSource = TempDTablePayments;
                        gvPayments.RefreshData();
                        dtPayments.RefreshDataSource();
                        cmbPaymentTypes.EditValue = null;
                        txtAmountPayment.Text = "0.00";
                        lblNoDataPayments.Visible = gvPayments.RowCount > 0 ? false : true;
                        payment_type = string.Empty;
                        // Runs the close button's click handler once the payment is in.
                        // IsAutoPayment is then cleared so that later manual adds show duplicate
                        // warnings again.
                        btnClose.PerformClick();
                        IsAutoPayment = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error: AddPayments\n\n" + ex.ToString());
            }
        }
        #endregion

        #region events
        #region claim type and period
        private void txtClaimType_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                // Entering the box while it still shows the placeholder opens the claim type
                // picker at once. The Leave call then puts the placeholder back if nothing was
                // chosen.
                if (txtClaimType.Text.Equals(tempClaim))
                {
                    txtClaimType.Text = string.Empty;
                    btnClaimType.Select();
                    btnClaimType_Click(sender, e);
                    txtClaimType_Leave(sender, e);
                }
            }
        }

        private void txtClaimType_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtClaimType.Text))
                    txtClaimType.Text = tempClaim;
            }
        }

        private void dpFrom_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The end date follows the start date by 14 days, for example a start on the 1st
                // gives an end on the 15th. A null start converts to DateTime.MinValue rather than
                // throwing.
                dpTo.DateTime = System.Convert.ToDateTime(dpFrom.EditValue).AddDays(14);
                generateDate();
            }
            catch (Exception ex)
            {
                MsgBox.Error("Error: dpFrom_EditValueChanged\n\n" + ex.Message);
            }
        }
        #endregion

        #region select claim type
        private void btnClaimType_Click(object sender, EventArgs e)
        {
            // The employee id from any earlier payee is cleared before a new claim type is picked.
            CashAdvances.EmpId = string.Empty;

            IsChangesClaimsDetected = false;

            SelectClaimPayeeForm spf = new SelectClaimPayeeForm("claim_type", "With-WFP");
            spf.ShowDialog();

            bool trans = false;

            if (!SelectClaimPayeeForm.IsCancelled)
            {
                // A new claim type invalidates the earlier ID and PO verification and hides both
                // tabs until the requirements are applied again.
                IsIdVerified = false;
                PONoIsVerified = false;

                xtraTabPageEmp.PageVisible = false;
                xtraTabPagePO.PageVisible = false;
                PaasData = PaasTagging.GetPaasFilename(ClaimsId);

                try
                {
                    // If the claim has no tagging row, Rows[0] throws, the warning is shown, and
                    // PAASFileName, IsPayroll and IncludedType keep the values they had before.
                    PAASFileName = PaasData.Rows[0]["paas_docs"].ToString();
                    IsPayroll = PaasData.Rows[0]["is_payroll"].ToString();
                    IncludedType = PaasData.Rows[0]["included_type"].ToString();
                }
                catch
                {
                    MsgBox.Warning("This claim type isnt Tag yet. Please contact DORDENOR about this matter.");
                }

                if (!trans)
                {
                    // For payroll claims, the payroll dialog runs first. On success, the accounts
                    // and payments it generated replace the current ones; on a bypass, the user
                    // may only clear the accounts table.
                    if (IsPayroll.Equals("Yes"))
                    {
                        AuditorTransactForPayrollForm payroll = new AuditorTransactForPayrollForm();
                        payroll.ShowDialog();

                        // payroll not yet ByPass, do not show prompt message.
                        if (!AuditorTransactForPayrollForm.TypeByPassIsSuccessfull)
                        {
                            // if payroll wasnt ByPass, check if generation in Payroll was a success. 
                            if (payroll.TransactionIsSuccessfull)
                            {
                                ResetPayroll();

                                // this line retrieves the payments from the payroll without the reference codes.

                                #region PRE-PAYROLL IMPLEMENTATION

                                dTablePayroll = payroll.dataTransPayments;

                                // The office id from payroll is stored before AddAccountForPayroll
                                // runs.
                                OfficeIdFromPayroll = payroll.OfficeId;

                                AddAccountForPayroll();
                                // The payment types come with the payee; until one is picked, the
                                // claim's tagged payee type gives them.
                                if (dTablePayments.Rows.Count == 0)
                                    RetrievePayments(PaasData.Rows[0]["claims_type"].ToString().ToUpper());
                                AddPaymentsForPayroll();
                                #endregion

                                // Funding sources, office details and both totals are recomputed
                                // after the payroll rows are added, so the figures match the new
                                // tables.
                                CheckMultiFundingSource();
                                GetSourceOfficeDetails();
                                ComputeTotal();
                                ComputeTotalPayment();

                                HasChangesInPayroll = true;
                            }
                            else
                            {
                                // A failed payroll run on a new transaction undoes the claim
                                // choice. IsCancelled is set to true, so CheckPeriodCoveredReq
                                // below falls to its default layout with an empty Requirements.
                                if (IsAdding)
                                {
                                    ClaimsId = 0;
                                    Requirements = string.Empty;
                                    SelectedClaimType = string.Empty;
                                    SelectClaimPayeeForm.IsCancelled = true;
                                    OfficeIdFromPayroll = string.Empty;
                                    ResetPayroll();
                                }
                            }
                        }
                        else
                        {
                            if (gvAccounts.RowCount > 0)
                            {
                                MsgBox.QuestionWarning("The program detected that the accounts table are not empty. Do you want to delete it all?");

                                if (MsgBox.IsYes)
                                {
                                    ResetPayroll();
                                    IsChangesClaimsDetected = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (gvAccounts.RowCount > 0)
                        {
                            MsgBox.QuestionWarning("The program detected that the accounts table are not empty. Do you want to delete it all?");

                            if (MsgBox.IsYes)
                            {
                                ResetPayroll();
                                IsChangesClaimsDetected = true;
                            }
                        }
                    }

                    // These follow-up steps run after every non-cancelled pick, whichever branch
                    // was taken above.
                    ViewChecklist();
                    CheckPeriodCoveredReq();
                    ClearPayee(false);
                    CheckClaimIncludedType(IncludedType);
                }
            }
        }
        #endregion

        #region select payee
        private void txtPayee_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                // Same placeholder handling as the claim type box: entering on the placeholder
                // opens the payee picker, and Leave restores the placeholder if none was picked.
                if (txtPayee.Text.Equals(tempPayee))
                {
                    txtPayee.Text = string.Empty;
                    btnPayee.Select();
                    btnPayee_Click(sender, e);
                    txtPayee_Leave(sender, e);
                }
            }
        }

        private void txtPayee_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtPayee.Text))
                    txtPayee.Text = tempPayee;
            }
        }
        #endregion

        #region id number
        private void txtEmpNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter verifies the number through the verify button's handler; an empty box only
                // shows a warning.
                if (!string.IsNullOrEmpty(txtEmpNo.Text))
                    btnVerifyEmpNo.PerformClick();
                else
                {
                    MsgBox.Warning("Please enter Employee Number.");
                }
            }
        }

        private void txtEmpNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as backspace are typed into the box, which keeps
            // the later Convert.ToInt32 calls on digit text.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void txtPONo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnOKPONo_Click(sender, e);
        }

        private void btnVerifyEmpNo_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtEmpNo.Text.Trim()))
            {
                // The flag starts as true, so the number counts as verified only if the
                // unliquidated dialog itself clears it.
                CashAdvanceUnliquidatedForm.IsCancelled = true;
                CashAdvances.EmpId = txtEmpNo.Text.Trim();
                CashAdvances.RequesterId = CashAdvances.GetRequesterId();

                // A non-zero requester id with a count above zero shows the dialog, and
                // verification then depends on it. With no requester, or a count of zero, the
                // number is verified directly.
                if (CashAdvances.RequesterId != 0)
                {
                    CashAdvanceUnliquidatedForm car = new CashAdvanceUnliquidatedForm();

                    if (CashAdvances.GetCount() > 0)
                    {
                        CashAdvances.EmpId = txtEmpNo.Text.Trim();
                        car.ShowDialog();

                        if (!CashAdvanceUnliquidatedForm.IsCancelled)
                        {
                            EmpNo = Convert.ToInt32(txtEmpNo.Text);
                            IsIdVerified = true;
                            EmployeeBtnController(false, true, true);
                        }
                    }
                    else
                    {
                        EmpNo = Convert.ToInt32(txtEmpNo.Text);
                        IsIdVerified = true;
                        EmployeeBtnController(false, true, true);
                    }
                }
                else
                {
                    EmpNo = Convert.ToInt32(txtEmpNo.Text);
                    IsIdVerified = true;
                    EmployeeBtnController(false, true, true);
                }
            }
        }

        private void btnCancelEmpId_Click(object sender, EventArgs e)
        {
            // Cancelling clears both verification flags, turns the entry controls back on and
            // resets the number to 0.
            IsIdVerified = false;
            PONoIsVerified = false;
            EmployeeBtnController(true, false, false);
            txtEmpNo.EditValue = 0;
            txtEmpNo.Select();
        }
        #endregion

        #region po number
        private void btnOKPONo_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtPONo.Text))
            {
                POController();
            }
            else
            {
                MsgBox.Warning("Cannot proceed without PO No.");
                txtPONo.Focus();
            }
        }

        private void btnCancelPONo_Click(object sender, EventArgs e)
        {
            // Re-opens PO entry and marks the PO as unverified until OK is pressed again.
            txtPONo.Enabled = true;
            btnOKPONo.Enabled = true;
            btnCancelPONo.Enabled = false;
            PONoIsVerified = false;
        }
        #endregion

        #region for filling in payee address
        private void txtAddress_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                // Same placeholder pattern for the payee address, with tempDVAdd as the
                // placeholder text.
                if (txtPayeeAddress.Text.Equals(tempDVAdd))
                {
                    txtPayeeAddress.Text = string.Empty;
                    txtPayeeAddress.Select();
                }
            }
        }

        private void txtAddress_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtPayeeAddress.Text))
                    txtPayeeAddress.Text = tempDVAdd;
            }
        }
        #endregion

        #region fillin sa particulars
        private void txtParticularsDV_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                // The three particulars boxes share tempPart as their placeholder, so each one is
                // cleared and restored against the same text.
                if (txtParticularsDV.Text.Equals(tempPart))
                {
                    txtParticularsDV.Text = string.Empty;
                    txtParticularsDV.Select();
                }
            }
        }

        private void txtParticularsDV_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtParticularsDV.Text))
                    txtParticularsDV.Text = tempPart;
            }
        }

        private void txtParticularsOBR_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtParticularsOBR.Text.Equals(tempPart))
                {
                    txtParticularsOBR.Text = string.Empty;
                    txtParticularsOBR.Select();
                }
            }
        }

        private void txtParticularsOBR_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtParticularsOBR.Text))
                    txtParticularsOBR.Text = tempPart;
            }
        }

        private void txtParticularsPAAS_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtParticularsPAAS.Text.Equals(tempPart))
                {
                    txtParticularsPAAS.Text = string.Empty;
                    txtParticularsPAAS.Select();
                }
            }
        }

        private void txtParticularsPAAS_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtParticularsPAAS.Text))
                    txtParticularsPAAS.Text = tempPart;
            }
        }

        private void txtCertificationContents_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                // The certification box uses tempCertContents as its placeholder.
                if (txtCertificationContents.Text.Equals(tempCertContents))
                {
                    txtCertificationContents.Text = string.Empty;
                    txtCertificationContents.Select();
                }
            }
        }

        private void txtCertificationContents_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtCertificationContents.Text))
                    txtCertificationContents.Text = tempCertContents;
            }
        }

        private void xtraTabControlParticulars_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Focus moves to the text box of the chosen tab, matched by page name; a page with any
            // other name changes nothing.
            if (e.Page.Name.Equals("xtraTabPageParticularsDV"))
                txtParticularsDV.Focus();
            else if (e.Page.Name.Equals("xtraTabPageParticularsOBR"))
                txtParticularsOBR.Focus();
            else if (e.Page.Name.Equals("xtraTabPageParticularsPAAS"))
                txtParticularsPAAS.Focus();
            else if (e.Page.Name.Equals("xtraTabPageCertContents"))
                txtCertificationContents.Focus();
        }
        #endregion
        #endregion
    }
}
