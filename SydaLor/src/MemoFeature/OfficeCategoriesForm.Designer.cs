namespace SydaLor.MemoFeature
{
    partial class OfficeCategoriesForm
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.dtOfficeCategories = new DevExpress.XtraGrid.GridControl();
            this.gvOfficeCategories = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCategoryName = new DevExpress.XtraEditors.TextEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.dtOfficesGrid = new DevExpress.XtraGrid.GridControl();
            this.gvOffices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfficeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSaveOffices = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtOfficeCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfficeCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtOfficesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOffices)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.dtOfficeCategories);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtCategoryName);
            this.groupControl1.Controls.Add(this.btnNew);
            this.groupControl1.Controls.Add(this.btnSave);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(300, 400);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Office categories";
            // 
            // dtOfficeCategories
            // 
            this.dtOfficeCategories.Location = new System.Drawing.Point(8, 24);
            this.dtOfficeCategories.MainView = this.gvOfficeCategories;
            this.dtOfficeCategories.Name = "dtOfficeCategories";
            this.dtOfficeCategories.Size = new System.Drawing.Size(284, 270);
            this.dtOfficeCategories.TabIndex = 0;
            this.dtOfficeCategories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOfficeCategories});
            // 
            // gvOfficeCategories
            // 
            this.gvOfficeCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategoryName});
            this.gvOfficeCategories.GridControl = this.dtOfficeCategories;
            this.gvOfficeCategories.Name = "gvOfficeCategories";
            this.gvOfficeCategories.OptionsBehavior.Editable = false;
            this.gvOfficeCategories.OptionsView.ShowGroupPanel = false;
            this.gvOfficeCategories.OptionsView.ShowIndicator = false;
            this.gvOfficeCategories.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOfficeCategories_FocusedRowChanged);
            // 
            // colCategoryName
            // 
            this.colCategoryName.Caption = "Category";
            this.colCategoryName.FieldName = "category_name";
            this.colCategoryName.Name = "colCategoryName";
            this.colCategoryName.Visible = true;
            this.colCategoryName.VisibleIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 305);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Category name";
            // 
            // txtCategoryName
            // 
            this.txtCategoryName.Location = new System.Drawing.Point(8, 324);
            this.txtCategoryName.Name = "txtCategoryName";
            this.txtCategoryName.Size = new System.Drawing.Size(284, 20);
            this.txtCategoryName.TabIndex = 2;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(96, 358);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(94, 28);
            this.btnNew.TabIndex = 3;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(198, 358);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(94, 28);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.dtOfficesGrid);
            this.groupControl2.Controls.Add(this.btnSaveOffices);
            this.groupControl2.Location = new System.Drawing.Point(324, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(420, 400);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Offices in the category";
            // 
            // dtOfficesGrid
            // 
            this.dtOfficesGrid.Location = new System.Drawing.Point(8, 24);
            this.dtOfficesGrid.MainView = this.gvOffices;
            this.dtOfficesGrid.Name = "dtOfficesGrid";
            this.dtOfficesGrid.Size = new System.Drawing.Size(404, 326);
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
            // btnSaveOffices
            // 
            this.btnSaveOffices.Location = new System.Drawing.Point(288, 358);
            this.btnSaveOffices.Name = "btnSaveOffices";
            this.btnSaveOffices.Size = new System.Drawing.Size(124, 28);
            this.btnSaveOffices.TabIndex = 1;
            this.btnSaveOffices.Text = "Save offices";
            this.btnSaveOffices.Click += new System.EventHandler(this.btnSaveOffices_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(648, 422);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 28);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // OfficeCategoriesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(756, 462);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OfficeCategoriesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Office Categorization";
            this.Load += new System.EventHandler(this.OfficeCategoriesForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtOfficeCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfficeCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtOfficesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOffices)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl dtOfficeCategories;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOfficeCategories;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCategoryName;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl dtOfficesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOffices;
        private DevExpress.XtraGrid.Columns.GridColumn colOfficeName;
        private DevExpress.XtraEditors.SimpleButton btnSaveOffices;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
