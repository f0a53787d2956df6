/*
 * Fills a Word template with transaction values, stamps it with a Code 128 barcode, a printed-by
 * line and a diagonal text watermark, exports it to PDF and shows it in a viewer; the rest
 * maintains the checklist, account and payment grids and their totals. EditMsContent drives the
 * document path: SearchAndReplace rewrites destFile in place, CreateBarcode writes a PNG to
 * BarcodePath, and only then is destFile loaded for export. Account rows added by AddAccount or
 * AddAccountForPayroll go into TempDTableAccounts and are snapshotted into dtMultiOffices, which
 * CheckMultiFundingSource and GetSourceOfficeDetails read later. ComputeTotal sets the gross total
 * that ComputeTotalPayment uses, so it runs first.
 */
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using SydaLor.Core;
using SydaLor.Dal.Domains;
using SydaLor.Dal.StaticDomains;
using DevExpress.BarCodes;
using DevExpress.Pdf;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.Office.Utils;
using System.Drawing;
using System.Text;
using DevExpress.XtraEditors.Repository;
using System.Data.OleDb;
using DocumentFormat.OpenXml.Packaging;
using System.Security;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Linq;
using SydaLor.Sop;

namespace SydaLor
{
	public partial class NewWithWFPTransactionRedesignedForm : DevExpress.XtraEditors.XtraForm
	{
		#region "MicrosOfficeContent"

