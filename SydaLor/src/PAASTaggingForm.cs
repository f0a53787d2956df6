/*
 * Lets a user pick a claim from the accounting database and tag it with a PAAS document, a claim
 * type, a payroll flag, included types and certificate text, with a preview and print of the
 * tagged document. Each database or FTP step runs on a BackgroundWorker: the UI thread copies
 * inputs into form fields, calls ShowLoading and starts the worker; DoWork calls a static data
 * class; the completed handler calls HideLoading and checks that class's static success flag.
 * Opening a claim loads its tag into the panel. Edit mode starts through btnChange_Click. On save,
 * claimsHavePaas decides between adding a record and updating the loaded one. The FTP handlers
 * configure the static FileHandling settings and check the connection before any transfer.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using SydaLor.Dal.AccountingDomains;
using SydaLor.Dal.Domains;
using SydaLor.Core;
using SydaLor.Sop;

namespace SydaLor
{
    public partial class PAASTaggingForm : XtraForm
    {
        public PAASTaggingForm()
        {
            InitializeComponent();
        }

        #region Loadings
        //Loading Functions
        private void ShowLoading(string message)
        {
            // Only the form's top-level controls are disabled; their children follow the parent's
            // Enabled state. Disabling them stops the user from starting a worker that is still
            // busy, because RunWorkerAsync throws while a worker is running.
            try
            {
                foreach (Control ctrl in Controls)
                {
                    ctrl.Enabled = false;
                }

                // The flag keeps the wait form from being shown twice when loading messages are
                // chained; later calls only change the description.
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
            try
            {
                // Re-enables every top-level control, including ones that were disabled before
                // loading began, such as the grid in edit mode.
                foreach (Control ctrl in Controls)
                {
                    ctrl.Enabled = true;
                }

                loadingIsAlreadyShowing = false;
                splashScreenManager.CloseWaitForm();
            }
            catch { }
        }
        #endregion

        #region Form Functions

        /* Form Initialize Methods */
        private void PAASTaggingForm_Load(object sender, EventArgs e)
        {
            // Opens narrow (428 wide), showing only the claims grid and the tagging panel; the
            // preview group starts at x 436, so it is off the visible area.
            ChangeSize(428, 768);
            ViewClaims();

            // Index 0 is the "None" item of the included-type list.
            cmbIncludedType.SelectedIndex = 0;
        }
        #endregion

        #region Functions

        /* Getter Methods */

        //For Getting the Claims from the Accounting DB
        private void ViewClaims()
        {
            ShowLoading("Loading claims from accounting database...");
            bwLoadClaims.RunWorkerAsync();
        }
        //For Getting the Claims from the Accounting DB - Background Work
        private void bwLoadClaims_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread and only stores the table; binding to the grid waits for the
            // completed handler on the UI thread.
            dataClaims = Claims.Get();
            bwLoadClaims.CancelAsync();
        }
        //For Getting the Claims from the Accounting DB - Completed
        private void bwLoadClaims_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // Success is read from Claims' static flag rather than e.Error, so a failure reported
            // by Claims.Get shows its message here.
            if(Claims.GetIsSuccessfull)
            {
                dtClaims.DataSource = dataClaims;
                // The label shows when the table is null or has zero rows, and hides only when
                // there is at least one row.
                lblNoDataClaims.Visible = dataClaims != null ? dataClaims.Rows.Count > 0 ? false : true : true;
            }
            else
            {
                MsgBox.Error("Error getting claims in accounting database!\nError message:\n\n" + Claims.GetErrorMessage);
            }
        }

        private void btnLoad_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ViewTagPAAS();
        }
        private void dtClaims_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if(e.Button == MouseButtons.Right)
                {
                    var row = this.gvClaims.FocusedRowHandle;
                    DataRowView orow = (DataRowView)this.gvClaims.GetFocusedRow();

                    // Control.MousePosition is in screen coordinates, so the menu (Tag PAAS,
                    // Refresh) opens at the cursor.
                    popupMenuClaims.ShowPopup(barManagerClaims, new System.Drawing.Point(Control.MousePosition.X, Control.MousePosition.Y));
                }
            }
            catch { }
        }
        private void gvClaims_DoubleClick(object sender, EventArgs e)
        {
            ViewTagPAAS();
        }
        private void ViewTagPAAS()
        {
            // Without a selected row there is nothing to open, and no loading state is entered.
            if(gvClaims.SelectedRowsCount > 0)
            {
                // Both values are taken on the UI thread before the worker starts;
                // bwGetPAAS_DoWork reads selectedClaimsId, and the messages show selectedClaim.
                selectedClaimsId = Convert.ToInt32(gvClaims.GetRowCellValue(gvClaims.FocusedRowHandle, "id"));
                selectedClaim = gvClaims.GetRowCellValue(gvClaims.FocusedRowHandle, "byu_name").ToString();
                gbPaasTagging.Text = "Tagging - [" + selectedClaim + "]";

                ShowLoading("Getting the PAAS tagged to this claim type...");
                bwGetPAAS.RunWorkerAsync();
            }
        }
        private void tsTag_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewTagPAAS();
        }
        private void tsRefreshClaims_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewClaims();
        }
        //For Tagging View
        private void bwGetPAAS_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Stores the rows for selectedClaimsId; the completed handler uses only the first row.
            paasData = PaasTagging.GetPaasDocs(selectedClaimsId);
            bwGetPAAS.CancelAsync();
        }
        //For Tagging View - Completed
        private void bwGetPAAS_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            try
            {
                // Reset first so a claim without a tag is never treated as having one;
                // btnSaveSelectedPAAS_Click uses this flag to choose between update and add.
                claimsHavePaas = false;

                if (PaasTagging.GetPaasDocsIsSuccessfull)
                {
                    if(paasData != null)
                    {
                        if (paasData.Rows.Count > 0)
                        {
                            claimsHavePaas = true;

                            //Claims has PAAS
                            ObjectControl(false);

                            string selected_paas = paasData.Rows[0]["paas_docs"].ToString();
                            string claimsType = paasData.Rows[0]["claims_type"].ToString();
                            // This record id is what bwUpdatePAASTagging_DoWork passes to
                            // PaasTagging.Edit.
                            selectedPAASTaggingId = Convert.ToInt32(paasData.Rows[0]["id"]);

                            string payrollcomputation = paasData.Rows[0]["is_payroll"].ToString();
                            // An empty included_type shows as "None", matching the text that
                            // btnAddIncludedType_Click treats as the empty state.
                            string inclType = !String.IsNullOrEmpty(paasData.Rows[0]["included_type"].ToString()) ? paasData.Rows[0]["included_type"].ToString() : "None";
                            string certifiCont = !String.IsNullOrEmpty(paasData.Rows[0]["certification_contents"].ToString()) ? paasData.Rows[0]["certification_contents"].ToString() : String.Empty;

                            lblTagPAAS.Text = selected_paas;
                            // The three check edits share RadioGroupIndex 0, so they act as one
                            // radio group. A claims_type other than the three exact strings leaves
                            // all of them unchecked, and saving then asks for a claim type.
                            rbEmp.Checked = claimsType.Equals("Employee") ? true : false;
                            rbSup.Checked = claimsType.Equals("Supplier") ? true : false;
                            rbOth.Checked = claimsType.Equals("Others") ? true : false;

                            chkIsPayroll.Checked = payrollcomputation.Equals("Yes") ? true : false;
                            // The included types are assigned before the certificate text. Any
                            // clearing that txtSelectedIncludedTypes_EditValueChanged does in
                            // response therefore happens before the stored certificate text is put
                            // back.
                            txtSelectedIncludedTypes.Text = inclType;
                            txtCertificateContents.Text = certifiCont; 

                            // A row with an empty paas_docs keeps claimsHavePaas true, so SetPAAS
                            // runs, but a later save updates this record instead of adding one.
                            if (!String.IsNullOrEmpty(selected_paas))
                            {
                                // Widening to 993 exposes the preview group, which ends at x 972
                                // (436 + 536).
                                ChangeSize(993, 768);
                                PreviewPDF(lblTagPAAS.Text);
                                btnPreview.Enabled = true;
                                lblPreview.Text = "Hide Preview";
                            }
                            else
                            {
                                SetPAAS();
                            }
                        }
                        else
                        {
                            SetPAAS();
                        }
                    }
                    else
                    {
                        SetPAAS();
                    }
                }
                else
                {
                    MsgBox.Error("Error getting the tagged PAAS from database!\nPlease check your connection or report to the system administrator.\n\nError message:\n" + PaasTagging.GetPaasDocsErrorMessage);
                }
            }
            catch { }
        }
        private void SetPAAS()
        {
            // This exact text is the sentinel that btnSaveSelectedPAAS_Click and lblPreview_Click
            // test to mean nothing is tagged.
            lblTagPAAS.Text = "NO PAAS SELECTED";
            rbEmp.Checked = false;
            rbOth.Checked = false;
            rbSup.Checked = false;

            MsgBox.Question("No PAAS tagged for this claim [" + selectedClaim + "]! Do you want to set it up?");
            if (MsgBox.IsYes)
            {
                // Choosing Yes opens edit mode and the template picker through btnChange_Click
                // (called directly: btnChange starts disabled, and a disabled button ignores PerformClick).
                btnChange_Click(btnChange, EventArgs.Empty);
            }
            else
            {
                // Declining returns to view mode, with the grid enabled and the editors disabled.
                ObjectControl(false);
            }

            // Runs for both answers, so the preview is always hidden while the claim has no
            // document.
            ChangeSize(428, 768);
            btnPreview.Enabled = false;
            lblPreview.Text = "Show Preview";
        }
        private void ObjectControl(bool isEditing)
        {
            try
            {
                // Edit mode locks the grid, so the claim whose id is saved cannot change mid-edit.
                // View mode does the reverse and enables only Edit Tagging.
                dtClaims.Enabled = isEditing ? false : true;
                gbClaimType.Enabled = isEditing ? true : false;
                btnCancel.Enabled = isEditing ? true : false;
                btnSaveSelectedPAAS.Enabled = isEditing ? true : false;
                btnChange.Enabled = isEditing ? false : true;

                chkIsPayroll.Enabled = isEditing ? true : false;
                gbAddltTypes.Enabled = isEditing ? true : false;
            }
            catch { }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Returns to view mode without reloading. The panel keeps whatever was chosen until a
            // claim is opened again.
            ObjectControl(false);
            btnPreview.Enabled = false;

            ChangeSize(428, 768);
            lblPreview.Text = "Show Preview";
        }
        private void btnChange_Click(object sender, EventArgs e)
        {
            // Edit mode is entered before the dialog, so the editors stay enabled even when the
            // user cancels the picker.
            ObjectControl(true);
            SelectPAASForm selectPAAS = new SelectPAASForm();
            // The static flag is preset to cancelled, so closing the dialog without choosing
            // leaves the current document.
            SelectPAASForm.IsCancelled = true;
            selectPAAS.ShowDialog();

            // selectedPAAS is set only here, so save always follows this method through the
            // enabled Save button. Without a new pick, the label's current document is saved
            // again.
            selectedPAAS = lblTagPAAS.Text;

            if (!SelectPAASForm.IsCancelled)
            {
                selectedPAAS = SelectPAASForm.PAASFileName;
                lblTagPAAS.Text = selectedPAAS;
            }
        }
        private void btnSaveSelectedPAAS_Click(object sender, EventArgs e)
        {
            // Example: after SetPAAS the label reads "NO PAAS SELECTED", so saving stops with a
            // warning until a document is picked.
            if (!lblTagPAAS.Text.Equals("NO PAAS SELECTED"))
            {
                if (rbEmp.Checked || rbSup.Checked || rbOth.Checked)
                {
                    // The "NONE" fallback cannot be reached, because one of the three boxes is
                    // checked inside this branch.
                    claimType = rbEmp.Checked ? "Employee" : rbSup.Checked ? "Supplier" : rbOth.Checked ? "Others" : "NONE";
                    // Control values are copied into fields on the UI thread because the worker's
                    // DoWork must not read the controls.
                    isPayroll = chkIsPayroll.Checked ? "Yes" : "No";
                    includeComputations = txtSelectedIncludedTypes.Text.ToString();
                    certificateContents = txtCertificateContents.Text.ToString();

                    if (claimsHavePaas)
                    {
                        IsEditing = true;
                        ShowLoading("Updating the tagged PAAS...");
                        bwUpdatePAASTagging.RunWorkerAsync();
                    }
                    else
                    {
                        IsEditing = false;
                        ShowLoading("Creating new PAAS Tag record...");
                        bwAddPAASTagging.RunWorkerAsync();
                    }
                }
                else
                {
                    MsgBox.Warning("Please specify the claim type!");
                }
            }
            else
            {
                MsgBox.Warning("Please select the PAAS to tag!");
            }
        }
        //For Adding Tag
        private void bwAddPAASTagging_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Passes the fields captured by btnSaveSelectedPAAS_Click; no record id exists yet for
            // an added tag.
            PaasTagging.Add(selectedClaimsId, selectedPAAS, claimType, isPayroll, includeComputations, certificateContents);
            bwAddPAASTagging.CancelAsync();
        }
        //For Adding Tag - Completed
        private void bwAddPAASTagging_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (PaasTagging.AddIsSuccessfull)
            {
                MsgBox.Information("Changes are saved for [" + selectedClaim + "]!");
                // Only a successful add leaves edit mode; on failure the editors stay enabled, so
                // the user can retry.
                ObjectControl(false);
            }
            else
            {
                MsgBox.Error("Error adding new record to database!\nPlease check your connection or report to the system administrator.\n\nError message:\n" + PaasTagging.AddErrorMessage);
            }
        }
        //For Updating Tag
        private void bwUpdatePAASTagging_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            PaasTagging.Edit(selectedClaimsId, selectedPAAS, claimType, selectedPAASTaggingId, isPayroll, includeComputations, certificateContents);
            bwUpdatePAASTagging.CancelAsync();
        }
        //For Updating Tag - Completed
        private void bwUpdatePAASTagging_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (PaasTagging.EditIsSuccessfull)
            {
                MsgBox.Information("Changes are saved for [" + selectedClaim + "]!");
                // As with adding, a failed update keeps edit mode so the entered values are not
                // lost.
                ObjectControl(false);
            }
            else
            {
                MsgBox.Error("Error updating the record to database!\nPlease check your connection or report to the system administrator.\n\nError message:\n" + PaasTagging.EditErrorMessage);
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Widens first, then loads, so the document is shown in the visible preview area.
                ChangeSize(993, 768);
                PreviewPDF(lblTagPAAS.Text.ToString());
                lblPreview.Text = "Hide Preview";
            }
            catch
            {
            }
        }
        private void ChangeSize(int width, int height)
        {
            // Width 428 hides the preview, and 993 shows it. Height stays 768 in all calls here.
            this.Size = new System.Drawing.Size(width, height);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Center();
        }
        private void PreviewPDF(string SelectedPAAS)
        {
            try
            {
                // Adding ".docx" and then taking the file name without extension leaves the last
                // segment of the name as it was. For example, "Form A" becomes "Form A.docx" and
                // then "Form A", giving base_path\source_paas\Form A. base_path is the working
                // directory captured when the form type was initialized.
                exportDest = Path.Combine(base_path + @"\source_paas", Path.GetFileNameWithoutExtension(SelectedPAAS + ".docx"));
                richEditControl1.LoadDocument(exportDest);
            }
            catch (Exception excep)
            {
                // A failed load, such as a missing file, shows the full exception text instead of
                // throwing.
                MsgBox.Error("Error: PreviewPDF\n\n" + excep.ToString());
            }
        }

        public void Center()
        {
            // Centers on the primary screen. Example: for a 1920x1080 screen and a 428x768 form,
            // the location is (960 - 214, 540 - 384) = (746, 156).
            this.Location = new System.Drawing.Point(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width / 2 - this.Size.Width / 2, 
                                                     System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Height / 2 - this.Size.Height / 2);
        }

        private void lblPrint_Click(object sender, EventArgs e)
        {
            // Prints whatever document the preview control last loaded.
            richEditControl1.ShowPrintPreview();
        }

        private void lblPreview_Click(object sender, EventArgs e)
        {
            if (!lblTagPAAS.Text.ToString().Equals("NO PAAS SELECTED"))
            {
                // The link's own text holds the toggle state: "Hide Preview" means the preview is
                // currently shown.
                if (lblPreview.Text.ToString().Equals("Hide Preview"))
                {
                    ChangeSize(428, 768);
                    lblPreview.Text = "Show Preview";
                }
                else
                {
                    lblPreview.Text = "Hide Preview";
                    // The text is set before the call, and btnPreview_Click sets the same text
                    // again after a load.
                    btnPreview_Click(sender, e);
                }
            }
            else
            {
                MsgBox.Warning("No PAAS is selected!\nPlease select one first!");
            }
        }

        #region FTP

        private void btnLoad2_Click(object sender, EventArgs e)
        {

        }

        private void btnUploadPAAS_Click(object sender, EventArgs e)
        {
            SydaLor.Properties.Settings Settings = SydaLor.Properties.Settings.Default;

            try
            {
                ReenterPasswordForm reenterPassword = new ReenterPasswordForm();
                reenterPassword.ShowDialog();

                // Both the dialog result and the FTP settings pass through static members, which
                // the worker reads later.
                if (ReenterPasswordForm.PasswordIsGood)
                {
                    FileHandling.FTPUri = Settings.FTPUri;
                    FileHandling.FTPUsername = Settings.FTPUsername;
                    // The stored password setting goes through SecurityOperation.DecryptedString
                    // before FileHandling receives it.
                    FileHandling.FTPPassword = SecurityOperation.DecryptedString(Settings.FTPPassword);
                    FileHandling.SourcePath = Path.Combine(base_path, "source_paas");
                    // Example: with base_path C:\App and FTPSourceFolder ftp, the archive path is
                    // C:\App\ftp\source_paas.rar.
                    FileHandling.DestPath = base_path + "\\" + Settings.FTPSourceFolder + "\\source_paas.rar";
                    FileHandling.FTPSourcePath = Path.Combine(base_path, "updatefolder");
                    FileHandling.FolderName = "source_paas";
                    FileHandling.FTPFolderName = "/source_paas//";

                    ShowLoading("Checking FTP Connection...");
                    bwCheckValidFTPConnection.RunWorkerAsync();
                }
            }
            catch
            {
            }
        }

        private void btnDownloadPAAS_Click(object sender, EventArgs e)
        {
            SydaLor.Properties.Settings Settings = SydaLor.Properties.Settings.Default;

            try
            {
                ReenterPasswordForm reenterPassword = new ReenterPasswordForm();
                reenterPassword.ShowDialog();

                // Sets the same FileHandling values as the upload handler, so both transfers use
                // one local folder and archive path.
                if (ReenterPasswordForm.PasswordIsGood)
                {
                    FileHandling.FTPUri = Settings.FTPUri;
                    FileHandling.FTPUsername = Settings.FTPUsername;
                    FileHandling.FTPPassword = SecurityOperation.DecryptedString(Settings.FTPPassword);
                    FileHandling.SourcePath = Path.Combine(base_path, "source_paas");
                    FileHandling.DestPath = base_path + "\\" + Settings.FTPSourceFolder + "\\source_paas.rar";
                    FileHandling.FTPSourcePath = Path.Combine(base_path, "updatefolder");
                    FileHandling.FolderName = "source_paas";
                    FileHandling.FTPFolderName = "/source_paas//";

                    ShowLoading("Checking FTP Connection...");
                    bwCheckValidFTPConnection.RunWorkerAsync();
                }
            }
            catch
            {
            }
            
        }
        #endregion

        private void btnLoadData_Click(object sender, EventArgs e)
        {
            ViewTagPAAS();
        }
        #endregion

        //For Compressing Local Folder
        private void bwCompress_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Compresses the folder set in FileHandling; the completed handler then starts the
            // upload.
            FileHandling.ZipFolder();
            bwCompress.CancelAsync();
        }
        //For Compressing Local Folder - Completed
        private void bwCompress_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Hiding and then showing again resets loadingIsAlreadyShowing, so the wait form is
            // closed and reopened with the upload message.
            HideLoading();
            ShowLoading("Uploading source paas to the ftp server...");
            bwUpload.RunWorkerAsync();
        }

        //For Uploading to FTP Server
        private void bwUpload_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            FileHandling.UploadFile();
            bwUpload.CancelAsync();
        }
        //For Uploading to FTP Server - Completed
        private void bwUpload_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            // BackgroundWorker stores an exception thrown in DoWork in e.Error, so upload failures
            // surface here and not as a crash.
            if (e.Error != null)
            {
                MsgBox.Error("Error uploading to the ftp server!\n\nError message:\n" + e.Error.Message);
                return;
            }
            MsgBox.Information("Successfully uploaded to the ftp server...");
        }

        //For Downloading Files From FTP Server
        private void bwDownload_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            FileHandling.DownloadFile();
            bwDownload.CancelAsync();

        }
        //For Downloading Files From FTP Server - Completed
        private void bwDownload_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            HideLoading();
            if (e.Error != null)
            {
                MsgBox.Error("Error downloading from the ftp server!\n\nError message:\n" + e.Error.Message);
                return;
            }
            // The local template folder is emptied before the downloaded archive is unpacked, so
            // files that are not in the archive do not remain.
            FileHandling.TargetPath = Path.Combine(base_path, "source_paas");
            FileHandling.DeleteAllFiles();

            FileHandling.UnZipPAASZipFIe();
            MsgBox.Information("Successfully downloaded to the client pc.");
        }

        //For Checking FTP Connection
        private void bwCheckValidFTPConnection_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            FileHandling.CheckFTPConnection();
            bwCheckValidFTPConnection.CancelAsync();
        }
        //For Checking FTP Connecion - Completed
        private void bwCheckValidFTPConnection_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Only ends the loading state; the connection result is not examined here.
            HideLoading();
        }

        private void btnAddIncludedType_Click(object sender, EventArgs e)
        {
            if(cmbIncludedType.SelectedIndex > -1)
            {
                // Choosing "None" resets the list to "None"; any other choice is appended.
                if(!cmbIncludedType.SelectedItem.ToString().Equals("None"))
                {
                    // Example: "None" plus Certifications clears the text and adds no comma,
                    // giving "Certifications". Adding "Complex Computation" then gives
                    // "Certifications,Complex Computation". A repeated choice is appended again.
                    if (txtSelectedIncludedTypes.Text.Contains("None"))
                        txtSelectedIncludedTypes.Text = String.Empty;

                    string isaddingComma = String.Empty;
                    
                    if(!String.IsNullOrEmpty(txtSelectedIncludedTypes.Text))
                    {
                        isaddingComma = ",";
                    }

                    txtSelectedIncludedTypes.Text = txtSelectedIncludedTypes.Text + isaddingComma + cmbIncludedType.SelectedItem.ToString();
                }
                else
                {
                    txtSelectedIncludedTypes.Text = "None";
                }
            }
        }

        private void ShowCertPanel(bool panel)
        {
            // Brought to the front so the panel covers the other editors in the group.
            pnlCertContents.BringToFront();
            pnlCertContents.Visible = panel;
            // Centers the panel in the group using integer halves. Example: a 362x183 group and a
            // 269x179 panel give (181 - 134, 91 - 89) = (47, 2).
            pnlCertContents.Location = new System.Drawing.Point((gbAddltTypes.Width / 2) - (pnlCertContents.Size.Width / 2), (gbAddltTypes.Height / 2) - (pnlCertContents.Size.Height / 2));
            pnlCertContents.Anchor = AnchorStyles.None;
        }

        private void lblViewCertification_Click(object sender, EventArgs e)
        {
            ShowCertPanel(true);
        }

        private void btnCancelCertification_Click(object sender, EventArgs e)
        {
            ShowCertPanel(false);
        }

        private void btnSaveCertification_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the text stays in txtCertificateContents and is read when the
            // tag is saved.
            ShowCertPanel(false);
        }

        private void txtSelectedIncludedTypes_EditValueChanged(object sender, EventArgs e)
        {
            // The certificate editor opens only while "Certifications" is among the included
            // types.
            if (txtSelectedIncludedTypes.Text.Contains("Certifications"))
            {
                lblViewCertification.Enabled = true;
            }
            else
            {
                // Removing Certifications discards the certificate text, so an empty value is
                // saved for it.
                txtCertificateContents.Text = String.Empty;
                lblViewCertification.Enabled = false;
            }
        }
    }
}
