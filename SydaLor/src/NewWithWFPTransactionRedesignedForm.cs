/*
 * Sets up this form's controls: layout, fonts, lookup grid columns bound to data fields, input
 * masks, validation hints and event handlers.
 */
using DevExpress.XtraEditors;

namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : XtraForm
    {
        /// <summary>
        /// Button images are loaded from the form's embedded resources through the resource manager
        /// created first.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewWithWFPTransactionRedesignedForm));
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 13);
            this.labelControl2.TabIndex = 317;
            this.labelControl2.Text = "Fund Type:";

            this.cmbAccountSource.EditValue = "--SELECT ACCOUNT CODE--";
            this.errorProvider.SetError(this.cmbAccountSource, "Select Account Code.");
            this.errorProvider.SetErrorType(this.cmbAccountSource, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.cmbAccountSource.Location = new System.Drawing.Point(5, 22);
            this.cmbAccountSource.Name = "cmbAccountSource";
            this.cmbAccountSource.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbAccountSource.Properties.Appearance.Options.UseFont = true;
            this.cmbAccountSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbAccountSource.Properties.NullText = "--SELECT ACCOUNT CODE--";
            this.cmbAccountSource.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit2,
            this.repositoryItemMemoEdit5});
            this.cmbAccountSource.Properties.View = this.searchLookUpEdit1View;
            this.cmbAccountSource.Size = new System.Drawing.Size(234, 24);
            this.cmbAccountSource.TabIndex = 315;
            this.cmbAccountSource.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cmbAccountSource_QueryPopUp);
            this.cmbAccountSource.EditValueChanged += new System.EventHandler(this.cmbAccountSource_EditValueChanged);
            this.cmbAccountSource.TextChanged += new System.EventHandler(this.cmbAccountSource_TextChanged);
            // repositoryItemMemoEdit2
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // repositoryItemMemoEdit5
            this.repositoryItemMemoEdit5.Name = "repositoryItemMemoEdit5";
            // searchLookUpEdit1View
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn23,
            this.gridColumn19});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.RowAutoHeight = true;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // gridColumn2
            this.gridColumn2.Caption = "Account Particulars";
            this.gridColumn2.ColumnEdit = this.repositoryItemMemoEdit5;
            this.gridColumn2.FieldName = "account_particulars";
            this.gridColumn2.MaxWidth = 200;
            this.gridColumn2.MinWidth = 200;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 200;
            // gridColumn3
            this.gridColumn3.Caption = "Account Code";
            this.gridColumn3.FieldName = "account_code";
            this.gridColumn3.MinWidth = 75;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // gridColumn4
            this.gridColumn4.Caption = "FPP Desc";
            this.gridColumn4.ColumnEdit = this.repositoryItemMemoEdit2;
            this.gridColumn4.FieldName = "ppa_desc";
            this.gridColumn4.MinWidth = 100;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 100;
            // gridColumn5
            this.gridColumn5.Caption = "FPP";
            this.gridColumn5.FieldName = "ppa_code";
            this.gridColumn5.MinWidth = 75;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // gridColumn6
            this.gridColumn6.Caption = "Legal Basis";
            this.gridColumn6.FieldName = "ra_desc";
            this.gridColumn6.MinWidth = 75;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // gridColumn7
            this.gridColumn7.Caption = "RA Year";
            this.gridColumn7.FieldName = "ra_year";
            this.gridColumn7.MinWidth = 75;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // gridColumn9
            this.gridColumn9.Caption = "Allot Balance";
            this.gridColumn9.FieldName = "allot_balance";
            this.gridColumn9.MinWidth = 100;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            this.gridColumn9.Width = 100;
            // gridColumn10
            this.gridColumn10.Caption = "Fund Type";
            this.gridColumn10.FieldName = "fund_type";
            this.gridColumn10.Name = "gridColumn10";
            // gridColumn13
            this.gridColumn13.Caption = "Respo Desc";
            this.gridColumn13.FieldName = "respo_desc";
            this.gridColumn13.Name = "gridColumn13";
            // gridColumn14
            this.gridColumn14.Caption = "Respo Code";
            this.gridColumn14.FieldName = "respo_code";
            this.gridColumn14.Name = "gridColumn14";
            // gridColumn23
            this.gridColumn23.Caption = "Allot Type";
            this.gridColumn23.FieldName = "allot_type";
            this.gridColumn23.Name = "gridColumn23";
            // gridColumn19
            this.gridColumn19.Caption = "Unique Code";
            this.gridColumn19.FieldName = "unique_code";
            this.gridColumn19.Name = "gridColumn19";

            this.lblViewBalance.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblViewBalance.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblViewBalance.Location = new System.Drawing.Point(171, 5);
            this.lblViewBalance.Name = "lblViewBalance";
            this.lblViewBalance.Size = new System.Drawing.Size(68, 14);
            this.lblViewBalance.TabIndex = 271;
            this.lblViewBalance.Text = "View Balance";
            this.lblViewBalance.Click += new System.EventHandler(this.lblViewBalance_Click);

            this.btnCancelSaveAccount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelSaveAccount.Appearance.Options.UseFont = true;
            this.btnCancelSaveAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelSaveAccount.Image")));
            this.btnCancelSaveAccount.Location = new System.Drawing.Point(249, 65);
            this.btnCancelSaveAccount.Name = "btnCancelSaveAccount";
            this.btnCancelSaveAccount.Size = new System.Drawing.Size(170, 28);
            this.btnCancelSaveAccount.TabIndex = 270;
            this.btnCancelSaveAccount.Text = "Close";
            this.btnCancelSaveAccount.Click += new System.EventHandler(this.btnCancelSaveAccount_Click);

            this.btnSaveAccount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveAccount.Appearance.Options.UseFont = true;
            this.btnSaveAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveAccount.Image")));
            this.btnSaveAccount.Location = new System.Drawing.Point(5, 65);
            this.btnSaveAccount.Name = "btnSaveAccount";
            this.btnSaveAccount.Size = new System.Drawing.Size(234, 28);
            this.btnSaveAccount.TabIndex = 269;
            this.btnSaveAccount.Text = "Add Account";
            this.btnSaveAccount.Click += new System.EventHandler(this.btnSaveAccount_Click);

            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(5, 5);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(116, 15);
            this.labelControl3.TabIndex = 261;
            this.labelControl3.Text = "Select Account Code *";

            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new System.Drawing.Point(249, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(84, 15);
            this.labelControl5.TabIndex = 267;
            this.labelControl5.Text = "Enter Amount *";

            this.txtInitialAmount.EditValue = "0.00";
            this.errorProvider.SetError(this.txtInitialAmount, "Enter Amount.");
            this.errorProvider.SetErrorType(this.txtInitialAmount, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtInitialAmount.Location = new System.Drawing.Point(249, 22);
            this.txtInitialAmount.Name = "txtInitialAmount";
            this.txtInitialAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInitialAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInitialAmount.Properties.Appearance.Options.UseFont = true;
            this.txtInitialAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtInitialAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInitialAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInitialAmount.Properties.Mask.EditMask = "n2";
            this.txtInitialAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtInitialAmount.Size = new System.Drawing.Size(170, 24);
            this.txtInitialAmount.TabIndex = 268;
            this.txtInitialAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInitialAmount_KeyDown);

            this.lblAddWFP.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddWFP.Location = new System.Drawing.Point(7, 13);
            this.lblAddWFP.Name = "lblAddWFP";
            this.lblAddWFP.Size = new System.Drawing.Size(59, 15);
            this.lblAddWFP.TabIndex = 245;
            this.lblAddWFP.Text = "Add WFP *";

            this.pnlAdvanceSearch.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlAdvanceSearch.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlAdvanceSearch.Appearance.Options.UseBackColor = true;
            this.pnlAdvanceSearch.Appearance.Options.UseFont = true;
            this.pnlAdvanceSearch.Controls.Add(this.groupBox1);
            this.pnlAdvanceSearch.Location = new System.Drawing.Point(5, 5);
            this.pnlAdvanceSearch.Name = "pnlAdvanceSearch";
            this.pnlAdvanceSearch.Size = new System.Drawing.Size(427, 307);
            this.pnlAdvanceSearch.TabIndex = 248;

            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.labelControl16);
            this.groupBox1.Controls.Add(this.ckOtherFund);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.lblAccountCodeFound);
            this.groupBox1.Controls.Add(this.btnFindNow);
            this.groupBox1.Controls.Add(this.gcOfficeFunds);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(423, 303);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Advance Search";

            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Location = new System.Drawing.Point(6, 30);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(138, 13);
            this.labelControl16.TabIndex = 262;
            this.labelControl16.Text = "Tip: Check to enable change...";

            this.ckOtherFund.AutoSize = true;
            this.ckOtherFund.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckOtherFund.ForeColor = System.Drawing.Color.Red;
            this.ckOtherFund.Location = new System.Drawing.Point(186, 30);
            this.ckOtherFund.Name = "ckOtherFund";
            this.ckOtherFund.Size = new System.Drawing.Size(231, 19);
            this.ckOtherFund.TabIndex = 246;
            this.ckOtherFund.Text = "Get fund source from other respo center";
            this.ckOtherFund.UseVisualStyleBackColor = true;
            this.ckOtherFund.CheckedChanged += new System.EventHandler(this.ckOtherFund_CheckedChanged);

            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.chkNonOffice);
            this.groupBox3.Controls.Add(this.lblLegalBasis);
            this.groupBox3.Controls.Add(this.labelControl21);
            this.groupBox3.Controls.Add(this.labelControl34);
            this.groupBox3.Controls.Add(this.cmbFundType);
            this.groupBox3.Controls.Add(this.cmbAccountYear);
            this.groupBox3.Controls.Add(this.cmbLegalBasis);
            this.groupBox3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.Red;
            this.groupBox3.Location = new System.Drawing.Point(2, 142);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(415, 104);
            this.groupBox3.TabIndex = 337;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Main Query";

            this.chkNonOffice.AutoSize = true;
            this.chkNonOffice.Location = new System.Drawing.Point(231, 66);
            this.chkNonOffice.Name = "chkNonOffice";
            this.chkNonOffice.Size = new System.Drawing.Size(84, 19);
            this.chkNonOffice.TabIndex = 342;
            this.chkNonOffice.Text = "Non-Office";
            this.chkNonOffice.UseVisualStyleBackColor = true;
            this.chkNonOffice.CheckedChanged += new System.EventHandler(this.chkNonOffice_CheckedChanged);

            this.lblLegalBasis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegalBasis.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblLegalBasis.Location = new System.Drawing.Point(231, 30);
            this.lblLegalBasis.Name = "lblLegalBasis";
            this.lblLegalBasis.Size = new System.Drawing.Size(64, 17);
            this.lblLegalBasis.TabIndex = 341;
            this.lblLegalBasis.Text = "Legal Basis";
            this.lblLegalBasis.Visible = false;

            this.labelControl21.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl21.Location = new System.Drawing.Point(3, 30);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(26, 17);
            this.labelControl21.TabIndex = 340;
            this.labelControl21.Text = "Year";

            this.labelControl34.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl34.Location = new System.Drawing.Point(3, 65);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(60, 17);
            this.labelControl34.TabIndex = 339;
            this.labelControl34.Text = "Fund Type";

            this.cmbFundType.EditValue = "--SELECT FUND--";
            this.cmbFundType.Location = new System.Drawing.Point(84, 62);
            this.cmbFundType.Name = "cmbFundType";
            this.cmbFundType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbFundType.Properties.Appearance.Options.UseFont = true;
            this.cmbFundType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbFundType.Properties.NullText = "--SELECT FUND--";
            this.cmbFundType.Properties.View = this.gridView9;
            this.cmbFundType.Size = new System.Drawing.Size(141, 24);
            this.cmbFundType.TabIndex = 338;
            this.cmbFundType.EditValueChanged += new System.EventHandler(this.cmbFundType_EditValueChanged);
            // gridView9
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn28});
            this.gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // gridColumn28
            this.gridColumn28.Caption = "Fund Type";
            this.gridColumn28.FieldName = "fund_type";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 0;
            // cmbAccountYear
            this.cmbAccountYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAccountYear.BackColor = System.Drawing.Color.White;
            this.cmbAccountYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAccountYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbAccountYear.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbAccountYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.cmbAccountYear.FormattingEnabled = true;
            this.cmbAccountYear.Location = new System.Drawing.Point(84, 27);
            this.cmbAccountYear.Name = "cmbAccountYear";
            this.cmbAccountYear.Size = new System.Drawing.Size(141, 25);
            this.cmbAccountYear.TabIndex = 317;
            this.cmbAccountYear.SelectedIndexChanged += new System.EventHandler(this.cmbAccountYear_SelectedIndexChanged);
            // cmbLegalBasis
            this.cmbLegalBasis.EditValue = "--SELECT LEGAL BASIS--";
            this.cmbLegalBasis.Location = new System.Drawing.Point(301, 27);
            this.cmbLegalBasis.Name = "cmbLegalBasis";
            this.cmbLegalBasis.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbLegalBasis.Properties.Appearance.Options.UseFont = true;
            this.cmbLegalBasis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbLegalBasis.Properties.NullText = "--SELECT L.B--";
            this.cmbLegalBasis.Properties.View = this.gvLegalBasis;
            this.cmbLegalBasis.Size = new System.Drawing.Size(106, 24);
            this.cmbLegalBasis.TabIndex = 320;
            this.cmbLegalBasis.Visible = false;
            this.cmbLegalBasis.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cmbLegalBasis_QueryPopUp);
            this.cmbLegalBasis.EditValueChanged += new System.EventHandler(this.cmbLegalBasis_EditValueChanged);
            // gvLegalBasis
            this.gvLegalBasis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15});
            this.gvLegalBasis.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvLegalBasis.Name = "gvLegalBasis";
            this.gvLegalBasis.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLegalBasis.OptionsView.ShowGroupPanel = false;
            this.gvLegalBasis.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.gvLegalBasis_CustomRowFilter);
            // gridColumn15
            this.gridColumn15.Caption = "Description";
            this.gridColumn15.FieldName = "ra_desc";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;

            this.lblAccountCodeFound.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountCodeFound.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAccountCodeFound.Location = new System.Drawing.Point(9, 274);
            this.lblAccountCodeFound.Name = "lblAccountCodeFound";
            this.lblAccountCodeFound.Size = new System.Drawing.Size(121, 15);
            this.lblAccountCodeFound.TabIndex = 335;
            this.lblAccountCodeFound.Text = "0 account code/s found";

            this.btnFindNow.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFindNow.Appearance.Options.UseFont = true;
            this.btnFindNow.Image = ((System.Drawing.Image)(resources.GetObject("btnFindNow.Image")));
            this.btnFindNow.Location = new System.Drawing.Point(311, 262);
            this.btnFindNow.Name = "btnFindNow";
            this.btnFindNow.Size = new System.Drawing.Size(106, 27);
            this.btnFindNow.TabIndex = 336;
            this.btnFindNow.Text = "Find Now";
            this.btnFindNow.ToolTip = "Add";
            this.btnFindNow.Click += new System.EventHandler(this.btnFindNow_Click);

            this.gcOfficeFunds.Controls.Add(this.cmbOffice);
            this.gcOfficeFunds.Controls.Add(this.labelControl6);
            this.gcOfficeFunds.Enabled = false;
            this.gcOfficeFunds.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcOfficeFunds.ForeColor = System.Drawing.Color.Red;
            this.gcOfficeFunds.Location = new System.Drawing.Point(3, 52);
            this.gcOfficeFunds.Name = "gcOfficeFunds";
            this.gcOfficeFunds.Size = new System.Drawing.Size(414, 84);
            this.gcOfficeFunds.TabIndex = 330;
            this.gcOfficeFunds.TabStop = false;
            this.gcOfficeFunds.Text = "Select Respo Center(Needs approval when using other office funds)";

            this.cmbOffice.EditValue = "--SELECT FUND--";
            this.cmbOffice.Location = new System.Drawing.Point(83, 26);
            this.cmbOffice.Name = "cmbOffice";
            this.cmbOffice.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbOffice.Properties.Appearance.Options.UseFont = true;
            this.cmbOffice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbOffice.Properties.NullText = "--SELECT RESPO CENTER--";
            this.cmbOffice.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit6,
            this.repositoryItemMemoEdit9});
            this.cmbOffice.Properties.View = this.gvOffices;
            this.cmbOffice.Size = new System.Drawing.Size(323, 24);
            this.cmbOffice.TabIndex = 339;
            this.cmbOffice.EditValueChanged += new System.EventHandler(this.cmbOffice_EditValueChanged_1);
            // repositoryItemMemoEdit6
            this.repositoryItemMemoEdit6.Name = "repositoryItemMemoEdit6";
            // repositoryItemMemoEdit9
            this.repositoryItemMemoEdit9.Name = "repositoryItemMemoEdit9";
            // gvOffices
            this.gvOffices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn22,
            this.gridColumn20,
            this.gridColumn27,
            this.gridColumn21});
            this.gvOffices.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvOffices.Name = "gvOffices";
            this.gvOffices.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOffices.OptionsView.RowAutoHeight = true;
            this.gvOffices.OptionsView.ShowGroupPanel = false;
            // gridColumn29
            this.gridColumn29.Caption = "Code";
            this.gridColumn29.ColumnEdit = this.repositoryItemMemoEdit9;
            this.gridColumn29.FieldName = "respo_code";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            this.gridColumn29.Width = 130;
            // gridColumn22
            this.gridColumn22.Caption = "Respo Code";
            this.gridColumn22.FieldName = "respo_code2";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Width = 128;
            // gridColumn20
            this.gridColumn20.Caption = "Office Name";
            this.gridColumn20.ColumnEdit = this.repositoryItemMemoEdit6;
            this.gridColumn20.FieldName = "office_name";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn20.Width = 125;
            // gridColumn27
            this.gridColumn27.Caption = "FPP";
            this.gridColumn27.FieldName = "ppa_code";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 2;
            this.gridColumn27.Width = 61;
            // gridColumn21
            this.gridColumn21.Caption = "Type";
            this.gridColumn21.FieldName = "respo_type";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 3;
            this.gridColumn21.Width = 68;

            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(6, 15);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(74, 34);
            this.labelControl6.TabIndex = 336;
            this.labelControl6.Text = "Fund Source\r\n( per respo )";

            this.groupControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl4.Appearance.Options.UseFont = true;
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.txtTotalAmountGross);
            this.groupControl4.Location = new System.Drawing.Point(741, 12);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(198, 73);
            this.groupControl4.TabIndex = 329;
            this.groupControl4.Text = "TOTAL GROSS (OBR && PAAS)";

            this.txtTotalAmountGross.Appearance.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalAmountGross.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotalAmountGross.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalAmountGross.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtTotalAmountGross.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotalAmountGross.Location = new System.Drawing.Point(2, 23);
            this.txtTotalAmountGross.Name = "txtTotalAmountGross";
            this.txtTotalAmountGross.Size = new System.Drawing.Size(194, 48);
            this.txtTotalAmountGross.TabIndex = 244;
            this.txtTotalAmountGross.Text = "0.00";
            this.btnRefer.Image = ((System.Drawing.Image)(resources.GetObject("btnRefer.Image")));
            this.btnRefer.Location = new System.Drawing.Point(439, 543);
            this.btnRefer.Name = "btnRefer";
            this.btnRefer.Size = new System.Drawing.Size(435, 41);
            this.btnRefer.TabIndex = 330;
            this.btnRefer.Text = "Refer from Past Transaction";
            this.btnRefer.Click += new System.EventHandler(this.btnRefer_Click);

            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(10, 543);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(423, 41);
            this.btnSave.TabIndex = 326;
            this.btnSave.Text = "Save and Finalized (Print Preview)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(880, 543);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(257, 41);
            this.btnCancel.TabIndex = 327;
            this.btnCancel.Text = "Close this Window";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);

            this.tabControlSteps.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlSteps.Appearance.Options.UseFont = true;
            this.tabControlSteps.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.tabControlSteps.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabControlSteps.Location = new System.Drawing.Point(10, 13);
            this.tabControlSteps.Name = "tabControlSteps";
            this.tabControlSteps.SelectedTabPage = this.xtraTabTransactionDetails;
            this.tabControlSteps.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabControlSteps.Size = new System.Drawing.Size(727, 524);
            this.tabControlSteps.TabIndex = 331;
            this.tabControlSteps.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabTransactionDetails,
            this.xtraTabWFP,
            this.xtraTabPayments});

            this.xtraTabTransactionDetails.Appearance.Header.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabTransactionDetails.Appearance.Header.Options.UseFont = true;
            this.xtraTabTransactionDetails.Appearance.PageClient.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xtraTabTransactionDetails.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabTransactionDetails.Controls.Add(this.gcDetails);
            this.xtraTabTransactionDetails.Name = "xtraTabTransactionDetails";
            this.xtraTabTransactionDetails.Size = new System.Drawing.Size(539, 518);
            this.xtraTabTransactionDetails.Text = "Step 1: Fill in transaction details.";

            this.gcDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcDetails.Appearance.Options.UseFont = true;
            this.gcDetails.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcDetails.AppearanceCaption.Options.UseFont = true;
            this.gcDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gcDetails.Controls.Add(this.pnlPayee);
            this.gcDetails.Controls.Add(this.labelControl10);
            this.gcDetails.Controls.Add(this.btnClaimType);
            this.gcDetails.Controls.Add(this.txtClaimType);
            this.gcDetails.Controls.Add(this.pnlPeriod);
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(0, 0);
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(539, 518);
            this.gcDetails.TabIndex = 237;
            this.gcDetails.Text = "1. TRANSACTION DETAILS";

            this.pnlPayee.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlPayee.Appearance.Options.UseBackColor = true;
            this.pnlPayee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPayee.Controls.Add(this.labelControl27);
            this.pnlPayee.Controls.Add(this.txtPayeeMobile);
            this.pnlPayee.Controls.Add(this.pnlAddress);
            this.pnlPayee.Controls.Add(this.txtPayee);
            this.pnlPayee.Controls.Add(this.pnlNo);
            this.pnlPayee.Controls.Add(this.btnPayee);
            this.pnlPayee.Controls.Add(this.labelControl1);
            this.pnlPayee.Location = new System.Drawing.Point(4, 150);
            this.pnlPayee.Name = "pnlPayee";
            this.pnlPayee.Size = new System.Drawing.Size(530, 365);
            this.pnlPayee.TabIndex = 309;

            this.labelControl27.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl27.Location = new System.Drawing.Point(347, 6);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(146, 15);
            this.labelControl27.TabIndex = 322;
            this.labelControl27.Text = "Payee Mobile No.(11-digit)*";

            this.txtPayeeMobile.EditValue = "";
            this.errorProvider.SetError(this.txtPayeeMobile, "Provide payee mobile number.");
            this.errorProvider.SetErrorType(this.txtPayeeMobile, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtPayeeMobile.Location = new System.Drawing.Point(347, 27);
            this.txtPayeeMobile.Name = "txtPayeeMobile";
            this.txtPayeeMobile.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPayeeMobile.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPayeeMobile.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPayeeMobile.Properties.Appearance.Options.UseBackColor = true;
            this.txtPayeeMobile.Properties.Appearance.Options.UseFont = true;
            this.txtPayeeMobile.Properties.Appearance.Options.UseForeColor = true;
            this.txtPayeeMobile.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayeeMobile.Properties.MaxLength = 11;
            this.txtPayeeMobile.Size = new System.Drawing.Size(175, 24);
            this.txtPayeeMobile.TabIndex = 321;
            this.txtPayeeMobile.Enter += new System.EventHandler(this.txtPayeeMobile_Enter);
            this.txtPayeeMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPayeeMobile_KeyPress);

            this.pnlAddress.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlAddress.Appearance.Options.UseBackColor = true;
            this.pnlAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAddress.Controls.Add(this.xtraTabControlParticulars);
            this.pnlAddress.Controls.Add(this.txtPayeeAddress);
            this.pnlAddress.Controls.Add(this.labelControl8);
            this.pnlAddress.Controls.Add(this.labelControl7);
            this.pnlAddress.Location = new System.Drawing.Point(5, 182);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(522, 180);
            this.pnlAddress.TabIndex = 310;

            this.xtraTabControlParticulars.Location = new System.Drawing.Point(3, 100);
            this.xtraTabControlParticulars.Name = "xtraTabControlParticulars";
            this.xtraTabControlParticulars.SelectedTabPage = this.xtraTabPageParticularsDV;
            this.xtraTabControlParticulars.Size = new System.Drawing.Size(520, 77);
            this.xtraTabControlParticulars.TabIndex = 242;
            this.xtraTabControlParticulars.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageParticularsDV,
            this.xtraTabPageParticularsOBR,
            this.xtraTabPageParticularsPAAS,
            this.xtraTabPageCertContents});
            this.xtraTabControlParticulars.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlParticulars_SelectedPageChanged);

            this.xtraTabPageParticularsDV.Controls.Add(this.labelControl24);
            this.xtraTabPageParticularsDV.Controls.Add(this.lblCopyFromOBR);
            this.xtraTabPageParticularsDV.Controls.Add(this.lblCopyDV);
            this.xtraTabPageParticularsDV.Controls.Add(this.txtParticularsDV);
            this.xtraTabPageParticularsDV.Name = "xtraTabPageParticularsDV";
            this.xtraTabPageParticularsDV.Size = new System.Drawing.Size(514, 49);
            this.xtraTabPageParticularsDV.Text = "Disb. Voucher";

            this.labelControl24.Appearance.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl24.Location = new System.Drawing.Point(163, 10);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(219, 14);
            this.labelControl24.TabIndex = 203;
            this.labelControl24.Text = "Note: Please state the details of your claims.";

            this.lblCopyFromOBR.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyFromOBR.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyFromOBR.Location = new System.Drawing.Point(19, 9);
            this.lblCopyFromOBR.Name = "lblCopyFromOBR";
            this.lblCopyFromOBR.Size = new System.Drawing.Size(85, 15);
            this.lblCopyFromOBR.TabIndex = 202;
            this.lblCopyFromOBR.Text = "Copy from OBR";
            this.lblCopyFromOBR.Click += new System.EventHandler(this.lblCopyFromOBR_Click);

            this.lblCopyDV.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyDV.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyDV.Location = new System.Drawing.Point(449, 8);
            this.lblCopyDV.Name = "lblCopyDV";
            this.lblCopyDV.Size = new System.Drawing.Size(47, 15);
            this.lblCopyDV.TabIndex = 198;
            this.lblCopyDV.Text = "Copy DV";
            this.lblCopyDV.Click += new System.EventHandler(this.lblCopyDV_Click);

            this.txtParticularsDV.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.txtParticularsDV.EditValue = "PLEASE TYPE THE TRANSACTION'S PARTICULARS...";
            this.errorProvider.SetError(this.txtParticularsDV, "Enter DV's Particulars");
            this.errorProvider.SetErrorType(this.txtParticularsDV, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtParticularsDV.Location = new System.Drawing.Point(2, 28);
            this.txtParticularsDV.Name = "txtParticularsDV";
            this.txtParticularsDV.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParticularsDV.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsDV.Size = new System.Drawing.Size(494, 15);
            this.txtParticularsDV.TabIndex = 8;
            this.txtParticularsDV.Enter += new System.EventHandler(this.txtParticularsDV_Enter);
            this.txtParticularsDV.Leave += new System.EventHandler(this.txtParticularsDV_Leave);

            this.xtraTabPageParticularsOBR.Controls.Add(this.lblCopyFromDV);
            this.xtraTabPageParticularsOBR.Controls.Add(this.lblCopyOBR);
            this.xtraTabPageParticularsOBR.Controls.Add(this.txtParticularsOBR);
            this.xtraTabPageParticularsOBR.Name = "xtraTabPageParticularsOBR";
            this.xtraTabPageParticularsOBR.Size = new System.Drawing.Size(514, 49);
            this.xtraTabPageParticularsOBR.Text = "Obligation Request";

            this.lblCopyFromDV.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyFromDV.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyFromDV.Location = new System.Drawing.Point(20, 9);
            this.lblCopyFromDV.Name = "lblCopyFromDV";
            this.lblCopyFromDV.Size = new System.Drawing.Size(75, 15);
            this.lblCopyFromDV.TabIndex = 201;
            this.lblCopyFromDV.Text = "Copy from DV";
            this.lblCopyFromDV.Click += new System.EventHandler(this.lblCopyFromDV_Click);

            this.lblCopyOBR.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyOBR.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyOBR.Location = new System.Drawing.Point(439, 8);
            this.lblCopyOBR.Name = "lblCopyOBR";
            this.lblCopyOBR.Size = new System.Drawing.Size(57, 15);
            this.lblCopyOBR.TabIndex = 200;
            this.lblCopyOBR.Text = "Copy OBR";
            this.lblCopyOBR.Click += new System.EventHandler(this.lblCopyOBR_Click);

            this.txtParticularsOBR.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.txtParticularsOBR.EditValue = "PLEASE TYPE THE TRANSACTION'S PARTICULARS...";
            this.errorProvider.SetError(this.txtParticularsOBR, "Enter OBR's Particulars");
            this.errorProvider.SetErrorType(this.txtParticularsOBR, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtParticularsOBR.Location = new System.Drawing.Point(2, 27);
            this.txtParticularsOBR.Name = "txtParticularsOBR";
            this.txtParticularsOBR.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParticularsOBR.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsOBR.Size = new System.Drawing.Size(494, 15);
            this.txtParticularsOBR.TabIndex = 9;
            this.txtParticularsOBR.Enter += new System.EventHandler(this.txtParticularsOBR_Enter);
            this.txtParticularsOBR.Leave += new System.EventHandler(this.txtParticularsOBR_Leave);

            this.xtraTabPageParticularsPAAS.Controls.Add(this.chkChange);
            this.xtraTabPageParticularsPAAS.Controls.Add(this.lblCopyPAAS);
            this.xtraTabPageParticularsPAAS.Controls.Add(this.txtParticularsPAAS);
            this.xtraTabPageParticularsPAAS.Name = "xtraTabPageParticularsPAAS";
            this.xtraTabPageParticularsPAAS.Size = new System.Drawing.Size(514, 49);
            this.xtraTabPageParticularsPAAS.Text = "PAAS";

            this.chkChange.AutoSize = true;
            this.chkChange.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChange.Location = new System.Drawing.Point(19, 8);
            this.chkChange.Name = "chkChange";
            this.chkChange.Size = new System.Drawing.Size(62, 17);
            this.chkChange.TabIndex = 204;
            this.chkChange.Text = "Change";
            this.chkChange.UseVisualStyleBackColor = true;
            this.chkChange.CheckedChanged += new System.EventHandler(this.chkChange_CheckedChanged);

            this.lblCopyPAAS.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyPAAS.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyPAAS.Location = new System.Drawing.Point(434, 8);
            this.lblCopyPAAS.Name = "lblCopyPAAS";
            this.lblCopyPAAS.Size = new System.Drawing.Size(61, 15);
            this.lblCopyPAAS.TabIndex = 202;
            this.lblCopyPAAS.Text = "Copy PAAS";
            this.lblCopyPAAS.Click += new System.EventHandler(this.lblCopyPAAS_Click);

            this.txtParticularsPAAS.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.txtParticularsPAAS.EditValue = "PLEASE TYPE THE TRANSACTION'S PARTICULARS...";
            this.txtParticularsPAAS.Enabled = false;
        }
    }
}