		void EditMsContent()
		{
			// GenerateDate, reached through SearchAndReplace, reads these fields to build the
			// period text, so they must be copied from the pickers before the replacement runs.
			DateFrom = dpFrom.DateTime;
			DateTo = dpTo.DateTime;

			try
			{
				#region "Find And Replace"
				SearchAndReplace(destFile);
				#endregion

				// Image.FromFile below reads the PNG at BarcodePath, so the barcode file must
				// exist before the document is built.
				CreateBarcode();

				#region "Barcoder for RichTextDocumentServer"
				RichEditDocumentServer rES = new RichEditDocumentServer();
				// Loading happens after SearchAndReplace has saved its changes, so the replaced
				// placeholder text is what gets exported.
				rES.LoadDocument(destFile);
				#endregion

				#region "Barcode for Image"
				DevExpress.XtraRichEdit.API.Native.Document document1 = rES.Document;
				Image imageBarcode = Image.FromFile(BarcodePath);
				// The barcode, scaled to 300 by 100 pixels, is anchored at the start of the
				// document and aligned right, so it sits at the top right of the first page.
				DevExpress.XtraRichEdit.API.Native.Shape shape = document1.Shapes.InsertPicture(document1.CreatePosition(0),
						 ImageManager.ResizeImage(imageBarcode, new Size(300, 100)));
				shape.HorizontalAlignment = DevExpress.XtraRichEdit.API.Native.ShapeHorizontalAlignment.Right;
				#endregion

				shape.Picture.Dispose();

				// The trailing tabs and spaces push the second barcode image, inserted next,
				// toward the right of the line.
				document1.AppendText("Printed by: " + PublicVariables.UserName
					+ " on: " + PublicVariables.ServerDate + "\n"
					+ "\t\t\t\t\t\t                                        ");

				// A second inline copy of the barcode goes at the very end of the body, after the
				// printed-by line.
				document1.Images.Insert(document1.Range.End, ImageManager.ResizeImage(
						Image.FromFile(BarcodePath), new System.Drawing.Size(300, 100)));

				SetTextWatermark(document1, "ObneTec-US Document Generator");

				// The PDF name comes from PAASFileName with its extension swapped, e.g.
				// "Form1.docx" becomes temp_paas\Form1.pdf under base_path.
				exportDest = Path.Combine(base_path + "\\temp_paas", Path.GetFileNameWithoutExtension(PAASFileName) + ".pdf");

				// FileMode.Create overwrites any earlier export with the same name.
				using (FileStream stream = new FileStream(exportDest, FileMode.Create))
				{
					rES.ExportToPdf(stream);
					stream.Dispose();
				}

				imageBarcode.Dispose();

				PDFViewerForm ViewerForm = new PDFViewerForm();

				// With checklist rows present while creating, the new PDF is appended to the
				// document at exportGenDocs, which is saved over itself and shown; otherwise only
				// the new PDF is shown.
				if (this.gv.DataRowCount > 0 && this.IsCreating)
				{
					HideLoading();
					PdfDocumentProcessor processor = new PdfDocumentProcessor();
					processor.LoadDocument(exportGenDocs);
					processor.AppendDocument(exportDest);
					processor.SaveDocument(exportGenDocs);

					// The processor is disposed before exportGenDocs is reopened for the viewer,
					// so the file is no longer held by it.
					processor.Dispose();

					FileStream stream = new FileStream(exportGenDocs, FileMode.Open);
					ViewerForm.pdfViewer.LoadDocument(stream);
					// ShowDialog blocks until the viewer closes, and the stream is closed only
					// afterwards because the viewer reads from it.
					ViewerForm.ShowDialog();
					stream.Close();
				}
				else
				{
					HideLoading();
					FileStream stream = new FileStream(exportDest, FileMode.Open);
					ViewerForm.pdfViewer.LoadDocument(stream);
					ViewerForm.ShowDialog();
					stream.Close();
				}

				// Reached only after the viewer has closed and its stream is closed.
				rES.Dispose();
				DeleteAllFiles();
			}
			catch (Exception ex)
			{
				// Any failure in the steps above lands here, and the message carries the full
				// exception text.
				SydaLor.Core.MsgBox.Error("Error occured while Editing MS Content!\n" +
					"Probable Cause:\n" +
					"- Microsoft Office Version is Outdated\n" +
					"- No Microsoft Office is Installed\n" +
					"\n" +
					"Error message:\n" + ex.ToString() + "\n\n" +
					"To fix this error, kindly restart the application.");
			}
		}
		/// <summary>
		/// Replaces the header of the first section with one text box holding the text in 32-point
		/// light gray, rotated -45 degrees and centred on the page.
		/// </summary>
		public static void SetTextWatermark(Document document, string text)
		{
			Section section = document.Sections[0];
			SubDocument subDocument = section.BeginUpdateHeader();
			// Clearing the header first makes the watermark its only content.
			subDocument.Delete(subDocument.Range);
			DevExpress.XtraRichEdit.API.Native.Shape shape = subDocument.Shapes.InsertTextBox(subDocument.Range.Start);
			shape.TextBox.Document.AppendText(text);
			CharacterProperties characterProperties = shape.TextBox.Document.BeginUpdateCharacters(shape.TextBox.Document.Range);
			characterProperties.FontName = "Segoe UI";
			characterProperties.FontSize = 32;
			characterProperties.ForeColor = Color.Gainsboro;
			// A font with the same name and size lets TextRenderer measure the text in pixels to
			// size the box.
			Font font = new Font(characterProperties.FontName, characterProperties.FontSize.Value);
			shape.TextBox.Document.EndUpdateCharacters(characterProperties);
			shape.RotationAngle = -45;
			Size sz = System.Windows.Forms.TextRenderer.MeasureText(text, font);
			// Pixels are converted treating 80 pixels as one inch, so a measured width of 400
			// pixels becomes five inches in document units.
			shape.Size = new SizeF(Units.PixelsToDocumentsF(sz.Width, 80), Units.PixelsToDocumentsF(sz.Height, 80));
			// A fixed height keeps the box from growing to fit its text.
			shape.TextBox.HeightRule = TextBoxSizeRule.Fixed;

			// Centring subtracts half the box from half the page, e.g. a page 2550 units wide and
			// a box 1500 wide give an offset of 525.
			shape.Offset = new PointF(section.Page.Width / 2 - shape.Size.Width / 2, section.Page.Height / 2 - shape.Size.Height / 2);
			section.EndUpdateHeader(subDocument);
		}
		/// <summary>
		/// Replaces the header of the given section with a picture rotated -90 degrees and centred
		/// by offset.
		/// </summary>
		public void SetImageWatermark(Section section, DevExpress.XtraRichEdit.API.Native.Document document, Image image)
		{
			SubDocument subDocument = section.BeginUpdateHeader();
			subDocument.Delete(subDocument.Range);
			DevExpress.XtraRichEdit.API.Native.Shape shape = subDocument.Shapes.InsertPicture(subDocument.Range.Start, image);
			// Alignment is set to None and positions are relative to the margins, so the Offset
			// below decides where the picture sits.
			shape.HorizontalAlignment = ShapeHorizontalAlignment.None;
			shape.VerticalAlignment = ShapeVerticalAlignment.None;
			shape.RelativeHorizontalPosition = ShapeRelativeHorizontalPosition.Margin;
			shape.RelativeVerticalPosition = ShapeRelativeVerticalPosition.Margin;
			shape.RotationAngle = -90;
			shape.Offset = new PointF(section.Page.Width / 2 - shape.Size.Width / 2, section.Page.Height / 2 - shape.Size.Height / 2);
			section.EndUpdateHeader(subDocument);
		}

