namespace SydaLor
{
    partial class WfpHRTaggingForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WfpHRTaggingForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gcDetails = new DevExpress.XtraEditors.GroupControl();
            this.lblClear = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cmbClaimType = new System.Windows.Forms.ComboBox();
            this.cmbEmpType = new System.Windows.Forms.ComboBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnLoad = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSearchWFP = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.dtHrTagging = new DevExpress.XtraGrid.GridControl();
            this.gvHrCol = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.claim_type_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.wfp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hr_column = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payment_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Action = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAdd = new DevExpress.XtraEditors.GroupControl();
            this.cmbPaymentType = new System.Windows.Forms.ComboBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSelectClaimType = new System.Windows.Forms.ComboBox();
            this.cmbSelectEmpType = new System.Windows.Forms.ComboBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSelectWFP = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.dtSelectHRColumns = new DevExpress.XtraGrid.GridControl();
            this.gvSelectHrCol = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.hr_col = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bwGetSelectedHrColumns = new System.ComponentModel.BackgroundWorker();
            this.pnlSelectHRColumns = new System.Windows.Forms.Panel();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::SydaLor.WaitForm1), true, true);
            this.bwReload = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            this.gcDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchWFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtHrTagging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHrCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdd)).BeginInit();
            this.gcAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSelectWFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtSelectHRColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelectHrCol)).BeginInit();
            this.pnlSelectHRColumns.SuspendLayout();
            this.SuspendLayout();
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // gcDetails
            // 
            this.gcDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcDetails.Appearance.Options.UseFont = true;
            this.gcDetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.gcDetails.Controls.Add(this.lblClear);
            this.gcDetails.Controls.Add(this.groupControl1);
            this.gcDetails.Controls.Add(this.btnAdd);
            this.gcDetails.Controls.Add(this.dtHrTagging);
            this.gcDetails.Location = new System.Drawing.Point(1, 2);
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(452, 613);
            this.gcDetails.TabIndex = 199;
            this.gcDetails.Text = "Details";
            // 
            // lblClear
            // 
            this.lblClear.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClear.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblClear.Location = new System.Drawing.Point(398, 285);
            this.lblClear.Name = "lblClear";
            this.lblClear.Size = new System.Drawing.Size(46, 15);
            this.lblClear.TabIndex = 279;
            this.lblClear.Text = "Clear All";
            this.lblClear.Click += new System.EventHandler(this.lblClear_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.cmbClaimType);
            this.groupControl1.Controls.Add(this.cmbEmpType);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.btnLoad);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.cmbSearchWFP);
            this.groupControl1.Location = new System.Drawing.Point(7, 56);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(437, 223);
            this.groupControl1.TabIndex = 278;
            this.groupControl1.Text = "Load data";
            // 
            // cmbClaimType
            // 
            this.cmbClaimType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbClaimType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbClaimType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbClaimType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbClaimType.FormattingEnabled = true;
            this.cmbClaimType.Location = new System.Drawing.Point(4, 89);
            this.cmbClaimType.Name = "cmbClaimType";
            this.cmbClaimType.Size = new System.Drawing.Size(421, 25);
            this.cmbClaimType.TabIndex = 322;
            // 
            // cmbEmpType
            // 
            this.cmbEmpType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbEmpType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEmpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmpType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEmpType.FormattingEnabled = true;
            this.cmbEmpType.Items.AddRange(new object[] {
            "REG",
            "COS",
            "JO"});
            this.cmbEmpType.Location = new System.Drawing.Point(4, 137);
            this.cmbEmpType.Name = "cmbEmpType";
            this.cmbEmpType.Size = new System.Drawing.Size(194, 25);
            this.cmbEmpType.TabIndex = 321;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(4, 120);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(83, 15);
            this.labelControl5.TabIndex = 320;
            this.labelControl5.Text = "Employee Type *";
            // 
            // btnLoad
            // 
            this.btnLoad.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.Image")));
            this.btnLoad.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnLoad.Location = new System.Drawing.Point(5, 179);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(427, 35);
            this.btnLoad.TabIndex = 319;
            this.btnLoad.Text = "Load";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(5, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 15);
            this.labelControl1.TabIndex = 318;
            this.labelControl1.Text = "Account Code *";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(4, 73);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 15);
            this.labelControl2.TabIndex = 317;
            this.labelControl2.Text = "Claim Type *";
            // 
            // cmbSearchWFP
            // 
            this.cmbSearchWFP.EditValue = "--SELECT ACCOUNT CODE--";
            this.cmbSearchWFP.Location = new System.Drawing.Point(4, 43);
            this.cmbSearchWFP.Name = "cmbSearchWFP";
            this.cmbSearchWFP.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSearchWFP.Properties.Appearance.Options.UseFont = true;
            this.cmbSearchWFP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSearchWFP.Properties.NullText = "--SELECT ACCOUNT CODE--";
            this.cmbSearchWFP.Properties.View = this.gridView2;
            this.cmbSearchWFP.Size = new System.Drawing.Size(421, 24);
            this.cmbSearchWFP.TabIndex = 316;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new System.Drawing.Point(7, 28);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(25, 23);
            this.btnAdd.TabIndex = 271;
            this.btnAdd.Text = "c";
            this.btnAdd.ToolTip = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // dtHrTagging
            // 
            this.dtHrTagging.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dtHrTagging.Location = new System.Drawing.Point(7, 306);
            this.dtHrTagging.MainView = this.gvHrCol;
            this.dtHrTagging.Name = "dtHrTagging";
            this.dtHrTagging.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDelete});
            this.dtHrTagging.Size = new System.Drawing.Size(437, 299);
            this.dtHrTagging.TabIndex = 3;
            this.dtHrTagging.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHrCol});
            // 
            // gvHrCol
            // 
            this.gvHrCol.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gvHrCol.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvHrCol.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvHrCol.Appearance.Row.Options.UseFont = true;
            this.gvHrCol.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id,
            this.claim_type_id,
            this.wfp_id,
            this.hr_column,
            this.payment_code,
            this.Action});
            this.gvHrCol.GridControl = this.dtHrTagging;
            this.gvHrCol.Name = "gvHrCol";
            this.gvHrCol.OptionsFind.AlwaysVisible = true;
            this.gvHrCol.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvHrCol.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvHrCol.OptionsView.RowAutoHeight = true;
            this.gvHrCol.OptionsView.ShowGroupPanel = false;
            this.gvHrCol.OptionsView.ShowIndicator = false;
            this.gvHrCol.RowHeight = 25;
            // 
            // id
            // 
            this.id.Caption = "id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            // 
            // claim_type_id
            // 
            this.claim_type_id.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.claim_type_id.AppearanceHeader.Options.UseFont = true;
            this.claim_type_id.Caption = "claim_type_id";
            this.claim_type_id.ColumnEdit = this.repositoryItemMemoEdit1;
            this.claim_type_id.FieldName = "claim_type_id";
            this.claim_type_id.MaxWidth = 150;
            this.claim_type_id.MinWidth = 150;
            this.claim_type_id.Name = "claim_type_id";
            this.claim_type_id.Width = 150;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // wfp_id
            // 
            this.wfp_id.AppearanceCell.Options.UseTextOptions = true;
            this.wfp_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.wfp_id.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.wfp_id.AppearanceHeader.Options.UseFont = true;
            this.wfp_id.AppearanceHeader.Options.UseTextOptions = true;
            this.wfp_id.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.wfp_id.Caption = "wfp_id";
            this.wfp_id.ColumnEdit = this.repositoryItemMemoEdit2;
            this.wfp_id.FieldName = "wfp_id";
            this.wfp_id.MaxWidth = 150;
            this.wfp_id.MinWidth = 210;
            this.wfp_id.Name = "wfp_id";
            this.wfp_id.Width = 210;
            // 
            // hr_column
            // 
            this.hr_column.AppearanceCell.Options.UseTextOptions = true;
            this.hr_column.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.hr_column.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hr_column.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.hr_column.AppearanceHeader.Options.UseFont = true;
            this.hr_column.AppearanceHeader.Options.UseTextOptions = true;
            this.hr_column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.hr_column.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hr_column.Caption = "HR Columns";
            this.hr_column.ColumnEdit = this.repositoryItemMemoEdit2;
            this.hr_column.FieldName = "hr_column";
            this.hr_column.MinWidth = 10;
            this.hr_column.Name = "hr_column";
            this.hr_column.OptionsColumn.AllowEdit = false;
            this.hr_column.Visible = true;
            this.hr_column.VisibleIndex = 0;
            // 
            // payment_code
            // 
            this.payment_code.Caption = "Payment Code";
            this.payment_code.FieldName = "payment_code";
            this.payment_code.Name = "payment_code";
            this.payment_code.OptionsColumn.AllowEdit = false;
            this.payment_code.Visible = true;
            this.payment_code.VisibleIndex = 1;
            // 
            // Action
            // 
            this.Action.ColumnEdit = this.btnDelete;
            this.Action.MaxWidth = 30;
            this.Action.MinWidth = 30;
            this.Action.Name = "Action";
            this.Action.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.Action.Visible = true;
            this.Action.VisibleIndex = 2;
            this.Action.Width = 30;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            this.btnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnDelete.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDelete_ButtonClick);
            // 
            // lblNoData
            // 
            this.lblNoData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoData.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoData.Location = new System.Drawing.Point(161, 189);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(129, 17);
            this.lblNoData.TabIndex = 276;
            this.lblNoData.Text = "No HR columns found";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gcAdd
            // 
            this.gcAdd.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcAdd.Appearance.Options.UseFont = true;
            this.gcAdd.Controls.Add(this.cmbPaymentType);
            this.gcAdd.Controls.Add(this.labelControl7);
            this.gcAdd.Controls.Add(this.cmbSelectClaimType);
            this.gcAdd.Controls.Add(this.cmbSelectEmpType);
            this.gcAdd.Controls.Add(this.labelControl6);
            this.gcAdd.Controls.Add(this.labelControl3);
            this.gcAdd.Controls.Add(this.labelControl4);
            this.gcAdd.Controls.Add(this.cmbSelectWFP);
            this.gcAdd.Location = new System.Drawing.Point(9, 10);
            this.gcAdd.Name = "gcAdd";
            this.gcAdd.Size = new System.Drawing.Size(422, 223);
            this.gcAdd.TabIndex = 279;
            this.gcAdd.Text = "Add";
            // 
            // cmbPaymentType
            // 
            this.cmbPaymentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPaymentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPaymentType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPaymentType.FormattingEnabled = true;
            this.cmbPaymentType.Location = new System.Drawing.Point(4, 134);
            this.cmbPaymentType.Name = "cmbPaymentType";
            this.cmbPaymentType.Size = new System.Drawing.Size(413, 25);
            this.cmbPaymentType.TabIndex = 325;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Location = new System.Drawing.Point(6, 118);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(112, 15);
            this.labelControl7.TabIndex = 324;
            this.labelControl7.Text = "Select Payment Type *";
            // 
            // cmbSelectClaimType
            // 
            this.cmbSelectClaimType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSelectClaimType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSelectClaimType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelectClaimType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSelectClaimType.FormattingEnabled = true;
            this.cmbSelectClaimType.Location = new System.Drawing.Point(4, 87);
            this.cmbSelectClaimType.Name = "cmbSelectClaimType";
            this.cmbSelectClaimType.Size = new System.Drawing.Size(413, 25);
            this.cmbSelectClaimType.TabIndex = 323;
            // 
            // cmbSelectEmpType
            // 
            this.cmbSelectEmpType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSelectEmpType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSelectEmpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelectEmpType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSelectEmpType.FormattingEnabled = true;
            this.cmbSelectEmpType.Items.AddRange(new object[] {
            "REG",
            "COS",
            "JO"});
            this.cmbSelectEmpType.Location = new System.Drawing.Point(4, 182);
            this.cmbSelectEmpType.Name = "cmbSelectEmpType";
            this.cmbSelectEmpType.Size = new System.Drawing.Size(194, 25);
            this.cmbSelectEmpType.TabIndex = 323;
            this.cmbSelectEmpType.SelectedIndexChanged += new System.EventHandler(this.cmbSelectEmpType_SelectedIndexChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl6.Location = new System.Drawing.Point(4, 165);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(83, 15);
            this.labelControl6.TabIndex = 322;
            this.labelControl6.Text = "Employee Type *";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(5, 24);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 15);
            this.labelControl3.TabIndex = 318;
            this.labelControl3.Text = "Select WFP *";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(6, 71);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(98, 15);
            this.labelControl4.TabIndex = 317;
            this.labelControl4.Text = "Select Claim Type *";
            // 
            // cmbSelectWFP
            // 
            this.cmbSelectWFP.EditValue = "WFP";
            this.cmbSelectWFP.Location = new System.Drawing.Point(4, 45);
            this.cmbSelectWFP.Name = "cmbSelectWFP";
            this.cmbSelectWFP.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSelectWFP.Properties.Appearance.Options.UseFont = true;
            this.cmbSelectWFP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSelectWFP.Properties.View = this.gridView4;
            this.cmbSelectWFP.Size = new System.Drawing.Size(413, 24);
            this.cmbSelectWFP.TabIndex = 316;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(342, 252);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 35);
            this.btnCancel.TabIndex = 198;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(261, 252);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 35);
            this.btnSave.TabIndex = 197;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl2.Appearance.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.btnCancel);
            this.groupControl2.Controls.Add(this.btnSave);
            this.groupControl2.Controls.Add(this.dtSelectHRColumns);
            this.groupControl2.Controls.Add(this.lblNoData);
            this.groupControl2.Location = new System.Drawing.Point(9, 251);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(422, 292);
            this.groupControl2.TabIndex = 196;
            this.groupControl2.Text = "Select HR Columns";
            // 
            // dtSelectHRColumns
            // 
            this.dtSelectHRColumns.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dtSelectHRColumns.Location = new System.Drawing.Point(6, 24);
            this.dtSelectHRColumns.MainView = this.gvSelectHrCol;
            this.dtSelectHRColumns.Name = "dtSelectHRColumns";
            this.dtSelectHRColumns.Size = new System.Drawing.Size(411, 222);
            this.dtSelectHRColumns.TabIndex = 4;
            this.dtSelectHRColumns.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelectHrCol});
            // 
            // gvSelectHrCol
            // 
            this.gvSelectHrCol.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gvSelectHrCol.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSelectHrCol.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvSelectHrCol.Appearance.Row.Options.UseFont = true;
            this.gvSelectHrCol.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.hr_col});
            this.gvSelectHrCol.GridControl = this.dtSelectHRColumns;
            this.gvSelectHrCol.Name = "gvSelectHrCol";
            this.gvSelectHrCol.OptionsBehavior.Editable = false;
            this.gvSelectHrCol.OptionsFind.AlwaysVisible = true;
            this.gvSelectHrCol.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSelectHrCol.OptionsSelection.MultiSelect = true;
            this.gvSelectHrCol.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvSelectHrCol.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvSelectHrCol.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvSelectHrCol.OptionsView.RowAutoHeight = true;
            this.gvSelectHrCol.OptionsView.ShowGroupPanel = false;
            this.gvSelectHrCol.OptionsView.ShowIndicator = false;
            this.gvSelectHrCol.RowHeight = 25;
            // 
            // hr_col
            // 
            this.hr_col.Caption = "HR Columns";
            this.hr_col.FieldName = "COLUMN_NAME";
            this.hr_col.Name = "hr_col";
            this.hr_col.Visible = true;
            this.hr_col.VisibleIndex = 1;
            // 
            // bwGetSelectedHrColumns
            // 
            this.bwGetSelectedHrColumns.WorkerSupportsCancellation = true;
            this.bwGetSelectedHrColumns.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetSelectedHrColumns_DoWork);
            this.bwGetSelectedHrColumns.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetSelectedHrColumns_RunWorkerCompleted);
            // 
            // pnlSelectHRColumns
            // 
            this.pnlSelectHRColumns.BackColor = System.Drawing.Color.Transparent;
            this.pnlSelectHRColumns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSelectHRColumns.Controls.Add(this.labelControl12);
            this.pnlSelectHRColumns.Controls.Add(this.gcAdd);
            this.pnlSelectHRColumns.Controls.Add(this.groupControl2);
            this.pnlSelectHRColumns.Location = new System.Drawing.Point(487, 2);
            this.pnlSelectHRColumns.Name = "pnlSelectHRColumns";
            this.pnlSelectHRColumns.Size = new System.Drawing.Size(442, 559);
            this.pnlSelectHRColumns.TabIndex = 279;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Location = new System.Drawing.Point(9, 10);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(0, 15);
            this.labelControl12.TabIndex = 280;
            // 
            // bwReload
            // 
            this.bwReload.WorkerSupportsCancellation = true;
            this.bwReload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwReload_DoWork);
            this.bwReload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwReload_RunWorkerCompleted);
            // 
            // WfpHRTaggingForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(458, 624);
            this.Controls.Add(this.pnlSelectHRColumns);
            this.Controls.Add(this.gcDetails);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WfpHRTaggingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WfpHRTaggingForm";
            this.Load += new System.EventHandler(this.WfpHRTaggingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            this.gcDetails.ResumeLayout(false);
            this.gcDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchWFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtHrTagging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHrCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdd)).EndInit();
            this.gcAdd.ResumeLayout(false);
            this.gcAdd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSelectWFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtSelectHRColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelectHrCol)).EndInit();
            this.pnlSelectHRColumns.ResumeLayout(false);
            this.pnlSelectHRColumns.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private SydaLor.Dal.Payroll.Payroll p = new SydaLor.Dal.Payroll.Payroll();

        private DevExpress.XtraEditors.GroupControl gcDetails;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraGrid.GridControl dtHrTagging;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHrCol;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn claim_type_id;
        private DevExpress.XtraGrid.Columns.GridColumn wfp_id;
        private DevExpress.XtraGrid.Columns.GridColumn hr_column;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSearchWFP;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.SimpleButton btnLoad;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.GridControl dtSelectHRColumns;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSelectHrCol;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.ComponentModel.BackgroundWorker bwGetSelectedHrColumns;
        private DevExpress.XtraEditors.GroupControl gcAdd;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSelectWFP;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.Panel pnlSelectHRColumns;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        DevExpress.XtraGrid.Columns.GridColumn Action;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.ComboBox cmbEmpType;
        private System.Windows.Forms.ComboBox cmbSelectEmpType;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn hr_col;
        private System.Windows.Forms.ComboBox cmbClaimType;
        private System.Windows.Forms.ComboBox cmbSelectClaimType;
        private DevExpress.XtraEditors.LabelControl lblClear;
        private System.ComponentModel.BackgroundWorker bwReload;
        private System.Windows.Forms.ComboBox cmbPaymentType;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        DevExpress.XtraGrid.Columns.GridColumn payment_code;

        System.Collections.Generic.Dictionary<string, string> payrollClaimTypes = new System.Collections.Generic.Dictionary<string, string>();
        private int[] selectedRowHandles;
    }
}
