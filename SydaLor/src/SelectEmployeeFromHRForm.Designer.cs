namespace SydaLor
{
    partial class SelectEmployeeFromHRForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gbEmployees = new DevExpress.XtraEditors.GroupControl();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.dtEmployees = new DevExpress.XtraGrid.GridControl();
            this.gvEmployees = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_full = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.bwLoadEmployees = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbEmployees)).BeginInit();
            this.gbEmployees.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployees)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(150, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Surname, first name or Emp. Id";
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(12, 31);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSearch.Size = new System.Drawing.Size(446, 26);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(464, 27);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(106, 33);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gbEmployees
            // 
            this.gbEmployees.Controls.Add(this.lblNoData);
            this.gbEmployees.Controls.Add(this.dtEmployees);
            this.gbEmployees.Location = new System.Drawing.Point(12, 66);
            this.gbEmployees.Name = "gbEmployees";
            this.gbEmployees.Size = new System.Drawing.Size(558, 360);
            this.gbEmployees.TabIndex = 3;
            this.gbEmployees.Text = "Employees";
            // 
            // lblNoData
            // 
            this.lblNoData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoData.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoData.Location = new System.Drawing.Point(224, 165);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(109, 17);
            this.lblNoData.TabIndex = 1;
            this.lblNoData.Text = "No data to display";
            this.lblNoData.Visible = false;
            // 
            // dtEmployees
            // 
            this.dtEmployees.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtEmployees.Location = new System.Drawing.Point(5, 24);
            this.dtEmployees.MainView = this.gvEmployees;
            this.dtEmployees.Name = "dtEmployees";
            this.dtEmployees.Size = new System.Drawing.Size(548, 331);
            this.dtEmployees.TabIndex = 0;
            this.dtEmployees.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployees});
            // 
            // gvEmployees
            // 
            this.gvEmployees.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id,
            this.emp_id,
            this.emp_full,
            this.mname,
            this.mobile});
            this.gvEmployees.GridControl = this.dtEmployees;
            this.gvEmployees.Name = "gvEmployees";
            this.gvEmployees.OptionsBehavior.Editable = false;
            this.gvEmployees.OptionsView.ShowGroupPanel = false;
            this.gvEmployees.OptionsView.ShowIndicator = false;
            this.gvEmployees.DoubleClick += new System.EventHandler(this.gvEmployees_DoubleClick);
            // 
            // id
            // 
            this.id.Caption = "id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            // 
            // emp_id
            // 
            this.emp_id.Caption = "Emp. Id";
            this.emp_id.FieldName = "emp_id";
            this.emp_id.Name = "emp_id";
            this.emp_id.Visible = true;
            this.emp_id.VisibleIndex = 0;
            this.emp_id.Width = 100;
            // 
            // emp_full
            // 
            this.emp_full.Caption = "Fullname";
            this.emp_full.FieldName = "emp_full";
            this.emp_full.Name = "emp_full";
            this.emp_full.Visible = true;
            this.emp_full.VisibleIndex = 1;
            this.emp_full.Width = 250;
            // 
            // mname
            // 
            this.mname.Caption = "Middle Name";
            this.mname.FieldName = "mname";
            this.mname.Name = "mname";
            this.mname.Visible = true;
            this.mname.VisibleIndex = 2;
            this.mname.Width = 100;
            // 
            // mobile
            // 
            this.mobile.Caption = "Mobile";
            this.mobile.FieldName = "mobile";
            this.mobile.Name = "mobile";
            this.mobile.Visible = true;
            this.mobile.VisibleIndex = 3;
            this.mobile.Width = 90;
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(352, 432);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(106, 35);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(464, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(106, 35);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bwLoadEmployees
            // 
            this.bwLoadEmployees.WorkerSupportsCancellation = true;
            this.bwLoadEmployees.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadEmployees_DoWork);
            this.bwLoadEmployees.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadEmployees_RunWorkerCompleted);
            // 
            // SelectEmployeeFromHRForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 479);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.gbEmployees);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectEmployeeFromHRForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Employee from HRIS";
            this.Load += new System.EventHandler(this.SelectEmployeeFromHRForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbEmployees)).EndInit();
            this.gbEmployees.ResumeLayout(false);
            this.gbEmployees.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployees)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.GroupControl gbEmployees;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraGrid.GridControl dtEmployees;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmployees;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn emp_id;
        private DevExpress.XtraGrid.Columns.GridColumn emp_full;
        private DevExpress.XtraGrid.Columns.GridColumn mname;
        private DevExpress.XtraGrid.Columns.GridColumn mobile;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.BackgroundWorker bwLoadEmployees;
    }
}
