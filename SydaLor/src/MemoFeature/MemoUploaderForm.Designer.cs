namespace SydaLor.MemoFeature
{
    partial class MemoUploaderForm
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dtpFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dtpTo = new DevExpress.XtraEditors.DateEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.dtMemoGrid = new DevExpress.XtraGrid.GridControl();
            this.gvMemo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateAdded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUrgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtParticulars = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.dtRecipientsGrid = new DevExpress.XtraGrid.GridControl();
            this.gvRecipients = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOffice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOpened = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.dtFilesGrid = new DevExpress.XtraGrid.GridControl();
            this.gvFiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnUpload = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMemoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticulars.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtRecipientsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRecipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFilesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFiles)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "From";
            // 
            // dtpFrom
            // 
            this.dtpFrom.Location = new System.Drawing.Point(46, 12);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpFrom.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(180, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(12, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "To";
            // 
            // dtpTo
            // 
            this.dtpTo.Location = new System.Drawing.Point(202, 12);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(120, 20);
            this.dtpTo.TabIndex = 3;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(336, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(90, 28);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dtMemoGrid
            // 
            this.dtMemoGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtMemoGrid.Location = new System.Drawing.Point(12, 44);
            this.dtMemoGrid.MainView = this.gvMemo;
            this.dtMemoGrid.Name = "dtMemoGrid";
            this.dtMemoGrid.Size = new System.Drawing.Size(876, 230);
            this.dtMemoGrid.TabIndex = 5;
            this.dtMemoGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemo});
            // 
            // gvMemo
            // 
            this.gvMemo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitle,
            this.colCategory,
            this.colDateAdded,
            this.colIsUrgent});
            this.gvMemo.GridControl = this.dtMemoGrid;
            this.gvMemo.Name = "gvMemo";
            this.gvMemo.OptionsBehavior.Editable = false;
            this.gvMemo.OptionsFind.AlwaysVisible = true;
            this.gvMemo.OptionsView.ShowGroupPanel = false;
            this.gvMemo.OptionsView.ShowIndicator = false;
            this.gvMemo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMemo_FocusedRowChanged);
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 0;
            this.colTitle.Width = 400;
            // 
            // colCategory
            // 
            this.colCategory.Caption = "Category";
            this.colCategory.FieldName = "category_name";
            this.colCategory.Name = "colCategory";
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 1;
            this.colCategory.Width = 160;
            // 
            // colDateAdded
            // 
            this.colDateAdded.Caption = "Date";
            this.colDateAdded.FieldName = "date_added";
            this.colDateAdded.Name = "colDateAdded";
            this.colDateAdded.Visible = true;
            this.colDateAdded.VisibleIndex = 2;
            this.colDateAdded.Width = 140;
            // 
            // colIsUrgent
            // 
            this.colIsUrgent.Caption = "Urgent";
            this.colIsUrgent.FieldName = "is_urgent";
            this.colIsUrgent.Name = "colIsUrgent";
            this.colIsUrgent.Visible = true;
            this.colIsUrgent.VisibleIndex = 3;
            this.colIsUrgent.Width = 60;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupControl1.Controls.Add(this.txtParticulars);
            this.groupControl1.Location = new System.Drawing.Point(12, 282);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(280, 200);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Particulars";
            // 
            // txtParticulars
            // 
            this.txtParticulars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParticulars.Name = "txtParticulars";
            this.txtParticulars.Properties.ReadOnly = true;
            this.txtParticulars.TabIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupControl2.Controls.Add(this.dtRecipientsGrid);
            this.groupControl2.Location = new System.Drawing.Point(300, 282);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(360, 200);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Sent to";
            // 
            // dtRecipientsGrid
            // 
            this.dtRecipientsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtRecipientsGrid.MainView = this.gvRecipients;
            this.dtRecipientsGrid.Name = "dtRecipientsGrid";
            this.dtRecipientsGrid.TabIndex = 0;
            this.dtRecipientsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRecipients});
            // 
            // gvRecipients
            // 
            this.gvRecipients.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOffice,
            this.colDateReceived,
            this.colDateOpened});
            this.gvRecipients.GridControl = this.dtRecipientsGrid;
            this.gvRecipients.Name = "gvRecipients";
            this.gvRecipients.OptionsBehavior.Editable = false;
            this.gvRecipients.OptionsView.ShowGroupPanel = false;
            this.gvRecipients.OptionsView.ShowIndicator = false;
            // 
            // colOffice
            // 
            this.colOffice.Caption = "Office";
            this.colOffice.FieldName = "office_abb";
            this.colOffice.Name = "colOffice";
            this.colOffice.Visible = true;
            this.colOffice.VisibleIndex = 0;
            this.colOffice.Width = 100;
            // 
            // colDateReceived
            // 
            this.colDateReceived.Caption = "Received";
            this.colDateReceived.FieldName = "date_received";
            this.colDateReceived.Name = "colDateReceived";
            this.colDateReceived.Visible = true;
            this.colDateReceived.VisibleIndex = 1;
            this.colDateReceived.Width = 120;
            // 
            // colDateOpened
            // 
            this.colDateOpened.Caption = "Opened";
            this.colDateOpened.FieldName = "date_opened";
            this.colDateOpened.Name = "colDateOpened";
            this.colDateOpened.Visible = true;
            this.colDateOpened.VisibleIndex = 2;
            this.colDateOpened.Width = 120;
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.Controls.Add(this.dtFilesGrid);
            this.groupControl3.Location = new System.Drawing.Point(668, 282);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(220, 200);
            this.groupControl3.TabIndex = 8;
            this.groupControl3.Text = "File(s)";
            // 
            // dtFilesGrid
            // 
            this.dtFilesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtFilesGrid.MainView = this.gvFiles;
            this.dtFilesGrid.Name = "dtFilesGrid";
            this.dtFilesGrid.TabIndex = 0;
            this.dtFilesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFiles});
            // 
            // gvFiles
            // 
            this.gvFiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileName});
            this.gvFiles.GridControl = this.dtFilesGrid;
            this.gvFiles.Name = "gvFiles";
            this.gvFiles.OptionsBehavior.Editable = false;
            this.gvFiles.OptionsView.ShowGroupPanel = false;
            this.gvFiles.OptionsView.ShowIndicator = false;
            // 
            // colFileName
            // 
            this.colFileName.Caption = "File";
            this.colFileName.FieldName = "filename";
            this.colFileName.Name = "colFileName";
            this.colFileName.Visible = true;
            this.colFileName.VisibleIndex = 0;
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpload.Location = new System.Drawing.Point(516, 492);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(90, 30);
            this.btnUpload.TabIndex = 9;
            this.btnUpload.Text = "Upload";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Location = new System.Drawing.Point(610, 492);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(90, 30);
            this.btnEdit.TabIndex = 10;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Location = new System.Drawing.Point(704, 492);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(90, 30);
            this.btnView.TabIndex = 11;
            this.btnView.Text = "View";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(798, 492);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 30);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // MemoUploaderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 534);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.dtMemoGrid);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.dtpTo);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dtpFrom);
            this.Controls.Add(this.labelControl2);
            this.Name = "MemoUploaderForm";
            this.Text = "Document Manager";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MemoUploaderForm_FormClosed);
            this.Load += new System.EventHandler(this.MemoUploaderForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMemoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtParticulars.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtRecipientsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRecipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtFilesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFiles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dtpFrom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dtpTo;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.GridControl dtMemoGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMemo;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colDateAdded;
        private DevExpress.XtraGrid.Columns.GridColumn colIsUrgent;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.MemoEdit txtParticulars;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl dtRecipientsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRecipients;
        private DevExpress.XtraGrid.Columns.GridColumn colOffice;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOpened;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl dtFilesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFiles;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraEditors.SimpleButton btnUpload;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
