namespace SydaLor.Payroll
{
    partial class AuditorChooseRegularEmployeeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuditorChooseRegularEmployeeForm));
            this.gbOfficeRegular = new DevExpress.XtraEditors.GroupControl();
            this.chkChange = new DevExpress.XtraEditors.CheckEdit();
            this.txtGroupName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtGroupNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.dtRegEmp = new DevExpress.XtraGrid.GridControl();
            this.gvRegEmp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.present_salary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.pbxLoading = new DevExpress.XtraEditors.PictureEdit();
            this.bwLoadAllRegularEmployee = new System.ComponentModel.BackgroundWorker();
            this.gbSelectedEmployee = new DevExpress.XtraEditors.GroupControl();
            this.lblNoDataSelectedEmployee = new DevExpress.XtraEditors.LabelControl();
            this.dtSelectedEmployee = new DevExpress.XtraGrid.GridControl();
            this.gvSelectedEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.id_selected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_id_selected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.name_selected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.present_salary_selected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddToSelected = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveSelected = new DevExpress.XtraEditors.SimpleButton();
            this.lblWarning = new DevExpress.XtraEditors.LabelControl();
            this.bwDeleteEmpInGroup = new System.ComponentModel.BackgroundWorker();
            this.bwAddEmployeeToGroup = new System.ComponentModel.BackgroundWorker();
            this.bwGetGroupDetails = new System.ComponentModel.BackgroundWorker();
            this.bwUpdateGroupDetails = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gbOfficeRegular)).BeginInit();
            this.gbOfficeRegular.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRegEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRegEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSelectedEmployee)).BeginInit();
            this.gbSelectedEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtSelectedEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelectedEmployee)).BeginInit();
            this.SuspendLayout();
            // 
            // gbOfficeRegular
            // 
            this.gbOfficeRegular.Controls.Add(this.chkChange);
            this.gbOfficeRegular.Controls.Add(this.txtGroupName);
            this.gbOfficeRegular.Controls.Add(this.labelControl1);
            this.gbOfficeRegular.Controls.Add(this.txtGroupNo);
            this.gbOfficeRegular.Controls.Add(this.labelControl2);
            this.gbOfficeRegular.Controls.Add(this.lblNoData);
            this.gbOfficeRegular.Controls.Add(this.dtRegEmp);
            this.gbOfficeRegular.Location = new System.Drawing.Point(12, 12);
            this.gbOfficeRegular.Name = "gbOfficeRegular";
            this.gbOfficeRegular.Size = new System.Drawing.Size(407, 413);
            this.gbOfficeRegular.TabIndex = 196;
            this.gbOfficeRegular.Text = "office_name_here";
            // 
            // chkChange
            // 
            this.chkChange.Location = new System.Drawing.Point(331, 352);
            this.chkChange.Name = "chkChange";
            this.chkChange.Properties.Caption = "Change";
            this.chkChange.Size = new System.Drawing.Size(62, 19);
            this.chkChange.TabIndex = 267;
            this.chkChange.CheckedChanged += new System.EventHandler(this.chkChange_CheckedChanged);
            // 
            // txtGroupName
            // 
            this.txtGroupName.Enabled = false;
            this.txtGroupName.Location = new System.Drawing.Point(101, 373);
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGroupName.Properties.Appearance.Options.UseFont = true;
            this.txtGroupName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGroupName.Size = new System.Drawing.Size(292, 26);
            this.txtGroupName.TabIndex = 266;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(101, 354);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 13);
            this.labelControl1.TabIndex = 265;
            this.labelControl1.Text = "Group Name *";
            // 
            // txtGroupNo
            // 
            this.txtGroupNo.Enabled = false;
            this.txtGroupNo.Location = new System.Drawing.Point(12, 373);
            this.txtGroupNo.Name = "txtGroupNo";
            this.txtGroupNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGroupNo.Properties.Appearance.Options.UseFont = true;
            this.txtGroupNo.Size = new System.Drawing.Size(83, 26);
            this.txtGroupNo.TabIndex = 264;
            this.txtGroupNo.Enter += new System.EventHandler(this.txtGroupNo_Enter);
            this.txtGroupNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGroupNo_KeyPress);
            this.txtGroupNo.Leave += new System.EventHandler(this.txtGroupNo_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(13, 354);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 13);
            this.labelControl2.TabIndex = 263;
            this.labelControl2.Text = "Group No.*";
            // 
            // lblNoData
            // 
            this.lblNoData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoData.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoData.Location = new System.Drawing.Point(154, 165);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(109, 17);
            this.lblNoData.TabIndex = 262;
            this.lblNoData.Text = "No data to display";
            // 
            // dtRegEmp
            // 
            this.dtRegEmp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtRegEmp.Location = new System.Drawing.Point(5, 24);
            this.dtRegEmp.MainView = this.gvRegEmp;
            this.dtRegEmp.Name = "dtRegEmp";
            this.dtRegEmp.Size = new System.Drawing.Size(397, 320);
            this.dtRegEmp.TabIndex = 261;
            this.dtRegEmp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRegEmp});
            // 
            // gvRegEmp
            // 
            this.gvRegEmp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id,
            this.emp_id,
            this.name,
            this.present_salary});
            this.gvRegEmp.GridControl = this.dtRegEmp;
            this.gvRegEmp.Name = "gvRegEmp";
            this.gvRegEmp.OptionsBehavior.Editable = false;
            this.gvRegEmp.OptionsFind.AlwaysVisible = true;
            this.gvRegEmp.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvRegEmp.OptionsSelection.MultiSelect = true;
            this.gvRegEmp.OptionsView.ShowGroupPanel = false;
            this.gvRegEmp.OptionsView.ShowIndicator = false;
            // 
            // id
            // 
            this.id.Caption = "id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            // 
            // emp_id
            // 
            this.emp_id.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emp_id.AppearanceCell.Options.UseFont = true;
            this.emp_id.AppearanceCell.Options.UseTextOptions = true;
            this.emp_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emp_id.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emp_id.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emp_id.AppearanceHeader.Options.UseFont = true;
            this.emp_id.AppearanceHeader.Options.UseTextOptions = true;
            this.emp_id.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emp_id.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emp_id.Caption = "Emp. Id";
            this.emp_id.FieldName = "emp_id";
            this.emp_id.MaxWidth = 100;
            this.emp_id.MinWidth = 100;
            this.emp_id.Name = "emp_id";
            this.emp_id.Visible = true;
            this.emp_id.VisibleIndex = 0;
            this.emp_id.Width = 100;
            // 
            // name
            // 
            this.name.Caption = "Fullname";
            this.name.FieldName = "name";
            this.name.Name = "name";
            this.name.Visible = true;
            this.name.VisibleIndex = 1;
            this.name.Width = 146;
            // 
            // present_salary
            // 
            this.present_salary.Caption = "Salary";
            this.present_salary.DisplayFormat.FormatString = "N2";
            this.present_salary.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.present_salary.FieldName = "present_salary";
            this.present_salary.MaxWidth = 100;
            this.present_salary.MinWidth = 100;
            this.present_salary.Name = "present_salary";
            this.present_salary.Visible = true;
            this.present_salary.VisibleIndex = 2;
            this.present_salary.Width = 100;
            // 
            // btnProceed
            // 
            this.btnProceed.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProceed.Appearance.Options.UseFont = true;
            this.btnProceed.Image = ((System.Drawing.Image)(resources.GetObject("btnProceed.Image")));
            this.btnProceed.Location = new System.Drawing.Point(557, 431);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.Size = new System.Drawing.Size(163, 35);
            this.btnProceed.TabIndex = 197;
            this.btnProceed.Text = "Proceed";
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(726, 431);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(106, 35);
            this.btnCancel.TabIndex = 198;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pbxLoading
            // 
            this.pbxLoading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxLoading.EditValue = resources.GetObject("pbxLoading.EditValue");
            this.pbxLoading.Location = new System.Drawing.Point(12, 557);
            this.pbxLoading.Name = "pbxLoading";
            this.pbxLoading.Size = new System.Drawing.Size(820, 129);
            this.pbxLoading.TabIndex = 262;
            this.pbxLoading.Visible = false;
            // 
            // bwLoadAllRegularEmployee
            // 
            this.bwLoadAllRegularEmployee.WorkerSupportsCancellation = true;
            this.bwLoadAllRegularEmployee.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadAllRegularEmployee_DoWork);
            this.bwLoadAllRegularEmployee.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadAllRegularEmployee_RunWorkerCompleted);
            // 
            // gbSelectedEmployee
            // 
            this.gbSelectedEmployee.Controls.Add(this.lblNoDataSelectedEmployee);
            this.gbSelectedEmployee.Controls.Add(this.dtSelectedEmployee);
            this.gbSelectedEmployee.Location = new System.Drawing.Point(425, 12);
            this.gbSelectedEmployee.Name = "gbSelectedEmployee";
            this.gbSelectedEmployee.Size = new System.Drawing.Size(407, 413);
            this.gbSelectedEmployee.TabIndex = 263;
            this.gbSelectedEmployee.Text = "Selected Employee";
            // 
            // lblNoDataSelectedEmployee
            // 
            this.lblNoDataSelectedEmployee.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataSelectedEmployee.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataSelectedEmployee.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataSelectedEmployee.Location = new System.Drawing.Point(149, 165);
            this.lblNoDataSelectedEmployee.Name = "lblNoDataSelectedEmployee";
            this.lblNoDataSelectedEmployee.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataSelectedEmployee.TabIndex = 264;
            this.lblNoDataSelectedEmployee.Text = "No data to display";
            // 
            // dtSelectedEmployee
            // 
            this.dtSelectedEmployee.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtSelectedEmployee.Location = new System.Drawing.Point(5, 24);
            this.dtSelectedEmployee.MainView = this.gvSelectedEmployee;
            this.dtSelectedEmployee.Name = "dtSelectedEmployee";
            this.dtSelectedEmployee.Size = new System.Drawing.Size(397, 384);
            this.dtSelectedEmployee.TabIndex = 263;
            this.dtSelectedEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelectedEmployee});
            // 
            // gvSelectedEmployee
            // 
            this.gvSelectedEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.id_selected,
            this.emp_id_selected,
            this.name_selected,
            this.present_salary_selected});
            this.gvSelectedEmployee.GridControl = this.dtSelectedEmployee;
            this.gvSelectedEmployee.Name = "gvSelectedEmployee";
            this.gvSelectedEmployee.OptionsBehavior.Editable = false;
            this.gvSelectedEmployee.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSelectedEmployee.OptionsSelection.MultiSelect = true;
            this.gvSelectedEmployee.OptionsView.ShowGroupPanel = false;
            this.gvSelectedEmployee.OptionsView.ShowIndicator = false;
            // 
            // id_selected
            // 
            this.id_selected.Caption = "id_selected";
            this.id_selected.FieldName = "id";
            this.id_selected.Name = "id_selected";
            // 
            // emp_id_selected
            // 
            this.emp_id_selected.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emp_id_selected.AppearanceCell.Options.UseFont = true;
            this.emp_id_selected.AppearanceCell.Options.UseTextOptions = true;
            this.emp_id_selected.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emp_id_selected.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emp_id_selected.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emp_id_selected.AppearanceHeader.Options.UseFont = true;
            this.emp_id_selected.AppearanceHeader.Options.UseTextOptions = true;
            this.emp_id_selected.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emp_id_selected.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emp_id_selected.Caption = "Emp. Id";
            this.emp_id_selected.FieldName = "emp_id";
            this.emp_id_selected.MaxWidth = 100;
            this.emp_id_selected.MinWidth = 100;
            this.emp_id_selected.Name = "emp_id_selected";
            this.emp_id_selected.Visible = true;
            this.emp_id_selected.VisibleIndex = 0;
            this.emp_id_selected.Width = 100;
            // 
            // name_selected
            // 
            this.name_selected.Caption = "Fullname";
            this.name_selected.FieldName = "name";
            this.name_selected.Name = "name_selected";
            this.name_selected.Visible = true;
            this.name_selected.VisibleIndex = 1;
            this.name_selected.Width = 146;
            // 
            // present_salary_selected
            // 
            this.present_salary_selected.Caption = "Salary";
            this.present_salary_selected.DisplayFormat.FormatString = "N2";
            this.present_salary_selected.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.present_salary_selected.FieldName = "present_salary";
            this.present_salary_selected.MaxWidth = 100;
            this.present_salary_selected.MinWidth = 100;
            this.present_salary_selected.Name = "present_salary_selected";
            this.present_salary_selected.Visible = true;
            this.present_salary_selected.VisibleIndex = 2;
            this.present_salary_selected.Width = 100;
            // 
            // btnAddToSelected
            // 
            this.btnAddToSelected.Image = ((System.Drawing.Image)(resources.GetObject("btnAddToSelected.Image")));
            this.btnAddToSelected.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAddToSelected.Location = new System.Drawing.Point(12, 431);
            this.btnAddToSelected.Name = "btnAddToSelected";
            this.btnAddToSelected.Size = new System.Drawing.Size(134, 35);
            this.btnAddToSelected.TabIndex = 264;
            this.btnAddToSelected.Text = "Add to selected list";
            this.btnAddToSelected.Click += new System.EventHandler(this.btnAddToSelected_Click);
            // 
            // btnRemoveSelected
            // 
            this.btnRemoveSelected.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveSelected.Image")));
            this.btnRemoveSelected.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRemoveSelected.Location = new System.Drawing.Point(425, 431);
            this.btnRemoveSelected.Name = "btnRemoveSelected";
            this.btnRemoveSelected.Size = new System.Drawing.Size(126, 35);
            this.btnRemoveSelected.TabIndex = 265;
            this.btnRemoveSelected.Text = "Remove from List";
            this.btnRemoveSelected.Click += new System.EventHandler(this.btnRemoveSelected_Click);
            // 
            // lblWarning
            // 
            this.lblWarning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarning.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblWarning.Location = new System.Drawing.Point(287, 441);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(127, 17);
            this.lblWarning.TabIndex = 277;
            this.lblWarning.Text = "Control+A to Select All";
            // 
            // bwDeleteEmpInGroup
            // 
            this.bwDeleteEmpInGroup.WorkerSupportsCancellation = true;
            this.bwDeleteEmpInGroup.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDeleteEmpInGroup_DoWork);
            this.bwDeleteEmpInGroup.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDeleteEmpInGroup_RunWorkerCompleted);
            // 
            // bwAddEmployeeToGroup
            // 
            this.bwAddEmployeeToGroup.WorkerSupportsCancellation = true;
            this.bwAddEmployeeToGroup.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddEmployeeToGroup_DoWork);
            this.bwAddEmployeeToGroup.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddEmployeeToGroup_RunWorkerCompleted);
            // 
            // bwGetGroupDetails
            // 
            this.bwGetGroupDetails.WorkerSupportsCancellation = true;
            this.bwGetGroupDetails.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetGroupDetails_DoWork);
            this.bwGetGroupDetails.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetGroupDetails_RunWorkerCompleted);
            // 
            // bwUpdateGroupDetails
            // 
            this.bwUpdateGroupDetails.WorkerSupportsCancellation = true;
            this.bwUpdateGroupDetails.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUpdateGroupDetails_DoWork);
            this.bwUpdateGroupDetails.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUpdateGroupDetails_RunWorkerCompleted);
            // 
            // AuditorChooseRegularEmployeeForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 478);
            this.ControlBox = false;
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.btnRemoveSelected);
            this.Controls.Add(this.btnAddToSelected);
            this.Controls.Add(this.gbSelectedEmployee);
            this.Controls.Add(this.pbxLoading);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnProceed);
            this.Controls.Add(this.gbOfficeRegular);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(571, 468);
            this.Name = "AuditorChooseRegularEmployeeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Choose Regular Employees";
            this.Load += new System.EventHandler(this.AuditorChooseRegularEmployeeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gbOfficeRegular)).EndInit();
            this.gbOfficeRegular.ResumeLayout(false);
            this.gbOfficeRegular.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRegEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRegEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSelectedEmployee)).EndInit();
            this.gbSelectedEmployee.ResumeLayout(false);
            this.gbSelectedEmployee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtSelectedEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelectedEmployee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gbOfficeRegular;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.PictureEdit pbxLoading;
        private System.ComponentModel.BackgroundWorker bwLoadAllRegularEmployee;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraGrid.GridControl dtRegEmp;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRegEmp;
        private DevExpress.XtraEditors.GroupControl gbSelectedEmployee;
        private DevExpress.XtraEditors.SimpleButton btnAddToSelected;
        private DevExpress.XtraEditors.SimpleButton btnRemoveSelected;
        private DevExpress.XtraGrid.Columns.GridColumn emp_id;
        private DevExpress.XtraGrid.Columns.GridColumn name;
        private DevExpress.XtraGrid.Columns.GridColumn present_salary;
        private DevExpress.XtraEditors.LabelControl lblNoDataSelectedEmployee;
        private DevExpress.XtraGrid.GridControl dtSelectedEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSelectedEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn emp_id_selected;
        private DevExpress.XtraGrid.Columns.GridColumn name_selected;
        private DevExpress.XtraGrid.Columns.GridColumn present_salary_selected;
        private DevExpress.XtraEditors.LabelControl lblWarning;
        private System.ComponentModel.BackgroundWorker bwDeleteEmpInGroup;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn id_selected;
        private System.ComponentModel.BackgroundWorker bwAddEmployeeToGroup;
        private DevExpress.XtraEditors.TextEdit txtGroupName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtGroupNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit chkChange;
        private System.ComponentModel.BackgroundWorker bwGetGroupDetails;
        private System.ComponentModel.BackgroundWorker bwUpdateGroupDetails;
    }
}