		/// <summary>
		/// Opens the .docx for writing, reads the main document part's XML as one string, replaces
		/// fixed placeholder words with form values in sequence, and writes the whole string back;
		/// the package is saved when the using block disposes it.
		/// </summary>
		public void SearchAndReplace(string document)
		{
			try
			{
				using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(document, true))
				{

					string docText = null;
					using (StreamReader sr = new StreamReader(wordDoc.MainDocumentPart.GetStream()))
					{
						docText = sr.ReadToEnd();
					}
					#region "Replace NTA Text with selected,address values"
					Regex regexText = new Regex("officename");
					// Takes the office abbreviation from the first row of dtGetOfficeDetails; an
					// empty table throws, and the catch below reports it.
					docText = regexText.Replace(docText, dtGetOfficeDetails.Rows[0]["office_abb"].ToString());

					Regex regexText1 = new Regex("adminofficer");
					// SecurityElement.Escape turns characters such as &, < and quotes into XML
					// entities so the inserted text keeps the document XML well formed.
					docText = regexText1.Replace(docText, SecurityElement.Escape(ChangeSignatoriesForm.SigAdminName));

					Regex regexText2 = new Regex("adminpos");
					docText = regexText2.Replace(docText, SecurityElement.Escape(ChangeSignatoriesForm.SigAdminPos));

					Regex regexText3 = new Regex("claimantx");
					docText = regexText3.Replace(docText, SecurityElement.Escape(txtPayee.Text));

					Regex regexText4 = new Regex("amountx");
					docText = regexText4.Replace(docText, txtGrandTotalNet.Text);

					Regex regexText5 = new Regex("particularx");
					docText = regexText5.Replace(docText, SecurityElement.Escape(txtParticularsPAAS.Text));

					Regex regexText6 = new Regex("periodx");
					// GenerateDate returns an empty string when DateFrom was never set, which
					// blanks out the period placeholder.
					docText = regexText6.Replace(docText, GenerateDate());

					Regex regexText7 = new Regex("datex");
					docText = regexText7.Replace(docText, PublicVariables.ServerDate.ToString("MMM dd, yyyy"));

					// GetStream with FileMode.Create truncates the part, so the new text replaces
					// the old content instead of overwriting only its start.
					using (StreamWriter sw = new StreamWriter(wordDoc.MainDocumentPart.GetStream(FileMode.Create)))
					{
						sw.Write(docText);
						sw.Close();
					}

					CreateBarcode();
					#endregion


				}
			}
			catch (Exception ex)
			{
				// Errors are reported but not rethrown, so EditMsContent goes on to load destFile
				// as it stands.
				MsgBox.Error("Error: SearchAndReplace\n\n" + ex.ToString());
			}
		}

