/*
 * Keeps two editable lists in step with their totals: funding accounts in FinalOb, shown in
 * gvAccounts, and payments in FinalPayments, shown in gvPayments. Adding or editing an account
 * goes through the centred pnlAccounts panel, then AddAccountAllSource, then a check of which
 * offices supply funds. Deleting marks rows Deleted in FinalOb and then refreshes dtMultiOffices
 * as a committed copy, which the duplicate check and the source-office lookup read. ComputeTotal
 * sets the field total, which ComputeTotalPayment reads, so ComputeTotal must run first. The same
 * code also builds the checklist PDF by reflection and collects the form into a Transaction that a
 * background worker saves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Pdf;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Office2010.ExcelAc;
using DocumentFormat.OpenXml.Packaging;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.AccountingDomains;
using SydaLor.Dal.Domains;
using SydaLor.Dal.Helpers;
using SydaLor.Features;
using SydaLor.Properties;
using SydaLor.Reports;
using Settings = SydaLor.Properties.Settings;

namespace SydaLor
{
    public partial class NewWithWFPTransactionFormRedesigned : DevExpress.XtraEditors.XtraForm
    {
        #region Get Multisources

        /// <summary>
        /// For each row of dtMultiOffices whose responsibility code is not the user's own, loads
        /// that office's details and document signatories through the one-argument overloads. It
        /// runs once per row, so two rows with the same foreign code load that office twice. It is
        /// called after every account add or update, once dtMultiOffices reflects the change.
        /// </summary>
        private void GetSourceOfficeDetails()
        {
            // Only a second reference to dtMultiOffices, not a copy; rows are only read here.
            var dtSourceOffices = dtMultiOffices;
            for (var i = 0; i < dtSourceOffices.Rows.Count; i++)
            {
                var respoCode = dtSourceOffices.Rows[i]["RespoCode"].ToString();
                // Plain ordinal string comparison, so the codes must match exactly, including case
                // and padding.
                if (respoCode != PublicVariables.UsersRespoCode)
                {
                    var office_id = StaticDomains.Offices.GetOfficeIdByRespoCode(respoCode);
                    GetSourceOfficeDetails(office_id);
                    GetDocSignatories(office_id);
                }
            }
        }

        #endregion

        #region Compute Total

        private void ComputeTotal()
        {
            total = 0;
            if (gvAccounts.RowCount > 0)
            {
                // DataRowCount counts data rows only, without group rows, so the handles 0 to
                // DataRowCount - 1 are all real rows.
                for (var i = 0; i < gvAccounts.DataRowCount; i++)
                    total += Convert.ToDouble(gvAccounts.GetRowCellValue(i, "Amount").ToString());
                txtTotalAmountGross.Text =
                    StringManipulation.ToCurrencyCase(total.ToString());
            }
            else
            {
                // With no rows, total keeps the 0 set above, and the box shows zero.
                txtTotalAmountGross.Text = "0.00";
            }
        }

        /// <summary>
        /// Splits the payment rows into three buckets by their Operation text: MINUS, PLUS or NONE.
        /// Any other value adds to none. Then it derives grand_total. Under "Complex Computation"
        /// the net is pluses minus deductions and the gross total is ignored. Otherwise the net is
        /// the gross total minus deductions. NONE amounts are shown but never change the net.
        /// Example: total 1000, MINUS 100, PLUS 50, NONE 20 gives 900 normally and -50 under
        /// Complex Computation.
        /// </summary>
        private void ComputeTotalPayment()
        {
            var Operation = string.Empty;
            tempDeductTotal = 0;
            tempPlusTotal = 0;
            tempNoneTotal = 0;
            // Shows the zeroed buckets and the last computed grand_total first, so the labels are
            // reset even when the payments grid is empty.
            lblNone.Text = StringManipulation.ToCurrencyCase(tempNoneTotal.ToString());
            lblPlus.Text = StringManipulation.ToCurrencyCase(tempPlusTotal.ToString());
            lblLess.Text = StringManipulation.ToCurrencyCase(tempDeductTotal.ToString());
            txtGrandTotalNet.Text =
                StringManipulation.ToCurrencyCase(grand_total.ToString());
            if (gvPayments.RowCount > 0)
            {
                for (var i = 0; i < gvPayments.DataRowCount; i++)
                {
                    Operation = gvPayments.GetRowCellValue(i, "Operation").ToString();
                    // The match is exact and case-sensitive, so "minus" falls through to the
                    // default branch and is not counted.
                    switch (Operation)
                    {
                        case "MINUS":
                            tempDeductTotal += Convert.ToDouble(gvPayments.GetRowCellValue(i, "Amount").ToString());
                            break;
                        case "PLUS":
                            tempPlusTotal += Convert.ToDouble(gvPayments.GetRowCellValue(i, "Amount").ToString());
                            break;
                        case "NONE":
                            tempNoneTotal += Convert.ToDouble(gvPayments.GetRowCellValue(i, "Amount").ToString());
                            break;
                        default:
                            Operation = "";
                            break;
                    }
                }

                // String.Equals is ordinal and case-sensitive here. A null IncludedType would
                // throw before either branch runs.
                if (IncludedType.Equals("Complex Computation"))
                {
                    var tempTotal = tempPlusTotal - tempDeductTotal;
                    grand_total = tempTotal;
                }
                else
                {
                    // Uses the field total from the last ComputeTotal call, so a stale total gives
                    // a stale net.
                    grand_total = total - tempDeductTotal;
                }

                lblNone.Text = StringManipulation.ToCurrencyCase(tempNoneTotal.ToString());
                lblPlus.Text = StringManipulation.ToCurrencyCase(tempPlusTotal.ToString());
                lblLess.Text =
                    StringManipulation.ToCurrencyCase(tempDeductTotal.ToString());
                txtGrandTotalNet.Text =
                    StringManipulation.ToCurrencyCase(grand_total.ToString());
            }
            else
            {
                // With no payments the box shows the gross total; the field grand_total itself is
                // left at its earlier value.
                txtGrandTotalNet.Text =
                    StringManipulation.ToCurrencyCase(total.ToString());
            }
        }

        #endregion

        #region Generate Checklist Function

        /// <summary>
        /// Builds the obligation request and the disbursement voucher by reflection and merges them
        /// into one PDF. A name in formNamespaceList is used only if a report type
        /// "SydaLor.Reports." plus that name exists. Its data comes from the method "Get" plus that
        /// name on ObjectsOfExpenditures, called with LastId as its single argument, and it binds
        /// to the member "CustomSqlQuery" plus that name. Any exception is shown in full and leaves
        /// GenerateDocsIsGood false.
        /// </summary>
        public void GenerateDocs()
        {
            var dxrDocument = new Dictionary<string, DevExpress.XtraReports.UI.XtraReport>();
            var claims_reports = new ObjectsOfExpenditures();
            // One argument array is reused for every reflective call; slot 0 is set to LastId
            // right before each Invoke, so each Get method must take a single parameter of
            // LastId's type.
            object[] paramClaimsNamespace = {null};

            MethodInfo method = null;
            Type type;

            var pdfDocumentProcessor = new PdfDocumentProcessor();
            // The list is rebuilt on every call, so only these two names, in this order, are ever
            // processed.
            formNamespaceList = new ArrayList {"OBR", "DISBVOUCHER"};
            var pattern = string.Empty;

            try
            {
                for (var i = 0; i < formNamespaceList.Count; i++)
                {
                    var str = formNamespaceList[i].ToString();

                    if ((!string.IsNullOrEmpty(str.Trim())))
                        if (System.Type.GetType("SydaLor.Reports." + str) != null)
                        {
                            // For OBR with sources from other offices (TrackCounter above zero)
                            // and a non-payroll claim, the report class switches to
                            // OBR_MultiSources. Its data still comes from GetOBR and binds to
                            // CustomSqlQueryOBR, because those use str, not pattern.
                            if (str.Equals("OBR"))
                                pattern = TrackCounter > 0 && !IsPayroll.Equals("Yes") ? "OBR_MultiSources" : str;
                            else
                                pattern = str;


                            dxrDocument.Add(str, new XtraReport());


                            // The "as" cast gives null when the created type is not an XtraReport,
                            // and the DataSource assignment below then throws into the catch
                            // block.
                            dxrDocument[str] =
                                Activator.CreateInstance(System.Type.GetType(
                                    "SydaLor.Reports." + pattern)) as XtraReport;


                            type = typeof (ObjectsOfExpenditures);

                            paramClaimsNamespace.SetValue(LastId, 0);
                            method = type.GetMethod("Get" + str); //Invoke
                            dxrDocument[str].DataSource = method.Invoke(claims_reports, paramClaimsNamespace);
                            dxrDocument[str].DataMember = "CustomSqlQuery" + str;
                            dxrDocument[str].CreateDocument();
                            // Set once any report has been built; it gates the export on the last
                            // pass and is not reset at the start of this method.
                            IsCreating = true;


                            // The first name also builds a second instance under the key "first",
                            // which becomes the merged document. Every later name's pages are
                            // appended to it, so the merge exists only if the list's first name
                            // resolves.
                            if (i == 0)
                            {
                                dxrDocument.Add("first", new XtraReport());


                                dxrDocument["first"] =
                                    Activator.CreateInstance(System.Type.GetType(
                                        "SydaLor.Reports." + pattern)) as XtraReport;


                                type = typeof (ObjectsOfExpenditures);

                                paramClaimsNamespace.SetValue(LastId, 0);
                                method = type.GetMethod("Get" + str); //Invoke
                                dxrDocument["first"].DataSource = method.Invoke(claims_reports, paramClaimsNamespace);
                                dxrDocument["first"].DataMember = "CustomSqlQuery" + str;
                                dxrDocument["first"].CreateDocument();

                                // Continuous numbering lets the appended voucher pages number on
                                // from the obligation request's last page instead of restarting at
                                // 1.
                                dxrDocument["first"].PrintingSystem.ContinuousPageNumbering = true;
                            }

                            if (i > 0)
                            {
                                // Add this document's pages to the generated document.
                                dxrDocument["first"].Pages.AddRange(
                                    dxrDocument[str].Pages);
                            }
                        }


                    // Export runs on the last pass only, after every document has been appended.
                    // The file path is fixed, so each run overwrites the previous
                    // AllInChecklist.pdf.
                    if (formNamespaceList.Count - 1 == i && IsCreating)
                    {
                        exportGenDocs = System.IO.Path.Combine(SelectPAASForm.base_path + "\\temp_paas",
                            "AllInChecklist.pdf");
                        dxrDocument["first"].ExportToPdf(exportGenDocs);
                    }
                }

                // Set after the loop whether or not a PDF was written, for example when no report
                // type resolved.
                GenerateDocsIsGood = true;
            }
            catch (Exception ex)
            {
                MsgBox.Warning("Error occured while generating documents!\n\nError message:\n" + ex +
                               "\n\nTo fix this error, kindly restart the application.");
                GenerateDocsIsGood = false;
            }
        }

        /// <summary>
        /// Opens an embedded resource of this assembly by its full manifest name. The stream is
        /// null when no resource has that name, and the caller owns and must dispose the stream.
        /// </summary>
        private static Stream GetResourceStream(string resourceName)
        {
            return Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
        }

        /// <summary>
        /// Deletes the selected accounts and brings every dependent value back in line. Totals are
        /// recomputed first. dtMultiOffices is then replaced by a copy of FinalOb whose
        /// AcceptChanges drops the rows marked Deleted. The responsibility tables are cleared and
        /// summarised again, and the counters reset before the payment totals run once more.
        /// </summary>
        private void DeleteRowWFP()
        {
            if (gvAccounts.RowCount > 0)
            {
                DeleteRow();
                ComputeTotal();
                ComputeTotalPayment();

                // FinalOb keeps its deleted rows in Deleted state; only this copy has them
                // removed, which is why readers such as ValidateDuplicateAccounts use
                // dtMultiOffices.
                dtMultiOffices = FinalOb.Copy();
                dtMultiOffices.AcceptChanges();
                ClearRespo();
                RespoSummary();
                FinalBalance = 0;
                hasRespoCounter = 0;

                ComputeTotalPayment();
            }
        }


        #endregion

        #region Update,Edit and Save


        /// <summary>
        /// Walks FinalOb's rows, skipping rows marked deleted. Every
        /// row whose AccountCode and PPACode match the focused row is overwritten with the selected
        /// source account. Amount is stored as the text of txtInitialAmount. An exception is shown
        /// and passed on to the caller, keeping any rows already changed but skipping the refresh,
        /// the totals and the reset.
        /// </summary>
        private void UpdateRowAccount()
        {
            try
            {
                for (var i = 0; i < FinalOb.Rows.Count; i++)
                {
                    if (FinalOb.Rows[i].RowState == DataRowState.Deleted) continue;
                    var account_code = FinalOb.Rows[i]["AccountCode"].ToString();
                    // The focused row's key is read on each pass. The key is AccountCode plus
                    // PPACode, so one account under two PPA codes counts as two lines.
                    var rows_account_code = gvAccounts.GetFocusedRowCellValue("AccountCode").ToString();

                    var ppa_code = FinalOb.Rows[i]["PPACode"].ToString();
                    var rows_ppa_code = gvAccounts.GetFocusedRowCellValue("PPACode").ToString();

                    if (account_code != rows_account_code || ppa_code != rows_ppa_code) continue;


                    FinalOb.Rows[i]["AccountCode"] = selectedSourceActCode;
                    FinalOb.Rows[i]["AccountParticulars"] = selectedSourceActParticulars;
                    FinalOb.Rows[i]["PPADesc"] = selectedSourceActPPADesc;
                    FinalOb.Rows[i]["PPACode"] = selectedSourceActPPACode;
                    FinalOb.Rows[i]["RADesc"] = selectedSourceActRADesc;
                    FinalOb.Rows[i]["RAType"] = selectedSourceActRAType;
                    FinalOb.Rows[i]["RAFlagCurrent"] = selectedSourceActRAFlagCurrent;
                    FinalOb.Rows[i]["AllotType"] = selectedSourceActAllotType;
                    FinalOb.Rows[i]["FundType"] = selectedSourceActFundType;
                    FinalOb.Rows[i]["RespoDesc"] = selectedSourceActRespoDesc;
                    FinalOb.Rows[i]["RespoCode"] = selectedSourceActRespoCode;
                    // The text is stored as is, and the DataTable converts it to the Amount
                    // column's type, so text that does not convert throws here and reaches the
                    // catch below.
                    FinalOb.Rows[i]["Amount"] = txtInitialAmount.Text;
                }
                // Refreshes the committed copy so duplicate checks and source-office lookups see
                // the edited accounts.
                dtMultiOffices = FinalOb.Copy();
                dtMultiOffices.AcceptChanges();
                dtAccounts.Refresh();

                ComputeTotal();
                ComputeTotalPayment();
                //Clear
                cmbAccountSource.EditValue = null;
                txtInitialAmount.Text = "0.00";
                // The "no data" label is shown only when the grid has no rows left.
                lblNoDataWFp.Visible = (gvAccounts.RowCount > 0 ? false : true);
            }
            catch (Exception ex)
            {
                MsgBox.Warning(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Replaces a payment line with the selected payment type's name, description and operation
        /// and the amount typed in. It looks up the type and uses its first row. Grid row i is
        /// compared with FinalPayments.Rows[i] by position, so both must be in the same order. Any
        /// exception, for instance an empty lookup result, is swallowed with no message and leaves
        /// the panel as it is.
        /// </summary>
        private void UpdateRowPayments()
        {
            try
            {
                dTable = PaymentsPACCO.GetPaymentsByPayType(Convert.ToString(cmbPaymentTypes.EditValue));
                for (var i = 0; i < gvPayments.DataRowCount; i++)
                {
                    var payment_name = Convert.ToString(gvPayments.GetFocusedRowCellValue("PaymentName"));
                    var final_payment_name = Convert.ToString(FinalPayments.Rows[i]["PaymentName"]);

                    if (payment_name != final_payment_name) continue;


                    FinalPayments.Rows[i]["PaymentName"] = dTable.Rows[0]["name"].ToString();
                    FinalPayments.Rows[i]["PaymentDescription"] = dTable.Rows[0]["description"].ToString();
                    FinalPayments.Rows[i]["Amount"] = txtAmountPayment.Text;
                    FinalPayments.Rows[i]["Operation"] = dTable.Rows[0]["operation"].ToString();
                }
                // Refreshes dtMultiOffices from FinalOb, the accounts table; FinalPayments itself
                // is not copied.
                dtMultiOffices = FinalOb.Copy();
                dtMultiOffices.AcceptChanges();
                dtPayments.Refresh();

                //Clear
                txtAmountPayment.Text = "0.00";
                lblNoDataPayments.Visible = (gvPayments.RowCount > 0 ? false : true);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Marks every selected account for deletion in FinalOb by matching Id. Rebinding first
        /// makes the grid's row handles refer to FinalOb. Negative handles are group rows and are
        /// skipped. For example, a selected row with Id 7 uses the filter
        /// "Convert(Id,'System.Int32') = 7". Deleted rows leave the default view, so the grid hides
        /// them, but they stay in FinalOb until AcceptChanges.
        /// </summary>
        private void DeleteRow()
        {
            dtAccounts.DataSource = FinalOb;
            gvAccounts.RefreshData();
            dtAccounts.RefreshDataSource();

            var selectedRows = gvAccounts.GetSelectedRows();


            for (var j = 0; j < selectedRows.Length; j++)
            {
                var selected_row = selectedRows[j];

                if (selected_row < 0) continue;

                var sqlFIND =
                    "Convert(Id,'System.Int32') = " + gvAccounts.GetRowCellValue(selected_row, "Id"); //FIND WHICH ROW MATCHES THE QUERY
                // The Convert in the filter compares Ids as integers, whatever type the Id column
                // stores.
                var matches = FinalOb.Select(sqlFIND);

                for (var i = 0; i < matches.Length; i++)
                    // Delete will not commit unless you call AcceptChanges
                    matches[i].Delete();
            }
        }

        /// <summary>
        /// Works like DeleteRow on FinalPayments and gvPayments: selected data rows are matched by
        /// Id and marked Deleted without being committed.
        /// </summary>
        private void DeleteRowPayments()
        {
            dtPayments.DataSource = FinalPayments;
            gvPayments.RefreshData();
            dtPayments.RefreshDataSource();

            var selectedRows = gvPayments.GetSelectedRows();


            for (var j = 0; j < selectedRows.Length; j++)
            {
                var selected_row = selectedRows[j];

                if (selected_row < 0) continue;

                var sqlFIND =
                    "Convert(Id,'System.Int32') = " + gvPayments.GetRowCellValue(selected_row, "Id");
                    //FIND WHICH ROW MATCHES THE QUERY
                var matches = FinalPayments.Select(sqlFIND);

                for (var i = 0; i < matches.Length; i++)
                    // Delete will not commit unless you call AcceptChanges
                    matches[i].Delete();
            }
        }

        /// <summary>
        /// The Id of a new line of the table: one above the highest Id left, so that DeleteRow, which deletes by Id,
        /// never takes a line still in use. For example, Ids 1 and 3 give Id 4.
        /// </summary>
        private static int NextId(DataTable table)
        {
            // Compute returns DBNull for an empty table and the "as int?" gives a value only for
            // an Int32 result. Otherwise the base is 0, so the first line gets Id 1.
            return (table.Compute("MAX(Id)", "") as int? ?? 0) + 1;
        }

        #endregion

        #region Source

        /// <summary>
        /// Opens the add or update only when a real account is chosen (the text is not empty and
        /// not the placeholder) and the amount is above zero. Otherwise it warns and puts focus on
        /// the field at fault.
        /// </summary>
        private void btnAddWfp_Click(object sender, EventArgs e)
        {
            var isOKtoSave = false;
            var tempSum = decimal.Zero;

            if (!string.IsNullOrEmpty(cmbAccountSource.Text) && !cmbAccountSource.Text.Equals("--SELECT ACCOUNT--"))
            {
                if (Convert.ToDecimal(txtInitialAmount.Text) > decimal.Zero)
                {
                    AddAccountAllSource();
                    isOKtoSave = true;
                }
                else
                {
                    MsgBox.Warning("Please Enter Amount.");
                    txtInitialAmount.Select();
                }
            }
            else
            {
                MsgBox.Warning("Please Select Account.");
                cmbAccountSource.Select();
            }
        }

        /// <summary>
        /// Removes the rows but keeps the columns, so both tables can be refilled by RespoSummary
        /// without being defined again.
        /// </summary>
        private void ClearRespo()
        {
            RespoDataTable.Rows.Clear();
            RespoSummaryDataTable.Rows.Clear();
        }

        /// <summary>
        /// Routes the panel's save button. In add mode the account is added only if no existing
        /// line has the same RA, account and PPA. Then the source offices are checked again and the
        /// panel is hidden. In edit mode UpdateRowAccount rethrows after its own message. The catch
        /// returns early, so the panel stays open and ckOtherFund keeps its state. A rejected
        /// duplicate still clears ckOtherFund.
        /// </summary>
        private void AddAccountAllSource()
        {
            if (IsWFPAdding)
            {
                if (ValidateDuplicateAccounts(selectedSourceActRADesc.ToString(),
                    selectedSourceActCode.ToString(), selectedSourceActPPACode.ToString()))
                {
                    AddAccount();
                    CheckIfMultipleSources();
                    GetSourceOfficeDetails();

                    ShowWFPPanel(false, true);
                }
            }
            else
            {
                try
                {
                    UpdateRowAccount();
                }
                catch
                {
                    return;
                }
                CheckIfMultipleSources();
                GetSourceOfficeDetails();

                ShowWFPPanel(false, true);
            }

            ckOtherFund.Checked = false;
        }

        /// <summary>
        /// Hands the current accounts table, with the original work-plan table for comparison, to
        /// EditEarmark.
        /// </summary>
        private void RecomputeEarmark()
        {
            var dt = FinalOb;

            WorkFinancialFunds.EditEarmark(dt, dtOrigWFP);
        }

        #endregion

        #region Validation old

        /// <summary>
        /// Returns false, after a warning, when an account row already has the same RA description,
        /// account code and PPA code. Example: RA "X", account "5-02", PPA "100" against an
        /// existing row with all three equal gives false. The check is skipped when the grid has no
        /// data rows. It reads dtMultiOffices, so it sees changes only after that copy has been
        /// refreshed.
        /// </summary>
        private bool ValidateDuplicateAccounts(string ra, string account_code, string ppa_code)
        {
            if (gvAccounts.DataRowCount > 0)
                foreach (DataRow dr in dtMultiOffices.Rows)
                {
                    if (dr["RADesc"].ToString() == ra && dr["AccountCode"].ToString() == account_code &&
                        dr["PPACode"].ToString() == ppa_code)
                    {
                        MsgBox.Warning("Account already used.");
                        return false;
                    }
                }

            return true;
        }

        /// <summary>
        /// Rejects a payment type whose description already appears in FinalPayments, comparing the
        /// exact text. With an empty grid it always returns true.
        /// </summary>
        private bool ValidateDuplicateInPayments(string filter)
        {
            if (gvPayments.DataRowCount > 0)
                foreach (DataRow dr in FinalPayments.Rows)
                {
                    if (dr["PaymentDescription"].ToString() == filter)
                    {
                        MsgBox.Warning("Payment TYPE ALREADY USED.");
                        return false;
                    }
                }

            return true;
        }

        #endregion

        /// <summary>
        /// Switches the account panels between a compact and a tall layout; both grow by 225 pixels
        /// in height, and the width stays the same.
        /// </summary>
        private void showHideAccountDetails(bool isLong)
        {
            if (!isLong)
            {
                pnlAccounts.Size = new Size(450, 247);
                pnlAccount.Size = new Size(427, 113);
            }
            else
            {
                pnlAccounts.Size = new Size(450, 472);
                pnlAccount.Size = new Size(427, 338);
            }
        }

        private void btnAddWFP_Click_1(object sender, EventArgs e)
        {
            AddWFPSource();
        }

        /// <summary>
        /// Puts the panel into add mode, locks the rest of the form, and preselects the user's own
        /// office, so a new line defaults to the home fund.
        /// </summary>
        private void AddWFPSource()
        {
            btnSaveAccount.Text = "Add Account";
            IsWFPAdding = true;
            FormControls(true, true, true, false);
            ShowWFPPanel(true, false);

            showHideAccountDetails(false);

            cmbAccountSource.EditValue = null;
            cmbOffice.SelectedValue = PublicVariables.UsersFPPCode;
            txtInitialAmount.Text = "0.00";
        }

        private void btnRemoveWFP_Click(object sender, EventArgs e)
        {
            if (gvAccounts.RowCount > 0)
            {
                // MsgBox.IsYes holds the answer to the question just asked, so the two calls must
                // stay in this order.
                MsgBox.Question("Are you sure you want to remove selected account?");
                if (MsgBox.IsYes)
                    DeleteRowWFP();
            }
            else
                MsgBox.Warning("No data found.");
        }

        /// <summary>
        /// Closes the panel without saving, enables all three account buttons again and clears the
        /// typed values.
        /// </summary>
        private void btnCancelSaveWFP_Click(object sender, EventArgs e)
        {
            FormControls(true, true, true, true);
            ShowWFPPanel(false, true);

            cmbAccountSource.EditValue = null;
            txtInitialAmount.Text = "0.00";
        }

        /// <summary>
        /// Shows or hides the account panel centred on the tab and enables or disables the rest of
        /// the form. Example: tab 900x600 and panel 450x247 give location (225, 177) with integer
        /// division. With Anchor set to None the panel does not stick to any edge.
        /// </summary>
        private void ShowWFPPanel(bool panel, bool controls)
        {
            pnlAccounts.BringToFront();

            pnlAccounts.Visible = panel;
            pnlAccounts.Location = new Point(xtraTabWFP.Width / 2 - pnlAccounts.Size.Width / 2,
                xtraTabWFP.Height / 2 - pnlAccounts.Size.Height / 2);
            pnlAccounts.Anchor = AnchorStyles.None;

            gcDetails.Enabled = controls;
            gcChecklist.Enabled = controls;
            btnSave.Enabled = controls;
            btnCancel.Enabled = controls;
            gcSource.Enabled = controls;

            // The parameter is reused: Save for Later and Refer follow IsAdding, whatever value
            // was passed in.
            controls = IsAdding;

            btnSaveForLater.Enabled = controls;
            btnRefer.Enabled = controls;
        }

        private void btnEditWFP_Click(object sender, EventArgs e)
        {
            var type = string.Empty;

            if (gvAccounts.DataRowCount > 0)
                UpdateWFPSource();
            else
                MsgBox.Warning("No data found.");
        }

        /// <summary>
        /// Loads the focused account into the panel and switches to update mode. The check box is
        /// ticked when the row's PPA code differs from the user's own. PPACode must parse as an
        /// integer; if it does not, the exception is shown and the panel does not open.
        /// </summary>
        private void UpdateWFPSource()
        {
            try
            {
                btnSaveAccount.Text = "Update Account";
                IsWFPAdding = false;
                var ppa = Convert.ToInt32(gvAccounts.GetFocusedRowCellValue("PPACode").ToString());
                ckOtherFund.Checked = ppa == PublicVariables.UsersFPPCode ? false : true;
                cmbOffice.SelectedValue = ppa;
                cmbAccountSource.EditValue = gvAccounts.GetFocusedRowCellValue("AccountCode").ToString();
                txtInitialAmount.Text = gvAccounts.GetFocusedRowCellValue("Amount").ToString();


                FormControls(true, true, true, false);
                ShowWFPPanel(true, false);
            }
            catch (Exception ex)
            {
                MsgBox.Warning(ex.ToString());
            }
        }

        #region Form Controls

        /// <summary>
        /// Enables or disables the three account buttons; the payment buttons use
        /// FormControlsPayments.
        /// </summary>
        private void FormControls(bool add, bool edit, bool remove, bool strip)
        {
            btnAddAccount.Enabled = add;
            btnEditWFP.Enabled = edit;
            btnRemoveWFP.Enabled = remove;
        }

        private void FormControlsPayments(bool add, bool edit, bool remove, bool strip)
        {
            btnAddDeductions.Enabled = add;
            btnEditDeductions.Enabled = edit;
            btnRemoveDeductions.Enabled = remove;
        }

        #endregion

        #region Save and Cancel

        /// <summary>
        /// Saves a draft only when claim type, payee, address and DV particulars are each filled in
        /// and differ from their placeholder text, checked in that order, and a PAAS file name
        /// exists. The first field that fails gets a warning and the focus. On confirmation it
        /// collects the form into a Transaction and hands it to bwAddTrans when adding or copying,
        /// otherwise to bwEditTrans.
        /// </summary>
        private void btnSaveForLater_Click(object sender, EventArgs e)
        {
            ValidateChildren(ValidationConstraints.Enabled);

            if (!string.IsNullOrEmpty(txtClaimType.Text) && !txtClaimType.Text.Equals(tempClaim))
            {
                if (!string.IsNullOrEmpty(txtPayee.Text) && !txtPayee.Text.Equals(tempPayee))
                {
                    if (!string.IsNullOrEmpty(txtAddress.Text) && !txtAddress.Text.Equals(tempAdd))
                    {
                        if (!string.IsNullOrEmpty(txtParticularsDV.Text) && !txtParticularsDV.Text.Equals(tempPart))
                        {
                            if (!string.IsNullOrEmpty(PAASFileName))
                            {
                                MsgBox.Question("Are you sure you want to Save this for later?");

                                if (MsgBox.IsYes)
                                {
                                    IsSavingAndFinalizing = false;

                                    // The office fields come from the first row of
                                    // dtGetOfficeDetails and the source-office fields from the
                                    // first row of dtGetSourceOfficeDetails; an empty table gives
                                    // null, or 0 for the id. EmpId, the period dates (as
                                    // yyyy-MM-dd) and PoNo are filled only when their trigger
                                    // flags are set.
                                    trans = new Transaction
                                    {
                                        Id = EditTransId,
                                        TransactNo =
                                            Generator.GenerateTransNo.GenerateTransactionNumber(
                                                PublicVariables.ServerDate),
                                        ParticularsDV =
                                            txtParticularsDV.Text.Equals(tempPart) ? null : txtParticularsDV.Text,
                                        Amount =
                                            Convert.ToDouble(
                                                StringManipulation.ToCurrencyCase(txtTotalAmountGross.Text)),
                                        PayeeId = PayeeId,
                                        ClaimsId = ClaimsId,
                                        OfficeId = PublicVariables.UsersOfficeId,
                                        EmpId = IdTriggered ? EmpNo : 0,
                                        PeriodFrom = DateTriggered ? dpFrom.DateTime.ToString("yyyy-MM-dd") : null,
                                        PeriodTo = DateTriggered ? dpTo.DateTime.ToString("yyyy-MM-dd") : null,
                                        PoNo = POTriggered ? txtPONo.Text : string.Empty,
                                        PayeeName =
                                            txtPayee.Text.Equals(tempPayee) ? null : txtPayee.Text,
                                        PayeeAddress = txtAddress.Text.Equals(tempAdd) ? null : txtAddress.Text,
                                        OfficeName =
                                            dtGetOfficeDetails.Rows.Count > 0
                                                ? dtGetOfficeDetails.Rows[0]["office"].ToString()
                                                : null,
                                        OfficeAbb =
                                            dtGetOfficeDetails.Rows.Count > 0
                                                ? dtGetOfficeDetails.Rows[0]["office_abb"].ToString()
                                                : null,
                                        OfficeHead =
                                            dtGetOfficeDetails.Rows.Count > 0
                                                ? dtGetOfficeDetails.Rows[0]["head"].ToString()
                                                : null,
                                        ClaimsDesc =
                                            txtClaimType.Text.Equals(tempClaim)
                                                ? null
                                                : txtClaimType.Text,
                                        DocName = PAASFileName,
                                        Source_from_other = TrackCounter > 0 ? "Yes" : "No",

                                        GetSourceOfficeId = dtGetSourceOfficeDetails.Rows.Count > 0
                                            ? Convert.ToInt32(dtGetSourceOfficeDetails.Rows[0]["office_id"].ToString())
                                            : 0,
                                        GetSourceOfficeName = dtGetSourceOfficeDetails.Rows.Count > 0
                                            ? dtGetSourceOfficeDetails.Rows[0]["office"].ToString()
                                            : null,
                                        GetSourceOfficeAbb = dtGetSourceOfficeDetails.Rows.Count > 0
                                            ? dtGetSourceOfficeDetails.Rows[0]["office_abb"].ToString()
                                            : null,
                                        GetSourceOfficeHead = dtGetSourceOfficeDetails.Rows.Count > 0
                                            ? dtGetSourceOfficeDetails.Rows[0]["head"].ToString()
                                            : null,
                                        GetSourceStatus = TrackCounter > 0 ? "Waiting for Approval" : "None",
                                    };

                                    // Stored in a field so the background worker can read it
                                    // without touching the text box from its own thread.
                                    ObrParticulars = txtParticularsOBR.Text.Trim();

                                    if (IsAdding || IsCopying)
                                        bwAddTrans.RunWorkerAsync();
                                    else
                                        bwEditTrans.RunWorkerAsync();
                                }
                            }
                            else
                            {
                                MsgBox.Warning(
                                    "Cannot proceed due to No PAAS Filename found. Please tag this claim type in PAAS Tagging.");
                            }
                        }
                        else
                        {
                            MsgBox.Warning(
                                "Please enter Particulars.\n\nNote: Complete atleast all required fields in Transaction Details.");
                            txtParticularsDV.Select();
                        }
                    }
                    else
                    {
                        MsgBox.Warning(
                            "Please enter Address.\n\nNote: Complete atleast all required fields in Transaction Details.");
                        txtAddress.Select();
                    }
                }
                else
                {
                    MsgBox.Warning(
                        "Please Select Payee.\n\nNote: Complete atleast all required fields in Transaction Details.");
                    txtPayee.Select();
                }
            }
            else
            {
                MsgBox.Warning(
                    "Please Select Claim Type.\n\nNote: Complete atleast all required fields in Transaction Details.");
                txtClaimType.Select();
            }
        }

        #endregion

        #region LoadSplashScreen

        /// <summary>
        /// Marshals onto the UI thread with Invoke, so a background worker can call it. Any
        /// failure, such as the form having no window handle yet, is ignored.
        /// </summary>
        private void ShowLoading(string message)
        {
            try
            {
                Invoke(
                    (Action)
                        (() =>
                        {
                            splashScreenManager.ShowWaitForm();
                            splashScreenManager.SetWaitFormCaption(message);
                        }));
            }
            catch
            {
            }
        }

        private void HideLoading()
        {
            try
            {
                Invoke(
                    (Action)
                        (() =>
                        {
                            // Only the form's direct child controls are enabled again; controls
                            // nested deeper keep their own state.
                            foreach (Control control in Controls)
                                control.Enabled = true;
                            loadingIsAlreadyShowing = false;
                            splashScreenManager.CloseWaitForm();
                        }));
            }
            catch
            {
            }
        }

        #endregion

        #region Memorize Payee

        /// <summary>
        /// Saves the payee chosen in the selection forms to user settings so GetPayeeInfo can
        /// restore it later. Save writes them to disk.
        /// </summary>
        private void RememberPayee()
        {
            Settings.Default.PayeeId = SelectClaimPayeeForm.PayeeId;
            Settings.Default.PayeeName = SelectClaimPayeeForm.SelectedPayeeName;
            Settings.Default.PayeeAddress = ClaimsParameterRequirementsForm.PayeeAddress;
            Settings.Default.Save();
        }

        private void GetPayeeInfo()
        {
            // Reload drops unsaved changes and rereads the stored values, so this shows only what
            // RememberPayee last saved.
            Settings.Default.Reload();
            txtPayee.Text = Settings.Default.PayeeName;
            PayeeId = Settings.Default.PayeeId;
            txtAddress.Text = Settings.Default.PayeeAddress;
        }

        #endregion

        #region Gross Amount

        /// <summary>
        /// Lets through control keys such as Backspace, digits, and a single decimal point. Pasted
        /// text does not raise KeyPress, which is why the Leave handler parses the value again.
        /// </summary>
        private void txtInitialAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    e.Handled = true;

                // only allow one decimal point
                if (e.KeyChar == '.' &&
                    (sender as TextBox).Text.IndexOf('.') > -1)
                    e.Handled = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears a zero amount so typing starts from an empty box. Example: "0.00" becomes empty.
        /// Text that does not parse is reset to "0.00".
        /// </summary>
        private void txtInitialAmount_Enter(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDecimal(txtInitialAmount.Text).Equals(decimal.Zero))
                    txtInitialAmount.Text = string.Empty;
            }
            catch
            {
                txtInitialAmount.Text = "0.00";
            }
        }

        /// <summary>
        /// Normalises the amount when focus leaves. Empty text gives "0.00". Text that parses is
        /// reformatted by ToCurrencyCase. Anything else, for example "1.2.3" pasted in, becomes
        /// "0.00".
        /// </summary>
        private void txtInitialAmount_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtInitialAmount.Text))
                txtInitialAmount.Text = "0.00";
            else
            {
                try
                {
                    decimal number = Convert.ToDecimal(txtInitialAmount.Text);
                    txtInitialAmount.Text =
                        StringManipulation.ToCurrencyCase(txtInitialAmount.Text);
                }
                catch
                {
                    txtInitialAmount.Text = "0.00";
                }
            }
        }

        #endregion
    }
}
