namespace SydaLor.Payroll
{
    partial class PayrollMonitoringForm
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbOffices = new System.Windows.Forms.ComboBox();
            this.chkCOS = new DevExpress.XtraEditors.CheckEdit();
            this.chkJO = new DevExpress.XtraEditors.CheckEdit();
            this.btnLoadData = new DevExpress.XtraEditors.SimpleButton();
            this.gbMonitoring = new DevExpress.XtraEditors.GroupControl();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.dtMonitoring = new DevExpress.XtraGrid.GridControl();
            this.gvMonitoring = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.emp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this._fullname = new DevExpress.XtraGrid.Columns.GridColumn();
            this._address = new DevExpress.XtraGrid.Columns.GridColumn();
            this._district = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hiredate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.present_salary = new DevExpress.XtraGrid.Columns.GridColumn();
            this._assigned_office = new DevExpress.XtraGrid.Columns.GridColumn();
            this._status = new DevExpress.XtraGrid.Columns.GridColumn();
            this._jan = new DevExpress.XtraGrid.Columns.GridColumn();
            this._jan_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._feb = new DevExpress.XtraGrid.Columns.GridColumn();
            this._feb_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._mar = new DevExpress.XtraGrid.Columns.GridColumn();
            this._mar_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._apr = new DevExpress.XtraGrid.Columns.GridColumn();
            this._apr_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._may = new DevExpress.XtraGrid.Columns.GridColumn();
            this._may_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._jun = new DevExpress.XtraGrid.Columns.GridColumn();
            this._jun_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._jul = new DevExpress.XtraGrid.Columns.GridColumn();
            this._jul_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._aug = new DevExpress.XtraGrid.Columns.GridColumn();
            this._aug_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._sep = new DevExpress.XtraGrid.Columns.GridColumn();
            this._sep_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._oct = new DevExpress.XtraGrid.Columns.GridColumn();
            this._oct_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._nov = new DevExpress.XtraGrid.Columns.GridColumn();
            this._nov_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this._dec = new DevExpress.XtraGrid.Columns.GridColumn();
            this._dec_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bwLoadOffices = new System.ComponentModel.BackgroundWorker();
            this.bwLoadMonitoring = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbMonitoring)).BeginInit();
            this.gbMonitoring.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtMonitoring)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonitoring)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cmbYear);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.cmbOffices);
            this.panelControl1.Controls.Add(this.chkCOS);
            this.panelControl1.Controls.Add(this.chkJO);
            this.panelControl1.Controls.Add(this.btnLoadData);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 48);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Year";
            // 
            // cmbYear
            // 
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.Location = new System.Drawing.Point(42, 13);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(80, 21);
            this.cmbYear.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(136, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Office";
            // 
            // cmbOffices
            // 
            this.cmbOffices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOffices.Location = new System.Drawing.Point(172, 13);
            this.cmbOffices.Name = "cmbOffices";
            this.cmbOffices.Size = new System.Drawing.Size(330, 21);
            this.cmbOffices.TabIndex = 3;
            // 
            // chkCOS
            // 
            this.chkCOS.EditValue = true;
            this.chkCOS.Location = new System.Drawing.Point(516, 14);
            this.chkCOS.Name = "chkCOS";
            this.chkCOS.Properties.Caption = "Contract of Services";
            this.chkCOS.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkCOS.Properties.RadioGroupIndex = 0;
            this.chkCOS.Size = new System.Drawing.Size(130, 19);
            this.chkCOS.TabIndex = 4;
            // 
            // chkJO
            // 
            this.chkJO.Location = new System.Drawing.Point(652, 14);
            this.chkJO.Name = "chkJO";
            this.chkJO.Properties.Caption = "Job Order";
            this.chkJO.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkJO.Properties.RadioGroupIndex = 0;
            this.chkJO.Size = new System.Drawing.Size(80, 19);
            this.chkJO.TabIndex = 5;
            this.chkJO.TabStop = false;
            // 
            // btnLoadData
            // 
            this.btnLoadData.Location = new System.Drawing.Point(746, 8);
            this.btnLoadData.Name = "btnLoadData";
            this.btnLoadData.Size = new System.Drawing.Size(106, 30);
            this.btnLoadData.TabIndex = 6;
            this.btnLoadData.Text = "Load";
            this.btnLoadData.Click += new System.EventHandler(this.btnLoadData_Click);
            // 
            // gbMonitoring
            // 
            this.gbMonitoring.Controls.Add(this.lblNoData);
            this.gbMonitoring.Controls.Add(this.dtMonitoring);
            this.gbMonitoring.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMonitoring.Location = new System.Drawing.Point(0, 48);
            this.gbMonitoring.Name = "gbMonitoring";
            this.gbMonitoring.Size = new System.Drawing.Size(1000, 552);
            this.gbMonitoring.TabIndex = 1;
            this.gbMonitoring.Text = "Payroll";
            // 
            // lblNoData
            // 
            this.lblNoData.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoData.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoData.Location = new System.Drawing.Point(445, 200);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(109, 17);
            this.lblNoData.TabIndex = 1;
            this.lblNoData.Text = "No data to display";
            this.lblNoData.Visible = false;
            // 
            // dtMonitoring
            // 
            this.dtMonitoring.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtMonitoring.Location = new System.Drawing.Point(2, 21);
            this.dtMonitoring.MainView = this.gvMonitoring;
            this.dtMonitoring.Name = "dtMonitoring";
            this.dtMonitoring.Size = new System.Drawing.Size(996, 529);
            this.dtMonitoring.TabIndex = 0;
            this.dtMonitoring.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMonitoring});
            // 
            // gvMonitoring
            // 
            this.gvMonitoring.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.emp_id,
            this._fullname,
            this._address,
            this._district,
            this.hiredate,
            this.present_salary,
            this._assigned_office,
            this._status,
            this._jan,
            this._jan_net,
            this._feb,
            this._feb_net,
            this._mar,
            this._mar_net,
            this._apr,
            this._apr_net,
            this._may,
            this._may_net,
            this._jun,
            this._jun_net,
            this._jul,
            this._jul_net,
            this._aug,
            this._aug_net,
            this._sep,
            this._sep_net,
            this._oct,
            this._oct_net,
            this._nov,
            this._nov_net,
            this._dec,
            this._dec_net});
            this.gvMonitoring.GridControl = this.dtMonitoring;
            this.gvMonitoring.Name = "gvMonitoring";
            this.gvMonitoring.OptionsBehavior.Editable = false;
            this.gvMonitoring.OptionsView.ShowGroupPanel = false;
            this.gvMonitoring.OptionsView.ShowIndicator = false;
            // 
            // emp_id
            // 
            this.emp_id.Caption = "Emp. Id";
            this.emp_id.FieldName = "emp_id";
            this.emp_id.Name = "emp_id";
            this.emp_id.Visible = true;
            this.emp_id.VisibleIndex = 0;
            this.emp_id.Width = 80;
            // 
            // _fullname
            // 
            this._fullname.Caption = "Fullname";
            this._fullname.FieldName = "_fullname";
            this._fullname.Name = "_fullname";
            this._fullname.Visible = true;
            this._fullname.VisibleIndex = 1;
            this._fullname.Width = 200;
            // 
            // _address
            // 
            this._address.Caption = "Address";
            this._address.FieldName = "_address";
            this._address.Name = "_address";
            this._address.Visible = true;
            this._address.VisibleIndex = 2;
            this._address.Width = 200;
            // 
            // _district
            // 
            this._district.Caption = "District";
            this._district.FieldName = "_district";
            this._district.Name = "_district";
            this._district.Visible = true;
            this._district.VisibleIndex = 3;
            this._district.Width = 70;
            // 
            // hiredate
            // 
            this.hiredate.Caption = "Hired";
            this.hiredate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.hiredate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.hiredate.FieldName = "hiredate";
            this.hiredate.Name = "hiredate";
            this.hiredate.Visible = true;
            this.hiredate.VisibleIndex = 4;
            this.hiredate.Width = 80;
            // 
            // present_salary
            // 
            this.present_salary.Caption = "Salary";
            this.present_salary.DisplayFormat.FormatString = "N2";
            this.present_salary.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.present_salary.FieldName = "present_salary";
            this.present_salary.Name = "present_salary";
            this.present_salary.Visible = true;
            this.present_salary.VisibleIndex = 5;
            this.present_salary.Width = 90;
            // 
            // _assigned_office
            // 
            this._assigned_office.Caption = "Assigned Office";
            this._assigned_office.FieldName = "_assigned_office";
            this._assigned_office.Name = "_assigned_office";
            this._assigned_office.Visible = true;
            this._assigned_office.VisibleIndex = 6;
            this._assigned_office.Width = 150;
            // 
            // _status
            // 
            this._status.Caption = "Status";
            this._status.FieldName = "_status";
            this._status.Name = "_status";
            this._status.Visible = true;
            this._status.VisibleIndex = 7;
            this._status.Width = 70;
            // 
            // _jan
            // 
            this._jan.Caption = "Jan";
            this._jan.FieldName = "_jan";
            this._jan.Name = "_jan";
            this._jan.Visible = true;
            this._jan.VisibleIndex = 8;
            this._jan.Width = 40;
            // 
            // _jan_net
            // 
            this._jan_net.Caption = "Jan Net";
            this._jan_net.DisplayFormat.FormatString = "N2";
            this._jan_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._jan_net.FieldName = "_jan_net";
            this._jan_net.Name = "_jan_net";
            this._jan_net.Visible = true;
            this._jan_net.VisibleIndex = 9;
            this._jan_net.Width = 90;
            // 
            // _feb
            // 
            this._feb.Caption = "Feb";
            this._feb.FieldName = "_feb";
            this._feb.Name = "_feb";
            this._feb.Visible = true;
            this._feb.VisibleIndex = 10;
            this._feb.Width = 40;
            // 
            // _feb_net
            // 
            this._feb_net.Caption = "Feb Net";
            this._feb_net.DisplayFormat.FormatString = "N2";
            this._feb_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._feb_net.FieldName = "_feb_net";
            this._feb_net.Name = "_feb_net";
            this._feb_net.Visible = true;
            this._feb_net.VisibleIndex = 11;
            this._feb_net.Width = 90;
            // 
            // _mar
            // 
            this._mar.Caption = "Mar";
            this._mar.FieldName = "_mar";
            this._mar.Name = "_mar";
            this._mar.Visible = true;
            this._mar.VisibleIndex = 12;
            this._mar.Width = 40;
            // 
            // _mar_net
            // 
            this._mar_net.Caption = "Mar Net";
            this._mar_net.DisplayFormat.FormatString = "N2";
            this._mar_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._mar_net.FieldName = "_mar_net";
            this._mar_net.Name = "_mar_net";
            this._mar_net.Visible = true;
            this._mar_net.VisibleIndex = 13;
            this._mar_net.Width = 90;
            // 
            // _apr
            // 
            this._apr.Caption = "Apr";
            this._apr.FieldName = "_apr";
            this._apr.Name = "_apr";
            this._apr.Visible = true;
            this._apr.VisibleIndex = 14;
            this._apr.Width = 40;
            // 
            // _apr_net
            // 
            this._apr_net.Caption = "Apr Net";
            this._apr_net.DisplayFormat.FormatString = "N2";
            this._apr_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._apr_net.FieldName = "_apr_net";
            this._apr_net.Name = "_apr_net";
            this._apr_net.Visible = true;
            this._apr_net.VisibleIndex = 15;
            this._apr_net.Width = 90;
            // 
            // _may
            // 
            this._may.Caption = "May";
            this._may.FieldName = "_may";
            this._may.Name = "_may";
            this._may.Visible = true;
            this._may.VisibleIndex = 16;
            this._may.Width = 40;
            // 
            // _may_net
            // 
            this._may_net.Caption = "May Net";
            this._may_net.DisplayFormat.FormatString = "N2";
            this._may_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._may_net.FieldName = "_may_net";
            this._may_net.Name = "_may_net";
            this._may_net.Visible = true;
            this._may_net.VisibleIndex = 17;
            this._may_net.Width = 90;
            // 
            // _jun
            // 
            this._jun.Caption = "Jun";
            this._jun.FieldName = "_jun";
            this._jun.Name = "_jun";
            this._jun.Visible = true;
            this._jun.VisibleIndex = 18;
            this._jun.Width = 40;
            // 
            // _jun_net
            // 
            this._jun_net.Caption = "Jun Net";
            this._jun_net.DisplayFormat.FormatString = "N2";
            this._jun_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._jun_net.FieldName = "_jun_net";
            this._jun_net.Name = "_jun_net";
            this._jun_net.Visible = true;
            this._jun_net.VisibleIndex = 19;
            this._jun_net.Width = 90;
            // 
            // _jul
            // 
            this._jul.Caption = "Jul";
            this._jul.FieldName = "_jul";
            this._jul.Name = "_jul";
            this._jul.Visible = true;
            this._jul.VisibleIndex = 20;
            this._jul.Width = 40;
            // 
            // _jul_net
            // 
            this._jul_net.Caption = "Jul Net";
            this._jul_net.DisplayFormat.FormatString = "N2";
            this._jul_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._jul_net.FieldName = "_jul_net";
            this._jul_net.Name = "_jul_net";
            this._jul_net.Visible = true;
            this._jul_net.VisibleIndex = 21;
            this._jul_net.Width = 90;
            // 
            // _aug
            // 
            this._aug.Caption = "Aug";
            this._aug.FieldName = "_aug";
            this._aug.Name = "_aug";
            this._aug.Visible = true;
            this._aug.VisibleIndex = 22;
            this._aug.Width = 40;
            // 
            // _aug_net
            // 
            this._aug_net.Caption = "Aug Net";
            this._aug_net.DisplayFormat.FormatString = "N2";
            this._aug_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._aug_net.FieldName = "_aug_net";
            this._aug_net.Name = "_aug_net";
            this._aug_net.Visible = true;
            this._aug_net.VisibleIndex = 23;
            this._aug_net.Width = 90;
            // 
            // _sep
            // 
            this._sep.Caption = "Sep";
            this._sep.FieldName = "_sep";
            this._sep.Name = "_sep";
            this._sep.Visible = true;
            this._sep.VisibleIndex = 24;
            this._sep.Width = 40;
            // 
            // _sep_net
            // 
            this._sep_net.Caption = "Sep Net";
            this._sep_net.DisplayFormat.FormatString = "N2";
            this._sep_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._sep_net.FieldName = "_sep_net";
            this._sep_net.Name = "_sep_net";
            this._sep_net.Visible = true;
            this._sep_net.VisibleIndex = 25;
            this._sep_net.Width = 90;
            // 
            // _oct
            // 
            this._oct.Caption = "Oct";
            this._oct.FieldName = "_oct";
            this._oct.Name = "_oct";
            this._oct.Visible = true;
            this._oct.VisibleIndex = 26;
            this._oct.Width = 40;
            // 
            // _oct_net
            // 
            this._oct_net.Caption = "Oct Net";
            this._oct_net.DisplayFormat.FormatString = "N2";
            this._oct_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._oct_net.FieldName = "_oct_net";
            this._oct_net.Name = "_oct_net";
            this._oct_net.Visible = true;
            this._oct_net.VisibleIndex = 27;
            this._oct_net.Width = 90;
            // 
            // _nov
            // 
            this._nov.Caption = "Nov";
            this._nov.FieldName = "_nov";
            this._nov.Name = "_nov";
            this._nov.Visible = true;
            this._nov.VisibleIndex = 28;
            this._nov.Width = 40;
            // 
            // _nov_net
            // 
            this._nov_net.Caption = "Nov Net";
            this._nov_net.DisplayFormat.FormatString = "N2";
            this._nov_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._nov_net.FieldName = "_nov_net";
            this._nov_net.Name = "_nov_net";
            this._nov_net.Visible = true;
            this._nov_net.VisibleIndex = 29;
            this._nov_net.Width = 90;
            // 
            // _dec
            // 
            this._dec.Caption = "Dec";
            this._dec.FieldName = "_dec";
            this._dec.Name = "_dec";
            this._dec.Visible = true;
            this._dec.VisibleIndex = 30;
            this._dec.Width = 40;
            // 
            // _dec_net
            // 
            this._dec_net.Caption = "Dec Net";
            this._dec_net.DisplayFormat.FormatString = "N2";
            this._dec_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._dec_net.FieldName = "_dec_net";
            this._dec_net.Name = "_dec_net";
            this._dec_net.Visible = true;
            this._dec_net.VisibleIndex = 31;
            this._dec_net.Width = 90;
            // 
            // bwLoadOffices
            // 
            this.bwLoadOffices.WorkerSupportsCancellation = true;
            this.bwLoadOffices.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadOffices_DoWork);
            this.bwLoadOffices.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadOffices_RunWorkerCompleted);
            // 
            // bwLoadMonitoring
            // 
            this.bwLoadMonitoring.WorkerSupportsCancellation = true;
            this.bwLoadMonitoring.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadMonitoring_DoWork);
            this.bwLoadMonitoring.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadMonitoring_RunWorkerCompleted);
            // 
            // PayrollMonitoringForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gbMonitoring);
            this.Controls.Add(this.panelControl1);
            this.Name = "PayrollMonitoringForm";
            this.Text = "Payroll Monitoring";
            this.Load += new System.EventHandler(this.PayrollMonitoringForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbMonitoring)).EndInit();
            this.gbMonitoring.ResumeLayout(false);
            this.gbMonitoring.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtMonitoring)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonitoring)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ComboBox cmbYear;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.ComboBox cmbOffices;
        private DevExpress.XtraEditors.CheckEdit chkCOS;
        private DevExpress.XtraEditors.CheckEdit chkJO;
        private DevExpress.XtraEditors.SimpleButton btnLoadData;
        private DevExpress.XtraEditors.GroupControl gbMonitoring;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraGrid.GridControl dtMonitoring;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMonitoring;
        private DevExpress.XtraGrid.Columns.GridColumn emp_id;
        private DevExpress.XtraGrid.Columns.GridColumn _fullname;
        private DevExpress.XtraGrid.Columns.GridColumn _address;
        private DevExpress.XtraGrid.Columns.GridColumn _district;
        private DevExpress.XtraGrid.Columns.GridColumn hiredate;
        private DevExpress.XtraGrid.Columns.GridColumn present_salary;
        private DevExpress.XtraGrid.Columns.GridColumn _assigned_office;
        private DevExpress.XtraGrid.Columns.GridColumn _status;
        private DevExpress.XtraGrid.Columns.GridColumn _jan;
        private DevExpress.XtraGrid.Columns.GridColumn _jan_net;
        private DevExpress.XtraGrid.Columns.GridColumn _feb;
        private DevExpress.XtraGrid.Columns.GridColumn _feb_net;
        private DevExpress.XtraGrid.Columns.GridColumn _mar;
        private DevExpress.XtraGrid.Columns.GridColumn _mar_net;
        private DevExpress.XtraGrid.Columns.GridColumn _apr;
        private DevExpress.XtraGrid.Columns.GridColumn _apr_net;
        private DevExpress.XtraGrid.Columns.GridColumn _may;
        private DevExpress.XtraGrid.Columns.GridColumn _may_net;
        private DevExpress.XtraGrid.Columns.GridColumn _jun;
        private DevExpress.XtraGrid.Columns.GridColumn _jun_net;
        private DevExpress.XtraGrid.Columns.GridColumn _jul;
        private DevExpress.XtraGrid.Columns.GridColumn _jul_net;
        private DevExpress.XtraGrid.Columns.GridColumn _aug;
        private DevExpress.XtraGrid.Columns.GridColumn _aug_net;
        private DevExpress.XtraGrid.Columns.GridColumn _sep;
        private DevExpress.XtraGrid.Columns.GridColumn _sep_net;
        private DevExpress.XtraGrid.Columns.GridColumn _oct;
        private DevExpress.XtraGrid.Columns.GridColumn _oct_net;
        private DevExpress.XtraGrid.Columns.GridColumn _nov;
        private DevExpress.XtraGrid.Columns.GridColumn _nov_net;
        private DevExpress.XtraGrid.Columns.GridColumn _dec;
        private DevExpress.XtraGrid.Columns.GridColumn _dec_net;
        private System.ComponentModel.BackgroundWorker bwLoadOffices;
        private System.ComponentModel.BackgroundWorker bwLoadMonitoring;
    }
}
