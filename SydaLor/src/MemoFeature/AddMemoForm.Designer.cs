namespace SydaLor.MemoFeature
{
    partial class AddMemoForm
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
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.ckUrgent = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtParticulars = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.dtFilesGrid = new DevExpress.XtraGrid.GridControl();
            this.gvFiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveFile = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.dtOfficesGrid = new DevExpress.XtraGrid.GridControl();
            this.gvOffices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfficeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtOfficeCategoriesGrid = new DevExpress.XtraGrid.GridControl();
            this.gvOfficeCategories = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfficeCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.bwSave = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckUrgent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticulars.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFilesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtOfficesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOffices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOfficeCategoriesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfficeCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Title";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(110, 12);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(690, 20);
            this.txtTitle.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(45, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Category";
            // 
            // cmbCategory
            // 
            this.cmbCategory.Location = new System.Drawing.Point(110, 40);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Properties.NullText = "--SELECT A CATEGORY--";
            this.cmbCategory.Size = new System.Drawing.Size(250, 20);
            this.cmbCategory.TabIndex = 3;
            // 
            // ckUrgent
            // 
            this.ckUrgent.Location = new System.Drawing.Point(380, 40);
            this.ckUrgent.Name = "ckUrgent";
            this.ckUrgent.Properties.Caption = "Urgent";
            this.ckUrgent.Size = new System.Drawing.Size(120, 20);
            this.ckUrgent.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Particulars";
            // 
            // txtParticulars
            // 
            this.txtParticulars.Location = new System.Drawing.Point(110, 68);
            this.txtParticulars.Name = "txtParticulars";
            this.txtParticulars.Size = new System.Drawing.Size(690, 70);
            this.txtParticulars.TabIndex = 6;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.dtFilesGrid);
            this.groupControl1.Controls.Add(this.btnAddFile);
            this.groupControl1.Controls.Add(this.btnRemoveFile);
            this.groupControl1.Location = new System.Drawing.Point(12, 150);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(390, 350);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "PDF file(s)";
            // 
            // dtFilesGrid
            // 
            this.dtFilesGrid.Location = new System.Drawing.Point(8, 24);
            this.dtFilesGrid.MainView = this.gvFiles;
            this.dtFilesGrid.Name = "dtFilesGrid";
            this.dtFilesGrid.Size = new System.Drawing.Size(374, 282);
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
            // btnAddFile
            // 
            this.btnAddFile.Location = new System.Drawing.Point(176, 314);
            this.btnAddFile.Name = "btnAddFile";
            this.btnAddFile.Size = new System.Drawing.Size(100, 28);
            this.btnAddFile.TabIndex = 1;
            this.btnAddFile.Text = "Add file...";
            this.btnAddFile.Click += new System.EventHandler(this.btnAddFile_Click);
            // 
            // btnRemoveFile
            // 
            this.btnRemoveFile.Location = new System.Drawing.Point(282, 314);
            this.btnRemoveFile.Name = "btnRemoveFile";
            this.btnRemoveFile.Size = new System.Drawing.Size(100, 28);
            this.btnRemoveFile.TabIndex = 2;
            this.btnRemoveFile.Text = "Remove file";
            this.btnRemoveFile.Click += new System.EventHandler(this.btnRemoveFile_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.dtOfficesGrid);
            this.groupControl2.Controls.Add(this.dtOfficeCategoriesGrid);
            this.groupControl2.Location = new System.Drawing.Point(410, 150);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(390, 350);
            this.groupControl2.TabIndex = 8;
            this.groupControl2.Text = "Send to (offices, office categories)";
            // 
            // dtOfficesGrid
            // 
            this.dtOfficesGrid.Location = new System.Drawing.Point(8, 24);
            this.dtOfficesGrid.MainView = this.gvOffices;
            this.dtOfficesGrid.Name = "dtOfficesGrid";
            this.dtOfficesGrid.Size = new System.Drawing.Size(374, 200);
            this.dtOfficesGrid.TabIndex = 0;
            this.dtOfficesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOffices});
            // 
            // gvOffices
            // 
            this.gvOffices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfficeName});
            this.gvOffices.GridControl = this.dtOfficesGrid;
            this.gvOffices.Name = "gvOffices";
            this.gvOffices.OptionsBehavior.Editable = false;
            this.gvOffices.OptionsFind.AlwaysVisible = true;
            this.gvOffices.OptionsSelection.MultiSelect = true;
            this.gvOffices.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvOffices.OptionsView.ShowGroupPanel = false;
            this.gvOffices.OptionsView.ShowIndicator = false;
            // 
            // colOfficeName
            // 
            this.colOfficeName.Caption = "Office";
            this.colOfficeName.FieldName = "office_name";
            this.colOfficeName.Name = "colOfficeName";
            this.colOfficeName.Visible = true;
            this.colOfficeName.VisibleIndex = 0;
            // 
            // dtOfficeCategoriesGrid
            // 
            this.dtOfficeCategoriesGrid.Location = new System.Drawing.Point(8, 232);
            this.dtOfficeCategoriesGrid.MainView = this.gvOfficeCategories;
            this.dtOfficeCategoriesGrid.Name = "dtOfficeCategoriesGrid";
            this.dtOfficeCategoriesGrid.Size = new System.Drawing.Size(374, 110);
            this.dtOfficeCategoriesGrid.TabIndex = 1;
            this.dtOfficeCategoriesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOfficeCategories});
            // 
            // gvOfficeCategories
            // 
            this.gvOfficeCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfficeCategory});
            this.gvOfficeCategories.GridControl = this.dtOfficeCategoriesGrid;
            this.gvOfficeCategories.Name = "gvOfficeCategories";
            this.gvOfficeCategories.OptionsBehavior.Editable = false;
            this.gvOfficeCategories.OptionsSelection.MultiSelect = true;
            this.gvOfficeCategories.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvOfficeCategories.OptionsView.ShowGroupPanel = false;
            this.gvOfficeCategories.OptionsView.ShowIndicator = false;
            // 
            // colOfficeCategory
            // 
            this.colOfficeCategory.Caption = "Office category";
            this.colOfficeCategory.FieldName = "category_name";
            this.colOfficeCategory.Name = "colOfficeCategory";
            this.colOfficeCategory.Visible = true;
            this.colOfficeCategory.VisibleIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(598, 512);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save and send";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(702, 512);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bwSave
            // 
            this.bwSave.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwSave_DoWork);
            this.bwSave.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwSave_RunWorkerCompleted);
            // 
            // AddMemoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 554);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.txtParticulars);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.ckUrgent);
            this.Controls.Add(this.cmbCategory);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddMemoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Upload Document";
            this.Load += new System.EventHandler(this.AddMemoForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckUrgent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticulars.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtFilesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtOfficesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOffices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtOfficeCategoriesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfficeCategories)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit cmbCategory;
        private DevExpress.XtraEditors.CheckEdit ckUrgent;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit txtParticulars;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl dtFilesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFiles;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraEditors.SimpleButton btnAddFile;
        private DevExpress.XtraEditors.SimpleButton btnRemoveFile;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl dtOfficesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOffices;
        private DevExpress.XtraGrid.Columns.GridColumn colOfficeName;
        private DevExpress.XtraGrid.GridControl dtOfficeCategoriesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOfficeCategories;
        private DevExpress.XtraGrid.Columns.GridColumn colOfficeCategory;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.BackgroundWorker bwSave;
    }
}
