namespace SydaLor.MemoFeature
{
    partial class MemoViewerForm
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
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblCategory = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblAddedBy = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblDateAdded = new DevExpress.XtraEditors.LabelControl();
            this.lblUrgent = new DevExpress.XtraEditors.LabelControl();
            this.txtParticulars = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.dtFilesGrid = new DevExpress.XtraGrid.GridControl();
            this.gvFiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bwDownload = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticulars.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFilesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFiles)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(40, 19);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Title";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Category:";
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(90, 44);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(0, 13);
            this.lblCategory.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 64);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "From:";
            // 
            // lblAddedBy
            // 
            this.lblAddedBy.Location = new System.Drawing.Point(90, 64);
            this.lblAddedBy.Name = "lblAddedBy";
            this.lblAddedBy.Size = new System.Drawing.Size(0, 13);
            this.lblAddedBy.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 84);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Date:";
            // 
            // lblDateAdded
            // 
            this.lblDateAdded.Location = new System.Drawing.Point(90, 84);
            this.lblDateAdded.Name = "lblDateAdded";
            this.lblDateAdded.Size = new System.Drawing.Size(0, 13);
            this.lblDateAdded.TabIndex = 6;
            // 
            // lblUrgent
            // 
            this.lblUrgent.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblUrgent.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblUrgent.Appearance.Options.UseFont = true;
            this.lblUrgent.Appearance.Options.UseForeColor = true;
            this.lblUrgent.Location = new System.Drawing.Point(540, 44);
            this.lblUrgent.Name = "lblUrgent";
            this.lblUrgent.Size = new System.Drawing.Size(60, 16);
            this.lblUrgent.TabIndex = 7;
            this.lblUrgent.Text = "URGENT";
            this.lblUrgent.Visible = false;
            // 
            // txtParticulars
            // 
            this.txtParticulars.Location = new System.Drawing.Point(12, 108);
            this.txtParticulars.Name = "txtParticulars";
            this.txtParticulars.Properties.ReadOnly = true;
            this.txtParticulars.Size = new System.Drawing.Size(616, 110);
            this.txtParticulars.TabIndex = 8;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.dtFilesGrid);
            this.groupControl1.Location = new System.Drawing.Point(12, 226);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(616, 220);
            this.groupControl1.TabIndex = 9;
            this.groupControl1.Text = "File(s)";
            // 
            // dtFilesGrid
            // 
            this.dtFilesGrid.Location = new System.Drawing.Point(8, 24);
            this.dtFilesGrid.MainView = this.gvFiles;
            this.dtFilesGrid.Name = "dtFilesGrid";
            this.dtFilesGrid.Size = new System.Drawing.Size(600, 188);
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
            this.gvFiles.DoubleClick += new System.EventHandler(this.gvFiles_DoubleClick);
            // 
            // colFileName
            // 
            this.colFileName.Caption = "File";
            this.colFileName.FieldName = "filename";
            this.colFileName.Name = "colFileName";
            this.colFileName.Visible = true;
            this.colFileName.VisibleIndex = 0;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 462);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 13);
            this.lblStatus.TabIndex = 10;
            // 
            // btnView
            // 
            this.btnView.Location = new System.Drawing.Point(426, 454);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(98, 30);
            this.btnView.TabIndex = 11;
            this.btnView.Text = "View file";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(530, 454);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(98, 30);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bwDownload
            // 
            this.bwDownload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDownload_DoWork);
            this.bwDownload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDownload_RunWorkerCompleted);
            // 
            // MemoViewerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 496);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.txtParticulars);
            this.Controls.Add(this.lblUrgent);
            this.Controls.Add(this.lblDateAdded);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lblAddedBy);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MemoViewerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Document";
            this.Load += new System.EventHandler(this.MemoViewerForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtParticulars.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtFilesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFiles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblCategory;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblAddedBy;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblDateAdded;
        private DevExpress.XtraEditors.LabelControl lblUrgent;
        private DevExpress.XtraEditors.MemoEdit txtParticulars;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl dtFilesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFiles;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.ComponentModel.BackgroundWorker bwDownload;
    }
}
