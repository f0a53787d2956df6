namespace SydaLor
{
    partial class SelectClaimPayeeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectClaimPayeeForm));
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.xtraTabPagePayee = new DevExpress.XtraTab.XtraTabPage();
            this.lblRefreshPayee = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.txtSelectedPayee = new DevExpress.XtraEditors.MemoEdit();
            this.lblNoData2 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelPayee = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectPayee = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dtPayee = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cmbPayeeType = new System.Windows.Forms.ComboBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageClaimType = new DevExpress.XtraTab.XtraTabPage();
            this.lblRefreshClaimType = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.txtSelectedClaimType = new DevExpress.XtraEditors.MemoEdit();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dtClaimType = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xTabControlClaimsPayee = new DevExpress.XtraTab.XtraTabControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bwGetClaimType = new System.ComponentModel.BackgroundWorker();
            this.bwGetPayeeName = new System.ComponentModel.BackgroundWorker();
            this.pbxLoading = new DevExpress.XtraEditors.PictureEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::SydaLor.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            this.xtraTabPagePayee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectedPayee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.xtraTabPageClaimType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectedClaimType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtClaimType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTabControlClaimsPayee)).BeginInit();
            this.xTabControlClaimsPayee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // xtraTabPagePayee
            // 
            this.xtraTabPagePayee.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabPagePayee.Appearance.Header.Options.UseFont = true;
            this.xtraTabPagePayee.Appearance.PageClient.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xtraTabPagePayee.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPagePayee.Controls.Add(this.lblRefreshPayee);
            this.xtraTabPagePayee.Controls.Add(this.txtSelectedPayee);
            this.xtraTabPagePayee.Controls.Add(this.lblNoData2);
            this.xtraTabPagePayee.Controls.Add(this.btnCancelPayee);
            this.xtraTabPagePayee.Controls.Add(this.btnSelectPayee);
            this.xtraTabPagePayee.Controls.Add(this.labelControl7);
            this.xtraTabPagePayee.Controls.Add(this.dtPayee);
            this.xtraTabPagePayee.Controls.Add(this.groupControl1);
            this.xtraTabPagePayee.Controls.Add(this.labelControl2);
            this.xtraTabPagePayee.Name = "xtraTabPagePayee";
            this.xtraTabPagePayee.Size = new System.Drawing.Size(473, 523);
            this.xtraTabPagePayee.Text = "Payee";
            // 
            // lblRefreshPayee
            // 
          
            this.lblRefreshPayee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRefreshPayee.Location = new System.Drawing.Point(4, 498);
            this.lblRefreshPayee.Name = "lblRefreshPayee";
            this.lblRefreshPayee.Size = new System.Drawing.Size(38, 13);
            this.lblRefreshPayee.TabIndex = 260;
            this.lblRefreshPayee.Text = "Refresh";
            this.lblRefreshPayee.Click += new System.EventHandler(this.lblRefreshPayee_Click);
            // 
            // txtSelectedPayee
            // 
            this.txtSelectedPayee.Location = new System.Drawing.Point(3, 423);
            this.txtSelectedPayee.Name = "txtSelectedPayee";
            this.txtSelectedPayee.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.txtSelectedPayee.Properties.Appearance.Options.UseFont = true;
            this.txtSelectedPayee.Properties.ReadOnly = true;
            this.txtSelectedPayee.Size = new System.Drawing.Size(467, 47);
            this.txtSelectedPayee.TabIndex = 251;
            // 
            // lblNoData2
            // 
            this.lblNoData2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoData2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoData2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoData2.Location = new System.Drawing.Point(182, 219);
            this.lblNoData2.Name = "lblNoData2";
            this.lblNoData2.Size = new System.Drawing.Size(109, 17);
            this.lblNoData2.TabIndex = 241;
            this.lblNoData2.Text = "No data to display";
            // 
            // btnCancelPayee
            // 
            this.btnCancelPayee.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelPayee.Image")));
            this.btnCancelPayee.Location = new System.Drawing.Point(396, 476);
            this.btnCancelPayee.Name = "btnCancelPayee";
            this.btnCancelPayee.Size = new System.Drawing.Size(75, 35);
            this.btnCancelPayee.TabIndex = 197;
            this.btnCancelPayee.Text = "Cancel";
            this.btnCancelPayee.Click += new System.EventHandler(this.btnCancelPayee_Click);
            // 
            // btnSelectPayee
            // 
            this.btnSelectPayee.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectPayee.Image")));
            this.btnSelectPayee.Location = new System.Drawing.Point(197, 476);
            this.btnSelectPayee.Name = "btnSelectPayee";
            this.btnSelectPayee.Size = new System.Drawing.Size(193, 35);
            this.btnSelectPayee.TabIndex = 196;
            this.btnSelectPayee.Text = "Select Payee";
            this.btnSelectPayee.Click += new System.EventHandler(this.btnSelectPayee_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Location = new System.Drawing.Point(4, 402);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(75, 15);
            this.labelControl7.TabIndex = 194;
            this.labelControl7.Text = "Selected Payee";
            // 
            // dtPayee
            // 
            this.dtPayee.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPayee.Location = new System.Drawing.Point(4, 7);
            this.dtPayee.MainView = this.gv2;
            this.dtPayee.Name = "dtPayee";
            this.dtPayee.Size = new System.Drawing.Size(467, 389);
            this.dtPayee.TabIndex = 1;
            this.dtPayee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2,
            this.gridView1});
            this.dtPayee.Click += new System.EventHandler(this.dtPayee_Click);
            this.dtPayee.DoubleClick += new System.EventHandler(this.dtPayee_DoubleClick);
            this.dtPayee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtPayee_KeyDown);
            // 
            // gv2
            // 
            this.gv2.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv2.Appearance.Row.Options.UseFont = true;
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3});
            this.gv2.GridControl = this.dtPayee;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.Editable = false;
            this.gv2.OptionsFind.AlwaysVisible = true;
            this.gv2.OptionsFind.FindDelay = 100;
            this.gv2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv2.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gv2.OptionsView.ShowGroupPanel = false;
            this.gv2.OptionsView.ShowIndicator = false;
            this.gv2.RowHeight = 25;
            this.gv2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv2_FocusedRowChanged);
            this.gv2.ColumnFilterChanged += new System.EventHandler(this.gv2_ColumnFilterChanged);
            this.gv2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv2_KeyDown);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "id";
            this.gridColumn2.FieldName = "id";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Payee Name";
            this.gridColumn3.FieldName = "payee_name";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.dtPayee;
            this.gridView1.Name = "gridView1";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.cmbPayeeType);
            this.groupControl1.Location = new System.Drawing.Point(237, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(233, 28);
            this.groupControl1.TabIndex = 253;
            this.groupControl1.Text = "groupControl1";
            // 
            // cmbPayeeType
            // 
            this.cmbPayeeType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPayeeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPayeeType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPayeeType.FormattingEnabled = true;
            this.cmbPayeeType.Items.AddRange(new object[] {
            "Employee",
            "Supplier",
            "Others"});
            this.cmbPayeeType.Location = new System.Drawing.Point(2, 2);
            this.cmbPayeeType.Name = "cmbPayeeType";
            this.cmbPayeeType.Size = new System.Drawing.Size(229, 25);
            this.cmbPayeeType.TabIndex = 252;
            this.cmbPayeeType.SelectedIndexChanged += new System.EventHandler(this.cmbPayeeType_SelectedIndexChanged);
            // 
            // labelControl2
            // 
       
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(394, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(71, 15);
            this.labelControl2.TabIndex = 259;
            this.labelControl2.Text = "Type Of Payee";
            // 
            // xtraTabPageClaimType
            // 
            this.xtraTabPageClaimType.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabPageClaimType.Appearance.Header.Options.UseFont = true;
            this.xtraTabPageClaimType.Appearance.PageClient.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xtraTabPageClaimType.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageClaimType.Controls.Add(this.lblRefreshClaimType);
            this.xtraTabPageClaimType.Controls.Add(this.txtSelectedClaimType);
            this.xtraTabPageClaimType.Controls.Add(this.lblNoData);
            this.xtraTabPageClaimType.Controls.Add(this.btnClose);
            this.xtraTabPageClaimType.Controls.Add(this.btnSelect);
            this.xtraTabPageClaimType.Controls.Add(this.labelControl5);
            this.xtraTabPageClaimType.Controls.Add(this.dtClaimType);
            this.xtraTabPageClaimType.Name = "xtraTabPageClaimType";
            this.xtraTabPageClaimType.Size = new System.Drawing.Size(473, 523);
            this.xtraTabPageClaimType.Text = "Claim Type";
            // 
            // lblRefreshClaimType
            // 
          
            this.lblRefreshClaimType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRefreshClaimType.Location = new System.Drawing.Point(3, 498);
            this.lblRefreshClaimType.Name = "lblRefreshClaimType";
            this.lblRefreshClaimType.Size = new System.Drawing.Size(38, 13);
            this.lblRefreshClaimType.TabIndex = 250;
            this.lblRefreshClaimType.Text = "Refresh";
            this.lblRefreshClaimType.Click += new System.EventHandler(this.lblRefreshClaimType_Click);
            // 
            // txtSelectedClaimType
            // 
            this.txtSelectedClaimType.Location = new System.Drawing.Point(3, 423);
            this.txtSelectedClaimType.Name = "txtSelectedClaimType";
            this.txtSelectedClaimType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold);
            this.txtSelectedClaimType.Properties.Appearance.Options.UseFont = true;
            this.txtSelectedClaimType.Properties.ReadOnly = true;
            this.txtSelectedClaimType.Size = new System.Drawing.Size(467, 47);
            this.txtSelectedClaimType.TabIndex = 248;
            // 
            // lblNoData
            // 
            this.lblNoData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoData.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoData.Location = new System.Drawing.Point(167, 192);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(109, 17);
            this.lblNoData.TabIndex = 241;
            this.lblNoData.Text = "No data to display";
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(396, 476);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 35);
            this.btnClose.TabIndex = 197;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.Location = new System.Drawing.Point(194, 476);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(196, 35);
            this.btnSelect.TabIndex = 196;
            this.btnSelect.Text = "Select Claim";
            this.btnSelect.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(3, 402);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(101, 15);
            this.labelControl5.TabIndex = 194;
            this.labelControl5.Text = "Selected Claim Type";
            // 
            // dtClaimType
            // 
            this.dtClaimType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtClaimType.Location = new System.Drawing.Point(3, 3);
            this.dtClaimType.MainView = this.gv;
            this.dtClaimType.Name = "dtClaimType";
            this.dtClaimType.Size = new System.Drawing.Size(467, 382);
            this.dtClaimType.TabIndex = 0;
            this.dtClaimType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv,
            this.gridView2});
            this.dtClaimType.Click += new System.EventHandler(this.dtClaimType_Click);
            this.dtClaimType.DoubleClick += new System.EventHandler(this.dtClaimType_DoubleClick);
            this.dtClaimType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtClaimType_KeyDown);
            // 
            // gv
            // 
            this.gv.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gv.Appearance.Row.Options.UseFont = true;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn4});
            this.gv.GridControl = this.dtClaimType;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsFind.AlwaysVisible = true;
            this.gv.OptionsFind.FindDelay = 100;
            this.gv.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.RowAutoHeight = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.OptionsView.ShowIndicator = false;
            this.gv.RowHeight = 25;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            this.gv.ColumnFilterChanged += new System.EventHandler(this.gv_ColumnFilterChanged);
            this.gv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_KeyDown);
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.Caption = "Description";
            this.gridColumn5.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn5.FieldName = "byu_name";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Description";
            this.gridColumn1.FieldName = "description";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Requirements";
            this.gridColumn4.FieldName = "requirements";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.dtClaimType;
            this.gridView2.Name = "gridView2";
            // 
            // xTabControlClaimsPayee
            // 
            this.xTabControlClaimsPayee.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xTabControlClaimsPayee.Appearance.Options.UseFont = true;
            this.xTabControlClaimsPayee.Location = new System.Drawing.Point(12, 12);
            this.xTabControlClaimsPayee.Name = "xTabControlClaimsPayee";
            this.xTabControlClaimsPayee.SelectedTabPage = this.xtraTabPageClaimType;
            this.xTabControlClaimsPayee.Size = new System.Drawing.Size(479, 553);
            this.xTabControlClaimsPayee.TabIndex = 0;
            this.xTabControlClaimsPayee.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageClaimType,
            this.xtraTabPagePayee});
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // bwGetClaimType
            // 
            this.bwGetClaimType.WorkerSupportsCancellation = true;
            this.bwGetClaimType.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetClaimType_DoWork);
            this.bwGetClaimType.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetClaimType_RunWorkerCompleted);
            // 
            // bwGetPayeeName
            // 
            this.bwGetPayeeName.WorkerSupportsCancellation = true;
            this.bwGetPayeeName.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetPayeeName_DoWork);
            this.bwGetPayeeName.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetPayeeName_RunWorkerCompleted);
            // 
            // pbxLoading
            // 
            this.pbxLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxLoading.EditValue = ((object)(resources.GetObject("pbxLoading.EditValue")));
            this.pbxLoading.Location = new System.Drawing.Point(538, 225);
            this.pbxLoading.Name = "pbxLoading";
            this.pbxLoading.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbxLoading.Size = new System.Drawing.Size(283, 141);
            this.pbxLoading.TabIndex = 259;
            this.pbxLoading.Visible = false;
            // 
            // lblStatus
            // 
       
           
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Location = new System.Drawing.Point(0, 556);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(70, 15);
            this.lblStatus.TabIndex = 310;
            this.lblStatus.Text = "Status Here!";
            this.lblStatus.Visible = false;
            // 
            // SelectClaimPayeeForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 571);
            this.ControlBox = false;
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pbxLoading);
            this.Controls.Add(this.xTabControlClaimsPayee);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SelectClaimPayeeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transaction Form - Claims Payee";
            this.Load += new System.EventHandler(this.SelectClaimPayeeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            this.xtraTabPagePayee.ResumeLayout(false);
            this.xtraTabPagePayee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectedPayee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.xtraTabPageClaimType.ResumeLayout(false);
            this.xtraTabPageClaimType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectedClaimType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtClaimType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTabControlClaimsPayee)).EndInit();
            this.xTabControlClaimsPayee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

      
        public string type = string.Empty;
        public string trans_type = string.Empty;

        public static System.Data.DataTable dTablePayee = new System.Data.DataTable();
        public static System.Data.DataTable dTableClaimType = new System.Data.DataTable();

        System.Data.DataTable dTable = new System.Data.DataTable();
        System.Data.DataTable dtRequirements = new System.Data.DataTable();
        System.Data.DataTable dtPayeeNames = new System.Data.DataTable();

        private DevExpress.XtraTab.XtraTabPage xtraTabPagePayee;
        private DevExpress.XtraEditors.LabelControl lblNoData2;
        private DevExpress.XtraEditors.SimpleButton btnCancelPayee;
        private DevExpress.XtraEditors.SimpleButton btnSelectPayee;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl dtPayee;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageClaimType;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraGrid.GridControl dtClaimType;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabControl xTabControlClaimsPayee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.MemoEdit txtSelectedClaimType;
        private DevExpress.XtraEditors.MemoEdit txtSelectedPayee;
        private System.Windows.Forms.ComboBox cmbPayeeType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        public static int ClaimsId = 0;
        public static int PayeeId = 0;
        public static string SelectedClaimType = string.Empty;
        public static string SelectedPayeeName = string.Empty;
        public static string SuggestedParticulars = string.Empty;
        private int indexPicked = 0;
        public static bool IsCancelled = false;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.ComponentModel.BackgroundWorker bwGetClaimType;
        private System.ComponentModel.BackgroundWorker bwGetPayeeName;
        private DevExpress.XtraEditors.PictureEdit pbxLoading;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.HyperlinkLabelControl lblRefreshPayee;
        private DevExpress.XtraEditors.HyperlinkLabelControl lblRefreshClaimType;
        private System.Data.DataView dView;
    }
}