		/// <summary>
		/// Builds the period text from DateFrom and DateTo: the same day gives "MMM dd, yyyy"; the
		/// same month gives "MMMM dd - dd, yyyy"; other months in the same year give "MMMM dd - MMM
		/// dd, yyyy"; different years give "MMMM dd, yyyy - MMM dd, yyyy".
		/// </summary>
		private string GenerateDate()
		{

			string x = string.Empty;

			// The unset DateTime value formats as this text, so an unset DateFrom skips all
			// branches and yields an empty string.
			if (!DateFrom.Date.ToString("MMM dd, yyyy").Contains("Jan 01, 0001"))
			{
				// Within one year the day comparison only matters when the month is the same; the
				// two branches for different months produce identical text.
				if (DateFrom.Year.Equals(DateTo.Year))
				{
					if (DateFrom.Month.Equals(DateTo.Month) && DateFrom.Day.Equals(DateTo.Day))
					{
						x = DateTo.ToString("MMM dd, yyyy");

					}
					else if (DateFrom.Month.Equals(DateTo.Month) && !DateFrom.Day.Equals(DateTo.Day))
					{
						x = DateFrom.ToString("MMMM dd") + " - " + DateTo.ToString("dd, yyyy");

					}
					else if (!DateFrom.Month.Equals(DateTo.Month) && !DateFrom.Day.Equals(DateTo.Day))
					{
						x = DateFrom.ToString("MMMM dd") + " - " + DateTo.ToString("MMM dd, yyyy");

					}
					else if (!DateFrom.Month.Equals(DateTo.Month) && DateFrom.Day.Equals(DateTo.Day))
					{
						x = DateFrom.ToString("MMMM dd") + " - " + DateTo.ToString("MMM dd, yyyy");

					}
				}
				else if (!DateFrom.Year.Equals(DateTo.Year))
				{
					x = DateFrom.ToString("MMMM dd, yyyy") + " - " + DateTo.ToString("MMM dd, yyyy");
				}
			}
			return x;
		}

		/// <summary>
		/// Sets Salted from the first transaction row when adding or creating, then renders it as a
		/// Code 128 PNG at BarcodePath.
		/// </summary>
		private void CreateBarcode()
		{
			try
			{
				if (IsAdding || IsCreating)
				{
					// Any exception here, such as an empty table, is swallowed, so Salted keeps
					// its previous value.
					Salted = TableSourceTransaction.Rows[0]["transaction_no"].ToString();
				}
			}
			catch { }

			// The file is named after the code text, so rendering the same transaction number
			// again overwrites the same PNG.
			BarcodePath = Path.Combine(base_path, "temp_paas", Salted + ".png");

			BarCode barcode = new BarCode();
			barcode.Symbology = DevExpress.BarCodes.Symbology.Code128;
			barcode.CodeText = Salted;

			barcode.CodeTextFont = new System.Drawing.Font(barcode.CodeTextFont.FontFamily, 9.75F);

			barcode.Unit = GraphicsUnit.Pixel;
			barcode.CodeBinaryData = Encoding.Default.GetBytes(barcode.CodeText);

			// At 72 dpi each bar module is two pixels wide, and AutoSize lets the image size
			// follow the encoded content.
			barcode.DpiX = 72;
			barcode.DpiY = 72;
			barcode.Module = 2.0;
			barcode.AutoSize = true;
			barcode.BarHeight = 20;

			// Far alignment places the readable text at the right under the bars.
			barcode.CodeTextHorizontalAlignment = StringAlignment.Far;

			barcode.BarCodeImage.Save(BarcodePath, System.Drawing.Imaging.ImageFormat.Png);
		}

		#endregion

