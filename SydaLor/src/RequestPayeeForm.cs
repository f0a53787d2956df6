/*
 * Manages payees through two grids: requested payees on the left and the main payee list on the
 * right. Every database call runs on a BackgroundWorker, with its inputs and results passed
 * through form fields. ShowLoading runs before a worker starts and HideLoading runs in its
 * completion handler. Adding an employee goes through a chain of workers: the employee id count is
 * checked first, then the normalized name count, then the payee is inserted, and optionally the
 * originating request is deleted. A duplicate at either check reroutes the entry to the requested
 * list instead. Any failed database call shows the error, logs it and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Core;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;
namespace SydaLor
{
    public partial class RequestPayeeForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so other code can tell whether an instance is open; RequestPayeeForm_Load sets
        /// it and RequestPayeeForm_FormClosed clears it.
        /// </summary>
        public static bool RequestPayeeFormIsOpen = false;
        private bool firstload = false;
        //For Datatables
        DataTable requestedpayeedatafromdatabase = new DataTable();
        /// <summary>
        /// Holds the payee list. bwLoadPayeeList_DoWork replaces this table outright, so the Clear
        /// in LoadPayee only affects the old instance until the new one arrives.
        /// </summary>
        DataTable payeedatafromdatabase = new DataTable();
        /// <summary>
        /// Office rows shared by both lookups, cmbOffices and cmbRequester, once bwLoadOffice
        /// completes.
        /// </summary>
        DataTable dataOffices = new DataTable();

        //For ShowLoading and HideLoading
        bool loadingIsAlreadyShowing = false;

        //For Gridview
        int selectedRequestID = 0;
        /// <summary>
        /// Never read or written by the handlers shown here.
        /// </summary>
        string payeeRequested = string.Empty;

        //FOR Request from hris variables
        bool RequestedIsFromHRIS = false;
        /// <summary>
        /// The following HRIS fields are filled by btnLoadHRPayee_Click and read later, in other
        /// event handlers, by bwGetCountPayeeName_RunWorkerCompleted and AddtoRequestedPayees.
        /// </summary>
        int EmployeeIdfromHRIS = 0;
        string EmpIdfromHRIS = string.Empty;
        /// <summary>
        /// Built as "SURNAME, FIRSTNAME" in upper case, with " ET AL" optionally appended. The
        /// manual employee save also reuses this field as the name passed to the name-count check.
        /// </summary>
        string EmpPayeeNamefromHRIS = string.Empty;
        int OfficeIdfromHRIS = 0;
        /// <summary>
        /// Set when a payee is being created from a selected request; after a successful insert,
        /// bwAddPayee_RunWorkerCompleted uses it to delete that request.
        /// </summary>
        bool isFromSelectedButton = false;
        /// <summary>
        /// Id of the payee row picked in btnEditStatic_Click; only bwEditPayee_DoWork reads it.
        /// </summary>
        int idfromStaticEdit = 0;
        /// <summary>
        /// Set by the context-menu Add item so that the validation messages in btnSavePayee_Click
        /// describe the selected payee instead of asking for input. Every failed check resets it.
        /// </summary>
        bool fromToolStripAdd = false;

        /// <summary>
        /// Instance used for the requested-payee calls; success flags and error messages are read
        /// afterwards from static members of RequestPayee.
        /// </summary>
        RequestPayee rp = new RequestPayee();
        /// <summary>
        /// Instance used for payee add/edit; results are reported through static members of
        /// SydaLor.Dal.StaticDomains.Payee.
        /// </summary>
        Payee payee = new Payee();

        //For adding or editing requested payee variable
        string RequestedPayeeName = string.Empty;
        /// <summary>
        /// Inputs for bwAddRequested_DoWork. They must all be set before RunWorkerAsync, since the
        /// worker reads them from another thread.
        /// </summary>
        int RequestedOfficeId = 0;
        string RequestedEmpId = string.Empty;
        string RequestedPayeeType = string.Empty;
        int RequesterOfficeId = 0;

        //For editing requester payee
        string RequesterPayeeNameToEdit = string.Empty;
        int RequesterIdSelected = 0;

        //For Static Payee Add and Edit
        string StaticPayeeName = string.Empty;
        /// <summary>
        /// Inputs for bwAddPayee_DoWork and bwEditPayee_DoWork; an office or supplier id of 0 means
        /// none.
        /// </summary>
        int StaticPayeeOffice = 0;
        int StaticPayeeSupplierId = 0;
        string StaticPayeeEmpIdFromHRIS = string.Empty;
        string StaticPayeeType = string.Empty;

        //For Getting Count Of EmpId
        int EmpIdCount = 0;
        /// <summary>
        /// Employee id passed to the count query; the manual save path strips spaces from it first.
        /// </summary>
        string EmpIdForGetCount = string.Empty;

        //For Getting Count Of PayeeName
        string trimPayeeName = string.Empty;
        /// <summary>
        /// Number of payee list rows whose name matches trimPayeeName; only 0 lets an insert
        /// proceed.
        /// </summary>
        int EmpPayeeNameCount = 0;

        /// <summary>
        /// All data loading waits for the Shown event so the wait form can appear over a visible
        /// window.
        /// </summary>
        public RequestPayeeForm()
        {
            InitializeComponent();
        }

        //Form Events
        private void RequestPayeeForm_Load(object sender, EventArgs e)
        {
            //If Developer
            if (SydaLor.Core.PublicVariables.PrivilegeName == "Developer")
            {
                // Developers keep the full-width layout with both grids and the delete actions.
                // Other users get a 360-pixel window showing only the requested-payee panel.
                btnDelete.Visible = true;
                tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Size = new Size(930, 617);
                StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                btnDelete.Visible = false;
                btnAddtoStaticPayees.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                tsDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Size = new Size(360, 617);
                pnlButtons.Size = new Size(333, 27);
                StartPosition = FormStartPosition.CenterScreen;

            }

            RequestPayeeFormIsOpen = true;
        }

        /// <summary>
        /// Starts three independent loads. Each one calls ShowLoading, and the first to finish
        /// calls HideLoading, which closes the wait form and re-enables the controls while the
        /// other workers may still be running.
        /// </summary>
        private void RequestPayeeForm_Shown(object sender, EventArgs e)
        {
            LoadRequestedPayee();
            LoadPayee();
            LoadOffice();

            // Gives the employee button initial focus, since adding employees from HRIS is the
            // main action on the narrow layout.
            btnLoadHRPayee.Focus();
        }


        //Functions
        //For Loading

        private void LoadRequestedPayee()
        {
            ShowLoading("Loading requested payee datas...");
            // The IsBusy guard turns a refresh requested during a running load into a no-op rather
            // than an InvalidOperationException.
            if (!bwLoadRequested.IsBusy)
                bwLoadRequested.RunWorkerAsync();
        }

        private void LoadPayee()
        {
            ShowLoading("Loading payee datas...");
            // Clears the bound table so the grid empties while the new list is fetched.
            payeedatafromdatabase.Clear();

            if (!bwLoadPayeeList.IsBusy)
                bwLoadPayeeList.RunWorkerAsync();
        }

        private void LoadOffice()
        {
            ShowLoading("Loading office datas...");
            dataOffices.Clear();

            if (!bwLoadOffice.IsBusy)
                bwLoadOffice.RunWorkerAsync();
        }

        //For Requesting
        private void ShowLoading(string message)
        {
            try
            {
                // Only the form's direct children are disabled; nested controls are greyed out
                // through their parent panels.
                foreach (Control control in Controls)
                {
                    control.Enabled = false;
                }

                // The guard keeps the wait form from opening a second time when loads overlap;
                // later calls only change the description text.
                if (!loadingIsAlreadyShowing)
                {
                    loadingIsAlreadyShowing = true;
                    splashScreenManager.ShowWaitForm();
                }

                splashScreenManager.SetWaitFormDescription(message);
            }
            catch { }
        }

        private void HideLoading()
        {
            // Failures in showing or closing the wait form are swallowed, so the controls may stay
            // disabled if SetWaitFormDescription throws before re-enabling.
            try
            {
                foreach (Control control in Controls)
                {
                    control.Enabled = true;
                }
                // Resetting the flag lets the next ShowLoading open the wait form again.
                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }

        /// <summary>
        /// Switches the left panel between browsing and editing. With requesting true, the grid and
        /// the top buttons lock while the text box, Save and Cancel unlock; false reverses every
        /// setting.
        /// </summary>
        private void RequestObjectController(bool requesting)
        {
            dtRequestedPayee.Enabled = !requesting;

            //Sets the controller in the bottom panel
            txtRequestedPayee.Enabled = requesting;
            txtRequestedPayee.Properties.ReadOnly = !requesting;
            btnSave.Enabled = requesting;
            btnCancelRequest.Enabled = requesting;

            //Sets the controller in the upside panel
            pnlButtons.Enabled = !requesting;
        }

        private void gvRequestedPayee_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Copies the focused request into both panels. Selecting a row is also how the Add
            // selected payee flow gets its pre-filled name, office and type.
            if (gvRequestedPayee.SelectedRowsCount > 0)
            {
                selectedRequestID = Convert.ToInt32(gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "id"));
                var value = gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "emp_id").ToString();
                // An employee id of "0" marks a non-employee request and is shown as N/A.
                txtEmpId.Text = value.Equals("0") ? "N/A" : value;
                txtRequestedPayee.Text = gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "payee_name").ToString();
                txtPayeeTobeAdded.Text = gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "payee_name").ToString();
                cmbOffices.EditValue = Convert.ToInt32(gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "office_id").ToString());
                // Only the Employee box is set from the row. The other types keep whatever was
                // checked before.
                chkEmployee.Checked = (gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "payee_type").ToString() == "Employee") ? true : false;

                // Only requests typed "None" can be edited. That is the type that btnSave_Click
                // writes for manually typed requests.
                btnEdit.Enabled = (gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "payee_type").ToString() == "None") ? true : false;

                cmbRequester.EditValue = Convert.ToInt32(gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "office_requester_id").ToString());

            }
            else if (gvRequestedPayee.SelectedRowsCount == 0 || gvRequestedPayee.RowCount == 0)
            {
                txtPayeeTobeAdded.Text = "No selected payee.";
                cmbOffices.Text = "No selected office.";
                chkEmployee.Checked = false;
                chkOffice.Checked = false;
                chkOthers.Checked = false;
                chkSupplier.Checked = false;
            }

        }

        //Button Events
        //For Payee Requested
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtRequestedPayee.Text))
            {
                // The button caption is the mode flag: btnAdd_Click and btnCancelRequest_Click set
                // "Save", and btnEdit_Click sets "Update".
                if (btnSave.Text.Equals("Save"))
                {
                    RequestedPayeeName = txtRequestedPayee.Text;
                    // A manual request carries no office, employee id "0" and type "None". The
                    // requesting office is the logged-in user's office.
                    RequestedOfficeId = 0;
                    RequestedEmpId = "0";
                    RequestedPayeeType = "None";
                    RequesterOfficeId = PublicVariables.UsersOfficeId;

                    // The edit controls are reset before the worker starts, so the form returns to
                    // browse mode no matter how the save ends.
                    btnCancelRequest.PerformClick();
                    ShowLoading("Saving payee to the requested payees...");
                    bwAddRequested.RunWorkerAsync();
                }
                else if (btnSave.Text.Equals("Update"))
                {
                    RequesterPayeeNameToEdit = txtRequestedPayee.Text;
                    // The id is read again from the focused row at save time, not taken from
                    // selectedRequestID.
                    RequesterIdSelected = Convert.ToInt32(gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "id").ToString());
                    btnCancelRequest.PerformClick();
                    ShowLoading("Updating payee to the requested payees...");
                    bwEditRequested.RunWorkerAsync();
                }
            }
            else
            {
                SydaLor.Core.MsgBox.Error("Please fill payee.");
                txtPayeeTobeAdded.Focus();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            RequestObjectController(true);
            txtRequestedPayee.Text = string.Empty;
            btnSave.Text = "Save";
            RequestedIsFromHRIS = false;

        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gvRequestedPayee.SelectedRowsCount > 0)
            {
                RequestObjectController(true);
                btnSave.Text = "Update";
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {

            if (gvRequestedPayee.SelectedRowsCount > 0)
            {
                // The id is stored in a field because bwDeleteRequested_DoWork reads it on the
                // worker thread.
                RequesterIdSelected = Convert.ToInt32(gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "id").ToString());

                var value = gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "payee_name").ToString();

                // MsgBox.Question records the answer in the static IsYes flag, which is checked
                // right after.
                MsgBox.Question(value + " will be permanently deleted. Do you wish to continue?");
                if (SydaLor.Core.MsgBox.IsYes)
                {
                    ShowLoading("Deleting payee in the database...");
                    bwDeleteRequested.RunWorkerAsync();
                }
            }
        }

        private void btnCancelRequest_Click(object sender, EventArgs e)
        {
            RequestObjectController(false);
            btnSave.Text = "Save";
        }

        private void btnLoadHRPayee_Click(object sender, EventArgs e)
        {
            SelectEmployeeFromHRForm objFromHRForm = new SelectEmployeeFromHRForm();
            objFromHRForm.ShowDialog();
            // The HRIS dialog reports success through its TransactionIsSuccessfull property. It is
            // reset here after being read.
            if (objFromHRForm.TransactionIsSuccessfull)
            {
                objFromHRForm.TransactionIsSuccessfull = false;
                this.EmployeeIdfromHRIS = objFromHRForm.Id;
                EmpIdfromHRIS = objFromHRForm.selectedEmpId;
                // For example, surname "Ab" and first name "Cd" give "AB, CD", or "AB, CD ET AL"
                // if the user accepts the next prompt.
                EmpPayeeNamefromHRIS = objFromHRForm.selectedSurname.ToUpper() + ", " + objFromHRForm.selectedFirstname.ToUpper();
                try {
                    // If reading the office throws, the office is 0, and the check below then
                    // sends the employee to the requested list.
                    OfficeIdfromHRIS = objFromHRForm.selectedOfficeid;
                }
                catch
                {
                    OfficeIdfromHRIS = 0;
                }

                SydaLor.Core.MsgBox.Question("Would you like to add 'ET AL' on the payee ?");
                if (SydaLor.Core.MsgBox.IsYes) {
                    EmpPayeeNamefromHRIS += " ET AL";
                }

                // Marks this entry as coming from HRIS. This makes
                // bwGetCountPayeeName_RunWorkerCompleted take the HRIS fields and lets
                // AddtoRequestedPayees act.
                RequestedIsFromHRIS = true;

                // The duplicate checks need a complete record: a non-empty employee id and name
                // and an office id above 0. For example, an employee with office 0 goes straight
                // to the requested list.
                if (!string.IsNullOrEmpty(EmpIdfromHRIS) && !string.IsNullOrEmpty(EmpPayeeNamefromHRIS) && (OfficeIdfromHRIS > 0))
                {
                    //Set Value
                    EmpIdForGetCount = EmpIdfromHRIS;

                    //Run background Worker
                    ShowLoading("Checking payee...");
                    // First step of the chain. Its completion handler decides whether the name
                    // check and then the insert run.
                    bwgetCountEmpId.RunWorkerAsync();

                }
                else
                {
                    SydaLor.Core.MsgBox.Information("Payee selected was lacking a detail from HRIS. It will be automatically added to requested payees for further correction.");
                    AddtoRequestedPayees();
                }

            }
        }

        /// <summary>
        /// Unlike btnLoadHRPayee_Click, this only fills the payee panel fields and saves nothing;
        /// btnSavePayee_Click must still be pressed.
        /// </summary>
        private void btnLoadHRIS_Click(object sender, EventArgs e)
        {
            SelectEmployeeFromHRForm objFromHRForm = new SelectEmployeeFromHRForm();
            objFromHRForm.TransactionIsSuccessfull = false;
            objFromHRForm.ShowDialog();
            if (objFromHRForm.TransactionIsSuccessfull)
            {
                txtEmpId.Text = objFromHRForm.selectedEmpId;
                txtPayeeTobeAdded.Text = objFromHRForm.selectedSurname.ToUpper() + ", " + objFromHRForm.selectedFirstname.ToUpper();
                try
                {
                    // The fallback value 0 leaves no office chosen, which btnSavePayee_Click
                    // rejects for employees.
                    cmbOffices.EditValue = objFromHRForm.selectedOfficeid;
                }
                catch
                {
                    cmbOffices.EditValue = 0;
                }
            }

        }

        //For Payee
        private void PayeeController(bool isAddingPayee)
        {
            //Set Control of Lists, Buttons and Panel
            dtPayee.Enabled = !isAddingPayee;
            // Both grids lock while the payee panel is open, so the focused rows cannot change
            // under an add or edit.
            dtRequestedPayee.Enabled = !isAddingPayee;
            pnlPayeeTobeAdded.Enabled = isAddingPayee;
            btnAddPayee.Enabled = !isAddingPayee;
            btnAddToStatic.Enabled = !isAddingPayee;
            btnEditStatic.Enabled = !isAddingPayee;

            // The HRIS lookup is only offered for employee payees.
            if (chkEmployee.Checked)
                btnLoadHRIS.Enabled = true;
            else
                btnLoadHRIS.Enabled = false;
        }

        /// <summary>
        /// Opens the payee panel in update mode, but the caption it changes belongs to the
        /// requested-payee Save button.
        /// </summary>
        private void btnEditPayee_Click(object sender, EventArgs e)
        {
            PayeeController(true);
            btnSave.Text = "Update";
        }

        private void btnAddPayee_Click(object sender, EventArgs e)
        {
            if (gvRequestedPayee.SelectedRowsCount > 0)
            {
                // Keeps the request id for the delete that bwAddPayee_RunWorkerCompleted starts
                // after a successful insert.
                RequesterIdSelected = Convert.ToInt32(gvRequestedPayee.GetRowCellValue(gvRequestedPayee.FocusedRowHandle, "id").ToString());
                isFromSelectedButton = true;
                PayeeController(true);

                dtRequestedPayee.Enabled = false;
                btnSave.Text = "Save";
            }
        }

        private void btnSavePayee_Click(object sender, EventArgs e)
        {
            // The four type boxes share RadioGroupIndex 1, so at most one of them is checked at a
            // time.
            if (chkEmployee.Checked || chkSupplier.Checked || chkOthers.Checked || chkOffice.Checked)
            {
                if (!string.IsNullOrEmpty(txtPayeeTobeAdded.Text))
                {
                    if (chkEmployee.Checked)
                    {
                        // Both "0", the value used for non-employees, and an empty box are
                        // rejected as employee ids.
                        if (!"0".Equals(txtEmpId.Text) && !string.IsNullOrEmpty(txtEmpId.Text))
                        {
                            // Convert.ToInt32 of a null EditValue gives 0, so an empty office
                            // selection is rejected here as well.
                            if (Convert.ToInt32(cmbOffices.EditValue) > 0)
                            {
                                if (btnSavePayee.Text == "Save")
                                {
                                    // A manual employee save uses the same duplicate chain as the
                                    // HRIS path. With RequestedIsFromHRIS false, the final insert
                                    // reads the panel fields, and AddtoRequestedPayees does
                                    // nothing when a duplicate is found.
                                    RequestedIsFromHRIS = false;
                                    EmpPayeeNamefromHRIS = txtPayeeTobeAdded.Text;
                                    // Spaces are removed before counting; for example "12 34" is
                                    // counted as "1234".
                                    EmpIdForGetCount = txtEmpId.Text.Replace(" ", "");
                                    ShowLoading("Checking payee...");
                                    bwgetCountEmpId.RunWorkerAsync();

                                }
                                else if (btnSavePayee.Text == "Update")
                                {
                                    StaticPayeeType = "Employee";
                                    StaticPayeeName = txtPayeeTobeAdded.Text;
                                    StaticPayeeOffice = Convert.ToInt32(cmbOffices.EditValue);
                                    // chkEmployee_CheckedChanged sets the supplier box to "0", so
                                    // this normally parses to 0.
                                    StaticPayeeSupplierId = Convert.ToInt32(txtSupplierId.Text);
                                    StaticPayeeEmpIdFromHRIS = txtEmpId.Text;

                                    ShowLoading("Updating payee to the database...");
                                    bwEditPayee.RunWorkerAsync();
                                }
                            }
                            else
                            {
                                // The wording depends on the source: a direct click asks for
                                // input, while the context-menu add reports what the selected
                                // payee lacks.
                                if (!fromToolStripAdd)
                                {
                                    SydaLor.Core.MsgBox.Warning("Please select payee office.");
                                }
                                else
                                {
                                    SydaLor.Core.MsgBox.Warning("Payee selected has no office. Please add it manually.");
                                }
                                fromToolStripAdd = false;
                                cmbOffices.Focus();
                            }

                        }
                        else
                        {
                            if (!fromToolStripAdd)
                            {
                                SydaLor.Core.MsgBox.Warning("Please fill in valid employee id. ");
                            }
                            else
                            {
                                SydaLor.Core.MsgBox.Warning("Payee selected has no valis employee id. Please add it manually.");
                            }
                            fromToolStripAdd = false;
                            txtEmpId.Focus();
                        }

                    }
                    else
                    {
                        // For non-employee types the type name is taken from whichever box is
                        // checked.
                        if (chkSupplier.Checked)
                        {
                            StaticPayeeType = "Supplier";
                        }
                        if (chkOthers.Checked)
                        {
                            StaticPayeeType = "Others";
                        }
                        if (chkOffice.Checked)
                        {
                            StaticPayeeType = "Office";
                        }

                        if (btnSavePayee.Text == "Save")
                        {
                            // A new non-employee payee always gets office 0, supplier 0 and
                            // employee id "0", whatever the panel shows.
                            StaticPayeeName = txtPayeeTobeAdded.Text;
                            StaticPayeeOffice = 0;
                            StaticPayeeSupplierId = 0;
                            StaticPayeeEmpIdFromHRIS = "0";

                            ShowLoading("Adding payee to the database...");
                            bwAddPayee.RunWorkerAsync();

                        }
                        else if (btnSavePayee.Text == "Update")
                        {
                            StaticPayeeName = txtPayeeTobeAdded.Text;
                            StaticPayeeOffice = 0;
                            // TryParse writes straight into the field. On bad input the method
                            // returns before any worker starts, so the field value is not used.
                            if (!int.TryParse(txtSupplierId.Text, out StaticPayeeSupplierId))
                            {
                                SydaLor.Core.MsgBox.Warning("Please fill in valid supplier id.");
                                txtSupplierId.Focus();
                                return;
                            }
                            StaticPayeeEmpIdFromHRIS = "0";

                            ShowLoading("Updating payee to the database...");
                            bwEditPayee.RunWorkerAsync();
                        }

                    }
                }
                else
                {
                    if (!fromToolStripAdd)
                    {
                        SydaLor.Core.MsgBox.Warning("Please fill payee name.");
                    }
                    else
                    {
                        SydaLor.Core.MsgBox.Warning("Payee selected has no payee name. Please add it manually.");
                    }
                    fromToolStripAdd = false;
                    txtPayeeTobeAdded.Focus();
                }

            }
            else
            {
                if (!fromToolStripAdd)
                {
                    SydaLor.Core.MsgBox.Warning("Please check payee type.");
                }
                else
                {
                    SydaLor.Core.MsgBox.Warning("Payee selected has no selected type. Please add it manually.");
                }
                fromToolStripAdd = false;
                chkOthers.Focus();
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the payee panel, re-enables both grids and returns the save button to add
            // mode. Clearing isFromSelectedButton keeps a later plain add from deleting a request.
            dtRequestedPayee.Enabled = true;
            PayeeController(false);
            btnSavePayee.Text = "Save";
            isFromSelectedButton = false;
        }

        private void btnAddToStatic_Click(object sender, EventArgs e)
        {
            // Resets the panel to placeholder values: ids "0", name "0" and office 0, shown as the
            // NullText prompt once offices are loaded.
            btnSavePayee.Text = "Save";
            txtEmpId.Text = "0";
            txtSupplierId.Text = "0";
            txtPayeeTobeAdded.Text = "0";
            cmbOffices.EditValue = 0;
            PayeeController(true);
        }

        private void btnEditStatic_Click(object sender, EventArgs e)
        {
            if (gvPayee.RowCount > 0)
            {
                // Every value comes from the focused row of the payee list, including the id that
                // the update will target.
                string type = gvPayee.GetRowCellValue(gvPayee.FocusedRowHandle, "payee_type").ToString();
                btnSavePayee.Text = "Update";
                idfromStaticEdit = Convert.ToInt32(gvPayee.GetRowCellValue(gvPayee.FocusedRowHandle, "id").ToString());
                txtEmpId.Text = gvPayee.GetRowCellValue(gvPayee.FocusedRowHandle, "emp_id").ToString();
                txtSupplierId.Text = gvPayee.GetRowCellValue(gvPayee.FocusedRowHandle, "supplier_id").ToString();
                txtPayeeTobeAdded.Text = gvPayee.GetRowCellValue(gvPayee.FocusedRowHandle, "payee_name").ToString();
                try
                {
                    // An office cell that cannot be converted, for example an empty value, falls
                    // back to -1, which matches no office.
                    cmbOffices.EditValue = Convert.ToInt32(gvPayee.GetRowCellValue(gvPayee.FocusedRowHandle, "office_id").ToString());
                }
                catch
                {
                    cmbOffices.EditValue = -1;
                }
                if (type.Equals("Employee"))
                {
                    chkEmployee.Checked = true;
                }
                else if (type.Equals("Supplier"))
                {
                    chkSupplier.Checked = true;
                }
                else if (type.Equals("Others"))
                {
                    chkOthers.Checked = true;
                }
                else if (type.Equals("Office"))
                {
                    chkOffice.Checked = true;
                }
                else if (type.Equals(""))
                {
                    chkEmployee.Checked = false;
                    chkSupplier.Checked = false;
                    chkOthers.Checked = false;
                }

                // The panel opens in Update mode; saving sends idfromStaticEdit to bwEditPayee.
                PayeeController(true);
            }
        }

        //For Context Menu StatciPayee
        private void dtPayee_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // Only right clicks open the context menu; every exception is swallowed so a click
                // never raises an error.
                if (e.Button == MouseButtons.Right)
                {

                    int rowHandle = gvPayee.FocusedRowHandle;
                    System.Data.DataRowView row = (DataRowView)gvPayee.GetFocusedRow();

                    // The menu opens at the screen position of the cursor.
                    popupMenuStatic.ShowPopup(barManagerStatic, Control.MousePosition);

                }
            }
            catch
            {
                //Do nothing
            }
        }

        private void dtRequestedPayee_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {

                    int rowHandle = gvRequestedPayee.FocusedRowHandle;
                    System.Data.DataRowView row = (DataRowView)gvRequestedPayee.GetFocusedRow();

                    popupMenuPayeeRequested.ShowPopup(barManagerPayeeRequested, Control.MousePosition);

                }
            }
            catch
            {
                //Do nothing
            }
        }

        private void chkEmployee_CheckedChanged(object sender, EventArgs e)
        {
            // Each type handler acts only when its box becomes checked and resets the id fields
            // that do not apply to that type to "0". Unchecking does nothing, because the next
            // box's handler takes over.
            if (chkEmployee.Checked)
            {
                txtSupplierId.Enabled = false;
                txtEmpId.Enabled = true;
                txtSupplierId.Text = "0";
                cmbOffices.Enabled = true;
                btnLoadHRIS.Enabled = true;
            }
        }

        private void chkSupplier_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSupplier.Checked)
            {
                txtSupplierId.Enabled = true;
                txtEmpId.Enabled = false;
                txtEmpId.Text = "0";
                // Suppliers have no office, so the office is cleared and locked.
                cmbOffices.Enabled = false;
                cmbOffices.EditValue = 0;
            }
        }

        private void chkOthers_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOthers.Checked)
            {
                txtSupplierId.Enabled = false;
                txtEmpId.Enabled = false;
                txtEmpId.Text = "0";
                txtSupplierId.Text = "0";
                cmbOffices.Enabled = false;
                cmbOffices.EditValue = 0;
            }
        }

        /// <summary>
        /// The Office type leaves the office lookup's enabled state and selection unchanged.
        /// </summary>
        private void chkOffice_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOffice.Checked)
            {
                txtSupplierId.Enabled = false;
                txtEmpId.Enabled = false;
                txtEmpId.Text = "0";
                txtSupplierId.Text = "0";
            }
        }

        //Tool Strip REquested Payee
        private void tsRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadRequestedPayee();
        }

        private void tsAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The menu items forward to the matching buttons, so each action has a single handler.
            btnAdd.PerformClick();
        }

        private void tsEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnEdit.PerformClick();
        }

        private void tsDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnDelete.PerformClick();
        }

        private void tsAddFromHRIS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            btnLoadHRPayee.PerformClick();
        }

        private void tsAddStatic_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Saves whatever the payee panel holds right now, with validation messages worded for
            // the context-menu source.
            fromToolStripAdd = true;
            btnSavePayee.PerformClick();
        }

        private void tsEditStatic_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs the panel's update only while a payee chosen by btnEditStatic_Click is being
            // edited, using the values currently in the panel.
            if (btnSavePayee.Text == "Update")
                btnSavePayee.PerformClick();
        }

        //BackGround Workers
        #region Requested Payee

        private void bwLoadRequested_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread. The table is stored in a field and bound to the grid only
            // in the completion handler on the UI thread.
            requestedpayeedatafromdatabase = rp.GetPayeeRequested();
            bwLoadRequested.CancelAsync();
        }

        private void bwLoadRequested_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            // The data layer reports success through static flags, which are read here after the
            // worker has finished.
            if (RequestPayee.GetPayeeRequestedIsSuccessfull)
            {
                dtRequestedPayee.DataSource = requestedpayeedatafromdatabase;
                lblNoDataRequestPayee.Visible = ((requestedpayeedatafromdatabase == null) ? false : requestedpayeedatafromdatabase.Rows.Count > 0 ? false : true);
            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error getting the data from database!\n\nError code:\n" + RequestPayee.GetPayeeRequestedErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(RequestPayee.GetPayeeRequestedErrorMessage, this);
                // Any load failure ends the form after showing and logging the error.
                this.Close();
            }
        }

        private void bwAddRequested_DoWork(object sender, DoWorkEventArgs e)
        {
            // All five arguments come from fields set by btnSave_Click or AddtoRequestedPayees
            // before the worker starts.
            rp.AddPayeeRequested(RequestedPayeeName, RequestedOfficeId, RequestedEmpId, RequestedPayeeType, RequesterOfficeId);
            bwAddRequested.CancelAsync();
        }

        private void bwAddRequested_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (RequestPayee.AddPayeeRequestedIsSuccessfull)
            {
                // The confirmation is skipped for HRIS entries, which already got a message
                // explaining the redirect.
                if (!RequestedIsFromHRIS)
                {
                    SydaLor.Core.MsgBox.Information("Payee was sucessfully added. Requested payee will still be reviewed accordingly.");
                }
                LoadRequestedPayee();
            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error adding data from database!\n\nError code:\n" + RequestPayee.AddPayeeRequestedErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(RequestPayee.AddPayeeRequestedErrorMessage, this);
                this.Close();
            }

        }

        private void bwEditRequested_DoWork(object sender, DoWorkEventArgs e)
        {
            // Sends the new name and the id captured in btnSave_Click.
            rp.EditPayeeRequested(RequesterPayeeNameToEdit, RequesterIdSelected);
            bwEditRequested.CancelAsync();
        }

        private void bwEditRequested_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (RequestPayee.EditPayeeRequestedIsSuccessfull)
            {
                SydaLor.Core.MsgBox.Information("Payee was sucessfully updated. Requested payee will still be reviewed accordingly.");
                LoadRequestedPayee();
            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error updating data from database!\n\nError code:\n" + RequestPayee.EditPayeeRequestedErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(RequestPayee.EditPayeeRequestedErrorMessage, this);
                this.Close();
            }


        }

        private void bwDeleteRequested_DoWork(object sender, DoWorkEventArgs e)
        {
            // Uses RequesterIdSelected, set either by btnDelete_Click or by btnAddPayee_Click.
            rp.DeletePayeeRequested(RequesterIdSelected);
            bwDeleteRequested.CancelAsync();
        }

        private void bwDeleteRequested_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (RequestPayee.DeletePayeeRequestedIsSuccessfull)
            {
                // The message is skipped while isFromSelectedButton is still set; the flag is
                // cleared either way.
                if (!isFromSelectedButton)
                {
                    SydaLor.Core.MsgBox.Information("Payee was sucessfully deleted.");
                }
                isFromSelectedButton = false;
                // Closes the payee panel and re-enables the grids before the reload.
                btnCancel.PerformClick();
                LoadRequestedPayee();
            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error deleting data from database!\n\nError code:\n" + RequestPayee.DeletePayeeRequestedErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(RequestPayee.DeletePayeeRequestedErrorMessage, this);
                this.Close();
            }
        }

        #endregion

        #region Payee
        private void bwLoadPayeeList_DoWork(object sender, DoWorkEventArgs e)
        {
            // The static GetAllDetails call returns a new table that replaces the field.
            payeedatafromdatabase = SydaLor.Dal.StaticDomains.Payee.GetAllDetails();
            bwLoadRequested.CancelAsync();
        }

        private void bwLoadPayeeList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if (SydaLor.Dal.StaticDomains.Payee.GetAllDetailsIsSuccessfull)
            {
                dtPayee.DataSource = payeedatafromdatabase;
                // The "No data found." label shows when the result is null or has no rows.
                lblNoDataPayee.Visible = ((payeedatafromdatabase == null) ? true : payeedatafromdatabase.Rows.Count > 0 ? false : true);
            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error getting data from database!\n\nError code:\n" + SydaLor.Dal.StaticDomains.Payee.GetAllDetailsErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.StaticDomains.Payee.GetAllDetailsErrorMessage, this);
                this.Close();
            }

        }

        private void bwEditPayee_DoWork(object sender, DoWorkEventArgs e)
        {
            // idfromStaticEdit picks the row to update; the other values come from
            // btnSavePayee_Click.
            payee.EditPayee(StaticPayeeName, StaticPayeeOffice, StaticPayeeSupplierId, StaticPayeeEmpIdFromHRIS, StaticPayeeType, idfromStaticEdit);
            bwEditPayee.CancelAsync();
        }

        private void bwEditPayee_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (SydaLor.Dal.StaticDomains.Payee.EditPayeeIsSuccessfull)
            {
                SydaLor.Core.MsgBox.Information("Payee was successfully updated.");
                btnCancel.PerformClick();
                LoadPayee();

            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error adding data from database!\n\nError code:\n" + SydaLor.Dal.StaticDomains.Payee.EditPayeeErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.StaticDomains.Payee.EditPayeeErrorMessage, this);
                this.Close();
            }
        }

        private void bwAddPayee_DoWork(object sender, DoWorkEventArgs e)
        {
            // Inserts a payee row from the Static* fields; no id is passed.
            payee.AddPayee(StaticPayeeName, StaticPayeeOffice, StaticPayeeSupplierId, StaticPayeeEmpIdFromHRIS, StaticPayeeType);
            bwAddPayee.CancelAsync();
        }

        private void bwAddPayee_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (SydaLor.Dal.StaticDomains.Payee.AddPayeeIsSuccessfull)
            {
                SydaLor.Core.MsgBox.Information("Payee was sucessfully added to the datas.");
                // After the insert, a payee created from a selected request starts the worker that
                // deletes that request.
                if (isFromSelectedButton)
                {
                    ShowLoading("Deleting payee from requesters...");
                    bwDeleteRequested.RunWorkerAsync();
                }

                // The panel closes and the payee list reloads straight away; the delete above runs
                // in parallel.
                btnCancel.PerformClick();
                LoadPayee();
            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error adding data from database!\n\nError code:\n" + SydaLor.Dal.StaticDomains.Payee.AddPayeeErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.StaticDomains.Payee.AddPayeeErrorMessage, this);
                this.Close();
            }
        }
        #endregion

        //For office

        private void bwLoadOffice_DoWork(object sender, DoWorkEventArgs e)
        {
            // The office table is fetched once per Shown event.
            dataOffices = SydaLor.Dal.StaticDomains.Offices.Get();
            bwLoadOffice.CancelAsync();
        }

        private void bwLoadOffice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (SydaLor.Dal.StaticDomains.Offices.GetIsSuccessfull)
            {
                // Both lookups bind the same table, showing office_name and storing office_id as
                // the EditValue, which is why the grid handlers assign office ids to them.
                cmbOffices.Properties.DataSource = dataOffices;
                cmbOffices.Properties.NullText = "--SELECT AN OFFICE--";
                // AddVisible adds a column each time this handler runs; it runs once per form
                // instance.
                cmbOffices.Properties.View.Columns.AddVisible("office_name", "Offices");
                cmbOffices.Properties.DisplayMember = "office_name";
                cmbOffices.Properties.ValueMember = "office_id";

                cmbRequester.Properties.DataSource = dataOffices;
                cmbRequester.Properties.NullText = "--SELECT AN OFFICE--";
                cmbRequester.Properties.View.Columns.AddVisible("office_name", "Offices");
                cmbRequester.Properties.DisplayMember = "office_name";
                cmbRequester.Properties.ValueMember = "office_id";

            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error getting all the offices from database! Please check your connection and try again!\nError message:\n\n" + SydaLor.Dal.StaticDomains.Offices.GetErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.StaticDomains.Offices.GetErrorMessage, this);
                this.Close();
            }
        }

        //For EmpIdCount
        private void bwgetCountEmpId_DoWork(object sender, DoWorkEventArgs e)
        {
            // Counts payee list rows that already use this employee id.
            EmpIdCount = SydaLor.Dal.StaticDomains.Payee.GetCountEmpId(EmpIdForGetCount);
            bwgetCountEmpId.CancelAsync();
        }

        private void bwgetCountEmpId_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (SydaLor.Dal.StaticDomains.Payee.GetCountEmpIdIsSuccessfull)
            {
                // An employee id may appear at most once already. For example, counts of 0 and 1
                // continue to the name check, while 2 or more reroute the entry to the requested
                // list.
                if (EmpIdCount < 2)
                {
                    ///Checking payee name count
                    ShowLoading("Checking employee name...");
                    bwGetCountPayeeName.RunWorkerAsync();
                }
                else
                {
                    SydaLor.Core.MsgBox.Error("Selected payee is already appeared multiple or more than twice in the payee list. It will be automatically added on requested payee and will be reviewed accordingly. ");
                    AddtoRequestedPayees();
                }

            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error getting all the offices from database! Please check your connection and try again!\nError message:\n\n" + SydaLor.Dal.StaticDomains.Payee.GetCountEmpIdErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.StaticDomains.Payee.GetCountEmpIdErrorMessage, this);
                this.Close();
            }
        }

        //For payee name
        private void bwGetCountPayeeName_DoWork(object sender, DoWorkEventArgs e)
        {
            // The name is compared with all spaces removed and in upper case. For example, "AB CD,
            // EF" becomes "ABCD,EF", so spacing differences still match.
            trimPayeeName = EmpPayeeNamefromHRIS.Replace(" ", "").ToUpper();
            EmpPayeeNameCount = SydaLor.Dal.StaticDomains.Payee.GetCountPayeeName(trimPayeeName);
            bwGetCountPayeeName.CancelAsync();
        }

        private void bwGetCountPayeeName_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            HideLoading();

            if(SydaLor.Dal.StaticDomains.Payee.GetCountPayeeNameIsSuccessfull)
            {
                // Any existing row with the same normalized name stops the insert.
                if(EmpPayeeNameCount < 1)
                {
                    ///Check if added is from hris or manually
                    if (RequestedIsFromHRIS)
                    {
                        // HRIS entries take the dialog's values; the employee id counted earlier
                        // is stored unchanged.
                        StaticPayeeName = EmpPayeeNamefromHRIS;
                        StaticPayeeOffice = OfficeIdfromHRIS;
                        StaticPayeeSupplierId = 0;
                        StaticPayeeEmpIdFromHRIS = EmpIdfromHRIS;
                        StaticPayeeType = "Employee";
                    }
                    else
                    {
                        // Manual entries read the panel fields again at this point.
                        StaticPayeeName = txtPayeeTobeAdded.Text;
                        StaticPayeeOffice = Convert.ToInt32(cmbOffices.EditValue);
                        StaticPayeeSupplierId = 0;
                        StaticPayeeEmpIdFromHRIS = txtEmpId.Text;
                        StaticPayeeType = "Employee";
                    }
                    ///Adding of payee to static db
                    ShowLoading("Adding payee to the datas...");
                    // Last step of the chain; bwAddPayee_RunWorkerCompleted may then delete the
                    // originating request.
                    bwAddPayee.RunWorkerAsync();
                }
                else
                {
                    SydaLor.Core.MsgBox.Error("Selected payee is already in the payee list. It will be automatically added on requested payee and will be reviewed accordingly. ");
                    AddtoRequestedPayees();
                }
            }
            else
            {
                SydaLor.Core.MsgBox.Error("Error getting all the offices from database! Please check your connection and try again!\nError message:\n\n" + SydaLor.Dal.StaticDomains.Payee.GetCountPayeeNameErrorMessage);
                SydaLor.Core.ErrorLogs.StoreToErrorLogs(SydaLor.Dal.StaticDomains.Payee.GetCountPayeeNameErrorMessage, this);
                this.Close();
            }
        }

        //For Requested Payees
        private void AddtoRequestedPayees()
        {
            // Acts only for entries from the HRIS button, using the values kept from the dialog;
            // for manual entries nothing is queued.
            if (RequestedIsFromHRIS)
            {
                RequestedPayeeName = EmpPayeeNamefromHRIS;
                RequestedOfficeId = OfficeIdfromHRIS;
                RequestedEmpId = EmpIdfromHRIS;
                RequestedPayeeType = "Employee";
                // The request is credited to the logged-in user's office.
                RequesterOfficeId = SydaLor.Core.PublicVariables.UsersOfficeId;

                ShowLoading("Adding to the requested payees...");
                bwAddRequested.RunWorkerAsync();
            }
        }

        private void RequestPayeeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the static open flag so other code sees the form as closed.
            RequestPayeeFormIsOpen = false;
        }

    }
}
