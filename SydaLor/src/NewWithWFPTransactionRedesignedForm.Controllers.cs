/*
 * Drives the transaction form for the work and financial plan (WFP) screen. It shows or hides tabs
 * and panels by claim type, payee requirement and edit mode, loads lookup tables and saved
 * transaction data into the controls, and computes tax on the gross amount. It also downloads and
 * clones the PAAS template and then runs the document-generation steps in order. Later steps
 * depend on flags set by earlier ones: CloningIsGood gates generation, and GenerateDocsIsGood
 * gates finalizing. State is shared through form fields such as TempDTableAccounts,
 * TempDTablePayments, dTable and the path fields set in ClonePaasFile.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.AccountingDomains;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;
using SydaLor.Properties;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sizes the address panel and the particulars tab from one offset. With (130, false), the
        /// address panel is 370 high and the particulars tab is 270 - 130 + 50 = 190. With (0,
        /// true), the address panel is 500 and the particulars tab is fixed at 150.
        /// </summary>
        private void ResizePanel(int height, bool payee)
        {
            pnlAddress.Height = 500 - height;
            pnlPayee.Height = 500;
            int particularsBaseHeight = 270;
            xtraTabControlParticulars.Height = payee ? particularsBaseHeight - 120 : particularsBaseHeight - height + 50;
        }

        /// <summary>
        /// Shows only the tab for the current Requirements value and focuses its input box. Any
        /// value other than "ID Number" or "PO Number" leaves the tabs as they are.
        /// </summary>
        private void TabController()
        {
            if (Requirements.Equals("ID Number"))
            {
                xtraTabPageEmp.PageVisible = true;
                xtraTabPagePO.PageVisible = false;
                xtraTabControlParam.SelectedTabPage = xtraTabPageEmp;
                txtEmpNo.Select();
            }
            else if (Requirements.Equals("PO Number"))
            {
                xtraTabPageEmp.PageVisible = false;
                xtraTabPagePO.PageVisible = true;
                xtraTabControlParam.SelectedTabPage = xtraTabPagePO;
                txtPONo.Select();
            }
        }

        /// <summary>
        /// Locks PO entry once a PO number is accepted, so the only way forward is the cancel
        /// button. It also marks the PO as verified.
        /// </summary>
        private void POController()
        {
            txtPONo.Enabled = false;
            btnOKPONo.Enabled = false;
            btnCancelPONo.Enabled = true;
            PONoIsVerified = true;
        }

        /// <summary>
        /// Centers the payments panel on the WFP tab and enables or disables the surrounding
        /// controls while it is open. Calling it with controls false blocks the main form while a
        /// payment is edited.
        /// </summary>
        private void ShowPaymentsPanel(bool panel, bool controls)
        {
            pnlPayments.BringToFront();
            pnlPayments.Visible = panel;
            pnlPayments.Location = new Point((xtraTabWFP.Width / 2) - (pnlPayments.Size.Width / 2), (xtraTabWFP.Height / 2) - (pnlPayments.Size.Height / 2));
            pnlPayments.Anchor = AnchorStyles.None;
            gcDetails.Enabled= controls;
            gcChecklist.Enabled = controls;
            gcPaymentDetails.Enabled = controls;
            btnSave.Enabled = controls;
            btnCancel.Enabled = controls;
            gcSource.Enabled = controls;
            // The controls argument is overwritten here, so btnRefer depends only on IsAdding and
            // not on what the caller passed.
            controls = IsAdding ? true : false;
            btnRefer.Enabled = controls;
        }

        /// <summary>
        /// Turns a singular payee type into the plural key used by the payment lookup. For example,
        /// "EMPLOYEE" becomes "EMPLOYEES"; other values, including an empty string, are passed
        /// through unchanged.
        /// </summary>
        private void RetrievePayments(string type)
        {
            if (type.Equals("EMPLOYEE"))
                type = "EMPLOYEES";
            else if (type.Equals("SUPPLIER"))
                type = "SUPPLIERS";

            dTablePayments = PaymentsPACCO.GetPayments(type);

            cmbPaymentTypes.Properties.DataSource = dTablePayments;
        }

        /// <summary>
        /// Returns the payee's type in upper case, ready for RetrievePayments. A null result or any
        /// exception from the lookup yields an empty string, so callers never receive null.
        /// </summary>
        private string RetrievePayeeType(string payee)
        {
            string type = string.Empty;
            try
            {
                var types = Payee.GetPayeeType(payee);
                type = types == null ? string.Empty : types;
            }
            catch
            {
                type = string.Empty;
            }
            
            return type.ToUpper();
        }

        /// <summary>
        /// Switches the payment panel into update mode for the focused row in gvPayments. It
        /// expects that row to exist and to have both PaymentName and Amount filled in.
        /// </summary>
        private void UpdateSourcePayment()
        {
            btnSavePayment.Text = "Update Payment";
            IsPaymentAdding = false;
            cmbPaymentTypes.EditValue = gvPayments.GetFocusedRowCellValue("PaymentName").ToString();
            txtAmountPayment.Text = gvPayments.GetFocusedRowCellValue("Amount").ToString();
            FormControlsPayments(true, true, true, false);
            ShowPaymentsPanel(true, false);
        }

        /// <summary>
        /// The optional payments step is shown only for the "Supplier" claim type; every other
        /// claim type hides it.
        /// </summary>
        private void TabControllerForPayments()
        {
            if (ClaimTypeSelected.Equals("Supplier"))
            {
                xtraTabPayments.PageVisible = true;
                xtraTabPayments.Text = "Step 3. Add Payments. (optional)";
            }
            else
            {
                xtraTabPayments.PageVisible = false;
            }
        }

        /// <summary>
        /// Applies only when editing. At most one of the three edit flags picks the single tab to
        /// enable, checked in the order details, WFP, payments; with none set, all three tabs are
        /// enabled.
        /// </summary>
        private void TabControllerForEditing()
        {
            if (!IsAdding)
            {
                if (IsEditTransactionDetails)
                {
                    xtraTabTransactionDetails.PageEnabled = true;
                    xtraTabWFP.PageEnabled = false;
                    xtraTabPayments.PageEnabled = false;
                }
                else if (IsEditWFPRespo)
                {
                    xtraTabTransactionDetails.PageEnabled = false;
                    xtraTabWFP.PageEnabled = true;
                    xtraTabPayments.PageEnabled = false;
                }
                else if (IsEditPayments)
                {
                    xtraTabTransactionDetails.PageEnabled = false;
                    xtraTabWFP.PageEnabled = false;
                    xtraTabPayments.PageEnabled = true;
                }
                else
                {
                    xtraTabTransactionDetails.PageEnabled = true;
                    xtraTabWFP.PageEnabled = true;
                    xtraTabPayments.PageEnabled = true;
                }

                // The flags are cleared after use, so the next call with no new flag set enables
                // all tabs again.
                IsEditTransactionDetails = false;
                IsEditWFPRespo = false;
                IsEditPayments = false;
            }
        }

        private void TabControllerForTransaction(bool transdetails, bool transwfp, bool transpayments)
        {
            xtraTabTransactionDetails.PageVisible = transdetails;
            xtraTabWFP.PageVisible = transwfp;
            xtraTabPayments.PageVisible = transpayments;
        }

        /// <summary>
        /// Sets the employee ID controls in one call. Passing emp as true makes the ID box
        /// read-only, as GetTransactionDetails does after a saved ID is loaded.
        /// </summary>
        private void EmployeeBtnController(bool verify, bool cancel, bool emp)
        {
            btnVerifyEmpNo.Enabled = verify;
            btnCancelEmpId.Enabled = cancel;
            txtEmpNo.ReadOnly = emp;
        }

        private void ViewAccountRAYear(string respo_center)
        {
            // This is a standard WinForms combo, so its binding goes on the control itself rather
            // than on a Properties object.
            cmbAccountYear.DataSource = WorkFinancialFunds.GetRAYearByLegalBasis(respo_center);
            cmbAccountYear.ValueMember = "ra_year";
            cmbAccountYear.DisplayMember = "ra_year";
        }

        /// <summary>
        /// Loads the legal-basis rows for a year and responsibility code, then fills two lookups
        /// from the same table. Legal basis is de-duplicated on ra_desc and fund type through
        /// ViewFundType. Both lookups default to the first row's values, or null when no rows come
        /// back.
        /// </summary>
        private void ViewLegalBasisByYear(string year, string respo_code)
        {
            cmbLegalBasis.Properties.DataSource = null;

            dTableLegalBasis = WorkFinancialFunds.GetLegalBasisByYear(year, respo_code);

            cmbLegalBasis.Properties.DataSource = RemoveDuplicateRows(dTableLegalBasis, "ra_desc");
            cmbLegalBasis.Properties.ValueMember = "ra_desc";
            cmbLegalBasis.Properties.DisplayMember = "ra_desc";

            // The default is read from the raw table, but de-duplication keeps first occurrences,
            // so row 0 is still present in the bound list.
            cmbLegalBasis.EditValue = dTableLegalBasis.Rows.Count > 0 ? dTableLegalBasis.Rows[0]["ra_desc"].ToString() : null;

            cmbFundType.Properties.DataSource = null;

            cmbFundType.Properties.DataSource = ViewFundType(dTableLegalBasis);
            cmbFundType.Properties.ValueMember = "fund_type";
            cmbFundType.Properties.DisplayMember = "fund_type";
            
            cmbFundType.EditValue = dTableLegalBasis.Rows.Count > 0 ? dTableLegalBasis.Rows[0]["fund_type"].ToString() : null;
        }

        /// <summary>
        /// Same first-wins de-duplication as RemoveDuplicateRows, fixed to the fund_type column. It
        /// works on a copy, so the source table is left unchanged.
        /// </summary>
        private DataTable ViewFundType(DataTable dTable)
        {
            DataTable dt = new DataTable();
            dt = dTable.Copy();

            Hashtable hash = new Hashtable();
            ArrayList arrayList = new ArrayList();
            ArrayList remList = new ArrayList();
            
            foreach (DataRow dr in dt.Rows)
            {

                // Duplicates are collected in a list and removed after the loop, because removing
                // rows while enumerating dt.Rows would throw. For example, fund_type values A, B,
                // A leave A and B.
                if (hash.Contains(dr["fund_type"]))
                    arrayList.Add(dr);
                else
                    hash.Add(dr["fund_type"], string.Empty);
            }

            foreach (DataRow dr in arrayList)
                dt.Rows.Remove(dr);

            return dt;
        }

        /// <summary>
        /// Returns a copy of dTable that keeps only the first row for each distinct value of
        /// colName. All DBNull values count as a single key.
        /// </summary>
        private DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            DataTable dt = new DataTable();
            dt = dTable.Copy();

            Hashtable hash = new Hashtable();
            ArrayList arrayList = new ArrayList();

            // For example, with values X, Y, X, Y, Z in colName, the second X and second Y are
            // marked and removed, leaving X, Y, Z in their original order.
            foreach (DataRow dr in dt.Rows)
            {

                if (hash.Contains(dr[colName]))
                    arrayList.Add(dr);
                else
                    hash.Add(dr[colName], string.Empty);
            }

            foreach (DataRow dr in arrayList)
                dt.Rows.Remove(dr);


            return dt;
        }

        /// <summary>
        /// Counts the account rows whose PPACode differs from the user's own code and stores the
        /// count in FPPCounter. It walks gvAccounts.DataRowCount positions but reads
        /// TempDTableAccounts, so it assumes the grid rows line up one-to-one with that table.
        /// </summary>
        private void CheckCountOfficeFundUsed()
        {
            FPPCounter = 0;

            if (gvAccounts.DataRowCount > 0)
            {
                for (int i = 0; i < gvAccounts.DataRowCount; i++)
                {
                    string PPACode = TempDTableAccounts.Rows[i]["PPACode"].ToString();

                    if (!PPACode.Equals(PublicVariables.UsersFPPCode))
                        FPPCounter++;
                }
            }
        }

        /// <summary>
        /// Centers the accounts panel on the WFP tab. Anchor is set to None so the panel does not
        /// move with the tab's edges after positioning.
        /// </summary>
        private void CenterAccountsPanel()
        {
            pnlAccounts.BringToFront();
            pnlAccounts.Visible = true;
            pnlAccounts.Location = new Point((xtraTabWFP.Width / 2) - (pnlAccounts.Size.Width / 2), (xtraTabWFP.Height / 2) - (pnlAccounts.Size.Height / 2));
            pnlAccounts.Anchor = AnchorStyles.None;
        }

        /// <summary>
        /// Clears any earlier amount error before applying the row update, then hands control to
        /// ShowAccountsPanel.
        /// </summary>
        private void UpdateAmount()
        {
            lblChangeAmountError.Visible = false;
            UpdateRowAccount();
            ShowAccountsPanel(false, true);
        }

        private void GetOffices()
        {
            dTableOffices = Offices.Get();
        }

        /// <summary>
        /// Downloads the latest PAAS file named in the first software-revision row.
        /// IsDownloadIsGood becomes true only after DownloadFile returns. If no revision row
        /// exists, the method returns with the flag false and shows no message.
        /// </summary>
        private void DownloadSourcePAAS()
        {
            IsDownloadIsGood = false;
            try
            {
                DataTable dTable = SoftwareRevisions.GetLatestVersion();

                if (dTable != null && dTable.Rows.Count > 0)
                {
                    using (WebClient wc = new WebClient())
                    {
                        PublicVariables.ConnectionType = Settings.Default.ConnectionType;
                        string link = dTable.Rows[0]["paas_link"].ToString();
                        // For any connection type other than "local", the host part of the stored
                        // link is swapped before the URI is built.
                        string actual_link = PublicVariables.ConnectionType.Equals("local") ? link : link.Replace("192.168.13.108", "api.province-office.example");
                        Uri url = new Uri(actual_link);
                        // The target path is plain string concatenation, so DefaultDirectory and
                        // UpdateFolder must already end with their own separators.
                        wc.DownloadFile(url, PublicVariables.DefaultDirectory + PublicVariables.UpdateFolder + PublicVariables.PAASFile);
                        IsDownloadIsGood = true;
                    }
                }
            }
            catch (Exception e)
            {
                MsgBox.Error("Error: DownloadSourcePAAS\n\n" + e.ToString());
                IsDownloadIsGood = false;
            }
        }

        private bool IsDirectoryEmpty(string path)
        {
            // A missing directory counts as empty, so callers treat "absent" and "no entries" the
            // same way.
            if (!Directory.Exists(path))
                return true;

            return !Directory.EnumerateFileSystemEntries(path).Any();
        }

        private void GetPayeeAndClaimType()
        {
            dTableClaimType = Claims.Get();
        }

        /// <summary>
        /// Computes withheld tax from the gross amount text, which must parse as a decimal or
        /// Convert throws. For Vat, the rate times gross is divided by 1.12: TAX(5%) on 11,200
        /// gives 0.05 × 11,200 / 1.12 = 500. NonVat skips the division and gives 560. An unknown
        /// label or tax type returns 0.
        /// </summary>
        private decimal ComputedTax(string tax_selected, string tax_type)
        {
            decimal total_amount = Convert.ToDecimal(txtTotalAmountGross.Text);
            double tax10 = 0.1;
            double tax5 = 0.05;
            double tax3 = 0.03;
            double tax2 = 0.02;
            double tax1 = 0.01;
            double vatConvert = 1.12;
            decimal taxComputed = 0;

            if (tax_type.Equals("Vat"))
            {
                if (tax_selected.Trim().Equals("TAX(10%)"))
                    taxComputed = (Convert.ToDecimal(tax10) * total_amount) / Convert.ToDecimal(vatConvert);
                else if (tax_selected.Trim().Equals("TAX(5%)"))
                    taxComputed = (Convert.ToDecimal(tax5) * total_amount) / Convert.ToDecimal(vatConvert);
                else if (tax_selected.Trim().Equals("TAX(3%)"))
                    taxComputed = (Convert.ToDecimal(tax3) * total_amount) / Convert.ToDecimal(vatConvert);
                else if (tax_selected.Trim().Equals("TAX(2%)"))
                    taxComputed = (Convert.ToDecimal(tax2) * total_amount) / Convert.ToDecimal(vatConvert);
                else if (tax_selected.Trim().Equals("TAX(1%)"))
                    taxComputed = (Convert.ToDecimal(tax1) * total_amount) / Convert.ToDecimal(vatConvert);
            }
            else if (tax_type.Equals("NonVat"))
            {
                if (tax_selected.Trim().Equals("TAX(10%)"))
                    taxComputed = Convert.ToDecimal(tax10) * total_amount;
                else if (tax_selected.Trim().Equals("TAX(5%)"))
                    taxComputed = Convert.ToDecimal(tax5) * total_amount;
                else if (tax_selected.Trim().Equals("TAX(3%)"))
                    taxComputed = Convert.ToDecimal(tax3) * total_amount;
                else if (tax_selected.Trim().Equals("TAX(2%)"))
                    taxComputed = Convert.ToDecimal(tax2) * total_amount;
                else if (tax_selected.Trim().Equals("TAX(1%)"))
                    taxComputed = Convert.ToDecimal(tax1) * total_amount;
            }

            return taxComputed;
        }

        /// <summary>
        /// Narrows or widens the payment-type combo to make room for the tax-type controls. The
        /// Point is only used to build the Size.
        /// </summary>
        private void SetVisibilityAndSizeTaxType(int w, int h, bool lbl, bool cmb)
        {
            Point size = new System.Drawing.Point(w, h);        
            cmbPaymentTypes.Size = new Size(size);    
            lblTaxType.Visible = lbl;
            cmbTaxType.Visible = cmb;
        }

        /// <summary>
        /// Joins with "$" only when ppaCode has text, e.g. ("A", "B") gives "A$B".
        /// </summary>
        private string ConcatedRespo(string respoCode, string ppaCode)
        {
            string concatted = string.Empty;

            if (!string.IsNullOrEmpty(ppaCode))
                concatted = respoCode + "$" + ppaCode;
            else
                concatted = respoCode;

            return concatted;
        }

        /// <summary>
        /// Reverses ConcatedRespo by cutting at the last "$". For example, "A$B" gives "A" and
        /// "A$B$C" gives "A$B"; a key without "$" is returned unchanged.
        /// </summary>
        private string FilteredRespo(string officeKey)
        {
            if (officeKey.Contains("$"))
            {
                return officeKey.Substring(0, officeKey.LastIndexOf("$"));
            }
            return officeKey;
        }

        /// <summary>
        /// In edit mode, meaning not adding, copying or payroll, it loads the saved account rows
        /// into both TempDTableAccounts and OrigDTableAccounts through two separate calls. It then
        /// ensures each table has its column structure even when empty or null. In any other mode,
        /// only the empty structure is built.
        /// </summary>
        private void InitTempAccounts()
        {
            if (!IsAdding && !IsCopying && !IsPayroll.Equals("Yes"))
            {
                TempDTableAccounts = ob.Get(EditTransId);
                OrigDTableAccounts = ob.Get(EditTransId);

                // When the fetch reports failure, neither table is touched here.
                if (ObjectsOfExpenditures.GetIsSuccessfull)
                {
                    // AcceptChanges marks the loaded rows Unchanged, so later edits show up as
                    // Added, Modified or Deleted in RowState.
                    if (TempDTableAccounts != null)
                        TempDTableAccounts.AcceptChanges();

                    dtMultiOffices = TempDTableAccounts != null ? TempDTableAccounts.Copy() : new DataTable();

                    // The "no data" label shows when the table is null or has zero rows.
                    lblNoDataWFp.Visible = TempDTableAccounts != null ? TempDTableAccounts.Rows.Count > 0 ? false : true : true;

                    if (TempDTableAccounts != null && TempDTableAccounts.Rows.Count > 0)
                    {
                    }
                    else if (TempDTableAccounts == null)
                    {
                        TempDTableAccounts = new DataTable();
                        TempDTableAccounts.AcceptChanges();
                        AccountStructure();
                    }
                    else if (TempDTableAccounts.Rows.Count == 0)
                    {
                        AccountStructure();
                    }

                    if (OrigDTableAccounts != null)
                        OrigDTableAccounts.AcceptChanges();

                    if (OrigDTableAccounts != null && OrigDTableAccounts.Rows.Count > 0)
                    {
                    }
                    else if (OrigDTableAccounts == null)
                    {
                        OrigDTableAccounts = new DataTable();
                        OrigDTableAccounts.AcceptChanges();
                        AccountsOrigStructure();
                    }
                    else if (OrigDTableAccounts.Rows.Count == 0)
                    {
                        AccountsOrigStructure();
                    }

                }

            }
            else
            {
                AccountStructure();
            }

        }

        /// <summary>
        /// Loads the saved payment rows in edit mode, or builds an empty payment structure
        /// otherwise. Any exception is reported in an error box rather than passed up.
        /// </summary>
        private void InitTempPayments()
        {
            try
            {
                if (!IsAdding && !IsCopying && !IsPayroll.Equals("Yes"))
                {
                    TempDTablePayments = payment.Get(EditTransId);

                    if (Payments.GetIsSuccessfull)
                    {
                        // Unlike the accounts label, this label shows only for a null table, not
                        // for an empty one.
                        lblNoDataPayments.Visible = TempDTablePayments != null ? false : true;

                        if (TempDTablePayments != null && TempDTablePayments.Rows.Count > 0)
                        {
                        }
                        else if (TempDTablePayments == null)
                        {
                            TempDTablePayments = new DataTable();
                            TempDTablePayments.AcceptChanges();
                            PaymentStructure();
                        }
                    }
                }
                else
                {
                    PaymentStructure();
                }

                // This runs in every path, so in edit mode it relies on TempDTablePayments having
                // been set above.
                TempDTablePayments.AcceptChanges();
            }
            catch (Exception e)
            {
                MsgBox.Error("Error: InitTempPayments\n\n" + e.Message);
            }
        }

        /// <summary>
        /// Copies the first row of dTable into the form fields and controls for an existing
        /// transaction. It then picks the payee requirement mode. A non-empty period_from switches
        /// to date mode first; a non-zero emp_id or a non-empty po_no then overrides the mode
        /// flags, with emp_id checked first. PaasData must return at least one row for this claim.
        /// </summary>
        private void GetTransactionDetails()
        {
            EditTransId = Convert.ToInt32(dTable.Rows[0]["id"].ToString());
            ClaimsId = Convert.ToInt32(dTable.Rows[0]["claims_id"].ToString());
            txtClaimType.Text = dTable.Rows[0]["claims_desc"].ToString();
            SelectedClaimType = txtClaimType.Text;

            PayeeId = Convert.ToInt32(dTable.Rows[0]["payee_id"].ToString());
            txtPayee.Text = dTable.Rows[0]["payee_name"].ToString();
            RetrievePayments(RetrievePayeeType(txtPayee.Text));

            string particulars = dTable.Rows[0]["particulars"].ToString();
            // Each empty particulars field falls back to tempPart, so the text boxes are never
            // left blank when a template exists.
            txtParticularsDV.Text = string.IsNullOrEmpty(particulars) ? tempPart : particulars;

            string particulars_obr = dTable.Rows[0]["particulars_obr"].ToString();
            txtParticularsOBR.Text = string.IsNullOrEmpty(particulars_obr) ? tempPart : particulars_obr;

            string particulars_paas = dTable.Rows[0]["particulars_paas"].ToString();
            txtParticularsPAAS.Text = string.IsNullOrEmpty(particulars_paas) ? tempPart : particulars_paas;
            
            txtTotalAmountGross.Text = StringManipulation.ToCurrencyCase(dTable.Rows[0]["amount"].ToString());

            PAASFileName = dTable.Rows[0]["doc_name"].ToString();

            SelectPayeeForm.SelectedPayeeName = dTable.Rows[0]["payee_name"].ToString();
            string address = dTable.Rows[0]["payee_address"].ToString();
            txtPayeeAddress.Text = string.IsNullOrEmpty(address) ? tempDVAdd : address;
            txtPayeeMobile.Text = dTable.Rows[0]["supplier_mobile"].ToString();

            PaasData = PaasTagging.GetPaasFilename(ClaimsId);
            IncludedType = PaasData.Rows[0]["included_type"].ToString();
            CheckClaimIncludedType(IncludedType);

            CertContents = dTable.Rows[0]["certification_contents"].ToString();
            txtCertificationContents.Text = CertContents;

            if (!string.IsNullOrEmpty(dTable.Rows[0]["period_from"].ToString()))
            {
                IdTriggered = false;
                DateTriggered = true;
                POTriggered = false;

                DateTime dtFrom = DateTime.Parse(dTable.Rows[0]["period_from"].ToString());
                DateTime dtTo = DateTime.Parse(dTable.Rows[0]["period_to"].ToString());

                ShowPeriodCovered(5, 147, true);
                // Only the date part is kept; any time-of-day in the stored values is dropped.
                dpFrom.DateTime = new DateTime(dtFrom.Year, dtFrom.Month, dtFrom.Day);
                dpTo.DateTime = new DateTime(dtTo.Year, dtTo.Month, dtTo.Day);

                ResizePanel(130, false);
            }

            if (!dTable.Rows[0]["emp_id"].ToString().Equals("0"))
            {
                IdTriggered = true;
                DateTriggered = false;
                POTriggered = false;

                Requirements = "ID Number";
                CheckClaimsPayeeReq();
                TabController();
                txtEmpNo.Text = dTable.Rows[0]["emp_id"].ToString();
                // Convert.ToInt32 throws if the stored emp_id text is not a number.
                EmpNo = Convert.ToInt32(txtEmpNo.Text);
                IsIdVerified = true;
                EmployeeBtnController(false,true,true);
                ResizePanel(0, true);
            }
            else if (!string.IsNullOrEmpty(dTable.Rows[0]["po_no"].ToString()))
            {
                IdTriggered = false;
                DateTriggered = false;
                POTriggered = true;

                Requirements = "PO Number";
                CheckClaimsPayeeReq();
                TabController();
                txtPONo.Text = dTable.Rows[0]["po_no"].ToString();
                POController();
                ResizePanel(0, true);
            }

            // The payee name is set again after the requirement handlers have run, so the saved
            // name is what ends up in the box.
            txtPayee.Text = dTable.Rows[0]["payee_name"].ToString();
            btnPayee.Enabled = true;

            RetrieveSelectedChecklist();
        }

        /// <summary>
        /// Runs the print pipeline only when at most one process named SydaLor is running. The
        /// steps are clone, fetch payment report data, generate, then finalize, each gated by the
        /// success flag of the step before it. Exceptions from any step are shown in one error box.
        /// </summary>
        private void PreviewAllDocuments()
        {
            try
            {
                int TopProcessCount = Process.GetProcessesByName("SydaLor").Count();
                if (TopProcessCount <= 1)
                {
                    CloningIsGood = false;
                    ShowLoading("Cloning PAAS File...");
                    ClonePaasFile();
                    HideLoading();
                    if (CloningIsGood)
                    {
                        GenerateDocsIsGood = false;
                        dTableForPaymentReport = payment.GetPaymentsForReports(LastId);
                        ShowLoading("Generating Documents...");
                        GenerateDocuments();

                        if (GenerateDocsIsGood)
                        {
                            ShowLoading("Finalizing the Documents...");
                            EditMsContent();
                        }
                    }
                }
                else
                    MsgBox.Warning("Cannot proceed for printing due to 'ObneTec Document Generator program' has been open more than one.\nPlease close the other program and remain only one to proceed for printing.");
            }
            catch (Exception ep)
            {
                MsgBox.Error("Error: PreviewAllDocuments\n\n" + ep.Message);
            }
        }

        /// <summary>
        /// Fills the signatory name fields from the office's signatory rows by exact designation
        /// match. For most designations, a later row overwrites an earlier one. Administrative
        /// Officer is filled only while AdminOfficeName is still empty, so the first one found
        /// stays. Exceptions are swallowed and earlier values remain.
        /// </summary>
        private void GetDocSignatories(int office_id)
        {
            try
            {
                dtDocSignatories = Signatories.GetDocSignatories(office_id);
                if (dtDocSignatories != null && dtDocSignatories.Rows.Count > 0)
                {
                    for (int i = 0; i < dtDocSignatories.Rows.Count; i++)
                    {
                        if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Provincial Treasurer"))
                        {
                            TreasName = dtDocSignatories.Rows[i]["fullname"].ToString();
                        }

                        if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Provincial Accountant"))
                        {
                            AccName = dtDocSignatories.Rows[i]["fullname"].ToString();
                        }

                        if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Provincial Budget Officer"))
                        {
                            BudgName = dtDocSignatories.Rows[i]["fullname"].ToString();
                        }
                        
                        if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Governor"))
                        {
                            GovName = dtDocSignatories.Rows[i]["fullname"].ToString();
                        }

                        if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Head of Office"))
                        {
                            // HeadOfficePos reads the first row of dtGetOfficeDetails, which must
                            // already be loaded before this runs.
                            HeadOfficePos = dtGetOfficeDetails.Rows[0]["office_abb"].ToString();
                            HeadOfficeName = dtDocSignatories.Rows[i]["fullname"].ToString();

                            // sourceHeadName is captured only once, because IsOrigSource is
                            // cleared right after, so later calls for other offices keep the first
                            // head.
                            if (IsOrigSource)
                            {
                                sourceHeadName = dtDocSignatories.Rows[i]["fullname"].ToString();
                                IsOrigSource = false;
                            }
                        }

                        if (dtDocSignatories.Rows[i]["designation"].ToString().Equals("Administrative Officer") && string.IsNullOrEmpty(AdminOfficeName))
                        {
                            AdminOfficeName = dtDocSignatories.Rows[i]["fullname"].ToString();
                        }
                    }
                }
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Empties the temp folder and copies the current PAAS file into it under the same name.
        /// CloningIsGood is set true only after a successful copy. A missing source file shows a
        /// warning and closes the form, leaving the flag false. The temp-folder paths are stored in
        /// fields that DeleteAllFiles reuses.
        /// </summary>
        public void ClonePaasFile()
        {
            try
            {
                CloningIsGood = false;
                sourcePath = Path.Combine(base_path, "source_paas");
                targetPath = Path.Combine(base_path, "temp_paas");

                sourceFile = Path.Combine(base_path + @"\" + sourcefolder, PAASFileName);
                destFile = Path.Combine(base_path + @"\" + tempfolder, PAASFileName);
                if (!Directory.Exists(sourcePath)) Directory.CreateDirectory(sourcePath);
                if (!Directory.Exists(targetPath)) Directory.CreateDirectory(sourcePath);

                if (Directory.Exists(sourcePath))
                {
                    if (Directory.Exists(targetPath))
                    {
                        DirectoryInfo directoryInfo = new DirectoryInfo(targetPath);
                        foreach (FileInfo file in directoryInfo.GetFiles())
                        {
                            // Forcing collection and finalizers before each delete releases file
                            // handles still held by unreferenced objects, which would otherwise
                            // make Delete fail.
                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                            // Clearing the read-only attribute lets Delete remove files that were
                            // marked read-only.
                            file.IsReadOnly = false;
                            file.Delete();
                        }

                        if (File.Exists(sourceFile))
                        {
                            File.Copy(sourceFile, destFile, true);
                            CloningIsGood = true;
                        }
                        else
                        {
                            MsgBox.Warning("Unable to print due to source paas not found or has been corrupted. You may try to fix this problem by updating the program or else CALL THE ICT HELPDESK...");
                            HideLoading();
                            Close();
                        }
                    }
                    else
                    {
                        Directory.CreateDirectory(targetPath);
                        if (File.Exists(sourceFile))
                        {
                            File.Copy(sourceFile, destFile, true);
                            CloningIsGood = true;
                        }
                        else
                        {
                            MsgBox.Warning("Unable to print due to source paas not found or corrupted. To fix this problem, try to update the program or CALL THE ICT HELPDESK...");
                            HideLoading();
                            Close();
                        }
                    }

                }

            }

            catch (Exception e)
            {
                // A locked checklist file gets a specific message; every other error shows its
                // full exception text.
                if (e.Message.Contains("AllInChecklist.pdf") && e.Message.Contains("being used by another process"))
                    MsgBox.Error("Error generating/printing the document!\n\nPossible Reasons:\n- Make sure you close all 'ObneTec-US PDFViewer'\n- File is corrupted!");
                else
                    MsgBox.Error("Error occured while cloning PAAS File!\nError message:\n\n" + e.ToString());

                CloningIsGood = false;
            }
        }

        /// <summary>
        /// Clears the folder in targetPath, so it only works after ClonePaasFile has set that path.
        /// Errors are swallowed, and files after the first failure are left in place.
        /// </summary>
        public void DeleteAllFiles()
        {
            try
            {
                if (Directory.Exists(targetPath))
                {
                    DirectoryInfo directoryInfo = new DirectoryInfo(targetPath);
                    foreach (FileInfo file in directoryInfo.GetFiles())
                    {
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        file.IsReadOnly = false;
                        file.Delete();
                    }
                }
            }
            catch
            { }
        }
    }
}
