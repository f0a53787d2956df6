namespace SydaLor
{
    partial class AddRespoCenterForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddRespoCenterForm));
            this.dtRespo = new DevExpress.XtraGrid.GridControl();
            this.gvRespo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.respoCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fpp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.acronym = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.dtSelectedRespo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvSelectedRespo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ooe_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wfp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wfp_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wfp_particulars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.respo_fpp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fund_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ckRemainingBalance = new System.Windows.Forms.CheckBox();
            this.lblSelectedRespo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnAddRespo = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinalize = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.rgRespo = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmountTotal = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalAmountSelectedRespo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.bwViewRespo = new System.ComponentModel.BackgroundWorker();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.pbxLoading = new DevExpress.XtraEditors.PictureEdit();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.dtRespo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRespo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSelectedRespo)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelectedRespo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgRespo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dtRespo
            // 
            this.dtRespo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtRespo.Location = new System.Drawing.Point(14, 45);
            this.dtRespo.MainView = this.gvRespo;
            this.dtRespo.Name = "dtRespo";
            this.dtRespo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.dtRespo.Size = new System.Drawing.Size(721, 195);
            this.dtRespo.TabIndex = 3;
            this.dtRespo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRespo});
            // 
            // gvRespo
            // 
            this.gvRespo.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvRespo.Appearance.Row.Options.UseFont = true;
            this.gvRespo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id,
            this.respoCode,
            this.fpp,
            this.acronym,
            this.Description});
            this.gvRespo.GridControl = this.dtRespo;
            this.gvRespo.GroupPanelText = "Respo Center / Funds";
            this.gvRespo.Name = "gvRespo";
            this.gvRespo.OptionsBehavior.Editable = false;
            this.gvRespo.OptionsCustomization.AllowColumnMoving = false;
            this.gvRespo.OptionsCustomization.AllowColumnResizing = false;
            this.gvRespo.OptionsFind.AlwaysVisible = true;
            this.gvRespo.OptionsFind.FindDelay = 100;
            this.gvRespo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvRespo.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvRespo.OptionsView.RowAutoHeight = true;
            this.gvRespo.OptionsView.ShowGroupPanel = false;
            this.gvRespo.OptionsView.ShowIndicator = false;
            this.gvRespo.RowHeight = 25;
            this.gvRespo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvRespo_FocusedRowChanged);
            // 
            // id
            // 
            this.id.Caption = "id";
            this.id.FieldName = "ID";
            this.id.Name = "id";
            // 
            // respoCode
            // 
            this.respoCode.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.respoCode.AppearanceHeader.Options.UseFont = true;
            this.respoCode.Caption = "Respo Code";
            this.respoCode.FieldName = "RespoCode";
            this.respoCode.Name = "respoCode";
            this.respoCode.Visible = true;
            this.respoCode.VisibleIndex = 0;
            this.respoCode.Width = 146;
            // 
            // fpp
            // 
            this.fpp.AppearanceCell.Options.UseTextOptions = true;
            this.fpp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fpp.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.fpp.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.fpp.AppearanceHeader.Options.UseFont = true;
            this.fpp.AppearanceHeader.Options.UseTextOptions = true;
            this.fpp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fpp.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.fpp.Caption = "FPP";
            this.fpp.FieldName = "OfficeCode";
            this.fpp.Name = "fpp";
            this.fpp.Visible = true;
            this.fpp.VisibleIndex = 1;
            this.fpp.Width = 84;
            // 
            // acronym
            // 
            this.acronym.AppearanceCell.Options.UseTextOptions = true;
            this.acronym.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.acronym.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.acronym.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.acronym.AppearanceHeader.Options.UseFont = true;
            this.acronym.AppearanceHeader.Options.UseTextOptions = true;
            this.acronym.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.acronym.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.acronym.Caption = "Acronym";
            this.acronym.FieldName = "Acronym";
            this.acronym.Name = "acronym";
            this.acronym.Visible = true;
            this.acronym.VisibleIndex = 2;
            this.acronym.Width = 86;
            // 
            // Description
            // 
            this.Description.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.Description.AppearanceHeader.Options.UseFont = true;
            this.Description.Caption = "Description";
            this.Description.ColumnEdit = this.repositoryItemMemoEdit1;
            this.Description.FieldName = "Description";
            this.Description.Name = "Description";
            this.Description.Visible = true;
            this.Description.VisibleIndex = 3;
            this.Description.Width = 396;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // txtAmount
            // 
            this.txtAmount.EditValue = "0.00";
            this.txtAmount.Location = new System.Drawing.Point(478, 248);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.txtAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAmount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAmount.Size = new System.Drawing.Size(126, 32);
            this.txtAmount.TabIndex = 246;
            this.txtAmount.Enter += new System.EventHandler(this.txtAmount_Enter);
            this.txtAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmount_KeyDown);
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            this.txtAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl11.Location = new System.Drawing.Point(363, 251);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(109, 15);
            this.labelControl11.TabIndex = 247;
            this.labelControl11.Text = "Breakdown Amount * :";
            // 
            // dtSelectedRespo
            // 
            this.dtSelectedRespo.ContextMenuStrip = this.contextMenuStrip;
            this.dtSelectedRespo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtSelectedRespo.Location = new System.Drawing.Point(14, 32);
            this.dtSelectedRespo.MainView = this.gvSelectedRespo;
            this.dtSelectedRespo.Name = "dtSelectedRespo";
            this.dtSelectedRespo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.dtSelectedRespo.Size = new System.Drawing.Size(725, 128);
            this.dtSelectedRespo.TabIndex = 251;
            this.dtSelectedRespo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelectedRespo});
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(118, 26);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Image = global::SydaLor.Properties.Resources.Trash_16px;
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // gvSelectedRespo
            // 
            this.gvSelectedRespo.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvSelectedRespo.Appearance.Row.Options.UseFont = true;
            this.gvSelectedRespo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ooe_id,
            this.transid,
            this.wfp_id,
            this.wfp_code,
            this.wfp_particulars,
            this.amount,
            this.respo_fpp,
            this.fund_type});
            this.gvSelectedRespo.GridControl = this.dtSelectedRespo;
            this.gvSelectedRespo.GroupPanelText = "Respo Center / Funds";
            this.gvSelectedRespo.Name = "gvSelectedRespo";
            this.gvSelectedRespo.OptionsBehavior.Editable = false;
            this.gvSelectedRespo.OptionsCustomization.AllowColumnMoving = false;
            this.gvSelectedRespo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSelectedRespo.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvSelectedRespo.OptionsView.ShowFooter = true;
            this.gvSelectedRespo.OptionsView.ShowGroupPanel = false;
            this.gvSelectedRespo.OptionsView.ShowIndicator = false;
            this.gvSelectedRespo.RowHeight = 25;
            // 
            // ooe_id
            // 
            this.ooe_id.Caption = "ooe_id";
            this.ooe_id.FieldName = "id";
            this.ooe_id.Name = "ooe_id";
            // 
            // transid
            // 
            this.transid.Caption = "transaction Id";
            this.transid.FieldName = "transaction_id";
            this.transid.Name = "transid";
            // 
            // wfp_id
            // 
            this.wfp_id.Caption = "wfp_id";
            this.wfp_id.FieldName = "wfp_id";
            this.wfp_id.Name = "wfp_id";
            // 
            // wfp_code
            // 
            this.wfp_code.Caption = "wfp_code";
            this.wfp_code.FieldName = "wfp_code";
            this.wfp_code.Name = "wfp_code";
            // 
            // wfp_particulars
            // 
            this.wfp_particulars.Caption = "wfp_particulars";
            this.wfp_particulars.FieldName = "wfp_particulars";
            this.wfp_particulars.Name = "wfp_particulars";
            // 
            // amount
            // 
            this.amount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.amount.AppearanceCell.Options.UseFont = true;
            this.amount.AppearanceCell.Options.UseTextOptions = true;
            this.amount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.amount.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.amount.AppearanceHeader.Options.UseFont = true;
            this.amount.Caption = "Amount";
            this.amount.DisplayFormat.FormatString = "{N2}";
            this.amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amount.FieldName = "amount";
            this.amount.Name = "amount";
            this.amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amount", "{0:N2}")});
            this.amount.Visible = true;
            this.amount.VisibleIndex = 1;
            // 
            // respo_fpp
            // 
            this.respo_fpp.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.respo_fpp.AppearanceHeader.Options.UseFont = true;
            this.respo_fpp.Caption = "FPP";
            this.respo_fpp.Name = "respo_fpp";
            this.respo_fpp.Visible = true;
            this.respo_fpp.VisibleIndex = 0;
            // 
            // fund_type
            // 
            this.fund_type.Caption = "fund_type";
            this.fund_type.FieldName = "fund_type";
            this.fund_type.Name = "fund_type";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 76);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(756, 318);
            this.xtraTabControl1.TabIndex = 252;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ckRemainingBalance);
            this.xtraTabPage1.Controls.Add(this.lblSelectedRespo);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.btnAddRespo);
            this.xtraTabPage1.Controls.Add(this.dtRespo);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.txtAmount);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(750, 290);
            this.xtraTabPage1.Text = "Respo Center / Funds";
            // 
            // ckRemainingBalance
            // 
            this.ckRemainingBalance.AutoSize = true;
            this.ckRemainingBalance.Location = new System.Drawing.Point(14, 255);
            this.ckRemainingBalance.Name = "ckRemainingBalance";
            this.ckRemainingBalance.Size = new System.Drawing.Size(136, 17);
            this.ckRemainingBalance.TabIndex = 253;
            this.ckRemainingBalance.Text = "Use Remaining Balance";
            this.ckRemainingBalance.UseVisualStyleBackColor = true;
            this.ckRemainingBalance.CheckedChanged += new System.EventHandler(this.ckRemainingBalance_CheckedChanged);
            // 
            // lblSelectedRespo
            // 
            this.lblSelectedRespo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedRespo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSelectedRespo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSelectedRespo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSelectedRespo.Location = new System.Drawing.Point(14, 22);
            this.lblSelectedRespo.Name = "lblSelectedRespo";
            this.lblSelectedRespo.Size = new System.Drawing.Size(606, 17);
            this.lblSelectedRespo.TabIndex = 252;
            this.lblSelectedRespo.Text = "Selected Respo.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(14, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 15);
            this.labelControl1.TabIndex = 251;
            this.labelControl1.Text = "Focused Respo.";
            // 
            // btnAddRespo
            // 
            this.btnAddRespo.Image = ((System.Drawing.Image)(resources.GetObject("btnAddRespo.Image")));
            this.btnAddRespo.Location = new System.Drawing.Point(610, 246);
            this.btnAddRespo.Name = "btnAddRespo";
            this.btnAddRespo.Size = new System.Drawing.Size(125, 34);
            this.btnAddRespo.TabIndex = 247;
            this.btnAddRespo.Text = "Add Selected Respo";
            this.btnAddRespo.Click += new System.EventHandler(this.btnAddRespo_Click);
            // 
            // btnFinalize
            // 
            this.btnFinalize.Image = ((System.Drawing.Image)(resources.GetObject("btnFinalize.Image")));
            this.btnFinalize.Location = new System.Drawing.Point(509, 592);
            this.btnFinalize.Name = "btnFinalize";
            this.btnFinalize.Size = new System.Drawing.Size(125, 34);
            this.btnFinalize.TabIndex = 253;
            this.btnFinalize.Text = "Finalize";
            this.btnFinalize.Click += new System.EventHandler(this.btnFinalize_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(641, 592);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(125, 34);
            this.btnClose.TabIndex = 254;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(12, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(96, 15);
            this.labelControl2.TabIndex = 256;
            this.labelControl2.Text = "Choose Respo Type";
            // 
            // rgRespo
            // 
            this.rgRespo.Location = new System.Drawing.Point(12, 33);
            this.rgRespo.Name = "rgRespo";
            this.rgRespo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.rgRespo.Properties.Appearance.Options.UseFont = true;
            this.rgRespo.Properties.Columns = 2;
            this.rgRespo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single Respo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Multiple Respo")});
            this.rgRespo.Size = new System.Drawing.Size(237, 37);
            this.rgRespo.TabIndex = 255;
            this.rgRespo.SelectedIndexChanged += new System.EventHandler(this.rgRespo_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(261, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(67, 15);
            this.labelControl3.TabIndex = 257;
            this.labelControl3.Text = "Amount Total";
            // 
            // lblAmountTotal
            // 
            this.lblAmountTotal.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountTotal.Location = new System.Drawing.Point(261, 37);
            this.lblAmountTotal.Name = "lblAmountTotal";
            this.lblAmountTotal.Size = new System.Drawing.Size(38, 25);
            this.lblAmountTotal.TabIndex = 258;
            this.lblAmountTotal.Text = "0.00";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(8, 395);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl2.Size = new System.Drawing.Size(760, 194);
            this.xtraTabControl2.TabIndex = 259;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.labelControl10);
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.xtraTabPage2.Controls.Add(this.lblTotalAmountSelectedRespo);
            this.xtraTabPage2.Controls.Add(this.dtSelectedRespo);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(754, 166);
            this.xtraTabPage2.Text = "Selected Respo";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.labelControl10.Location = new System.Drawing.Point(528, 11);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(211, 15);
            this.labelControl10.TabIndex = 261;
            this.labelControl10.Text = "* To delete respo -> right click and remove";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Location = new System.Drawing.Point(781, 164);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(31, 15);
            this.labelControl7.TabIndex = 260;
            this.labelControl7.Text = "Total :";
            // 
            // lblTotalAmountSelectedRespo
            // 
            this.lblTotalAmountSelectedRespo.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAmountSelectedRespo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotalAmountSelectedRespo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalAmountSelectedRespo.Location = new System.Drawing.Point(677, 185);
            this.lblTotalAmountSelectedRespo.Name = "lblTotalAmountSelectedRespo";
            this.lblTotalAmountSelectedRespo.Size = new System.Drawing.Size(135, 23);
            this.lblTotalAmountSelectedRespo.TabIndex = 259;
            this.lblTotalAmountSelectedRespo.Text = "0.00";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.labelControl5.Location = new System.Drawing.Point(428, 28);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(335, 34);
            this.labelControl5.TabIndex = 260;
            this.labelControl5.Text = "NOTE: Amount total must be equal to the total amount of \r\nall the selected respo.";
            // 
            // bwViewRespo
            // 
            this.bwViewRespo.WorkerSupportsCancellation = true;
            this.bwViewRespo.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwViewRespo_DoWork);
            this.bwViewRespo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwViewRespo_RunWorkerCompleted);
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Location = new System.Drawing.Point(0, 624);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(70, 15);
            this.lblStatus.TabIndex = 311;
            this.lblStatus.Text = "Status Here!";
            this.lblStatus.Visible = false;
            // 
            // pbxLoading
            // 
            this.pbxLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxLoading.EditValue = resources.GetObject("pbxLoading.EditValue");
            this.pbxLoading.Location = new System.Drawing.Point(870, 175);
            this.pbxLoading.Name = "pbxLoading";
            this.pbxLoading.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pbxLoading.Size = new System.Drawing.Size(166, 141);
            this.pbxLoading.TabIndex = 310;
            this.pbxLoading.Visible = false;
            // 
            // AddRespoCenterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 639);
            this.ControlBox = false;
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.pbxLoading);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.xtraTabControl2);
            this.Controls.Add(this.lblAmountTotal);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rgRespo);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnFinalize);
            this.Controls.Add(this.xtraTabControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddRespoCenterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Responsibility Center";
            this.Load += new System.EventHandler(this.AddObjectOfExpendituresForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtRespo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRespo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSelectedRespo)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSelectedRespo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgRespo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl dtRespo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRespo;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn respoCode;
        private DevExpress.XtraGrid.Columns.GridColumn fpp;
        private DevExpress.XtraGrid.Columns.GridColumn acronym;
        private DevExpress.XtraGrid.Columns.GridColumn Description;
        private DevExpress.XtraGrid.GridControl dtSelectedRespo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSelectedRespo;
        private DevExpress.XtraGrid.Columns.GridColumn transid;
        private DevExpress.XtraGrid.Columns.GridColumn wfp_id;
        private DevExpress.XtraGrid.Columns.GridColumn wfp_code;
        private DevExpress.XtraGrid.Columns.GridColumn wfp_particulars;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.SimpleButton btnAddRespo;
        private DevExpress.XtraGrid.Columns.GridColumn amount;
        private DevExpress.XtraGrid.Columns.GridColumn respo_fpp;
        private DevExpress.XtraGrid.Columns.GridColumn fund_type;
        private DevExpress.XtraEditors.SimpleButton btnFinalize;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn ooe_id;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup rgRespo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblAmountTotal;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl lblSelectedRespo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lblTotalAmountSelectedRespo;
        private System.Windows.Forms.CheckBox ckRemainingBalance;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.ComponentModel.BackgroundWorker bwViewRespo;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.PictureEdit pbxLoading;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}
