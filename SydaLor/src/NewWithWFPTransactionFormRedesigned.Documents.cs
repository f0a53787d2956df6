/*
 * Builds and shows the printable documents for a transaction and handles the form's related edit,
 * checklist, payroll and account steps. Signatory names are resolved by designation. A Word
 * template is copied into a temp folder and its placeholders are filled through OpenXml. It is
 * then stamped with a barcode, footer text and watermark through RichEdit, exported to PDF,
 * optionally merged after the generated documents, and shown. ClonePaasFile must run first,
 * because it sets targetPath and destFile. SearchAndReplace calls CreateBarcode, which sets
 * BarcodePath before EditMsContent inserts that image. DeleteAllFiles empties the shared temp
 * folder afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SydaLor.Core;
using DevExpress.XtraEditors;
using SydaLor.Dal.Domains;
using SydaLor.Dal;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Reports;
using System.Reflection;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraRichEdit;
using DevExpress.Office.Utils;
using System.IO;
using System.Drawing.Imaging;
using System.Text.RegularExpressions;
using DevExpress.XtraRichEdit.API.Native;

namespace SydaLor
{
    public partial class NewWithWFPTransactionFormRedesigned : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Loads the office's signatories and copies each row's fullname into the field for its
        /// designation. When a designation repeats, the later row overwrites the earlier one,
        /// except Administrative Officer, which is written only while AdminOfficeName is still null
        /// or empty. Any exception ends the loop silently, keeping whatever fields were already
        /// set.
        /// </summary>
        private void GetDocSignatories(int office_id)
        {
            try
            {
                dtDocSignatories = Signatories.GetDocSignatories(office_id);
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
                        HeadOfficeName = dtDocSignatories.Rows[i]["fullname"].ToString();
                        // IsOrigSource lets sourceHeadName capture the Head of Office only once.
                        // The flag is cleared here, so later calls for other offices leave the
                        // first office's head in place.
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
            catch
            {
                return;
            }
        }


        /// <summary>
        /// Acts only once the worker is idle. On success it logs, informs the user, runs the
        /// signatory dialog, previews documents when finalizing with checklist rows, remembers the
        /// payee and closes. On failure it warns, logs the error and leaves the form open.
        /// </summary>
        private void bwEditTrans_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            if (bwEditTrans.IsBusy == false)
            {
                if (Transaction.EditIsSuccessfull)
                {
                    UsersLogs.Add("Transaction no: " + ManageTransactionForm.TransactionReference + " is modified.");
                    MsgBox.Information("Transaction has been updated successfully.");

                    #region Change Admin Signatory
                    ChangeSignatoriesForm csf = new ChangeSignatoriesForm();
                    csf.lblCurrentAdminSignatory.Text = "Current Admin Signatory: " + adminOfficer;
                    // The dialog is modal, so the document preview below starts only after it
                    // closes.
                    csf.ShowDialog();
                    #endregion

                    if (IsSavingAndFinalizing)
                    {
                        if (gv.DataRowCount > 0)
                        {
                            PreviewAllDocuments();
                            
                        }
                    }
                    RememberPayee();
                    this.Close();
                }
                else
                {
                    MsgBox.Warning("Error saving in Edit Transactions!\nError message:\n\n" + Transaction.EditErrorMessage);
                    ErrorLogs.StoreToErrorLogs(Transaction.EditErrorMessage, this);
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread. When the payroll changed, saved payment and account tagging
        /// for EditTransId is deleted before trans.Edit and Add run, so the earlier tagging is gone
        /// before the edit is written.
        /// </summary>
        private void bwEditTrans_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            #region Updates On Payrolls
            //Delete saved tagging
            if (HasChangesInPayroll)
            {
                payment.DeletePaymentsForPayroll(EditTransId);
                ob.DeleteAccountsForPayroll(EditTransId);
            }
            #endregion

            trans.Edit();
            Add();

            bwEditTrans.CancelAsync();
        }

        #region cloning and generating with Ms Office option

        /// <summary>
        /// Sets the shared path fields, then empties the temp folder, creating it if needed, and
        /// copies a fresh template over destFile. When the source folder is missing nothing is
        /// copied, yet CloningIsGood is still set true. Any failure sets it false after a warning.
        /// </summary>
        public void ClonePaasFile()
        {
            try
            {
                sourcePath = Path.Combine(base_path, "source_paas");
                targetPath = Path.Combine(base_path, "temp_paas");
                sourceFile = Path.Combine(base_path + "\\" + sourcefolder, PAASFileName);
                destFile = Path.Combine(base_path + "\\" + tempfolder, PAASFileName);

                if (Directory.Exists(sourcePath))
                {
                    if (Directory.Exists(targetPath))
                    {
                        //IF Directory (target) already exists
                        //1 Delete all files in target
                        System.IO.DirectoryInfo di = new DirectoryInfo(targetPath);
                        foreach (FileInfo file in di.GetFiles())
                        {
                            // Collecting and running finalizers before each delete gives
                            // unreferenced streams or images a chance to release their handles.
                            // Clearing IsReadOnly is needed because deleting a read-only file
                            // throws.
                            System.GC.Collect();
                            System.GC.WaitForPendingFinalizers();
                            file.IsReadOnly = false;
                            file.Delete();
                        }
                        //2 Copy original to target
                        System.IO.File.Copy(sourceFile, destFile, true);
                    }
                    else
                    {
                        //If the directory (target) doesn't exist...
                        Directory.CreateDirectory(targetPath);

                        System.IO.File.Copy(sourceFile, destFile, true);
                    }
                }

                CloningIsGood = true;
            }
            catch (Exception ex)
            {
                // A locked PDF in the message means a viewer still holds the file open, so that
                // case gets its own hint instead of the raw exception text.
                if (ex.Message.Contains("AllInChecklist.pdf") && ex.Message.Contains("being used by another process"))
                    MsgBox.Warning("Error generating/printing the document!\n\nPossible Reasons:\n- Make sure you close all 'ObneTec-US PDFViewer'\n- File is corrupted!");
                else
                    MsgBox.Warning("Error occured while cloning PAAS File!\nError message:\n\n" + ex.ToString());

                ErrorLogs.StoreToErrorLogs(ex.ToString(), this);
                CloningIsGood = false;
            }
        }


        /// <summary>
        /// Clears the same folder as ClonePaasFile but ignores every error. It depends on
        /// targetPath having been set there; while targetPath is null, Directory.Exists is false
        /// and nothing happens. A failed delete ends the loop, leaving the remaining files.
        /// </summary>
        public void DeleteAllFiles()
        {
            try
            {
                if (Directory.Exists(targetPath))
                {
                    //IF Directory (target) already exists
                    //1 Delete all files in target
                    System.IO.DirectoryInfo di = new DirectoryInfo(targetPath);
                    foreach (FileInfo file in di.GetFiles())
                    {
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();
                        file.IsReadOnly = false;
                        file.Delete();
                    }
                }
            }
            catch
            { }
        }

        private void EditMsContent()
        {
            // The dates are captured before SearchAndReplace, because it builds the period text
            // from DateFrom and DateTo.
            DateFrom = dpFrom.DateTime;
            DateTo = dpTo.DateTime;

            try
            {
                // The template copy is rewritten in place first, so the RichEdit load below sees
                // the filled-in placeholders.
                SearchAndReplace(destFile);

                RichEditDocumentServer rs = new RichEditDocumentServer();
                rs.LoadDocument(destFile);

                DevExpress.XtraRichEdit.API.Native.Document d = rs.Document;

                // Image.FromFile keeps the barcode PNG open until the image is disposed or
                // finalized. The collect-and-finalize step in DeleteAllFiles gives it a chance to
                // release the file.
                Shape logo = d.Shapes.InsertPicture(d.CreatePosition(0), Image.FromFile(BarcodePath));
                logo.HorizontalAlignment = ShapeHorizontalAlignment.Right;
                // The tabs after the line break push the barcode appended next toward the right of
                // its line.
                d.AppendText("Printed by: " + PublicVariables.UserName + " on: " + PublicVariables.ServerDate.ToString() + "\n" + "\t\t\t\t\t\t\t\t");
                d.Images.Insert(d.Range.End, DevExpress.XtraRichEdit.API.Native.DocumentImageSource.FromFile(BarcodePath));

                SetTextWatermark(d, "ObneTec-US Document Generator");

                // The PDF goes into base_path\temp_paas, the folder DeleteAllFiles empties, under
                // the template's name with a .pdf extension.
                exportDest = System.IO.Path.Combine(base_path + "\\temp_paas", System.IO.Path.GetFileNameWithoutExtension(PAASFileName) + ".pdf");
                // FileMode.Create overwrites any PDF left from an earlier run.
                using (FileStream stream = new FileStream(exportDest, FileMode.Create))
                {
                    rs.ExportToPdf(stream);
                }

                PDFViewerForm pf = new PDFViewerForm();

                if (gv.DataRowCount > 0 && IsCreating)
                {
                    //Merge dv and paas
                    HideLoading();
                    // The PAAS PDF is appended after the pages already in exportGenDocs and saved
                    // back to that path. The processor is disposed before the file is reopened for
                    // viewing.
                    DevExpress.Pdf.PdfDocumentProcessor merger = new DevExpress.Pdf.PdfDocumentProcessor();

                    merger.LoadDocument(exportGenDocs);
                    merger.AppendDocument(exportDest);
                    merger.SaveDocument(exportGenDocs);

                    merger.Dispose();

                    // The stream is closed only after the modal viewer returns.
                    FileStream stream = new FileStream(exportGenDocs, FileMode.Open);

                    pf.pdfViewer.LoadDocument(stream);
                    pf.ShowDialog();
                    stream.Close();
                }
                else
                {
                    HideLoading();
                    FileStream stream = new FileStream(exportDest, FileMode.Open);

                    pf.pdfViewer.LoadDocument(stream);
                    pf.ShowDialog();
                    stream.Close();
                }

                //Delete all files in temp folder
                DeleteAllFiles();
            }
            catch (Exception ex)
            {
                MsgBox.Warning("Error occured while Editing MS Content!\nProbable Cause:\n- Microsoft Office Version is Outdated\n- No Microsoft Office is Installed\n\nError message:\n" + ex.ToString() + "\n\nTo fix this error, kindly restart the application.");
                ErrorLogs.StoreToErrorLogs(ex.ToString(), this);
            }
        }

        /// <summary>
        /// Replaces the first section's header with a centred, rotated light-grey text box. A
        /// header repeats on each page, so the text appears on every page of that section only. The
        /// box size comes from measuring the text as pixels and converting at 80 dpi, so a
        /// 400-pixel width counts as five inches. The offset is (page size minus box size) / 2; for
        /// example, a page width of 2550 and a box width of 1500 give an x of 525.
        /// </summary>
        public static void SetTextWatermark(DevExpress.XtraRichEdit.API.Native.Document document, string text)
        {
            Section firstSection = document.Sections[0];
            SubDocument headerSubdocument = firstSection.BeginUpdateHeader();
            // Deleting the header range removes any header the template carried before the
            // watermark is inserted.
            headerSubdocument.Delete(headerSubdocument.Range);
            Shape textBox = headerSubdocument.Shapes.InsertTextBox(headerSubdocument.Range.Start);
            textBox.TextBox.Document.AppendText(text);
            CharacterProperties textBoxPropertiesCache = textBox.TextBox.Document.BeginUpdateCharacters(textBox.TextBox.Document.Range); ;
            textBoxPropertiesCache.FontName = "Segoe UI";
            textBoxPropertiesCache.FontSize = 32;
            textBoxPropertiesCache.ForeColor = Color.Gainsboro;
            // A GDI font with the same name and point size lets TextRenderer measure the text as
            // it will be drawn.
            Font textboxFont = new Font(textBoxPropertiesCache.FontName, textBoxPropertiesCache.FontSize.Value);
            textBox.TextBox.Document.EndUpdateCharacters(textBoxPropertiesCache);


            textBox.RotationAngle = -45;
            Size textSize = TextRenderer.MeasureText(text, textboxFont);
            textBox.Size = new SizeF(
                Units.PixelsToDocumentsF(textSize.Width, 80),
                Units.PixelsToDocumentsF(textSize.Height, 80)
            );
            textBox.TextBox.HeightRule = DevExpress.XtraRichEdit.API.Native.TextBoxSizeRule.Exact;
            textBox.Offset = new PointF(
                firstSection.Page.Width / 2 - textBox.Size.Width / 2,
                firstSection.Page.Height / 2 - textBox.Size.Height / 2
            );
            firstSection.EndUpdateHeader(headerSubdocument);
        }

        /// <summary>
        /// Image counterpart of SetTextWatermark for a given section: it clears that section's
        /// header and inserts the picture centred on the margins, rotated -90 degrees. Its offset
        /// centres the picture on the page the same way.
        /// </summary>
        public void SetImageWatermark(Section section, DevExpress.XtraRichEdit.API.Native.Document document, Image image)
        {
            SubDocument headerSubdocument = section.BeginUpdateHeader();
            headerSubdocument.Delete(headerSubdocument.Range);
            Shape watermarkShape = headerSubdocument.Shapes.InsertPicture(headerSubdocument.Range.Start, image);

            watermarkShape.HorizontalAlignment = ShapeHorizontalAlignment.Center;
            watermarkShape.VerticalAlignment = ShapeVerticalAlignment.Center;
            watermarkShape.RelativeHorizontalPosition = ShapeRelativeHorizontalPosition.Margin;
            watermarkShape.RelativeVerticalPosition = ShapeRelativeVerticalPosition.Margin;
            watermarkShape.RotationAngle = -90;

            watermarkShape.Offset = new PointF(
                section.Page.Width / 2 - watermarkShape.Size.Width / 2,
                section.Page.Height / 2 - watermarkShape.Size.Height / 2
            );
            section.EndUpdateHeader(headerSubdocument);
        }

        /// <summary>
        /// Opens the .docx read-write, reads the main part's XML as one string and replaces each
        /// literal placeholder word. A placeholder matches only where it sits unbroken in the XML;
        /// split across runs, it stays as is. Any exception is shown and the package is left
        /// unwritten.
        /// </summary>
        public void SearchAndReplace(string document)
        {
            try
            {
                using (DocumentFormat.OpenXml.Packaging.WordprocessingDocument doc = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Open(document, true))
                {
                    string docText = null;
                    using (StreamReader sr = new StreamReader(doc.MainDocumentPart.GetStream()))
                    {
                        docText = sr.ReadToEnd();
                    }

                    //office
                    Regex regexText = new Regex("officename");
                    // Rows[0] requires at least one office row. An empty table throws before
                    // anything is written, so the file keeps its placeholders and CreateBarcode is
                    // skipped.
                    docText = regexText.Replace(docText, dtGetOfficeDetails.Rows[0]["office_abb"].ToString());

                    //admin officer
                    regexText = new Regex("adminofficer");
                    // Escape turns &, <, >, quotes and apostrophes into entities, so typed text
                    // stays valid inside the XML it is spliced into.
                    docText = regexText.Replace(docText, System.Security.SecurityElement.Escape(AdminOfficeName));

                    //payee
                    regexText = new Regex("claimantx");
                    docText = regexText.Replace(docText, System.Security.SecurityElement.Escape(txtPayee.Text));

                    //amount
                    regexText = new Regex("amountx");
                    docText = regexText.Replace(docText, txtTotalAmountGross.Text);

                    //particulars
                    regexText = new Regex("particularx");
                    docText = regexText.Replace(docText, System.Security.SecurityElement.Escape(txtParticularsPAAS.Text));

                    //period
                    string toDate = DateFrom.Month.Equals(DateTo.Month) ? DateTo.ToString("dd, yyyy") : DateTo.ToString("MMM dd, yyyy");
                    string coveredDates = !DateFrom.ToString().Contains("1/1/0001") ? DateFrom.ToString("MMMM dd") + " - " + toDate : string.Empty;
                   
                    regexText = new Regex("periodx");
                    docText = regexText.Replace(docText, coveredDates);

                    //date
                    regexText = new Regex("datex");
                    // The print date comes from the local clock, while the footer in EditMsContent
                    // uses PublicVariables.ServerDate.
                    docText = regexText.Replace(docText, DateTime.Now.ToString("MMM dd, yyyy"));

                    // GetStream with FileMode.Create truncates the part, so the whole text
                    // replaces it. The package is saved when doc is disposed.
                    StreamWriter s = new StreamWriter(doc.MainDocumentPart.GetStream(FileMode.Create));
                    using (s)
                    {
                        s.Write(docText);
                        s.Close();
                    }
                    CreateBarcode();
                }
            }
            catch (Exception ex)
            {
                MsgBox.Warning(ex.ToString());                
            }
        }

        /// <summary>
        /// Draws a Code128B barcode of the transaction reference and saves it as a PNG named after
        /// that reference in temp_paas. BarcodePath is what EditMsContent later inserts. Module 2
        /// at 72 dpi makes each narrow bar two pixels wide over a 20-pixel height, with the text
        /// right-aligned.
        /// </summary>
        private void CreateBarcode()
        {
            BarcodePath = System.IO.Path.Combine(base_path + "\\temp_paas", ManageTransactionForm.TransactionReference + ".png");

            DevExpress.BarCodes.BarCode bc = new DevExpress.BarCodes.BarCode();
            bc.Symbology = DevExpress.BarCodes.Symbology.Code128B;
            bc.CodeText = ManageTransactionForm.TransactionReference;
            bc.CodeTextFont = new Font(bc.CodeTextFont.FontFamily, 9.75f);
            bc.Unit = GraphicsUnit.Pixel;
            bc.CodeBinaryData = Encoding.Default.GetBytes(bc.CodeText);
            bc.DpiX = 72f;
            bc.DpiY = 72f;
            bc.Module = 2;
            bc.AutoSize = true;
            bc.BarHeight = 20;
            bc.CodeTextHorizontalAlignment = StringAlignment.Far;
            bc.BarCodeImage.Save(BarcodePath, ImageFormat.Png);
        }

        #endregion

        private void AddDeleteSelectedCheckList()
        {
            bool isSelected = false;
            string query_sep = string.Empty;

            // A new transaction takes trans.LastId and an edit takes EditTransId. Copying always
            // uses trans.LastId, because the copy is a new row.
            LastId = IsAdding ? trans.LastId : EditTransId;
            if (IsCopying) LastId = trans.LastId;

            // Existing links are removed first, so the insert below leaves exactly the currently
            // selected checklist items.
            transCheck.Delete(LastId);

            int[] selectedRow = gv.GetSelectedRows();
            for (int i = 0; i < selectedRow.Length; i++)
            {
                int row_id = selectedRow[i];
                // Negative handles are group rows, not data rows, and are skipped.
                if (row_id >= 0)
                {
                    query_sep = string.IsNullOrEmpty(checklist_query) ? "" : ",";
                    // Builds a tuple list such as "(12,3),(12,7)" for id 12 with checklist ids 3
                    // and 7. Tuples are appended to whatever checklist_query already holds,
                    // because the field is not reset here.
                    checklist_query = checklist_query + query_sep + "(" + LastId + "," + gv.GetRowCellValue(row_id, "checklist_id").ToString() + ")";
                    isSelected = true;
                }
            }
            if (isSelected) transCheck.Add(LastId, checklist_query);
        }

        /// <summary>
        /// Binds the claim's full checklist, then selects each row whose checklist_id appears among
        /// the saved links. SelectRow gets the data-table index as its row handle, so the rows line
        /// up only while the grid is neither sorted nor grouped. A null table skips the matching.
        /// </summary>
        private void RetrieveSelectedChecklist()
        {
            dTableTransCheckList = transCheck.GetTransactionCheckList(EditTransId);
            dTable = ClaimsChecklist.GetChecklist(ClaimsId);
            dtChecklist.DataSource = dTable;

            for (int i = 0; dTable != null && i < dTable.Rows.Count; i++)
            {
                for (int j = 0; dTableTransCheckList != null && j < dTableTransCheckList.Rows.Count; j++)
                {
                    if (Convert.ToInt32(dTable.Rows[i]["checklist_id"]).Equals(Convert.ToInt32(dTableTransCheckList.Rows[j]["checklist_id"])))
                    {
                        gv.SelectRow(i);
                        break;
                    }
                }
            }
        }

        private void ClearRespoInputs()
        {
            RespoSummaryDataTable.Clear();
            RespoDataTable.Clear();
        }

        /// <summary>
        /// Returns the form to a blank add state: ids zeroed, text and amounts reset, accounts and
        /// checklist cleared, and the add/copy flags reset both here and on WorkFinancialFunds and
        /// ObjectsOfExpenditures.
        /// </summary>
        private void ClearInputs()
        {
            PayeeId = 0;
            ClaimsId = 0;
            txtEmpNo.Text = string.Empty;
            txtPONo.Text = string.Empty;
            ShowPeriodCovered(5, 80, false);
            ShowPayeeParams(3, 58, false);
            txtClaimType.Text = string.Empty;
            txtPayee.Text = string.Empty;
            txtParticularsDV.Text = string.Empty;
            txtTotalAmountGross.Text = "0.0";
            txtAddress.Text = string.Empty;
            FinalOb.Clear();

            dtAccounts.Refresh();
            cmbAccountSource.EditValue = null;
            txtInitialAmount.Text = "0.0";
            dTable.Clear();
            dtChecklist.DataSource = dTable;

            IsCopying = false;
            IsAdding = true;
            WorkFinancialFunds.IsAdding = true;
            ObjectsOfExpenditures.IsCopying = false;
            WorkFinancialFunds.IsCopying = false;
            btnSaveForLater.Enabled = true;
            btnRefer.Enabled = true;

            TrackCounter = 0;
            counterOtherSources = false;
        }

        private void txtAmount_EditValueChanged(object sender, EventArgs e)
        {
            // Reads and writes the same box, so the total is reformatted as currency each time it
            // changes.
            txtTotalAmountGross.Text = StringManipulation.ToCurrencyCase(txtTotalAmountGross.Text);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is cleared unless the user confirms.
            MsgBox.Question("Confirm action?");
            if (MsgBox.IsYes)
            {
                ClearInputs();
                this.Close();
            }
        }

        /// <summary>
        /// Each name in formNamespaceList must be a report class in SydaLor.Reports within this
        /// assembly, because Type.GetType with a plain name searches only the calling assembly and
        /// mscorlib. It must also match a Get&lt;name&gt; method on ObjectsOfExpenditures that
        /// takes the transaction id. A blank name is skipped, and a duplicate makes Dictionary.Add
        /// throw, ending in the warning.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            DataTable dtGetSelected = new DataTable();
            Dictionary<string, XtraReport> report = new Dictionary<string, XtraReport>();
            ObjectsOfExpenditures ooe = new ObjectsOfExpenditures();
            object[] arg = new object[1];

            try
            {
                for (int i = 0; i < formNamespaceList.Count; i++)
                {
                    string formNamespace = formNamespaceList[i].ToString();

                    if (!string.IsNullOrEmpty(formNamespace.Trim()))
                    {
                        // The empty placeholder is replaced at once by an instance created by
                        // reflection from the name.
                        report.Add(formNamespace, new XtraReport());
                        report[formNamespace] = Activator.CreateInstance(Type.GetType("SydaLor.Reports." + formNamespace)) as XtraReport;
                        Type objInfo = typeof(ObjectsOfExpenditures);
                        // LastId is the single argument passed to the matching Get method.
                        arg.SetValue(LastId, 0);
                        MethodInfo info = objInfo.GetMethod("Get" + formNamespace);
                        report[formNamespace].DataSource = info.Invoke(ooe, arg);
                        report[formNamespace].CreateDocument();

                        // The first name is built a second time as "first", which gathers every
                        // report's pages. ContinuousPageNumbering keeps page numbers running
                        // across the appended reports. If the first entry is blank, "first" is
                        // never added, and later lookups throw into the warning.
                        if (i == 0)
                        {
                            report.Add("first", new XtraReport());
                            report["first"] = Activator.CreateInstance(Type.GetType("SydaLor.Reports." + formNamespace)) as XtraReport;
                            objInfo = typeof(ObjectsOfExpenditures);
                            arg.SetValue(LastId, 0);
                            info = objInfo.GetMethod("Get" + formNamespace);
                            report["first"].DataSource = info.Invoke(ooe, arg);
                            report["first"].CreateDocument();
                            report["first"].PrintingSystem.ContinuousPageNumbering = true;
                        }

                        if (i > 0)
                        {
                            report["first"].Pages.AddRange(report[formNamespace].Pages);
                        }
                    }

                    // The combined preview opens at the last index, even when that entry is blank.
                    // An empty list shows nothing.
                    if (formNamespaceList.Count - 1 == i)
                    {
                        report["first"].ShowRibbonPreviewDialog();                        
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Warning("Error generating supporting documents.\n" + ex.ToString());
            }
        }

        private void RespoSummary()
        {
            string RespoSummaryCode = string.Empty;
            string RespoSummaryFPP = string.Empty;
            string sep = string.Empty;
            // AcceptChanges first removes rows marked Deleted, whose values could not be read in
            // the loop below.
            RespoSummaryDataTable.AcceptChanges();
            try
            {
                for (int i = 0; i < RespoSummaryDataTable.Rows.Count; i++)
                {
                    // The separator comes from the code string alone and is used for both strings,
                    // giving "100, 200" for codes 100 and 200.
                    sep = string.IsNullOrEmpty(RespoSummaryCode) ? "" : ", ";
                    RespoSummaryCode = RespoSummaryCode + sep + RespoSummaryDataTable.Rows[i]["RespoCode"].ToString();
                    RespoSummaryFPP = RespoSummaryFPP + sep + RespoSummaryDataTable.Rows[i]["FPP"].ToString();
                }
            }
            catch (Exception ex)
            {
                MsgBox.Warning(ex.ToString());
            }
        }

        private void AddAccount()
        {
            // Appends one account row whose values fill FinalOb's columns in order.
            // Convert.ToDecimal throws on amount text that is not numeric.
            int id = NextId(FinalOb);            
            FinalOb.Rows.Add(new object[] {
                            id,
                            selectedSourceActCode.ToString(), //account_code
                            selectedSourceActParticulars.ToString(), //account_particular
                            selectedSourceActPPADesc.ToString(),//ooe_account_name
                            selectedSourceActPPACode.ToString(),//ooe_account_code
                            selectedSourceActRADesc.ToString(),//ObjectCategoryRADesc
                            selectedSourceActRAType.ToString(),//ObjectRAcategoryType
                            selectedSourceActRAFlagCurrent.ToString(), //ObjectRAcategoryCurrentFlag
                            selectedSourceActAllotType.ToString(),//ObjectCategoryRAcategoryAllotmentType
                            selectedSourceActFundType.ToString(),//ObjectCategoryAllotmentFundType,
                            selectedSourceActRespoDesc.ToString(),//OOERespoDesc
                            selectedSourceActRespoCode.ToString(),//OOERespoCode
                            Convert.ToDecimal(txtInitialAmount.Text)//account actual amount
            });

            // dtMultiOffices is a committed snapshot of FinalOb, which CheckIfMultipleSources
            // reads.
            dtMultiOffices = FinalOb.Copy();
            dtMultiOffices.AcceptChanges();
            dtAccounts.DataSource = FinalOb;
            gvAccounts.RefreshData();
            dtAccounts.RefreshDataSource();
            lblNoDataWFp.Visible = FinalOb.Rows.Count > 0 ? false : true;            
            ComputeTotal();
            ComputeTotalPayment();
            cmbAccountSource.EditValue = null;
            txtInitialAmount.Text = "0.00";
            // The label is set again from the grid's row count after refresh, so the final state
            // follows what the grid shows.
            lblNoDataWFp.Visible = gvAccounts.RowCount > 0 ? false : true;
        }

        /// <summary>
        /// For each payment name, adds the first payroll row with the same case-sensitive
        /// payment_name to FinalPayments. The break allows at most one row per payment, and
        /// unmatched names add nothing.
        /// </summary>
        private void AddPaymentsForPayroll()
        {
            try
            {
                DataTable dtTPayments = dTablePayments;
                for (int i = 0; i < dtTPayments.Rows.Count; i++)
                {
                    string name = Convert.ToString(dtTPayments.Rows[i]["name"]);

                    for (int j = 0; j < dTablePayroll.Rows.Count; j++)
                    {
                        string nameT = Convert.ToString(dTablePayroll.Rows[j]["payment_name"]);

                        if (nameT.Equals(name))
                        {
                            int id = NextId(FinalPayments);
                            decimal amount = Convert.ToDecimal(dTablePayroll.Rows[j]["amount"]);

                            FinalPayments.Rows.Add(new object[] {
                                id,
                                dTablePayroll.Rows[j]["payment_name"].ToString(),
                                System.Security.SecurityElement.Escape(dTablePayroll.Rows[j]["payment_description"].ToString()),
                                amount,
                                dTablePayroll.Rows[j]["operation"].ToString()
                            });
                            break;
                        }
                    }
                }

                dtPayments.DataSource = FinalPayments;
                gvPayments.RefreshData();
                dtPayments.RefreshDataSource();
                lblNoDataPayments.Visible = gvPayments.RowCount > 0 ? false : true;
            }
            catch (Exception ex)
            {
                MsgBox.Warning(ex.ToString());
            }            
        }

        /// <summary>
        /// The first matching claim type picks the tag COS, JO or REG and also adds payroll
        /// payments. Other claim types keep the previous dTableForPayroll.
        /// </summary>
        private void AddWFPForPayroll()
        {
            string claimTAg = string.Empty;

            #region check payroll column
            if (SelectedClaimType.Contains("WAGES - CONTRACT OF SERVICES"))
            {
                AddPaymentsForPayroll();
                claimTAg = "COS";
            }
            else if (SelectedClaimType.Contains("WAGES - JOB ORDER"))
            {
                AddPaymentsForPayroll();
                claimTAg = "JO";
            }
            else if (SelectedClaimType.Contains("SALARIES - REGULAR EMPLOYEES"))
            {
                AddPaymentsForPayroll();
                claimTAg = "REG";
            }
            #endregion
            if (!string.IsNullOrEmpty(claimTAg))
                dTableForPayroll = WfpHrTagging.GetForPayroll(ClaimsId, claimTAg, OfficeIdFromPayroll);

            double amounttotal = 0;

            DataTable dtTPayroll = dTablePayroll;
            // Each payroll row is matched case-insensitively by hr_column against the first
            // tagging row. amounttotal is reset per row and the loop breaks after one match, so
            // each added account carries exactly that payroll row's amount.
            for (int i = 0; i < dtTPayroll.Rows.Count; i++)
            {
                string hrcol = dtTPayroll.Rows[i]["hr_column"].ToString().ToLower();
                amounttotal = 0;
                for (int j = 0; j < dTableForPayroll.Rows.Count; j++)
                {
                    string refhrcol = dTableForPayroll.Rows[j]["hr_column"].ToString().ToLower();
                    if (hrcol.Equals(refhrcol))
                    {
                        amounttotal += Convert.ToDouble(dtTPayroll.Rows[i]["amount"]);
                        string refcodes = dTableForPayroll.Rows[j]["reference_codes"].ToString();
                        // Sets wfp_id, object_of_expenditure and office_id, which the row below
                        // reads.
                        GetWFPDetails(refcodes);

                        int id = NextId(FinalOb);
                        FinalOb.Rows.Add(new object[] {
                            id,
                            wfp_id,
                            refcodes,
                            object_of_expenditure,
                            amounttotal,
                            "GF",
                            office_id,
                            (object_of_expenditure.ToUpper().Contains("GENERAL") || object_of_expenditure.ToUpper().Contains("PROFESSIONAL") ? "Yes" : "No")
                        });

                        break;
                    }
                }
            }

            dtMultiOffices = FinalOb.Copy();
            dtMultiOffices.AcceptChanges();
            dtAccounts.DataSource = FinalOb;
            gvAccounts.RefreshData();
            dtAccounts.RefreshDataSource();
            lblNoDataWFp.Visible = FinalOb.Rows.Count > 0 ? false : true;
            ComputeTotal();
            ComputeTotalPayment();
            lblNoDataWFp.Visible = gvAccounts.RowCount > 0 ? false : true;
        }

        /// <summary>
        /// Clears the three fields, then copies them from the first row matching both the reference
        /// codes and OfficeIdFromPayroll, using case-sensitive string equality. Without a match
        /// they stay empty strings.
        /// </summary>
        private void GetWFPDetails(string reference_codes)
        {
            wfp_id = string.Empty;
            object_of_expenditure = string.Empty;
            office_id = string.Empty;

            for (int i = 0; i < GetWFPDetailsForPayroll.Rows.Count; i++)
            {
                string refCodesT = GetWFPDetailsForPayroll.Rows[i]["reference_codes"].ToString();
                string office_idT = GetWFPDetailsForPayroll.Rows[i]["office_id"].ToString();
                if (reference_codes.Equals(refCodesT) && office_idT.Equals(OfficeIdFromPayroll))
                {
                    wfp_id = GetWFPDetailsForPayroll.Rows[i]["id"].ToString();
                    object_of_expenditure = GetWFPDetailsForPayroll.Rows[i]["object_of_expenditure"].ToString();
                    office_id = GetWFPDetailsForPayroll.Rows[i]["office_id"].ToString();
                    break;
                }
            }
        }

        /// <summary>
        /// Returns true as soon as any row in the dtMultiOffices snapshot has a RespoCode other
        /// than the user's, so TrackCounter ends at 0 or 1. An empty table returns false.
        /// </summary>
        private bool CheckIfMultipleSources()
        {
            TrackCounter = 0;
            DataTable dtTPayroll = dtMultiOffices;
            for (int i = 0; i < dtTPayroll.Rows.Count; i++)
            {
                string RespoCode = dtTPayroll.Rows[i]["RespoCode"].ToString();
                if (!RespoCode.Equals(PublicVariables.UsersRespoCode.ToString()))
                {
                    TrackCounter++;
                    return true;
                }
            }
            return false;
        }        
    }
}
