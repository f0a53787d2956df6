namespace SydaLor.MemoFeature
{
    partial class OfficeMemorandumForm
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dtpFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dtpTo = new DevExpress.XtraEditors.DateEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.dtMemoGrid = new DevExpress.XtraGrid.GridControl();
            this.gvMemo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateAdded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUrgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOpened = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnReceive = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMemoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemo)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Category";
            // 
            // cmbCategory
            // 
            this.cmbCategory.Location = new System.Drawing.Point(70, 12);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Properties.NullText = "ALL CATEGORIES";
            this.cmbCategory.Size = new System.Drawing.Size(220, 20);
            this.cmbCategory.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(306, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "From";
            // 
            // dtpFrom
            // 
            this.dtpFrom.Location = new System.Drawing.Point(340, 12);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpFrom.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(474, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "To";
            // 
            // dtpTo
            // 
            this.dtpTo.Location = new System.Drawing.Point(496, 12);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(120, 20);
            this.dtpTo.TabIndex = 5;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(630, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(90, 28);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dtMemoGrid
            // 
            this.dtMemoGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtMemoGrid.Location = new System.Drawing.Point(12, 44);
            this.dtMemoGrid.MainView = this.gvMemo;
            this.dtMemoGrid.Name = "dtMemoGrid";
            this.dtMemoGrid.Size = new System.Drawing.Size(876, 400);
            this.dtMemoGrid.TabIndex = 7;
            this.dtMemoGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemo});
            // 
            // gvMemo
            // 
            this.gvMemo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitle,
            this.colCategory,
            this.colAddedBy,
            this.colDateAdded,
            this.colIsUrgent,
            this.colDateReceived,
            this.colDateOpened});
            this.gvMemo.GridControl = this.dtMemoGrid;
            this.gvMemo.Name = "gvMemo";
            this.gvMemo.OptionsBehavior.Editable = false;
            this.gvMemo.OptionsFind.AlwaysVisible = true;
            this.gvMemo.OptionsView.ShowGroupPanel = false;
            this.gvMemo.OptionsView.ShowIndicator = false;
            this.gvMemo.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMemo_RowCellStyle);
            this.gvMemo.DoubleClick += new System.EventHandler(this.gvMemo_DoubleClick);
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 0;
            this.colTitle.Width = 260;
            // 
            // colCategory
            // 
            this.colCategory.Caption = "Category";
            this.colCategory.FieldName = "category_name";
            this.colCategory.Name = "colCategory";
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 1;
            this.colCategory.Width = 120;
            // 
            // colAddedBy
            // 
            this.colAddedBy.Caption = "From";
            this.colAddedBy.FieldName = "added_by_name";
            this.colAddedBy.Name = "colAddedBy";
            this.colAddedBy.Visible = true;
            this.colAddedBy.VisibleIndex = 2;
            this.colAddedBy.Width = 140;
            // 
            // colDateAdded
            // 
            this.colDateAdded.Caption = "Date";
            this.colDateAdded.FieldName = "date_added";
            this.colDateAdded.Name = "colDateAdded";
            this.colDateAdded.Visible = true;
            this.colDateAdded.VisibleIndex = 3;
            this.colDateAdded.Width = 110;
            // 
            // colIsUrgent
            // 
            this.colIsUrgent.Caption = "Urgent";
            this.colIsUrgent.FieldName = "is_urgent";
            this.colIsUrgent.Name = "colIsUrgent";
            this.colIsUrgent.Visible = true;
            this.colIsUrgent.VisibleIndex = 4;
            this.colIsUrgent.Width = 50;
            // 
            // colDateReceived
            // 
            this.colDateReceived.Caption = "Received";
            this.colDateReceived.FieldName = "date_received";
            this.colDateReceived.Name = "colDateReceived";
            this.colDateReceived.Visible = true;
            this.colDateReceived.VisibleIndex = 5;
            this.colDateReceived.Width = 110;
            // 
            // colDateOpened
            // 
            this.colDateOpened.Caption = "Opened";
            this.colDateOpened.FieldName = "date_opened";
            this.colDateOpened.Name = "colDateOpened";
            this.colDateOpened.Visible = true;
            this.colDateOpened.VisibleIndex = 6;
            this.colDateOpened.Width = 110;
            // 
            // btnReceive
            // 
            this.btnReceive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReceive.Location = new System.Drawing.Point(576, 454);
            this.btnReceive.Name = "btnReceive";
            this.btnReceive.Size = new System.Drawing.Size(120, 30);
            this.btnReceive.TabIndex = 8;
            this.btnReceive.Text = "Mark as received";
            this.btnReceive.Click += new System.EventHandler(this.btnReceive_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpen.Location = new System.Drawing.Point(702, 454);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(90, 30);
            this.btnOpen.TabIndex = 9;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(798, 454);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // OfficeMemorandumForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 496);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnReceive);
            this.Controls.Add(this.dtMemoGrid);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.dtpTo);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dtpFrom);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cmbCategory);
            this.Controls.Add(this.labelControl1);
            this.Name = "OfficeMemorandumForm";
            this.Text = "Office Documents";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OfficeMemorandumForm_FormClosed);
            this.Load += new System.EventHandler(this.OfficeMemorandumForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMemoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cmbCategory;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dtpFrom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dtpTo;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.GridControl dtMemoGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMemo;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colAddedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colDateAdded;
        private DevExpress.XtraGrid.Columns.GridColumn colIsUrgent;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOpened;
        private DevExpress.XtraEditors.SimpleButton btnReceive;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
