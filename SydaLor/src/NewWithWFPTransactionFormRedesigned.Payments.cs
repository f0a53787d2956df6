/*
 * Handles the transaction form's background-worker results, key filters for numeric text boxes,
 * row colouring by the is_optional column, and the payments overlay panel. The panel adds rows to
 * FinalPayments by looking up the chosen description in the dTablePayments catalogue, and it edits
 * or removes the focused row after a confirmation. While it is open it disables the main controls,
 * and closing it re-enables them. Picking a source account copies the focused lookup row into the
 * selectedSourceAct fields and labels. The Compute methods sum amounts per fund type into form
 * fields. The TabController methods set page visibility and enablement from the claim type and the
 * edit flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraEditors.Repository;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Dal.Domains;
using SydaLor.Dal.Views;
using DevExpress.XtraTab;
using SydaLor.Dal.AccountingDomains;

namespace SydaLor
{
  public partial class NewWithWFPTransactionFormRedesigned : DevExpress.XtraEditors.XtraForm
  {

    /// <summary>
    /// Success is read from the static Offices flag, not from e.Error. On failure the stored
    /// message is shown to the user and also written to the error log. On success this handler does
    /// nothing.
    /// </summary>
    private void bwGetOfficeDetails_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (!StaticDomains.Offices.GetOfficeDetailsIsSuccessfull)
      {
        MsgBox.Warning("Error retrieving office details!\n" +
          "Error message:\n\n" +
          StaticDomains.Offices.GetOfficeDetailsErrorMessage);
        ErrorLogs.StoreToErrorLogs(StaticDomains.Offices.GetOfficeDetailsErrorMessage, this);
      }
    }

    /// <summary>
    /// Stores the PAAS data for ClaimsId and takes included_type from the first row. An empty table
    /// makes Rows[0] throw, and the BackgroundWorker then reports that exception as e.Error in
    /// bwPrint_RunWorkerCompleted.
    /// </summary>
    private void bwPrint_DoWork(object sender, DoWorkEventArgs e)
    {
      PaasData = PaasTagging.GetPaasFilename(ClaimsId);
      IncludedType = PaasData.Rows[0]["included_type"].ToString();
      bwPrint.CancelAsync();
    }

    /// <summary>
    /// The preview runs only when the worker raised no error. The form closes in both cases, after
    /// the error message or after PreviewAllDocuments returns.
    /// </summary>
    private void bwPrint_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Error != null)
      {
        MsgBox.Error("Error printing documents!\nError message:\n\n" + e.Error.Message);
      }
      else PreviewAllDocuments();
      this.Close();
    }

  

    /// <summary>
    /// Only digits and control keys such as Backspace get through. Setting Handled drops any other
    /// keystroke before it reaches the text box.
    /// </summary>
    private void txtEmpNo_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (!char.IsDigit(e.KeyChar))
        if (!char.IsControl(e.KeyChar))
          e.Handled = true;
    }

    /// <summary>
    /// Colours a whole row from the display text of is_optional: "No" gives a reddish tint and
    /// "Yes" a greenish one, both at alpha 150 of 255. Any other text keeps the default look.
    /// Negative handles, which are not data rows, are skipped. The empty catch swallows any
    /// exception, so styling simply does not happen for that row.
    /// </summary>
    private void gv_RowStyle(object sender, RowStyleEventArgs e)
    {
      try
      {
        GridView View = sender as GridView;
        if (e.RowHandle >= 0)
        {
          string isOptional = View.GetRowCellDisplayText(e.RowHandle, View.Columns["is_optional"]);
          if (isOptional.Equals("No"))
          {
            e.Appearance.BackColor = Color.FromArgb(150, 217, 83, 79);
          }
          else if (isOptional.Equals("Yes"))
          {
            e.Appearance.BackColor = Color.FromArgb(150, 92, 184, 92);
          }
        }
      }
      catch { }

    }

    /// <summary>
    /// Applies the same colour rule per cell, so each cell of a row gets the tint that gv_RowStyle
    /// gives the whole row.
    /// </summary>
    private void gv_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
      try
      {
        GridView View = sender as GridView;
        if (e.RowHandle >= 0)
        {
          string Optional = View.GetRowCellDisplayText(e.RowHandle, View.Columns["is_optional"]);
          if (Optional.Equals("No"))
          {
            e.Appearance.BackColor = Color.FromArgb(150, 217, 83, 79);
          }
          else if (Optional.Equals("Yes"))
          {
            e.Appearance.BackColor = Color.FromArgb(150, 92, 184, 92);
          }
        }
      }
      catch { }

    }

  

 

    /// <summary>
    /// Pressing Enter in the PO number box does the same as clicking its OK button.
    /// </summary>
    private void txtPONo_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter)
        BtnOKPONo_Click(sender, e);
    }

    private void tabControlSteps_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
    {

    }

    private void tabControlSteps_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {

    }

    /// <summary>
    /// Creates a transition for animatedControl and registers it with transitionManager. It then
    /// sets the slide-fade effect through the manager's indexer, which looks the transition up by
    /// that control, so the Add must come first.
    /// </summary>
    private void transitionTab()
    {
      DevExpress.Utils.Animation.Transition transition =
                      new DevExpress.Utils.Animation.Transition();
      transition.Control = animatedControl;
      transitionManager.Transitions.Add(transition);
      transitionManager.Transitions[animatedControl].
          TransitionType = new DevExpress.Utils.Animation.SlideFadeTransition();
    }

    #region PAYMENTS

    /// <summary>
    /// Loads the supplier payment catalogue into dTablePayments. AddPayments searches it by
    /// description to fill a new row's name and operation.
    /// </summary>
    private void RetrievePayments()
    {
      dTablePayments = PaymentsPACCO.GetPayments("SUPPLIERS");
    }

    /// <summary>
    /// Shows or hides the overlay and centres it on xtraTabWFP. For example, a 800x600 tab and a
    /// 400x200 panel give the location (200, 200). The controls flag switches the main grids and
    /// the Save and Cancel buttons, so opening with false keeps the user inside the panel.
    /// </summary>
    private void ShowPaymentsPanel(bool panel, bool controls)
    {
      pnlPayments.BringToFront();
      pnlPayments.Visible = panel;
      pnlPayments.Location = new Point(xtraTabWFP.Width / 2 - pnlPayments.Size.Width / 2, xtraTabWFP.Height / 2 - pnlPayments.Size.Height / 2);
      pnlPayments.Anchor = AnchorStyles.None;
      gcDetails.Enabled = controls;
      gcChecklist.Enabled = controls;
      gcPaymentDetails.Enabled = controls;
      btnSave.Enabled = controls;
      btnCancel.Enabled = controls;
      gcSource.Enabled = controls;
      // Overwrites the argument: Save for Later and Refer follow only IsAdding, whatever was
      // passed in.
      controls = IsAdding ? true : false;
      btnSaveForLater.Enabled = controls;
      btnRefer.Enabled = controls;
    }

    /// <summary>
    /// Puts the panel into add mode: the button caption changes, the flag is set, and the amount
    /// and payment-type editors are reset to their placeholder values.
    /// </summary>
    private void btnAddDeductions_Click(object sender, EventArgs e)
    {
      btnSavePayment.Text = "Add Payment";
      IsPaymentAdding = true;
      ShowPaymentsPanel(true, false);
      txtAmountPayment.Text = "0.00";
      this.cmbPaymentTypes.EditValue = "--SELECT PAYMENT TYPE--";
    }

    /// <summary>
    /// Runs only in add mode and only when ValidateDuplicateInPayments accepts the selected type.
    /// It copies name, description and operation from the first catalogue row whose description
    /// matches, and the typed amount as a decimal. If no row matches, nothing is added, but the
    /// editors still reset and the panel still closes. Any exception is shown as a warning with its
    /// full text.
    /// </summary>
    private void AddPayments()
    {
      try
      {
        if (IsPaymentAdding)
        {
            bool isNewPaymentType = ValidateDuplicateInPayments(this.cmbPaymentTypes.EditValue.ToString());
            if (isNewPaymentType)
            {
              string txtPaymentDescripiton = Convert.ToString(this.cmbPaymentTypes.EditValue);
              DataTable sourceTable = dTablePayments;
              for (int i = 0; i < sourceTable.Rows.Count; i++)
              {
                String retrievedPaymentDescription = Convert.ToString(sourceTable.Rows[i]["description"]);
                if (retrievedPaymentDescription.Equals(txtPaymentDescripiton))
                {
                  int rows = NextId(FinalPayments);
                  FinalPayments.Rows.Add(
                       rows,
                       sourceTable.Rows[i]["name"].ToString(),
                       sourceTable.Rows[i]["description"].ToString(),
                       Convert.ToDecimal(txtAmountPayment.Text),
                       sourceTable.Rows[i]["operation"].ToString());
                  // Stops at the first match, so duplicate descriptions in the catalogue add only
                  // one row.
                  break;
                }
              }

              // Rebinds the grid to FinalPayments and refreshes it, so a newly added row appears
              // at once.
              dtPayments.DataSource = FinalPayments;
              this.gvPayments.RefreshData();
              dtPayments.RefreshDataSource();
              this.cmbPaymentTypes.EditValue = null;
              this.txtAmountPayment.Text = "0.00";
              // The "no data" label is shown only while the grid has no rows.
              this.lblNoDataPayments.Visible = gvPayments.RowCount > 0 ? false : true;
              // Clicking Close hides the panel and re-enables the main controls through
              // ShowPaymentsPanel(false, true).
              btnClose.PerformClick();
            }
        }
      }
      catch (Exception ex)
      {
        MsgBox.Warning(ex.ToString());
      }
    }

    /// <summary>
    /// Validates in this order: a payment type other than the placeholder with non-empty text, then
    /// an amount. The amount check compares the text with "0.00", the form that the Leave and Enter
    /// handlers write for zero. ComputeTotalPayment runs after both the add and the update path.
    /// </summary>
    private void btnAddPayment_Click(object sender, EventArgs e)
    {
      if (!"--SELECT PAYMENT TYPE--".Equals(this.cmbPaymentTypes.EditValue) && !string.IsNullOrEmpty(this.cmbPaymentTypes.Text))
      {
        if (!this.txtAmountPayment.Text.Equals("0.00"))
        {
          if (IsPaymentAdding)
            AddPayments();
          else
          {
            UpdateRowPayments();
            btnClose.PerformClick();
          }
          ComputeTotalPayment();
        }
        else
        {
          MsgBox.Warning("Please enter amount");
          this.txtAmountPayment.Select();
        }
      }
      else
      {
        MsgBox.Warning("Please select payment type");
        this.cmbPaymentTypes.Select();
      }
    }

    /// <summary>
    /// When the box is left empty it is set to "0.00". Otherwise the text is reformatted by
    /// ToCurrencyCase, and if that throws the text also falls back to "0.00".
    /// </summary>
    private void txtAmountPayment_Leave(object sender, EventArgs e)
    {
      if (string.IsNullOrEmpty(txtAmountPayment.Text))
        txtAmountPayment.Text = "0.00";
      else
      {
        try
        {
          txtAmountPayment.Text = StringManipulation.ToCurrencyCase(txtAmountPayment.Text);
        }
        catch
        {
          txtAmountPayment.Text = "0.00";
        }
      }
    }

    /// <summary>
    /// Lets through control keys, digits and '.', and blocks every other character. The second
    /// check blocks a further '.' once the text already has one. For example, typing '.' into
    /// "12.5" is dropped. Any exception in the cast or the read is swallowed, and the first check
    /// has already taken effect by then.
    /// </summary>
    private void txtAmountPayment_KeyPress(object sender, KeyPressEventArgs e)
    {
      try
      {
        if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
        {
          e.Handled = true;
        }

        // only allow one decimal point
        if ((e.KeyChar == '.') && ((sender as TextBox).Text.IndexOf('.') > -1))
        {
          e.Handled = true;
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// Pressing Enter in the amount box clicks the save-payment button, so the same validation runs
    /// as with the mouse.
    /// </summary>
    private void txtAmountPayment_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter)
        btnSavePayment.PerformClick();
    }

    /// <summary>
    /// Hides the payments panel and re-enables the main form controls.
    /// </summary>
    private void btnClose_Click(object sender, EventArgs e)
    {
      ShowPaymentsPanel(false, true);
    }

    /// <summary>
    /// Clears a zero amount when the box gets focus so that typing replaces it. For example, "0.00"
    /// becomes empty. Text that cannot be converted is reset to "0.00".
    /// </summary>
    private void txtAmountPayment_Enter(object sender, EventArgs e)
    {
      try
      {
        if (Convert.ToDecimal(txtAmountPayment.Text).Equals(0))
          txtAmountPayment.Text = string.Empty;
      }
      catch
      {
        txtAmountPayment.Text = "0.00";
      }
    }

    /// <summary>
    /// Editing needs at least one data row in the grid. The panel then opens on the focused row.
    /// </summary>
    private void btnEditDeductions_Click(object sender, EventArgs e)
    {
      if (gvPayments.DataRowCount > 0)
      {
        IsPaymentAdding = false;
        UpdateSourcePayment();
      }
      else
        MsgBox.Warning("No data is selected.");
    }

    /// <summary>
    /// Loads the focused row's PaymentDescription and Amount into the editors and opens the panel
    /// in update mode. The save button then goes through UpdateRowPayments instead of AddPayments.
    /// </summary>
    private void UpdateSourcePayment()
    {
      btnSavePayment.Text = "Update Payment";
      IsPaymentAdding = false;
      this.cmbPaymentTypes.EditValue = gvPayments.GetFocusedRowCellValue("PaymentDescription").ToString();
      this.txtAmountPayment.Text = gvPayments.GetFocusedRowCellValue("Amount").ToString();
      FormControlsPayments(true, true, true, false);
      ShowPaymentsPanel(true, false);
    }

    /// <summary>
    /// Removal needs two steps: a yes to the question, then a correct password in
    /// ReenterPasswordForm. The total is recomputed after the row is deleted.
    /// </summary>
    private void btnRemoveDeductions_Click(object sender, EventArgs e)
    {
      if (gvPayments.DataRowCount > 0)
      {
        MsgBox.QuestionWarning("Are you sure you want to Remove selected payment types?");
        if (MsgBox.IsYes)
        {
          // The static flag is cleared before the dialog opens, so a success left over from an
          // earlier dialog cannot approve this removal.
          ReenterPasswordForm.PasswordIsGood = false;
          ReenterPasswordForm rForm = new ReenterPasswordForm();
          rForm.ShowDialog();
          if (ReenterPasswordForm.PasswordIsGood)
          {
            DeleteRowPayments();
            ComputeTotalPayment();
          }
        }
      }
      else
        MsgBox.Warning("No data is selected.");
    }

    private void gvPayments_RowStyle(object sender, RowStyleEventArgs e)
    {

    }

    private void gvPayments_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
     
    }

    #endregion

    /// <summary>
    /// Acts only when LoadSourceFirst is set. The eleven selectedSourceAct fields are cleared
    /// first, so a failed read leaves them blank instead of holding the previous account.
    /// </summary>
    private void cmbAccountSource_EditValueChanged(object sender, EventArgs e)
    {
      if (LoadSourceFirst)
      {
        GridView view = cmbAccountSource.Properties.View;
        int rowHandle = view.FocusedRowHandle;
        selectedSourceActCode = string.Empty;
        selectedSourceActParticulars = string.Empty;
        selectedSourceActPPADesc = string.Empty;
        selectedSourceActPPACode = string.Empty;
        selectedSourceActRADesc = string.Empty;
        selectedSourceActRAType = string.Empty;
        selectedSourceActRAFlagCurrent = string.Empty;
        selectedSourceActAllotType = string.Empty;
        selectedSourceActFundType = string.Empty;
        selectedSourceActRespoDesc = string.Empty;
        selectedSourceActRespoCode = string.Empty;
        // Empty text or the "--SELECT ACCOUNT--" placeholder skips the read and the label updates.
        // The fields stay cleared while the labels keep their previous text.
        if (!string.IsNullOrEmpty(cmbAccountSource.Text) && !cmbAccountSource.Text.Equals("--SELECT ACCOUNT--"))
        {
          try
          {
            // A negative handle, including InvalidRowHandle, returns here, before the labels and
            // the WFP panel are updated. If any read below throws, the empty catch leaves the
            // remaining fields at the empty values set above.
            if (view.FocusedRowHandle < 0 || view.FocusedRowHandle == GridControl.InvalidRowHandle) return;

            selectedSourceActCode = (view.GetRowCellValue(rowHandle, "account_code")).ToString();
            selectedSourceActParticulars = (view.GetRowCellValue(rowHandle, "account_particulars")).ToString();
            selectedSourceActPPADesc = (view.GetRowCellValue(rowHandle, "ppa_desc")).ToString();
            selectedSourceActPPACode = (view.GetRowCellValue(rowHandle, "ppa_code")).ToString();
            selectedSourceActRADesc = (view.GetRowCellValue(rowHandle, "ra_desc")).ToString();
            selectedSourceActRAType = (view.GetRowCellValue(rowHandle, "ra_type")).ToString();
            selectedSourceActRAFlagCurrent = (view.GetRowCellValue(rowHandle, "ra_flag_current")).ToString();
            selectedSourceActAllotType = (view.GetRowCellValue(rowHandle, "allot_type")).ToString();
            selectedSourceActFundType = (view.GetRowCellValue(rowHandle, "fund_type")).ToString();
            selectedSourceActRespoDesc = (view.GetRowCellValue(rowHandle, "respo_desc")).ToString();
            selectedSourceActRespoCode = (view.GetRowCellValue(rowHandle, "respo_code")).ToString();
          }
          catch { }

          // Copies six of the fields into the detail labels, then shows the account details and
          // the WFP panel.
          lblAccountFlag.Text = selectedSourceActRAFlagCurrent.ToString();
          lblAccountFundType.Text = selectedSourceActFundType.ToString();
          lblAccount.Text = selectedSourceActParticulars.ToString();
          lblAccountType.Text = selectedSourceActRAType.ToString();
          lblAccountRespo.Text = selectedSourceActRespoDesc.ToString();
          lblAccountFPP.Text = selectedSourceActPPACode.ToString();
          showHideAccountDetails(true);
          ShowWFPPanel(true, false);
        }
      }
    }

    /// <summary>
    /// Fills the Obligated fields from the rows for "Yes" and "Obligated", keyed by the id in
    /// cmbAccountSource.EditValue. Rows whose wfp_id differs from that id are skipped. Amounts go
    /// to GF, 20%, Non-Office or TF by an exact fund_type match, and other fund types are left out
    /// of every sum. For example, rows GF 100, TF 50 and another type 30 give GF 100, TF 50 and a
    /// total of 150.
    /// </summary>
    private void ComputeObligated(int sourceId)
    {
      ObligatedGF = 0;
      Obligated20 = 0;
      ObligatedTf = 0;
      ObligatedNonOffice = 0;
      ObligatedTotal = 0;

      int respo_id = Convert.ToInt32(cmbAccountSource.EditValue);

      DataTable dTableAmounts = WorkFinancialFunds.GetAmountByStatus(respo_id, "Yes", "Obligated");

      for (int i = 0; i < dTableAmounts.Rows.Count; i++)
      {
        if (Convert.ToInt32(dTableAmounts.Rows[i]["wfp_id"]).Equals(respo_id))
        {
          String fundType = dTableAmounts.Rows[i]["fund_type"].ToString();

          if (fundType.Equals("GF"))
          {
            ObligatedGF += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("20%"))
          {
            Obligated20 += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("Non-Office"))
          {
            ObligatedNonOffice += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("TF"))
          {
            ObligatedTf += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }

          // The total is recomputed after each matching row, so after the loop it equals the sum
          // of the four buckets. With no matching rows it stays at the 0 set above.
          ObligatedTotal = ObligatedGF + Obligated20 + ObligatedNonOffice + ObligatedTf;
        }
      }
    }

    /// <summary>
    /// Uses the same pattern as ComputeObligated with "Yes" and "Earmarked", filling the Earmarked
    /// fields.
    /// </summary>
    private void ComputeEarmarked(int sourceId)
    {
      EarmarkedGF = 0;
      Earmarked20 = 0;
      EarmarkedTf = 0;
      EarmarkedNonOffice = 0;
      EarmarkedTotal = 0;

      int respo_id = Convert.ToInt32(cmbAccountSource.EditValue);

      DataTable dTableAmounts = WorkFinancialFunds.GetAmountByStatus(respo_id, "Yes", "Earmarked");

      for (int i = 0; i < dTableAmounts.Rows.Count; i++)
      {
        if (Convert.ToInt32(dTableAmounts.Rows[i]["wfp_id"]).Equals(respo_id))
        {
          String fundType = dTableAmounts.Rows[i]["fund_type"].ToString();

          if (fundType.Equals("GF"))
          {
            EarmarkedGF += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("20%"))
          {
            Earmarked20 += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("Non-Office"))
          {
            EarmarkedNonOffice += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("TF"))
          {
            EarmarkedTf += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }

          EarmarkedTotal = EarmarkedGF + Earmarked20 + EarmarkedTf + EarmarkedNonOffice;
        }
      }
    }

    /// <summary>
    /// Uses the same pattern with "No" and "Created", filling the Created fields.
    /// </summary>
    private void ComputeCreated(int sourceId)
    {
      CreatedGF = 0;
      Created20 = 0;
      CreatedTf = 0;
      CreatedNonOffice = 0;
      CreatedTotal = 0;

      int respo_id = Convert.ToInt32(cmbAccountSource.EditValue);

      DataTable dTableAmounts = WorkFinancialFunds.GetAmountByStatus(respo_id, "No", "Created");

      for (int i = 0; i < dTableAmounts.Rows.Count; i++)
      {
        if (Convert.ToInt32(dTableAmounts.Rows[i]["wfp_id"]).Equals(respo_id))
        {
          String fundType = dTableAmounts.Rows[i]["fund_type"].ToString();

          if (fundType.Equals("GF"))
          {
            CreatedGF += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("20%"))
          {
            Created20 += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("TF"))
          {
            CreatedTf += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("Non-Office"))
          {
            CreatedNonOffice += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }

          CreatedTotal = CreatedGF + Created20 + CreatedTf + CreatedNonOffice;
        }
      }
    }

    /// <summary>
    /// Uses "Yes" and "Created", filling the fields with the Earmarked suffix, so they stay
    /// separate from those of ComputeCreated.
    /// </summary>
    private void ComputeCreatedEarmarked(int sourceId)
    {
      CreatedGFEarmarked = 0;
      Created20Earmarked = 0;
      CreatedTfEarmarked = 0;
      CreatedNonOfficeEarmarked = 0;
      CreatedTotalEarmarked = 0;

      int respo_id = Convert.ToInt32(cmbAccountSource.EditValue);

      DataTable dTableAmounts = WorkFinancialFunds.GetAmountByStatus(respo_id, "Yes", "Created");

      for (int i = 0; i < dTableAmounts.Rows.Count; i++)
      {
        if (Convert.ToInt32(dTableAmounts.Rows[i]["wfp_id"]).Equals(respo_id))
        {
          String fundType = dTableAmounts.Rows[i]["fund_type"].ToString();

          if (fundType.Equals("GF"))
          {
            CreatedGFEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("20%"))
          {
            Created20Earmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("TF"))
          {
            CreatedTfEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("Non-Office"))
          {
            CreatedNonOfficeEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }

          CreatedTotalEarmarked = CreatedGFEarmarked + Created20Earmarked + CreatedTfEarmarked + CreatedNonOfficeEarmarked;
        }
      }
    }

    /// <summary>
    /// Uses the same per-fund-type sums with "No" and "Processing", filling the Processing fields.
    /// </summary>
    private void ComputeProcessing(int sourceId)
    {
      ProcessingGF = 0;
      Processing20 = 0;
      ProcessingTf = 0;
      ProcessingNonOffice = 0;
      ProcessingTotal = 0;

      int respo_id = Convert.ToInt32(cmbAccountSource.EditValue);

      DataTable dTableAmounts = WorkFinancialFunds.GetAmountByStatus(respo_id, "No", "Processing");

      for (int i = 0; i < dTableAmounts.Rows.Count; i++)
      {
        if (Convert.ToInt32(dTableAmounts.Rows[i]["wfp_id"]).Equals(respo_id))
        {
          String fundType = dTableAmounts.Rows[i]["fund_type"].ToString();

          if (fundType.Equals("GF"))
          {
            ProcessingGF += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("20%"))
          {
            Processing20 += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("TF"))
          {
            ProcessingTf += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("Non-Office"))
          {
            ProcessingNonOffice += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }

          ProcessingTotal = ProcessingGF + Processing20 + ProcessingTf + ProcessingNonOffice;
        }
      }
    }

    /// <summary>
    /// Uses "Yes" and "Processing", filling the ProcessingEarmarked fields.
    /// </summary>
    private void ComputeProcessingEarmarked(int sourceId)
    {
      ProcessingGFEarmarked = 0;
      Processing20Earmarked = 0;
      ProcessingTfEarmarked = 0;
      ProcessingNonOfficeEarmarked = 0;
      ProcessingTotalEarmarked = 0;

      int respo_id = Convert.ToInt32(cmbAccountSource.EditValue);

      DataTable dTableAmounts = WorkFinancialFunds.GetAmountByStatus(respo_id, "Yes", "Processing");

      for (int i = 0; i < dTableAmounts.Rows.Count; i++)
      {
        if (Convert.ToInt32(dTableAmounts.Rows[i]["wfp_id"]).Equals(respo_id))
        {
          String fundType = dTableAmounts.Rows[i]["fund_type"].ToString();

          if (fundType.Equals("GF"))
          {
            ProcessingGFEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("20%"))
          {
            Processing20Earmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("TF"))
          {
            ProcessingTfEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("Non-Office"))
          {
            ProcessingNonOfficeEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }

          ProcessingTotalEarmarked = ProcessingGFEarmarked + Processing20Earmarked + ProcessingTfEarmarked + ProcessingNonOfficeEarmarked;
        }
      }
    }

    /// <summary>
    /// Uses "No" and "Pending", filling the Pending fields.
    /// </summary>
    private void ComputePending(int sourceId)
    {
      PendingGF = 0;
      Pending20 = 0;
      PendingTf = 0;
      PendingNonOffice = 0;
      PendingTotal = 0;

      int respo_id = Convert.ToInt32(cmbAccountSource.EditValue);

      DataTable dTableAmounts = WorkFinancialFunds.GetAmountByStatus(respo_id, "No", "Pending");

      for (int i = 0; i < dTableAmounts.Rows.Count; i++)
      {
        if (Convert.ToInt32(dTableAmounts.Rows[i]["wfp_id"]).Equals(respo_id))
        {
          String fundType = dTableAmounts.Rows[i]["fund_type"].ToString();

          if (fundType.Equals("GF"))
          {
            PendingGF += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("20%"))
          {
            Pending20 += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("TF"))
          {
            PendingTf += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("Non-Office"))
          {
            PendingNonOffice += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }

          PendingTotal = PendingGF + Pending20 + PendingTf + PendingNonOffice;
        }
      }
    }

    /// <summary>
    /// Uses "Yes" and "Pending", filling the PendingEarmarked fields.
    /// </summary>
    private void ComputePendingEarmarked(int sourceId)
    {
      PendingGFEarmarked = 0;
      Pending20Earmarked = 0;
      PendingTfEarmarked = 0;
      PendingNonOfficeEarmarked = 0;
      PendingTotalEarmarked = 0;

      int respo_id = Convert.ToInt32(cmbAccountSource.EditValue);

      DataTable dTableAmounts = WorkFinancialFunds.GetAmountByStatus(respo_id, "Yes", "Pending");

      for (int i = 0; i < dTableAmounts.Rows.Count; i++)
      {
        if (Convert.ToInt32(dTableAmounts.Rows[i]["wfp_id"]).Equals(respo_id))
        {
          String fundType = dTableAmounts.Rows[i]["fund_type"].ToString();

          if (fundType.Equals("GF"))
          {
            PendingGFEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("20%"))
          {
            Pending20Earmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("TF"))
          {
            PendingTfEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }
          if (fundType.Equals("Non-Office"))
          {
            PendingNonOfficeEarmarked += Convert.ToDecimal(dTableAmounts.Rows[i]["amount"]);
          }

          PendingTotalEarmarked = PendingGFEarmarked + Pending20Earmarked + PendingTfEarmarked + PendingNonOfficeEarmarked;
        }
      }
    }

    /// <summary>
    /// The Payments step is visible only when ClaimTypeSelected equals "Supplier" exactly, and then
    /// it gets its step caption. For any other claim type it is hidden.
    /// </summary>
    private void TabControllerForPayments()
    {
      if (ClaimTypeSelected.Equals("Supplier"))
      {
        xtraTabPayments.PageVisible = true;
        this.xtraTabPayments.Text = "Step 3. Add Payments. (optional)";
      }
      else
      {
        xtraTabPayments.PageVisible = false;
      }

    }

    /// <summary>
    /// Acts only when editing. Precedence runs details, then WFP, then payments: the first set flag
    /// enables that page alone, and with no flag set all three pages are enabled. The flags are
    /// then cleared, so a later call with no new flag enables every page. When adding, nothing
    /// changes and the flags are kept.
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
        IsEditTransactionDetails = false;
        IsEditWFPRespo = false;
        IsEditPayments = false;
      }

    }

    /// <summary>
    /// Sets the visibility of the three step pages directly from the arguments, in page order.
    /// </summary>
    private void TabControllerForTransaction(bool transdetails, bool transwfp, bool transpayments)
    {
      xtraTabTransactionDetails.PageVisible = transdetails;
      xtraTabWFP.PageVisible = transwfp;
      xtraTabPayments.PageVisible = transpayments;
    }

    private void btnAddRespo_Click_1(object sender, EventArgs e)
    {
      if(Convert.ToDouble(txtTotalAmountGross.Text) > 0)
      {
        AddRespoCenterForm addRespoFrom = new AddRespoCenterForm();
        addRespoFrom.ShowDialog();
        RespoSummary();
      }
      else
      {
        MsgBox.Warning("Please Insert WFP before adding corresponding Respo.");
      }
      
    }

  }

}
