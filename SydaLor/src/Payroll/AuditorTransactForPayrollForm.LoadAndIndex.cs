/*
 * Lets the user choose an office, month, year, quincena, employee type and group, loads the
 * matching HR payroll rows, checks their columns against the grids, and then totals those rows
 * into a summary payment table for the caller. The work runs as a chain of BackgroundWorkers. The
 * form's Load starts the office fetch, its completion starts bwGetPaymentsOnetime, and the Load
 * Data button leads to the payroll fetch, whose completion binds one of three grid tabs. Workers
 * read the selected* fields snapshotted on the UI thread rather than the combo boxes. Proceeding
 * runs a per-type worker that fills dataTransPayments and counts rows, and Proceed closes the form
 * as successful only when that count equals the HR row count.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SydaLor.Payroll
{
    public partial class AuditorTransactForPayrollForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled on the worker thread by bwLoadOffices and bound to cmbOffices only in the
        /// completion handler, back on the UI thread.
        /// </summary>
        private DataTable dataOffices = new DataTable();
        /// <summary>
        /// HR rows for the current selection. It is replaced with an empty table on each valid Load
        /// Data click, so a cancelled Regular employee pick leaves nothing for
        /// btnProceedToIndex_Click to index.
        /// </summary>
        private DataTable dataHrPayroll = new DataTable();
        /// <summary>
        /// Makes ShowLoading open the wait form once even when it is called again just to change
        /// the message; HideLoading clears it.
        /// </summary>
        private bool loadingIsAlreadyShowing = false;
        /// <summary>
        /// From here to selectedDate, the selection snapshot is written on the UI thread by
        /// btnLoadData_Click and SelectedTable, then read by bwLoadCurrentData_DoWork and the index
        /// workers instead of the controls.
        /// </summary>
        private int selectedOfficeId = 0;
        private string selectedQuincena = string.Empty;
        private string selectedEmployeeType = string.Empty;
        /// <summary>
        /// SQL fragment passed to p.Get to restrict rows to chosen employees; it is rebuilt only in
        /// the Regular path of btnLoadData_Click.
        /// </summary>
        private string extraQuery = string.Empty;
        /// <summary>
        /// Zero for Regular employees; otherwise the integer typed or picked in cmbGroup.
        /// </summary>
        private int selectedGroup = 0;
        private string selectedTable = string.Empty;
        private DateTime selectedDate = new DateTime();

        /// <summary>
        /// Output for the caller, assigned the selected office value right after an index worker is
        /// started.
        /// </summary>
        public string OfficeId = string.Empty;
        /// <summary>
        /// Output for the caller, rebuilt by InsertPayments with one row per summary amount greater
        /// than zero.
        /// </summary>
        public DataTable dataTransPayments = new DataTable();
        /// <summary>
        /// paymentDescription, paymentName and paymentOperation are scratch values written by
        /// getPaymentDetails and read immediately after each call.
        /// </summary>
        private string paymentDescription = string.Empty;
        private string paymentName = string.Empty;
        private string paymentOperation = string.Empty;
        /// <summary>
        /// Number of HR rows the last index worker got through; Proceed compares it with
        /// dataHrPayroll's row count.
        /// </summary>
        private int insertIndexItemRecordCounter = 0;
        /// <summary>
        /// Cleared on Load and set only in Proceed, just before the form closes.
        /// </summary>
        public bool TransactionIsSuccessfull = false;
        private string watchOutColumns = string.Empty;
        /// <summary>
        /// Lookup table searched by getPaymentDetails through its id, name, description and
        /// operation columns.
        /// </summary>
        private DataTable dataPayments = new DataTable();
        private DataTable dataPayrollMakers = new DataTable();

        public AuditorTransactForPayrollForm()
        {
            InitializeComponent();
        }

        private void AuditorTransactForPayrollForm_Load(object sender, EventArgs e)
        {
            // Both result flags are cleared first, so after this form closes they reflect only
            // this session.
            TransactionIsSuccessfull = false;
            TypeByPassIsSuccessfull = false;
            cmbYear.Text = Core.PublicVariables.ServerDate.Year.ToString();
            cmbMonth.SelectedIndex = Core.PublicVariables.ServerDate.Month - 1;
            // Day 16 or later selects the 2nd Quincena, and day 15 or earlier the 1st.
            if (Core.PublicVariables.ServerDate.Day > 15)
                cmbQuincena.Text = "2nd Quincena";
            else
                cmbQuincena.Text = "1st Quincena";
            // The checkbox is usable only when the privilege name contains "developer", compared
            // case-insensitively.
            chkChange.Enabled = Core.PublicVariables.PrivilegeName.ToLower().Contains("developer");

            // The claim type is matched case-insensitively, with "contract" tested before "job
            // order". Any other claim type falls back to Regular, which also fires
            // cmbEmpType_SelectedIndexChanged.
            if (NewWithWFPTransactionRedesignedForm.SelectedClaimType.ToLower().Contains("contract"))
                cmbEmpType.Text = "Contractual";
            else if (NewWithWFPTransactionRedesignedForm.SelectedClaimType.ToLower().Contains("job order"))
                cmbEmpType.Text = "Job Order";
            else
                cmbEmpType.Text = "Regular";

            // First link of the load chain; controls stay disabled until bwLoadOffices completes.
            ShowLoading("Loading offices...");
            bwLoadOffices.RunWorkerAsync();
        }

        /// <summary>
        /// Disables each control directly in the form's Controls collection, opens the wait form
        /// only if it is not already open, and always updates its message. Exceptions are
        /// swallowed, so a splash failure does not stop the caller.
        /// </summary>
        private void ShowLoading(string message)
        {
            try
            {
                foreach (System.Windows.Forms.Control c in Controls)
                {
                    c.Enabled = false;
                }

                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager1.ShowWaitForm();
                }

                splashScreenManager1.SetWaitFormDescription(message);
            }
            catch { }
        }

        /// <summary>
        /// Re-enables every direct child control whatever its state was before ShowLoading, so any
        /// direct child disabled earlier comes back enabled.
        /// </summary>
        private void HideLoading()
        {
            try
            {
                foreach (System.Windows.Forms.Control c in Controls)
                {
                    c.Enabled = true;
                }

                loadingIsAlreadyShowing = false;
                splashScreenManager1.CloseWaitForm();
            }
            catch { }
        }

        private void bwLoadOffices_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread and only assigns the field; the combo box is bound later
            // in the completion handler.
            dataOffices = Dal.StaticDomains.Offices.Get();
            bwLoadOffices.CancelAsync();
        }

        private void bwLoadOffices_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // An empty static error message on Offices means the fetch succeeded.
            if (string.IsNullOrEmpty(Dal.StaticDomains.Offices.GetErrorMessage))
            {
                cmbOffices.DataSource = dataOffices;
                cmbOffices.DisplayMember = "office_name";
                cmbOffices.ValueMember = "office_id";
                // Clears the selection the binding makes on the first row before selecting the
                // user's own office.
                cmbOffices.SelectedIndex = -1;
                cmbOffices.SelectedValue = Core.PublicVariables.UsersOfficeId;


                // Next link of the chain; the wait form is reopened because HideLoading ran at the
                // top of this handler.
                ShowLoading("Loading payments...");
                bwGetPaymentsOnetime.RunWorkerAsync();
            }
            else
            {
                Core.MsgBox.Error("There's an error getting the offices in the HRIS database!" +
                    "\n\nError Message:\n" + Dal.StaticDomains.Offices.GetErrorMessage);
                // The form cannot work without offices, so it closes after showing the error.
                Close();
            }
        }

        /// <summary>
        /// Shared DAL instances. p's GetErrorMessage is read after its Get call, and emp is reused
        /// for each row, with Id read right after GetEmployee.
        /// </summary>
        Dal.StaticDomains.Offices o = new Dal.StaticDomains.Offices();
        Dal.Payroll.Payroll p = new Dal.Payroll.Payroll();
        Dal.Payroll.Employees emp = new Dal.Payroll.Employees();
        Dal.Payroll.Payments d = new Dal.Payroll.Payments();

        /// <summary>
        /// Validates office, quincena, employee type and group in that order, warning about and
        /// focusing the first missing one. Regular employees then go through
        /// SelectRegularEmployeeGroupForm, and the others go to bwGetPayrollMakers.
        /// </summary>
        private void btnLoadData_Click(object sender, EventArgs e)
        {
            if (cmbOffices.SelectedIndex > -1)
            {
                if (cmbQuincena.SelectedIndex > -1)
                {
                    if (cmbEmpType.SelectedIndex > -1)
                    {
                        // The group check passes when a group is selected, when the type is
                        // Regular (group not used), or when group text has been typed in.
                        if (cmbGroup.SelectedIndex > -1 || cmbEmpType.Text.Equals("Regular") || !string.IsNullOrEmpty(cmbGroup.Text))
                        {
                            selectedOfficeId = Convert.ToInt32(cmbOffices.SelectedValue);
                            // For non-Regular types Convert.ToInt32 needs the group text to be an
                            // integer and throws otherwise.
                            selectedGroup = cmbEmpType.Text.Equals("Regular") ? 0 : Convert.ToInt32(cmbGroup.Text);
                            // SelectedTable also snapshots quincena, type and date; a null result
                            // means the combination has no table, which triggers the warning
                            // below.
                            selectedTable = SelectedTable();
                            if (!string.IsNullOrEmpty(selectedTable))
                            {
                                dataHrPayroll = new DataTable();
                                if (cmbEmpType.Text.Equals("Regular"))
                                {
                                    // Talks to the dialog through static fields: they are set
                                    // before ShowDialog, and TransactionIsSuccessfull and
                                    // DataEmployee are read after it returns.
                                    SelectRegularEmployeeGroupForm.OfficeId = selectedOfficeId;
                                    SelectRegularEmployeeGroupForm.OfficeName = cmbEmpType.Text;
                                    SelectRegularEmployeeGroupForm.TransactionIsSuccessfull = false;
                                    SelectRegularEmployeeGroupForm.EmploymentStatus = "Permanent";
                                    SelectRegularEmployeeGroupForm.DataEmployee = new DataTable();
                                    SelectRegularEmployeeGroupForm f = new SelectRegularEmployeeGroupForm();
                                    f.ShowDialog();
                                    if (SelectRegularEmployeeGroupForm.TransactionIsSuccessfull)
                                    {
                                        DataTable dtbl = new DataTable();
                                        dtbl = SelectRegularEmployeeGroupForm.DataEmployee;

                                        extraQuery = string.Empty;
                                        // For employees A1 and B2 this builds " AND (e.emp_id =
                                        // 'A1' OR e.emp_id = 'B2')". An empty pick starts no load
                                        // and shows no message.
                                        if (dtbl.Rows.Count > 0)
                                        {
                                            extraQuery += " AND (";
                                            for (int i = 0; i < dtbl.Rows.Count; i++)
                                            {
                                                // Doubling single quotes keeps an id such as O'X as
                                                // the literal 'O''X' inside the SQL string.
                                                String empId = dtbl.Rows[i]["emp_id"].ToString().Replace("'", "''");
                                                extraQuery += i.Equals(0) ? "e.emp_id = '" + empId + "'" : " OR e.emp_id = '" + empId + "'";
                                            }
                                            extraQuery += ")";
                                            ShowLoading("Loading data...");
                                            bwLoadCurrentData.RunWorkerAsync();
                                        }
                                    }
                                }
                                else
                                {
                                    ShowLoading("Checking payroll makers...");
                                    bwGetPayrollMakers.RunWorkerAsync();
                                }
                            }
                            else
                                Core.MsgBox.Warning("Please select a valid employee and quencina!");
                        }
                        else
                        {
                            Core.MsgBox.Warning("Please select a group.");
                            cmbGroup.Focus();
                            cmbGroup.Select();
                            return;
                        }
                    }
                    else
                    {
                        Core.MsgBox.Warning("Please select a employee type.");
                        cmbEmpType.Focus();
                        cmbEmpType.Select();
                        return;
                    }
                }
                else
                {
                    Core.MsgBox.Warning("Please select a quincena.");
                    cmbQuincena.Focus();
                    cmbQuincena.Select();
                    return;
                }
            }
            else
            {
                Core.MsgBox.Warning("Please select a office.");
                cmbOffices.Focus();
                cmbOffices.Select();
                return;
            }
        }

        /// <summary>
        /// Reads the combo texts through Invoke, so the reads run on the UI thread whatever thread
        /// calls this. It maps quincena and type to a table name: for example, Contractual with 2nd
        /// Quincena gives payroll_cos_2nd_quincena, and Regular maps only with Whole Month. Every
        /// other pair returns null.
        /// </summary>
        private string SelectedTable()
        {
            string cmbValQuencina = string.Empty;
            Invoke(new MethodInvoker(delegate { cmbValQuencina = cmbQuincena.Text; }));
            selectedQuincena = cmbValQuencina;
            string cmbValEmployeeType = string.Empty;
            Invoke(new MethodInvoker(delegate { cmbValEmployeeType = cmbEmpType.Text; }));
            selectedEmployeeType = cmbValEmployeeType;
            // Builds day 01 of the chosen month and year from the combo texts, parsed with the
            // current culture; text that does not parse throws here.
            selectedDate = Convert.ToDateTime("01-" + cmbMonth.Text + "-" + cmbYear.Text);

            return selectedQuincena.Equals("1st Quincena") && selectedEmployeeType.Equals("Job Order") ? "payroll_jo_1st_quincena"
                : selectedQuincena.Equals("1st Quincena") && selectedEmployeeType.Equals("Contractual") ? "payroll_cos_1st_quincena"
                : selectedQuincena.Equals("2nd Quincena") && selectedEmployeeType.Equals("Job Order") ? "payroll_jo_2nd_quincena"
                : selectedQuincena.Equals("2nd Quincena") && selectedEmployeeType.Equals("Contractual") ? "payroll_cos_2nd_quincena"
                : selectedQuincena.Equals("Whole Month") && selectedEmployeeType.Equals("Job Order") ? "payroll_jo_whole_month"
                : selectedQuincena.Equals("Whole Month") && selectedEmployeeType.Equals("Contractual") ? "payroll_cos_whole_month"
                : selectedQuincena.Equals("Whole Month") && selectedEmployeeType.Equals("Regular") ? "payroll"
                : null;
        }

        private void bwLoadCurrentData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Worker thread: passes only snapshot fields, and any failure is left in
            // p.GetErrorMessage for the completion handler.
            dataHrPayroll = p.Get(selectedOfficeId, selectedDate, selectedGroup, selectedTable, extraQuery);
            bwLoadCurrentData.CancelAsync();
        }

        private void bwLoadCurrentData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (string.IsNullOrEmpty(p.GetErrorMessage))
            {
                if (dataHrPayroll.Rows.Count > 0)
                {
                    lblMonth.Text = cmbMonth.Text;
                    lblEmpType.Text = cmbEmpType.Text;
                    lblNumberOfEmployee.Text = dataHrPayroll.Rows.Count.ToString();
                    lblOffice.Text = cmbOffices.Text;
                    lblQuincena.Text = cmbQuincena.Text;
                    lblYear.Text = cmbYear.Text;

                    // Column names go into fixed 1000-slot arrays, with the counters recording how
                    // many are filled. Grid names always come from gvHRDataReg, whatever the type,
                    // and each is compared with DataColumn names.
                    string[] dgColumns = new string[1000];
                    int dgColumnCtr = 0;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn item in gvHRDataReg.Columns)
                    {
                        dgColumns[dgColumnCtr] = item.Name.ToString();
                        dgColumnCtr++;
                    }
                    string[] dColumns = new string[1000];
                    int dColumnCtr = 0;
                    foreach (DataColumn c in dataHrPayroll.Columns)
                    {
                        dColumns[dColumnCtr] = c.ColumnName;
                        dColumnCtr++;
                    }

                    // A data column whose name matches no grid column Name is listed as extra; for
                    // example, a new HR column "x" lands in colExtra. 1st_quincena and
                    // 2nd_quincena are never listed. The list is used only in the Regular branch
                    // below.
                    string[] colExtra = new string[1000];
                    int dColExtraCtr = 0;
                    for (int i = 0; i < dColumnCtr; i++)
                    {
                        bool exists = false;
                        for (int j = 0; j < dgColumnCtr; j++)
                        {
                            if (dgColumns[j].Equals(dColumns[i]))
                            {
                                exists = true;
                                break;
                            }
                        }
                        if (!exists)
                        {
                            if (!dColumns[i].Equals("2nd_quincena") && !dColumns[i].Equals("1st_quincena"))
                            {
                                colExtra[dColExtraCtr] = dColumns[i];
                                dColExtraCtr++;
                            }
                        }
                    }

                    // Only the tab for the selected type is shown, with the results bound to its
                    // grid.
                    if (selectedEmployeeType.Equals("Job Order"))
                    {
                        dtHRDataJO.DataSource = dataHrPayroll;
                        gvHRDataJO.ExpandAllGroups();
                        lblNoDataJO.Visible = dataHrPayroll.Rows.Count > 0 ? false : true;
                        tabPayroll.Visible = true;
                        tpJO.PageVisible = true;
                        tpContractual.PageVisible = false;
                        tpRegular.PageVisible = false;
                        // Job Order data must have exactly 21 columns, and Contractual data
                        // exactly 26 at the next check.
                        CheckHRColumnCount(dColumnCtr, 21);
                    }
                    else if (selectedEmployeeType.Equals("Contractual"))
                    {
                        dtHRDataCOS.DataSource = dataHrPayroll;
                        gvHRDataCOS.ExpandAllGroups();
                        lblNoDataCOS.Visible = dataHrPayroll.Rows.Count > 0 ? false : true;
                        tabPayroll.Visible = true;
                        tpJO.PageVisible = false;
                        tpContractual.PageVisible = true;
                        tpRegular.PageVisible = false;
                        CheckHRColumnCount(dColumnCtr, 26);
                    }
                    else
                    {
                        dtHRDataReg.DataSource = dataHrPayroll;
                        gvHRDataReg.ExpandAllGroups();
                        lblNoDataReg.Visible = dataHrPayroll.Rows.Count > 0 ? false : true;
                        tabPayroll.Visible = true;
                        tpJO.PageVisible = false;
                        tpContractual.PageVisible = false;
                        tpRegular.PageVisible = true;
                        dColumnCtr -= 1;
                        // Regular uses the name comparison instead of a count. If there are extra
                        // columns, proceeding is enabled only after the user answers yes to the
                        // listed warning.
                        if (dColExtraCtr > 0)
                        {
                            string warningMessage = "There is a changes in the HRIS database!\n";
                            for (int i = 0; i < dColExtraCtr; i++)
                            {
                                warningMessage += "\n" + colExtra[i];
                            }
                            warningMessage += "\n\nDeveloper must sync the database of HR to GarsaRex\n\n" +
                                "Please contact the developer for this matter!\n\nDo you still want to continue?";
                            Core.MsgBox.QuestionWarning(warningMessage);
                            if (Core.MsgBox.IsYes)
                                btnProceedToIndex.Enabled = true;
                        }
                        else
                            btnProceedToIndex.Enabled = true;
                    }
                }
                else
                {
                    // With zero rows the summary labels return to their defaults, all tabs are
                    // hidden and no message is shown. btnProceedToIndex keeps its state, but its
                    // handler refuses an empty table.
                    lblMonth.Text = "January";
                    lblEmpType.Text = "None";
                    lblNumberOfEmployee.Text = "0";
                    lblOffice.Text = "No office selected";
                    lblQuincena.Text = "1st Quincena";
                    lblYear.Text = "2018";
                    tabPayroll.Visible = false;
                    tpJO.PageVisible = false;
                    tpContractual.PageVisible = false;
                    tpRegular.PageVisible = false;
                }
            }
            else
            {
                // Covers exceptions reported by p.Get; the labels and grids keep what they showed
                // before.
                Core.MsgBox.Error("Error getting the data from the database!\n\nError message:\n" + p.GetErrorMessage);
            }
        }

        /// <summary>
        /// Enables proceeding only on an exact count match; for example, 22 Job Order columns
        /// against an expected 21 disables it and shows the sync error.
        /// </summary>
        private void CheckHRColumnCount(int dataColumnCount, int expectedCount)
        {
            if (dataColumnCount.Equals(expectedCount))
                btnProceedToIndex.Enabled = true;
            else
            {
                btnProceedToIndex.Enabled = false;
                Core.MsgBox.Error("There is a changes in the HRIS database!\nDeveloper must sync the database of HR to GarsaRex\n\nPlease contact the developer for this matter!");
            }
        }

        /// <summary>
        /// Regular clears and disables the group and forces the third quincena entry, locking it;
        /// other types re-enable both and select the first group.
        /// </summary>
        private void cmbEmpType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbEmpType.Text.Equals("Regular"))
            {
                cmbGroup.SelectedIndex = -1;
                cmbGroup.Enabled = false;
                cmbQuincena.SelectedIndex = 2;
                cmbQuincena.Enabled = false;
            }
            else
            {
                cmbGroup.SelectedIndex = 0;
                cmbGroup.Enabled = true;
                cmbQuincena.Enabled = true;
            }
        }

        private void btnProceedToIndex_Click(object sender, EventArgs e)
        {
            Core.MsgBox.Question("Confirm proceed?");
            if (Core.MsgBox.IsYes)
            {
                // With chkType checked, no indexing happens; the form closes with
                // TypeByPassIsSuccessfull set instead.
                if (!chkType.Checked)
                {
                    if (dataHrPayroll.Rows.Count > 0)
                    {
                        // InsertPayments only starts a worker, so the line below runs before
                        // indexing finishes. OfficeId is therefore set before Proceed can close
                        // the form.
                        InsertPayments();
                        OfficeId = cmbOffices.SelectedValue.ToString();
                    }
                    else
                        Core.MsgBox.Error("Nothing to transfer!\nNo data to transfer!");
                }
                else
                {
                    TypeByPassIsSuccessfull = true;
                    Close();
                }
            }
        }

        /// <summary>
        /// Rebuilds the output table with six columns, in the order the workers pass values to
        /// Rows.Add, then starts the worker for the snapshotted employee type.
        /// </summary>
        private void InsertPayments()
        {
            dataTransPayments = new DataTable();
            dataTransPayments.Columns.Add("payment_id", typeof(int));
            dataTransPayments.Columns.Add("payment_name", typeof(string));
            dataTransPayments.Columns.Add("payment_description", typeof(string));
            dataTransPayments.Columns.Add("amount", typeof(decimal));
            dataTransPayments.Columns.Add("operation", typeof(string));
            dataTransPayments.Columns.Add("hr_column", typeof(string));

            ShowLoading("Saving...");
            if (selectedEmployeeType.Equals("Job Order"))
                bwInsertIndexItemJO.RunWorkerAsync();
            else if (selectedEmployeeType.Equals("Contractual"))
                bwInsertIndexItemCOS.RunWorkerAsync();
            else if (selectedEmployeeType.Equals("Regular"))
                bwInsertIndexItemRegular.RunWorkerAsync();
        }

        /// <summary>
        /// Linear search of dataPayments where the first matching id wins. The fields are cleared
        /// first, so an id not found, or an empty dataPayments, leaves name, description and
        /// operation empty.
        /// </summary>
        private void getPaymentDetails(int paymentId)
        {
            paymentDescription = string.Empty;
            paymentName = string.Empty;
            paymentOperation = string.Empty;
            for (int i = 0; i < dataPayments.Rows.Count; i++)
            {
                if (Convert.ToInt32(dataPayments.Rows[i]["id"]).Equals(paymentId))
                {
                    paymentDescription = dataPayments.Rows[i]["description"].ToString();
                    paymentName = dataPayments.Rows[i]["name"].ToString();
                    paymentOperation = dataPayments.Rows[i]["operation"].ToString();
                    return;
                }
            }
        }

        /// <summary>
        /// Sums the Job Order rows into totals and adds one output row per positive total. The
        /// table must already have its columns from InsertPayments.
        /// </summary>
        private void bwInsertIndexItemJO_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                insertIndexItemRecordCounter = 0;
                decimal totalGross = 0;
                decimal totalHdmfPremium = 0;
                decimal totalHdmfLoan = 0;
                decimal totalHdmfCalamity = 0;
                decimal netPayOverAll = 0;
                // Each row converts every listed column to decimal, and one failure jumps to the
                // catch. The counter then stays below the row count, and Proceed reports that as
                // incomplete.
                for (int i = 0; i < dataHrPayroll.Rows.Count; i++)
                {
                    // The emp lookup runs once per row, so large tables mean one employee fetch
                    // each.
                    emp.GetEmployee(dataHrPayroll.Rows[i]["emp_id"].ToString());
                    int empId = emp.Id;
                    decimal salary = Convert.ToDecimal(dataHrPayroll.Rows[i]["salary"]);
                    decimal netPay = Convert.ToDecimal(dataHrPayroll.Rows[i]["net_pay"]);
                    decimal totalDeductions = Convert.ToDecimal(dataHrPayroll.Rows[i]["less_undertime"])
                        + Convert.ToDecimal(dataHrPayroll.Rows[i]["hdmf_premium"])
                        + Convert.ToDecimal(dataHrPayroll.Rows[i]["hdmf_loan"])
                        + Convert.ToDecimal(dataHrPayroll.Rows[i]["hdmf_calamity"]);
                    decimal grossSalary = Convert.ToDecimal(dataHrPayroll.Rows[i]["total_gross"]);
                    decimal hdmfPremium = Convert.ToDecimal(dataHrPayroll.Rows[i]["hdmf_premium"]);
                    decimal hdmfLoan = Convert.ToDecimal(dataHrPayroll.Rows[i]["hdmf_loan"]);
                    decimal hdmfCalamity = Convert.ToDecimal(dataHrPayroll.Rows[i]["hdmf_calamity"]);

                    netPayOverAll += netPay;
                    totalGross += grossSalary;
                    // Only positive deduction values are summed; for example, hdmf_loan values
                    // 100, 0 and -20 give 100. Net pay and gross are summed with their sign.
                    if (hdmfPremium > 0)
                        totalHdmfPremium += hdmfPremium;
                    if (hdmfLoan > 0)
                        totalHdmfLoan += hdmfLoan;
                    if (hdmfCalamity > 0)
                        totalHdmfCalamity += hdmfCalamity;

                    insertIndexItemRecordCounter += 1;
                }

                // NET_PAY uses id 0 and operation NONE directly, without a dataPayments lookup.
                if (netPayOverAll > 0)
                    dataTransPayments.Rows.Add(0, "NET_PAY", "NET_PAY", netPayOverAll, "NONE", "net_pay");
                if (totalGross > 0)
                {
                    // Each other total takes its name, description and operation from dataPayments
                    // by a fixed id, and hr_column records which HR column it came from.
                    getPaymentDetails(1);
                    dataTransPayments.Rows.Add(1, paymentName, paymentDescription, totalGross, paymentOperation, "total_gross");
                }
                if (totalHdmfPremium > 0)
                {
                    getPaymentDetails(29);
                    dataTransPayments.Rows.Add(29, paymentName, paymentDescription, totalHdmfPremium, paymentOperation, "hdmf_premium");

                }
                if (totalHdmfLoan > 0)
                {
                    getPaymentDetails(30);
                    dataTransPayments.Rows.Add(30, paymentName, paymentDescription, totalHdmfLoan, paymentOperation, "hdmf_loan");
                }
                if (totalHdmfCalamity > 0)
                {
                    getPaymentDetails(135);
                    dataTransPayments.Rows.Add(135, paymentName, paymentDescription, totalHdmfCalamity, paymentOperation, "hdmf_calamity");
                }
            }
            catch (Exception ex)
            {
                // The error is shown from the worker thread; the completion handler still runs
                // Proceed afterwards.
                Core.MsgBox.Error(ex.Message);
            }
            bwInsertIndexItemJO.CancelAsync();
        }

        private void bwInsertIndexItemJO_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Proceed();
        }

        /// <summary>
        /// Shared completion for both index workers. It hides the loading state, then closes with
        /// success only when every HR row was counted; otherwise the form stays open.
        /// </summary>
        private void Proceed()
        {
            HideLoading();
            if (!insertIndexItemRecordCounter.Equals(dataHrPayroll.Rows.Count))
                Core.MsgBox.Error("Ooops! Some data is not successfully indexed!" +
                    "\nPlease check for any difference in the indexing.");
            else
            {
                TransactionIsSuccessfull = true;
                Close();
            }
        }

        /// <summary>
        /// Same pattern as the Job Order worker, but for Contractual columns: gross, five tax
        /// columns, HDMF premium and loan, and cfi_loan.
        /// </summary>
        private void bwInsertIndexItemCOS_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                insertIndexItemRecordCounter = 0;
                decimal totalGross = 0;
                decimal totalHdmfPremium = 0;
                decimal totalHdmfLoan = 0;
                decimal totalCfiLoan = 0;
                decimal totaltax8 = 0;
                decimal totaltax3 = 0;
                decimal totaltax2 = 0;
                decimal totaltax10 = 0;
                decimal totaltax5 = 0;
                decimal netPayOverAllCOS = 0;
                for (int i = 0; i < dataHrPayroll.Rows.Count; i++)
                {
                    emp.GetEmployee(dataHrPayroll.Rows[i]["emp_id"].ToString());
                    int empId = emp.Id;
                    decimal salary = Convert.ToDecimal(dataHrPayroll.Rows[i]["salary"]);
                    decimal netPay = Convert.ToDecimal(dataHrPayroll.Rows[i]["net_pay"]);
                    decimal totalDeductions = Convert.ToDecimal(dataHrPayroll.Rows[i]["less_undertime"])
                        + Convert.ToDecimal(dataHrPayroll.Rows[i]["total_deduction"]);
                    // gross_salary is converted but is not summed; the gross total comes from the
                    // "gross" column, and its output row names "gross" as hr_column.
                    decimal grossSalary = Convert.ToDecimal(dataHrPayroll.Rows[i]["gross_salary"]);
                    decimal gross = Convert.ToDecimal(dataHrPayroll.Rows[i]["gross"]);
                    decimal tax8 = Convert.ToDecimal(dataHrPayroll.Rows[i]["tax_8"]);
                    decimal tax3 = Convert.ToDecimal(dataHrPayroll.Rows[i]["tax_3"]);
                    decimal tax2 = Convert.ToDecimal(dataHrPayroll.Rows[i]["tax_2"]);
                    decimal tax10 = Convert.ToDecimal(dataHrPayroll.Rows[i]["tax_10"]);
                    decimal tax5 = Convert.ToDecimal(dataHrPayroll.Rows[i]["tax_5"]);
                    decimal hdmfPremium = Convert.ToDecimal(dataHrPayroll.Rows[i]["hdmf_premium"]);
                    decimal hdmfLoan = Convert.ToDecimal(dataHrPayroll.Rows[i]["hdmf_loan"]);
                    decimal cfiLoan = Convert.ToDecimal(dataHrPayroll.Rows[i]["cfi_loan"]);

                    netPayOverAllCOS += netPay;
                    totalGross += gross;
                    // Each tax column is summed only where positive, so a row with tax_8 of zero
                    // adds nothing to totaltax8.
                    if (tax8 > 0)
                        totaltax8 += tax8;
                    if (tax3 > 0)
                        totaltax3 += tax3;
                    if (tax2 > 0)
                        totaltax2 += tax2;
                    if (tax10 > 0)
                        totaltax10 += tax10;
                    if (tax5 > 0)
                        totaltax5 += tax5;
                    if (hdmfPremium > 0)
                        totalHdmfPremium += hdmfPremium;
                    if (hdmfLoan > 0)
                        totalHdmfLoan += hdmfLoan;
                    if (cfiLoan > 0)
                        totalCfiLoan += cfiLoan;
                    insertIndexItemRecordCounter += 1;
                }

                // Output rows are added in this fixed order, and each is skipped when its total is
                // zero or negative.
                if (netPayOverAllCOS > 0)
                    dataTransPayments.Rows.Add(0, "NET_PAY", "NET_PAY", netPayOverAllCOS, "NONE", "net_pay");
                if (totalGross > 0)
                {
                    getPaymentDetails(1);
                    dataTransPayments.Rows.Add(1, paymentName, paymentDescription, totalGross, paymentOperation, "gross");
                }
                if (totaltax8 > 0)
                {
                    getPaymentDetails(176);
                    dataTransPayments.Rows.Add(176, paymentName, paymentDescription, totaltax8, paymentOperation, "tax_8");
                }
                if (totaltax3 > 0)
                {
                    getPaymentDetails(8);
                    dataTransPayments.Rows.Add(8, paymentName, paymentDescription, totaltax3, paymentOperation, "tax_3");
                }
                if (totaltax2 > 0)
                {
                    getPaymentDetails(9);
                    dataTransPayments.Rows.Add(9, paymentName, paymentDescription, totaltax2, paymentOperation, "tax_2");
                }
                if (totaltax10 > 0)
                {
                    getPaymentDetails(11);
                    dataTransPayments.Rows.Add(11, paymentName, paymentDescription, totaltax10, paymentOperation, "tax_10");
                }
                if (totaltax5 > 0)
                {
                    getPaymentDetails(7);
                    dataTransPayments.Rows.Add(7, paymentName, paymentDescription, totaltax5, paymentOperation, "tax_5");
                }
                if (totalHdmfPremium > 0)
                {
                    getPaymentDetails(29);
                    dataTransPayments.Rows.Add(29, paymentName, paymentDescription, totalHdmfPremium, paymentOperation, "hdmf_premium");
                }
                if (totalHdmfLoan > 0)
                {
                    getPaymentDetails(30);
                    dataTransPayments.Rows.Add(30, paymentName, paymentDescription, totalHdmfLoan, paymentOperation, "hdmf_loan");
                }
                if (totalCfiLoan > 0)
                {
                    getPaymentDetails(39);
                    dataTransPayments.Rows.Add(39, paymentName, paymentDescription, totalCfiLoan, paymentOperation, "cfi_loan");
                }
            }
            catch (Exception ex)
            {
                Core.MsgBox.Error(ex.Message);
            }
            bwInsertIndexItemCOS.CancelAsync();
        }

        private void bwInsertIndexItemCOS_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Proceed();
        }
    }
}