		#region "Method"
		/// <summary>
		/// Deletes the saved checklist links for the transaction, then builds a list of
		/// (transaction, checklist_id) pairs from the selected grid rows and saves them in one
		/// call.
		/// </summary>
		void AddDeleteSelectedCheckList()
		{
			bool include = false;
			string includeCode = string.Empty;
			// Adding or copying targets the newly saved transaction id; editing targets
			// EditTransId.
			LastId = (IsAdding) ? trans.LastId : EditTransId;
			if (IsCopying) LastId = trans.LastId;
			transCheck.Delete(LastId);

			int[] selectedRows = this.gv.GetSelectedRows();
			for (int selectedRow = 0; selectedRow < selectedRows.Length; selectedRow++)
			{
				int i = selectedRows[selectedRow];
				// Negative handles, which the grid uses for group rows, are skipped.
				if (i >= 0)
				{
					// A comma is added only once the list has content; e.g. checklist ids 4 and 7
					// for transaction 12 give "(12,4),(12,7)".
					includeCode = (string.IsNullOrEmpty(this.checklist_query) == true) ? "" : ",";
					this.checklist_query += includeCode + "(" + this.LastId + "," + this.gv.GetRowCellValue(i, "checklist_id").ToString() + ")";
					include = true;
				}
			}

			// With no rows selected nothing is added, so the delete above leaves the transaction
			// without checklist links.
			if (include == true)
				transCheck.Add(this.LastId, this.checklist_query);
		}
		/// <summary>
		/// Binds the claim's checklist to the grid, then selects each row whose checklist_id
		/// appears in the transaction's saved list, using the table index as the grid row handle.
		/// </summary>
		void RetrieveSelectedChecklist()
		{
			dTableTransCheckList = transCheck.GetTransactionCheckList(EditTransId);
			dTable = ClaimsChecklist.GetChecklist(ClaimsId);
			dtChecklist.DataSource = dTable;
			for (int i = 0; dTable != null && i < dTable.Rows.Count; i++)
			{
				for (int ii = 0; dTableTransCheckList != null && ii < dTableTransCheckList.Rows.Count; ii++)
				{
					if (Convert.ToInt32(dTable.Rows[i]["checklist_id"]).Equals(Convert.ToInt32(dTableTransCheckList.Rows[ii]["checklist_id"])))
					{
						this.gv.SelectRow(i);
						break;
					}
				}
			}
		}
		/// <summary>
		/// Appends one account row from the selectedSourceAct fields and the entered amount;
		/// Convert.ToDecimal throws if the amount text is not numeric.
		/// </summary>
		void AddAccount()
		{
			int nextId = NextId(TempDTableAccounts);

			TempDTableAccounts.Rows.Add(new object[]{
				nextId,			
				selectedSourceActCode.ToString(),
				selectedSourceActParticulars.ToString(),
				selectedSourceActPPADesc.ToString().Replace("\"", "'"),
				selectedSourceActPPACode.ToString(),
				selectedSourceActRADesc.ToString(),
				selectedSourceActRAYear.ToString(),
				selectedSourceActFundType.ToString(),
				selectedSourceActAllotType.ToString(),
				selectedSourceActRespoDesc.ToString().Replace("\"", "'"),
				selectedSourceActRespoCode.ToString(),
				Convert.ToDecimal(txtInitialAmount.Text),
				selectedSourceActType.ToString()

			});

			// The copy with AcceptChanges is the snapshot that CheckMultiFundingSource and
			// GetSourceOfficeDetails read.
			dtMultiOffices = TempDTableAccounts.Copy();
			dtMultiOffices.AcceptChanges();

			dtAccounts.DataSource = TempDTableAccounts;
			gvAccounts.RefreshData();
			dtAccounts.RefreshDataSource();
			lblNoDataWFp.Visible = (TempDTableAccounts.Rows.Count > 0) ? false : true;

			// ComputeTotal runs first because ComputeTotalPayment uses its total.
			ComputeTotal();
			ComputeTotalPayment();

			// The inputs are cleared for the next entry.
			cmbAccountSource.EditValue = null;
			txtInitialAmount.Text = "0.00";
			lblNoDataWFp.Visible = (gvAccounts.RowCount > 0) ? false : true;

		}
		/// <summary>
		/// For each payment in dTablePayments, takes the first dTablePayroll row with the same
		/// payment_name and appends its name, escaped description, amount and operation; payments
		/// with no match add nothing.
		/// </summary>
		void AddPaymentsForPayroll()
		{
			try
			{
				DataTable dT = this.dTablePayments;

				for (int i = 0; i < dT.Rows.Count; i++)
				{
					string payrollPayment = Convert.ToString(dT.Rows[i]["name"]);

					for (int x = 0; x < dTablePayroll.Rows.Count; x++)
					{
						string payrollRowPaymentName = Convert.ToString(dTablePayroll.Rows[x]["payment_name"]);

						if (payrollRowPaymentName.Equals(payrollPayment))
						{
							int nextId = NextId(TempDTablePayments);
							decimal total = Convert.ToDecimal(dTablePayroll.Rows[x]["amount"]);

							TempDTablePayments.Rows.Add(new object[]{
							nextId,			
							dTablePayroll.Rows[x]["payment_name"].ToString(),
							SecurityElement.Escape(dTablePayroll.Rows[x]["payment_description"].ToString()),
							total,
							dTablePayroll.Rows[x]["operation"].ToString()
							});

							break;
						}
					}
				}

				dtPayments.DataSource = TempDTablePayments;
				gvPayments.RefreshData();
				dtPayments.RefreshDataSource();
				lblNoDataPayments.Visible = (gvPayments.RowCount > 0) ? false : true;
			}
			catch (Exception ex)
			{
				MsgBox.Error("Error: AddPaymentsForPayroll\n\n" + ex.ToString());
			}


		}
		/// <summary>
		/// Maps the claim type by substring to COS, JO or REG, loads the WFP HR tagging and current
		/// accounts for the payroll office, and adds an account row for each payroll item whose tag
		/// resolves to an account.
		/// </summary>
		void AddAccountForPayroll()
		{
			string ClaimType = string.Empty;
			if (SelectedClaimType.Contains("WAGES - CONTRACT OF SERVICES")) ClaimType = "COS";
			else if (SelectedClaimType.Contains("WAGES - JOB ORDER")) ClaimType = "JO";
			else if (SelectedClaimType.Contains("SALARIES - REGULAR EMPLOYEES")) ClaimType = "REG";

			// The first row of the office details supplies respo_center and fpp, which select both
			// the tagging rows and the account list.
			DataTable dt = Offices.GetOfficeDetails(Convert.ToInt32(OfficeIdFromPayroll));
			string respo_center = dt.Rows[0]["respo_center"].ToString();
			string fpp = dt.Rows[0]["fpp"].ToString();

			// For any other claim type dTableForPayroll is not reloaded here and keeps whatever it
			// held before.
			if (!string.IsNullOrEmpty(ClaimType))
			{
				dTableForPayroll = SydaLor.Dal.Domains.WfpHrTagging.GetForPayroll(ClaimsId, ClaimType, respo_center);
			}

			GetAccountDetailsForPayroll = SydaLor.Dal.Domains.WorkFinancialFunds.GetAccountForPayroll(respo_center.ToString(), fpp.ToString());
			double hr_total_amount = 0;

			DataTable dt_payroll = dTablePayroll;

			try
			{
				if (dt_payroll != null && dTableForPayroll != null)
				{
					// Each payroll row is matched to tagging rows by hr_column, compared in lower
					// case; when a matching tag's reference code is not a current account, the
					// scan moves on to the next matching tag.
					for (int h = 0; h < dt_payroll.Rows.Count; h++)
					{
						string hr_column = dt_payroll.Rows[h]["hr_column"].ToString().ToLower();
						hr_total_amount = 0;

						for (int k = 0; k < dTableForPayroll.Rows.Count; k++)
						{
							string hr_column_for_payroll = dTableForPayroll.Rows[k]["hr_column"].ToString().ToLower();

							if (hr_column.Equals(hr_column_for_payroll))
							{
								hr_total_amount += Convert.ToDouble(dt_payroll.Rows[h]["amount"]);
								string AccountCodePerItem = dTableForPayroll.Rows[k]["reference_codes"].ToString();
								if (GetAccountDetails(AccountCodePerItem))
								{
									int nextId = NextId(TempDTableAccounts);
									TempDTableAccounts.Rows.Add(new object[]{
									nextId,			
									ActCode.ToString(),
									ActParticulars.ToString(),
									ActPPADesc.ToString(),
									ActPPACode.ToString(),
									ActRADesc.ToString(),
									ActRAYear.ToString(),
									ActFundType.ToString(),
									ActAllotType.ToString(),
									ActRespoDesc.ToString(),
									ActRespoCode.ToString(),
									hr_total_amount,
									"Office"
									});
									// Only one account row is added per payroll row; e.g. an item
									// with amount 15000 whose first matching tag resolves yields a
									// single row of 15000.
									break;
								}
							}
						}
					}
				}
				else MsgBox.Warning("No data found on WFP HR Tagging.");
			}
			catch (Exception ex)
			{
				MsgBox.Error("Error: AddAccountForPayroll\n\n" + ex.Message);
			}

			// This runs even after the warning or an error, so any rows added before a failure are
			// kept and shown.
			dtMultiOffices = TempDTableAccounts.Copy();

			dtMultiOffices.AcceptChanges();

			dtAccounts.DataSource = TempDTableAccounts;
			gvAccounts.RefreshData();
			dtAccounts.RefreshDataSource();
			lblNoDataWFp.Visible = (TempDTableAccounts.Rows.Count > 0) ? false : true;

			ComputeTotal();
			ComputeTotalPayment();
			lblNoDataWFp.Visible = (gvAccounts.RowCount > 0) ? false : true;
		}
		/// <summary>
		/// Clears the Act fields, then fills them from the first account whose code equals the
		/// given code exactly and whose ra_flag_current is "Current"; returns false when none
		/// matches.
		/// </summary>
		bool GetAccountDetails(string account_codes)
		{
			wfp_id = string.Empty;
			object_of_expenditure = string.Empty;
			office_id = string.Empty;
			ActCode = string.Empty;
			ActParticulars = string.Empty;
			ActPPADesc = string.Empty;
			ActPPACode = string.Empty;
			ActRADesc = string.Empty;
			ActRAType = string.Empty;
			ActRAFlagCurrent = string.Empty;
			ActAllotType = string.Empty;
			ActFundType = string.Empty;
			ActRespoDesc = string.Empty;
			ActRespoCode = string.Empty;

			for (int i = 0; i < GetAccountDetailsForPayroll.Rows.Count; i++)
			{
				string actcode = GetAccountDetailsForPayroll.Rows[i]["account_code"].ToString();
				string flag_current = GetAccountDetailsForPayroll.Rows[i]["ra_flag_current"].ToString();

				if (account_codes.Equals(actcode) && flag_current.Equals("Current"))
				{
					ActCode = GetAccountDetailsForPayroll.Rows[i]["account_code"].ToString();
					ActParticulars = GetAccountDetailsForPayroll.Rows[i]["account_particulars"].ToString();
					ActPPADesc = GetAccountDetailsForPayroll.Rows[i]["ppa_desc"].ToString();
					ActPPACode = GetAccountDetailsForPayroll.Rows[i]["ppa_code"].ToString();
					ActRADesc = GetAccountDetailsForPayroll.Rows[i]["ra_desc"].ToString();
					ActRAType = GetAccountDetailsForPayroll.Rows[i]["ra_type"].ToString();
					ActRAFlagCurrent = GetAccountDetailsForPayroll.Rows[i]["ra_flag_current"].ToString();
					ActAllotType = GetAccountDetailsForPayroll.Rows[i]["allot_type"].ToString();
					ActFundType = GetAccountDetailsForPayroll.Rows[i]["fund_type"].ToString();
					ActRespoDesc = GetAccountDetailsForPayroll.Rows[i]["respo_desc"].ToString();
					ActRespoCode = GetAccountDetailsForPayroll.Rows[i]["respo_code"].ToString();
					ActRAYear = GetAccountDetailsForPayroll.Rows[i]["ra_year"].ToString();

					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Returns true at the first account row whose RespoCode is not the user's own and equals
		/// the respo_center of an office marked used_dg YES; TrackCounter is reset to 0 and becomes
		/// 1 only on that return.
		/// </summary>
		bool CheckMultiFundingSource()
		{
			TrackCounter = 0;
			DataTable offices = dtMultiOffices;
			// The filter runs once before the loops, so the same office rows are checked against
			// every account row.
			DataRow[] tempOffice = dTableOffices.Select("used_dg = 'YES'");

			for (int a = 0; a < offices.Rows.Count; a++)
			{
				foreach (DataRow row in tempOffice)
				{
					string RespoCode = offices.Rows[a]["RespoCode"].ToString();
					string RespoCenter = row["respo_center"].ToString();
					string UsedDg = row["used_dg"].ToString();
					if (!RespoCode.Equals(PublicVariables.UsersRespoCode.ToString()))
						if (RespoCenter.Equals(RespoCode) == true && UsedDg.Equals("YES"))
						{
							TrackCounter++;
							return true;
						}
				}
			}
			return false;
		}
		/// <summary>
		/// For each account row from another responsibility code, looks up the office id and loads
		/// that office's details and signatories, once per row in table order, including repeated
		/// codes.
		/// </summary>
		void GetSourceOfficeDetails()
		{
			DataTable offices = dtMultiOffices;

			for (int a = 0; a < offices.Rows.Count; a++)
			{
				string respoCode = offices.Rows[a]["RespoCode"].ToString();

				if (respoCode != PublicVariables.UsersRespoCode)
				{
					int source_office_id = SydaLor.Dal.StaticDomains.Offices.GetOfficeIdByRespoCode(respoCode);
					GetSourceOfficeDetails(source_office_id);
					GetDocSignatories(source_office_id);
				}
			}
		}
		/// <summary>
		/// Sums the Amount column over the data rows into the total field and shows it formatted,
		/// or "0.00" when the grid is empty.
		/// </summary>
		private void ComputeTotal()
		{
			total = 0;
			if (gvAccounts.RowCount > 0)
			{
				for (int rowHandle = 0; rowHandle < gvAccounts.DataRowCount; rowHandle++)
				{
					total += Convert.ToDouble(gvAccounts.GetRowCellValue(rowHandle, "Amount").ToString());
				}
				txtTotalAmountGross.Text = StringManipulation.ToCurrencyCase(total.ToString());
			}
			else txtTotalAmountGross.Text = "0.00";
		}
		/// <summary>
		/// Shows zeros and the previous grand total first, then sums payments by operation; with
		/// Complex Computation the net is PLUS minus MINUS, otherwise gross minus MINUS, e.g. gross
		/// 10000 with MINUS 1200 gives 8800.
		/// </summary>
		private void ComputeTotalPayment()
		{
			string currOperation = string.Empty;
			tempDeductTotal = 0;
			tempPlusTotal = 0;
			tempNoneTotal = 0;

			lblNone.Text = StringManipulation.ToCurrencyCase(tempNoneTotal.ToString());
			lblPlus.Text = StringManipulation.ToCurrencyCase(tempPlusTotal.ToString());
			lblLess.Text = StringManipulation.ToCurrencyCase(tempDeductTotal.ToString());
			txtGrandTotalNet.Text = StringManipulation.ToCurrencyCase(grand_total.ToString());

			if (gvPayments.RowCount > 0)
			{
				for (int rowHandle = 0; rowHandle < gvPayments.DataRowCount; rowHandle++)
				{
					currOperation = gvPayments.GetRowCellValue(rowHandle, "Operation").ToString();

					// NONE amounts are shown but never enter the net, and any other operation
					// value is ignored.
					switch (currOperation)
					{
						case "MINUS":
							tempDeductTotal = tempDeductTotal + Convert.ToDouble(gvPayments.GetRowCellValue(rowHandle, "Amount").ToString());
							break;
						case "PLUS":
							tempPlusTotal = tempPlusTotal + Convert.ToDouble(gvPayments.GetRowCellValue(rowHandle, "Amount").ToString());
							break;
						case "NONE":
							tempNoneTotal = tempNoneTotal + Convert.ToDouble(gvPayments.GetRowCellValue(rowHandle, "Amount").ToString());
							break;
					}
				}
				if (IncludedType.Contains("Complex Computation"))
				{
					grand_total = (tempPlusTotal - tempDeductTotal);
				}
				else grand_total = total - tempDeductTotal;

				lblNone.Text = StringManipulation.ToCurrencyCase(tempNoneTotal.ToString());
				lblPlus.Text = StringManipulation.ToCurrencyCase(tempPlusTotal.ToString());
				lblLess.Text = StringManipulation.ToCurrencyCase(tempDeductTotal.ToString());
				txtGrandTotalNet.Text = StringManipulation.ToCurrencyCase(grand_total.ToString());
			}
			else
			{
				// With no payment rows the net shows the gross total, and grand_total is left
				// unchanged.
				txtGrandTotalNet.Text = StringManipulation.ToCurrencyCase(total.ToString());
			}
		}

		#endregion
	}
}
