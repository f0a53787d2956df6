namespace SydaLor
{
    partial class PAASTaggingForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PAASTaggingForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnLoad2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.btnLoad = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.dtClaims = new DevExpress.XtraGrid.GridControl();
            this.gvClaims = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.byu_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_urgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.requirements = new DevExpress.XtraGrid.Columns.GridColumn();
            this.parent_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ca_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnLoadPAAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnLoadData = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.included_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gbPaasTagging = new DevExpress.XtraEditors.GroupControl();
            this.gbAddltTypes = new DevExpress.XtraEditors.GroupControl();
            this.pnlCertContents = new DevExpress.XtraEditors.PanelControl();
            this.txtCertificateContents = new System.Windows.Forms.RichTextBox();
            this.btnSaveCertification = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelCertification = new DevExpress.XtraEditors.SimpleButton();
            this.lblViewCertification = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnAddIncludedType = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSelectedIncludedTypes = new DevExpress.XtraEditors.MemoEdit();
            this.chkIsPayroll = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cmbIncludedType = new System.Windows.Forms.ComboBox();
            this.gbClaimType = new DevExpress.XtraEditors.GroupControl();
            this.rbOth = new DevExpress.XtraEditors.CheckEdit();
            this.rbSup = new DevExpress.XtraEditors.CheckEdit();
            this.rbEmp = new DevExpress.XtraEditors.CheckEdit();
            this.lblTagPAAS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveSelectedPAAS = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.pbxLoading = new DevExpress.XtraEditors.PictureEdit();
            this.popupMenuClaims = new DevExpress.XtraBars.PopupMenu(this.components);
            this.tsTag = new DevExpress.XtraBars.BarButtonItem();
            this.tsRefreshClaims = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerClaims = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tsAdd = new DevExpress.XtraBars.BarButtonItem();
            this.tsEdit = new DevExpress.XtraBars.BarButtonItem();
            this.tsDelete = new DevExpress.XtraBars.BarButtonItem();
            this.bwLoadClaims = new System.ComponentModel.BackgroundWorker();
            this.lblNoDataClaims = new DevExpress.XtraEditors.LabelControl();
            this.bwGetPAAS = new System.ComponentModel.BackgroundWorker();
            this.bwAddPAASTagging = new System.ComponentModel.BackgroundWorker();
            this.bwUpdatePAASTagging = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::SydaLor.WaitForm1), true, true);
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblPrint = new DevExpress.XtraEditors.LabelControl();
            this.lblPreview = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.bwCompress = new System.ComponentModel.BackgroundWorker();
            this.bwUpload = new System.ComponentModel.BackgroundWorker();
            this.bwDownload = new System.ComponentModel.BackgroundWorker();
            this.bwCheckValidFTPConnection = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtClaims)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClaims)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoadData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPaasTagging)).BeginInit();
            this.gbPaasTagging.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbAddltTypes)).BeginInit();
            this.gbAddltTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCertContents)).BeginInit();
            this.pnlCertContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectedIncludedTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPayroll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbClaimType)).BeginInit();
            this.gbClaimType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbOth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbEmp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuClaims)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerClaims)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnLoad2
            // 
            this.btnLoad2.AutoHeight = false;
            this.btnLoad2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnLoad2.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnLoad2.Name = "btnLoad2";
            this.btnLoad2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // btnLoad
            // 
            this.btnLoad.AutoHeight = false;
            this.btnLoad.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnLoad.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // dtClaims
            // 
            this.dtClaims.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dtClaims.Location = new System.Drawing.Point(12, 33);
            this.dtClaims.MainView = this.gvClaims;
            this.dtClaims.Name = "dtClaims";
            this.dtClaims.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnLoadData});
            this.dtClaims.Size = new System.Drawing.Size(398, 297);
            this.dtClaims.TabIndex = 4;
            this.dtClaims.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClaims});
            this.dtClaims.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtClaims_MouseDown);
            // 
            // gvClaims
            // 
            this.gvClaims.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvClaims.Appearance.Row.Options.UseFont = true;
            this.gvClaims.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.byu_name,
            this.id,
            this.description,
            this.is_urgent,
            this.requirements,
            this.parent_id,
            this.ca_type,
            this.btnLoadPAAS,
            this.included_type});
            this.gvClaims.GridControl = this.dtClaims;
            this.gvClaims.Name = "gvClaims";
            this.gvClaims.OptionsFind.AlwaysVisible = true;
            this.gvClaims.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvClaims.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.gvClaims.OptionsView.RowAutoHeight = true;
            this.gvClaims.OptionsView.ShowGroupPanel = false;
            this.gvClaims.OptionsView.ShowIndicator = false;
            this.gvClaims.RowHeight = 25;
            this.gvClaims.DoubleClick += new System.EventHandler(this.gvClaims_DoubleClick);
            // 
            // byu_name
            // 
            this.byu_name.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.byu_name.AppearanceHeader.Options.UseFont = true;
            this.byu_name.Caption = "Claims";
            this.byu_name.ColumnEdit = this.repositoryItemMemoEdit1;
            this.byu_name.FieldName = "byu_name";
            this.byu_name.Name = "byu_name";
            this.byu_name.OptionsColumn.AllowEdit = false;
            this.byu_name.Visible = true;
            this.byu_name.VisibleIndex = 0;
            this.byu_name.Width = 226;
            // 
            // id
            // 
            this.id.Caption = "id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            // 
            // description
            // 
            this.description.Caption = "description";
            this.description.FieldName = "description";
            this.description.Name = "description";
            // 
            // is_urgent
            // 
            this.is_urgent.Caption = "is_urgent";
            this.is_urgent.FieldName = "is_urgent";
            this.is_urgent.Name = "is_urgent";
            // 
            // requirements
            // 
            this.requirements.Caption = "requirements";
            this.requirements.FieldName = "requirements";
            this.requirements.Name = "requirements";
            // 
            // parent_id
            // 
            this.parent_id.Caption = "parent_id";
            this.parent_id.FieldName = "parent_id";
            this.parent_id.Name = "parent_id";
            // 
            // ca_type
            // 
            this.ca_type.Caption = "ca_type";
            this.ca_type.FieldName = "ca_type";
            this.ca_type.Name = "ca_type";
            // 
            // btnLoadPAAS
            // 
            this.btnLoadPAAS.AppearanceCell.Options.UseTextOptions = true;
            this.btnLoadPAAS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnLoadPAAS.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnLoadPAAS.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnLoadPAAS.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.btnLoadPAAS.AppearanceHeader.Options.UseFont = true;
            this.btnLoadPAAS.ColumnEdit = this.btnLoadData;
            this.btnLoadPAAS.MaxWidth = 30;
            this.btnLoadPAAS.MinWidth = 30;
            this.btnLoadPAAS.Name = "btnLoadPAAS";
            this.btnLoadPAAS.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.btnLoadPAAS.Visible = true;
            this.btnLoadPAAS.VisibleIndex = 1;
            this.btnLoadPAAS.Width = 30;
            // 
            // btnLoadData
            // 
            this.btnLoadData.AutoHeight = false;
            this.btnLoadData.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnLoadData.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.btnLoadData.Name = "btnLoadData";
            this.btnLoadData.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnLoadData.Click += new System.EventHandler(this.btnLoadData_Click);
            // 
            // included_type
            // 
            this.included_type.Caption = "IncludedType";
            this.included_type.FieldName = "included_type";
            this.included_type.Name = "included_type";
            // 
            // gbPaasTagging
            // 
            this.gbPaasTagging.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gbPaasTagging.Appearance.Options.UseFont = true;
            this.gbPaasTagging.Controls.Add(this.gbAddltTypes);
            this.gbPaasTagging.Controls.Add(this.gbClaimType);
            this.gbPaasTagging.Controls.Add(this.lblTagPAAS);
            this.gbPaasTagging.Controls.Add(this.labelControl2);
            this.gbPaasTagging.Controls.Add(this.btnChange);
            this.gbPaasTagging.Controls.Add(this.btnPreview);
            this.gbPaasTagging.Controls.Add(this.btnSaveSelectedPAAS);
            this.gbPaasTagging.Controls.Add(this.btnCancel);
            this.gbPaasTagging.Location = new System.Drawing.Point(12, 336);
            this.gbPaasTagging.Name = "gbPaasTagging";
            this.gbPaasTagging.Size = new System.Drawing.Size(398, 380);
            this.gbPaasTagging.TabIndex = 196;
            this.gbPaasTagging.Text = "Tagging - [selected_claim_type]";
            // 
            // gbAddltTypes
            // 
            this.gbAddltTypes.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gbAddltTypes.Appearance.Options.UseFont = true;
            this.gbAddltTypes.Controls.Add(this.pnlCertContents);
            this.gbAddltTypes.Controls.Add(this.lblViewCertification);
            this.gbAddltTypes.Controls.Add(this.labelControl3);
            this.gbAddltTypes.Controls.Add(this.btnAddIncludedType);
            this.gbAddltTypes.Controls.Add(this.labelControl1);
            this.gbAddltTypes.Controls.Add(this.txtSelectedIncludedTypes);
            this.gbAddltTypes.Controls.Add(this.chkIsPayroll);
            this.gbAddltTypes.Controls.Add(this.labelControl7);
            this.gbAddltTypes.Controls.Add(this.cmbIncludedType);
            this.gbAddltTypes.Enabled = false;
            this.gbAddltTypes.Location = new System.Drawing.Point(20, 146);
            this.gbAddltTypes.Name = "gbAddltTypes";
            this.gbAddltTypes.Size = new System.Drawing.Size(362, 183);
            this.gbAddltTypes.TabIndex = 295;
            this.gbAddltTypes.Text = "Additional Types (Optional)";
            // 
            // pnlCertContents
            // 
            this.pnlCertContents.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlCertContents.Appearance.Options.UseFont = true;
            this.pnlCertContents.Controls.Add(this.txtCertificateContents);
            this.pnlCertContents.Controls.Add(this.btnSaveCertification);
            this.pnlCertContents.Controls.Add(this.labelControl5);
            this.pnlCertContents.Controls.Add(this.btnCancelCertification);
            this.pnlCertContents.Location = new System.Drawing.Point(45, 26);
            this.pnlCertContents.Name = "pnlCertContents";
            this.pnlCertContents.Size = new System.Drawing.Size(269, 179);
            this.pnlCertContents.TabIndex = 314;
            this.pnlCertContents.Visible = false;
            // 
            // txtCertificateContents
            // 
            this.txtCertificateContents.Location = new System.Drawing.Point(5, 25);
            this.txtCertificateContents.Name = "txtCertificateContents";
            this.txtCertificateContents.Size = new System.Drawing.Size(259, 117);
            this.txtCertificateContents.TabIndex = 314;
            this.txtCertificateContents.Text = "";
            // 
            // btnSaveCertification
            // 
            this.btnSaveCertification.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveCertification.Image")));
            this.btnSaveCertification.Location = new System.Drawing.Point(5, 149);
            this.btnSaveCertification.Name = "btnSaveCertification";
            this.btnSaveCertification.Size = new System.Drawing.Size(134, 25);
            this.btnSaveCertification.TabIndex = 298;
            this.btnSaveCertification.Text = "Save Changes";
            this.btnSaveCertification.Click += new System.EventHandler(this.btnSaveCertification_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(5, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(109, 15);
            this.labelControl5.TabIndex = 300;
            this.labelControl5.Text = "Certification Contents";
            // 
            // btnCancelCertification
            // 
            this.btnCancelCertification.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelCertification.Image")));
            this.btnCancelCertification.Location = new System.Drawing.Point(145, 148);
            this.btnCancelCertification.Name = "btnCancelCertification";
            this.btnCancelCertification.Size = new System.Drawing.Size(119, 25);
            this.btnCancelCertification.TabIndex = 299;
            this.btnCancelCertification.Text = "Cancel";
            this.btnCancelCertification.Click += new System.EventHandler(this.btnCancelCertification_Click);
            // 
            // lblViewCertification
            // 
            this.lblViewCertification.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline);
            this.lblViewCertification.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblViewCertification.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblViewCertification.Enabled = false;
            this.lblViewCertification.Location = new System.Drawing.Point(277, 117);
            this.lblViewCertification.Name = "lblViewCertification";
            this.lblViewCertification.Size = new System.Drawing.Size(78, 15);
            this.lblViewCertification.TabIndex = 299;
            this.lblViewCertification.Text = "Edit/View Cert.";
            this.lblViewCertification.Click += new System.EventHandler(this.lblViewCertification_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(162, 117);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(109, 15);
            this.labelControl3.TabIndex = 298;
            this.labelControl3.Text = "Certification Contents";
            // 
            // btnAddIncludedType
            // 
            this.btnAddIncludedType.Image = ((System.Drawing.Image)(resources.GetObject("btnAddIncludedType.Image")));
            this.btnAddIncludedType.Location = new System.Drawing.Point(277, 83);
            this.btnAddIncludedType.Name = "btnAddIncludedType";
            this.btnAddIncludedType.Size = new System.Drawing.Size(80, 25);
            this.btnAddIncludedType.TabIndex = 296;
            this.btnAddIncludedType.Text = "Add";
            this.btnAddIncludedType.Click += new System.EventHandler(this.btnAddIncludedType_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(5, 117);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(112, 15);
            this.labelControl1.TabIndex = 296;
            this.labelControl1.Text = "Selected Included Type";
            // 
            // txtSelectedIncludedTypes
            // 
            this.txtSelectedIncludedTypes.EditValue = "None";
            this.txtSelectedIncludedTypes.Location = new System.Drawing.Point(5, 138);
            this.txtSelectedIncludedTypes.Name = "txtSelectedIncludedTypes";
            this.txtSelectedIncludedTypes.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSelectedIncludedTypes.Properties.Appearance.Options.UseFont = true;
            this.txtSelectedIncludedTypes.Size = new System.Drawing.Size(352, 38);
            this.txtSelectedIncludedTypes.TabIndex = 295;
            this.txtSelectedIncludedTypes.EditValueChanged += new System.EventHandler(this.txtSelectedIncludedTypes_EditValueChanged);
            // 
            // chkIsPayroll
            // 
            this.chkIsPayroll.Location = new System.Drawing.Point(5, 24);
            this.chkIsPayroll.Name = "chkIsPayroll";
            this.chkIsPayroll.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Italic);
            this.chkIsPayroll.Properties.Appearance.Options.UseFont = true;
            this.chkIsPayroll.Properties.Caption = "Selected Claim Type is Payroll";
            this.chkIsPayroll.Size = new System.Drawing.Size(192, 21);
            this.chkIsPayroll.TabIndex = 199;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Location = new System.Drawing.Point(5, 62);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(100, 15);
            this.labelControl7.TabIndex = 294;
            this.labelControl7.Text = "Select Included Type";
            // 
            // cmbIncludedType
            // 
            this.cmbIncludedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncludedType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbIncludedType.FormattingEnabled = true;
            this.cmbIncludedType.Items.AddRange(new object[] {
            "None",
            "Certifications",
            "NonComplex Computation",
            "Complex Computation"});
            this.cmbIncludedType.Location = new System.Drawing.Point(5, 83);
            this.cmbIncludedType.Name = "cmbIncludedType";
            this.cmbIncludedType.Size = new System.Drawing.Size(266, 25);
            this.cmbIncludedType.TabIndex = 201;
            // 
            // gbClaimType
            // 
            this.gbClaimType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gbClaimType.Appearance.Options.UseFont = true;
            this.gbClaimType.Controls.Add(this.rbOth);
            this.gbClaimType.Controls.Add(this.rbSup);
            this.gbClaimType.Controls.Add(this.rbEmp);
            this.gbClaimType.Enabled = false;
            this.gbClaimType.Location = new System.Drawing.Point(19, 87);
            this.gbClaimType.Name = "gbClaimType";
            this.gbClaimType.Size = new System.Drawing.Size(361, 53);
            this.gbClaimType.TabIndex = 197;
            this.gbClaimType.Text = "Claim Type";
            // 
            // rbOth
            // 
            this.rbOth.Location = new System.Drawing.Point(260, 26);
            this.rbOth.Name = "rbOth";
            this.rbOth.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9.75F);
            this.rbOth.Properties.Appearance.Options.UseFont = true;
            this.rbOth.Properties.Caption = "Others";
            this.rbOth.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.rbOth.Properties.RadioGroupIndex = 0;
            this.rbOth.Size = new System.Drawing.Size(79, 21);
            this.rbOth.TabIndex = 195;
            this.rbOth.TabStop = false;
            // 
            // rbSup
            // 
            this.rbSup.Location = new System.Drawing.Point(175, 26);
            this.rbSup.Name = "rbSup";
            this.rbSup.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9.75F);
            this.rbSup.Properties.Appearance.Options.UseFont = true;
            this.rbSup.Properties.Caption = "Supplier";
            this.rbSup.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.rbSup.Properties.RadioGroupIndex = 0;
            this.rbSup.Size = new System.Drawing.Size(79, 21);
            this.rbSup.TabIndex = 194;
            this.rbSup.TabStop = false;
            // 
            // rbEmp
            // 
            this.rbEmp.Location = new System.Drawing.Point(22, 26);
            this.rbEmp.Name = "rbEmp";
            this.rbEmp.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9.75F);
            this.rbEmp.Properties.Appearance.Options.UseFont = true;
            this.rbEmp.Properties.Caption = "Personnel/Employee";
            this.rbEmp.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.rbEmp.Properties.RadioGroupIndex = 0;
            this.rbEmp.Size = new System.Drawing.Size(147, 21);
            this.rbEmp.TabIndex = 193;
            this.rbEmp.TabStop = false;
            // 
            // lblTagPAAS
            // 
            this.lblTagPAAS.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTagPAAS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTagPAAS.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTagPAAS.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblTagPAAS.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTagPAAS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblTagPAAS.Location = new System.Drawing.Point(19, 48);
            this.lblTagPAAS.Name = "lblTagPAAS";
            this.lblTagPAAS.Size = new System.Drawing.Size(361, 33);
            this.lblTagPAAS.TabIndex = 193;
            this.lblTagPAAS.Text = "NO PAAS SELECTED";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(19, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(361, 17);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Selected PAAS";
            // 
            // btnChange
            // 
            this.btnChange.Enabled = false;
            this.btnChange.Image = ((System.Drawing.Image)(resources.GetObject("btnChange.Image")));
            this.btnChange.Location = new System.Drawing.Point(106, 335);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(93, 35);
            this.btnChange.TabIndex = 195;
            this.btnChange.Text = "Edit Tagging";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Enabled = false;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(20, 335);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(80, 35);
            this.btnPreview.TabIndex = 198;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnSaveSelectedPAAS
            // 
            this.btnSaveSelectedPAAS.Enabled = false;
            this.btnSaveSelectedPAAS.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveSelectedPAAS.Image")));
            this.btnSaveSelectedPAAS.Location = new System.Drawing.Point(205, 335);
            this.btnSaveSelectedPAAS.Name = "btnSaveSelectedPAAS";
            this.btnSaveSelectedPAAS.Size = new System.Drawing.Size(99, 35);
            this.btnSaveSelectedPAAS.TabIndex = 194;
            this.btnSaveSelectedPAAS.Text = "Save Changes";
            this.btnSaveSelectedPAAS.Click += new System.EventHandler(this.btnSaveSelectedPAAS_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Enabled = false;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(310, 335);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(72, 35);
            this.btnCancel.TabIndex = 196;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pbxLoading
            // 
            this.pbxLoading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pbxLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxLoading.EditValue = ((object)(resources.GetObject("pbxLoading.EditValue")));
            this.pbxLoading.Location = new System.Drawing.Point(12, 796);
            this.pbxLoading.Name = "pbxLoading";
            this.pbxLoading.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbxLoading.Size = new System.Drawing.Size(963, 33);
            this.pbxLoading.TabIndex = 260;
            this.pbxLoading.Visible = false;
            // 
            // popupMenuClaims
            // 
            this.popupMenuClaims.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.tsTag),
            new DevExpress.XtraBars.LinkPersistInfo(this.tsRefreshClaims)});
            this.popupMenuClaims.Manager = this.barManagerClaims;
            this.popupMenuClaims.Name = "popupMenuClaims";
            // 
            // tsTag
            // 
            this.tsTag.Caption = "Tag PAAS";
            this.tsTag.Glyph = ((System.Drawing.Image)(resources.GetObject("tsTag.Glyph")));
            this.tsTag.Id = 4;
            this.tsTag.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsTag.LargeGlyph")));
            this.tsTag.Name = "tsTag";
            this.tsTag.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsTag_ItemClick);
            // 
            // tsRefreshClaims
            // 
            this.tsRefreshClaims.Caption = "Refresh";
            this.tsRefreshClaims.Glyph = ((System.Drawing.Image)(resources.GetObject("tsRefreshClaims.Glyph")));
            this.tsRefreshClaims.Id = 3;
            this.tsRefreshClaims.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsRefreshClaims.LargeGlyph")));
            this.tsRefreshClaims.Name = "tsRefreshClaims";
            this.tsRefreshClaims.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tsRefreshClaims_ItemClick);
            // 
            // barManagerClaims
            // 
            this.barManagerClaims.DockControls.Add(this.barDockControlTop);
            this.barManagerClaims.DockControls.Add(this.barDockControlBottom);
            this.barManagerClaims.DockControls.Add(this.barDockControlLeft);
            this.barManagerClaims.DockControls.Add(this.barDockControlRight);
            this.barManagerClaims.Form = this;
            this.barManagerClaims.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tsAdd,
            this.tsEdit,
            this.tsDelete,
            this.tsRefreshClaims,
            this.tsTag});
            this.barManagerClaims.MaxItemId = 5;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(987, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 725);
            this.barDockControlBottom.Size = new System.Drawing.Size(987, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 725);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(987, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 725);
            // 
            // tsAdd
            // 
            this.tsAdd.Caption = "Add";
            this.tsAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.Glyph")));
            this.tsAdd.Id = 0;
            this.tsAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.LargeGlyph")));
            this.tsAdd.Name = "tsAdd";
            // 
            // tsEdit
            // 
            this.tsEdit.Caption = "Edit";
            this.tsEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.Glyph")));
            this.tsEdit.Id = 1;
            this.tsEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyph")));
            this.tsEdit.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyphDisabled")));
            this.tsEdit.Name = "tsEdit";
            // 
            // tsDelete
            // 
            this.tsDelete.Caption = "Delete";
            this.tsDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.Glyph")));
            this.tsDelete.Id = 2;
            this.tsDelete.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.LargeGlyph")));
            this.tsDelete.Name = "tsDelete";
            // 
            // bwLoadClaims
            // 
            this.bwLoadClaims.WorkerSupportsCancellation = true;
            this.bwLoadClaims.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadClaims_DoWork);
            this.bwLoadClaims.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadClaims_RunWorkerCompleted);
            // 
            // lblNoDataClaims
            // 
            this.lblNoDataClaims.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.lblNoDataClaims.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataClaims.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoDataClaims.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNoDataClaims.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNoDataClaims.Location = new System.Drawing.Point(150, 250);
            this.lblNoDataClaims.Name = "lblNoDataClaims";
            this.lblNoDataClaims.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataClaims.TabIndex = 279;
            this.lblNoDataClaims.Text = "No data to display";
            // 
            // bwGetPAAS
            // 
            this.bwGetPAAS.WorkerSupportsCancellation = true;
            this.bwGetPAAS.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetPAAS_DoWork);
            this.bwGetPAAS.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetPAAS_RunWorkerCompleted);
            // 
            // bwAddPAASTagging
            // 
            this.bwAddPAASTagging.WorkerSupportsCancellation = true;
            this.bwAddPAASTagging.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddPAASTagging_DoWork);
            this.bwAddPAASTagging.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddPAASTagging_RunWorkerCompleted);
            // 
            // bwUpdatePAASTagging
            // 
            this.bwUpdatePAASTagging.WorkerSupportsCancellation = true;
            this.bwUpdatePAASTagging.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUpdatePAASTagging_DoWork);
            this.bwUpdatePAASTagging.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUpdatePAASTagging_RunWorkerCompleted);
            // 
            // richEditControl1
            // 
            this.richEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl1.EnableToolTips = true;
            this.richEditControl1.Location = new System.Drawing.Point(2, 21);
            this.richEditControl1.MenuManager = this.barManagerClaims;
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.ReadOnly = true;
            this.richEditControl1.Size = new System.Drawing.Size(532, 657);
            this.richEditControl1.TabIndex = 313;
            // 
            // lblPrint
            // 
            this.lblPrint.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.lblPrint.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblPrint.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblPrint.Appearance.Image")));
            this.lblPrint.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lblPrint.Location = new System.Drawing.Point(923, 7);
            this.lblPrint.Name = "lblPrint";
            this.lblPrint.Size = new System.Drawing.Size(47, 20);
            this.lblPrint.TabIndex = 318;
            this.lblPrint.Text = "Print";
            this.lblPrint.Click += new System.EventHandler(this.lblPrint_Click);
            // 
            // lblPreview
            // 
            this.lblPreview.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.lblPreview.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblPreview.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblPreview.Appearance.Image")));
            this.lblPreview.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lblPreview.Location = new System.Drawing.Point(285, 7);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(125, 20);
            this.lblPreview.TabIndex = 323;
            this.lblPreview.Text = "Preview Document";
            this.lblPreview.Click += new System.EventHandler(this.lblPreview_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.richEditControl1);
            this.groupControl1.Location = new System.Drawing.Point(436, 33);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(536, 680);
            this.groupControl1.TabIndex = 328;
            this.groupControl1.Text = "Preview";
            // 
            // bwCompress
            // 
            this.bwCompress.WorkerSupportsCancellation = true;
            this.bwCompress.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCompress_DoWork);
            this.bwCompress.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCompress_RunWorkerCompleted);
            // 
            // bwUpload
            // 
            this.bwUpload.WorkerSupportsCancellation = true;
            this.bwUpload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUpload_DoWork);
            this.bwUpload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUpload_RunWorkerCompleted);
            // 
            // bwDownload
            // 
            this.bwDownload.WorkerSupportsCancellation = true;
            this.bwDownload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDownload_DoWork);
            this.bwDownload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDownload_RunWorkerCompleted);
            // 
            // bwCheckValidFTPConnection
            // 
            this.bwCheckValidFTPConnection.WorkerSupportsCancellation = true;
            this.bwCheckValidFTPConnection.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCheckValidFTPConnection_DoWork);
            this.bwCheckValidFTPConnection.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCheckValidFTPConnection_RunWorkerCompleted);
            // 
            // PAASTaggingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 725);
            this.Controls.Add(this.lblPreview);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.lblPrint);
            this.Controls.Add(this.lblNoDataClaims);
            this.Controls.Add(this.pbxLoading);
            this.Controls.Add(this.gbPaasTagging);
            this.Controls.Add(this.dtClaims);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(428, 657);
            this.Name = "PAASTaggingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PAAS Tagging";
            this.Load += new System.EventHandler(this.PAASTaggingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnLoad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtClaims)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClaims)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoadData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPaasTagging)).EndInit();
            this.gbPaasTagging.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbAddltTypes)).EndInit();
            this.gbAddltTypes.ResumeLayout(false);
            this.gbAddltTypes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCertContents)).EndInit();
            this.pnlCertContents.ResumeLayout(false);
            this.pnlCertContents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectedIncludedTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPayroll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbClaimType)).EndInit();
            this.gbClaimType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbOth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbSup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbEmp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuClaims)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerClaims)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public static System.String base_path = System.IO.Directory.GetCurrentDirectory();

        private DevExpress.XtraGrid.GridControl dtClaims;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClaims;
        private DevExpress.XtraGrid.Columns.GridColumn byu_name;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn description;
        private DevExpress.XtraGrid.Columns.GridColumn is_urgent;
        private DevExpress.XtraGrid.Columns.GridColumn requirements;
        private DevExpress.XtraGrid.Columns.GridColumn parent_id;
        private DevExpress.XtraGrid.Columns.GridColumn ca_type;
        private DevExpress.XtraGrid.Columns.GridColumn btnLoadPAAS;
        private DevExpress.XtraEditors.GroupControl gbPaasTagging;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblTagPAAS;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraEditors.SimpleButton btnSaveSelectedPAAS;
        private DevExpress.XtraEditors.PictureEdit pbxLoading;
        private DevExpress.XtraBars.PopupMenu popupMenuClaims;
        private DevExpress.XtraBars.BarButtonItem tsTag;
        private DevExpress.XtraBars.BarButtonItem tsRefreshClaims;
        private DevExpress.XtraBars.BarManager barManagerClaims;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem tsAdd;
        private DevExpress.XtraBars.BarButtonItem tsEdit;
        private DevExpress.XtraBars.BarButtonItem tsDelete;
        private System.ComponentModel.BackgroundWorker bwLoadClaims;
        private DevExpress.XtraEditors.LabelControl lblNoDataClaims;
        private System.Data.DataTable dataClaims = new System.Data.DataTable();
        private int selectedClaimsId = 0;
        private System.String selectedClaim = System.String.Empty;
        private System.ComponentModel.BackgroundWorker bwGetPAAS;
        private System.Data.DataTable paasData = new System.Data.DataTable();
        private bool claimsHavePaas = false;
        private DevExpress.XtraEditors.GroupControl gbClaimType;
        private DevExpress.XtraEditors.CheckEdit rbOth;
        private DevExpress.XtraEditors.CheckEdit rbSup;
        private DevExpress.XtraEditors.CheckEdit rbEmp;
        private int selectedPAASTaggingId = 0;
        private System.String claimType = System.String.Empty;
        private System.String selectedPAAS = System.String.Empty;
        private System.ComponentModel.BackgroundWorker bwAddPAASTagging;
        private System.ComponentModel.BackgroundWorker bwUpdatePAASTagging;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private bool loadingIsAlreadyShowing = false;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
        private DevExpress.XtraEditors.LabelControl lblPrint;
        private DevExpress.XtraEditors.LabelControl lblPreview;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnLoad;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnLoad2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnLoadData;
        private System.ComponentModel.BackgroundWorker bwCompress;
        private System.ComponentModel.BackgroundWorker bwUpload;
        private System.ComponentModel.BackgroundWorker bwDownload;
        private System.ComponentModel.BackgroundWorker bwCheckValidFTPConnection;
        private System.String isPayroll = System.String.Empty;
        private System.String includeComputations = System.String.Empty;
        private DevExpress.XtraEditors.CheckEdit chkIsPayroll;
        private DevExpress.XtraGrid.Columns.GridColumn included_type;
        private System.String includedTypes = System.String.Empty;
        private System.String certificateContents = System.String.Empty;
        private System.Windows.Forms.ComboBox cmbIncludedType;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl gbAddltTypes;
        private DevExpress.XtraEditors.SimpleButton btnAddIncludedType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtSelectedIncludedTypes;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblViewCertification;
        private DevExpress.XtraEditors.PanelControl pnlCertContents;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnCancelCertification;
        private DevExpress.XtraEditors.SimpleButton btnSaveCertification;
        private System.Windows.Forms.RichTextBox txtCertificateContents;
        private bool IsEditing = true;
        private System.String exportDest = System.String.Empty;
        public System.String sourcePath = System.String.Empty;
        public System.String destPath = System.String.Empty;
    }
}
