namespace SydaLor.Payroll
{
    partial class AuditorTransactForPayrollForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuditorTransactForPayrollForm));
            this.gcInputs = new DevExpress.XtraEditors.GroupControl();
            this.chkChangeEmpType = new DevExpress.XtraEditors.CheckEdit();
            this.chkChange = new DevExpress.XtraEditors.CheckEdit();
            this.pnlPayrollDetails = new DevExpress.XtraEditors.GroupControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lblQuincena = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblEmpType = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalNetPay = new DevExpress.XtraEditors.LabelControl();
            this.lblMonth = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblNumberOfEmployee = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffice = new DevExpress.XtraEditors.LabelControl();
            this.lblYear = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.cmbMonth = new System.Windows.Forms.ComboBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.btnLoadData = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.cmbGroup = new System.Windows.Forms.ComboBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.cmbEmpType = new System.Windows.Forms.ComboBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.cmbQuincena = new System.Windows.Forms.ComboBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cmbOffices = new System.Windows.Forms.ComboBox();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnProceedToIndex = new DevExpress.XtraEditors.SimpleButton();
            this.dtHRDataJO = new DevExpress.XtraGrid.GridControl();
            this.gvHRDataJO = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.name_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_id_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.date_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.position_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.salary_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.days_present_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.total_collectible_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.late_minutes_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.less_undertime_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.total_gross_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_premium_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_loan_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_calamity_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wtax_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.net_pay_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.office_id_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.group_id_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.user_id_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.manual_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tax_jo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gbCurrent = new DevExpress.XtraEditors.GroupControl();
            this.tabPayroll = new DevExpress.XtraTab.XtraTabControl();
            this.tpJO = new DevExpress.XtraTab.XtraTabPage();
            this.lblNoDataJO = new DevExpress.XtraEditors.LabelControl();
            this.tpContractual = new DevExpress.XtraTab.XtraTabPage();
            this.lblNoDataCOS = new DevExpress.XtraEditors.LabelControl();
            this.dtHRDataCOS = new DevExpress.XtraGrid.GridControl();
            this.gvHRDataCOS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.name_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_id_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.date_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.position_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.salary_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gross_salary_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.total_working_days_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.days_absent_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.less_undertime_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gross_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tax_8_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tax_3_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tax_2_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tax_10_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tax_5_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_premium_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_loan_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_loan_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.total_deduction_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.net_pay_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.office_id_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.group_id_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.user_id_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tax_cos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tpRegular = new DevExpress.XtraTab.XtraTabPage();
            this.lblNoDataReg = new DevExpress.XtraEditors.LabelControl();
            this.dtHRDataReg = new DevExpress.XtraGrid.GridControl();
            this.gvHRDataReg = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.position = new DevExpress.XtraGrid.Columns.GridColumn();
            this.salary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sal_grade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pera = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pera_allowance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hazard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.subsistence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.net = new DevExpress.XtraGrid.Columns.GridColumn();
            this.laundry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.total_amount_earned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aca_wop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pera_wop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.absence_wop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.answer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.answer2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.answer3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bawigs_cbu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bawigs_annual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bawigs_emer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bawigs_sal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bawigs_special = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bawigs_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bopel_annual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_cbu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_calamity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_emer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_petty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_regular = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_grocery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_urgent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_hospitalization = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_laptop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_balik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_bbo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_health_care = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_special = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bope_mpc_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cap_credit_coop_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbb_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_health = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_petty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_spem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_grocery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_calamity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_provident = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_financial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_cares = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cfi_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chp_mmgh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dbp_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.excess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.extracg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fcb_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_cash_advance_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_consoloan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_ecard_plus_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_ecc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_emergency_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_enhanced_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_gs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_ouli_premium = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_pol_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_ps = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_real_estate_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_rsal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_sos_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_ceap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_educ_assist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_gfal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_mpl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gsis_computer_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_pagibig_gs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_pagibig_ps = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_pagibig_real_estate_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_pagibig_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_pagibig_home_improvement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_pagibig_calamity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_pagibig_mp2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hdmf_housingid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noofchildb22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.office_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rice_buy_back_project = new DevExpress.XtraGrid.Columns.GridColumn();
            this.phic_premium = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pib = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnb_life_premium = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quendancor_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.refund_to_ca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rmpc_sal_loan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.svlf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.landbank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxable_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.w_holding_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.total_day_wop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.total_deductions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.total_net_pay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quincena_1st = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quincena_2nd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.station = new DevExpress.XtraGrid.Columns.GridColumn();
            this.status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pbxNoData = new DevExpress.XtraEditors.PictureEdit();
            this.bwLoadOffices = new System.ComponentModel.BackgroundWorker();
            this.pbxLoading = new DevExpress.XtraEditors.PictureEdit();
            this.bwLoadCurrentData = new System.ComponentModel.BackgroundWorker();
            this.bwInsertIndexItemJO = new System.ComponentModel.BackgroundWorker();
            this.bwInsertIndexItemCOS = new System.ComponentModel.BackgroundWorker();
            this.bwInsertIndexItemRegular = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.bwGetPaymentsOnetime = new System.ComponentModel.BackgroundWorker();
            this.bwGetPayrollMakers = new System.ComponentModel.BackgroundWorker();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.chkType = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInputs)).BeginInit();
            this.gcInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeEmpType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPayrollDetails)).BeginInit();
            this.pnlPayrollDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtHRDataJO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHRDataJO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbCurrent)).BeginInit();
            this.gbCurrent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPayroll)).BeginInit();
            this.tabPayroll.SuspendLayout();
            this.tpJO.SuspendLayout();
            this.tpContractual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtHRDataCOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHRDataCOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.tpRegular.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtHRDataReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHRDataReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNoData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcInputs
            // 
            this.gcInputs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcInputs.Controls.Add(this.chkChangeEmpType);
            this.gcInputs.Controls.Add(this.chkChange);
            this.gcInputs.Controls.Add(this.pnlPayrollDetails);
            this.gcInputs.Controls.Add(this.labelControl6);
            this.gcInputs.Controls.Add(this.panelControl6);
            this.gcInputs.Controls.Add(this.labelControl5);
            this.gcInputs.Controls.Add(this.panelControl5);
            this.gcInputs.Controls.Add(this.btnLoadData);
            this.gcInputs.Controls.Add(this.labelControl3);
            this.gcInputs.Controls.Add(this.panelControl4);
            this.gcInputs.Controls.Add(this.labelControl2);
            this.gcInputs.Controls.Add(this.panelControl3);
            this.gcInputs.Controls.Add(this.labelControl1);
            this.gcInputs.Controls.Add(this.panelControl2);
            this.gcInputs.Controls.Add(this.labelControl4);
            this.gcInputs.Controls.Add(this.panelControl1);
            this.gcInputs.Controls.Add(this.barDockControlLeft);
            this.gcInputs.Location = new System.Drawing.Point(12, 74);
            this.gcInputs.Name = "gcInputs";
            this.gcInputs.Size = new System.Drawing.Size(395, 534);
            this.gcInputs.TabIndex = 196;
            this.gcInputs.Text = "Input";
            // 
            // chkChangeEmpType
            // 
            this.chkChangeEmpType.Location = new System.Drawing.Point(127, 84);
            this.chkChangeEmpType.Name = "chkChangeEmpType";
            this.chkChangeEmpType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChangeEmpType.Properties.Appearance.Options.UseFont = true;
            this.chkChangeEmpType.Properties.Caption = "change";
            this.chkChangeEmpType.Size = new System.Drawing.Size(67, 32);
            this.chkChangeEmpType.TabIndex = 268;
            this.chkChangeEmpType.CheckedChanged += new System.EventHandler(this.chkChangeEmpType_CheckedChanged);
            // 
            // chkChange
            // 
            this.chkChange.Location = new System.Drawing.Point(317, 27);
            this.chkChange.Name = "chkChange";
            this.chkChange.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChange.Properties.Appearance.Options.UseFont = true;
            this.chkChange.Properties.Caption = "change";
            this.chkChange.Size = new System.Drawing.Size(67, 32);
            this.chkChange.TabIndex = 264;
            this.chkChange.CheckedChanged += new System.EventHandler(this.chkChange_CheckedChanged);
            // 
            // pnlPayrollDetails
            // 
            this.pnlPayrollDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPayrollDetails.Controls.Add(this.labelControl20);
            this.pnlPayrollDetails.Controls.Add(this.lblQuincena);
            this.pnlPayrollDetails.Controls.Add(this.labelControl7);
            this.pnlPayrollDetails.Controls.Add(this.lblEmpType);
            this.pnlPayrollDetails.Controls.Add(this.lblTotalNetPay);
            this.pnlPayrollDetails.Controls.Add(this.lblMonth);
            this.pnlPayrollDetails.Controls.Add(this.labelControl14);
            this.pnlPayrollDetails.Controls.Add(this.labelControl18);
            this.pnlPayrollDetails.Controls.Add(this.labelControl11);
            this.pnlPayrollDetails.Controls.Add(this.labelControl9);
            this.pnlPayrollDetails.Controls.Add(this.lblNumberOfEmployee);
            this.pnlPayrollDetails.Controls.Add(this.labelControl16);
            this.pnlPayrollDetails.Controls.Add(this.lblOffice);
            this.pnlPayrollDetails.Controls.Add(this.lblYear);
            this.pnlPayrollDetails.Location = new System.Drawing.Point(8, 259);
            this.pnlPayrollDetails.Name = "pnlPayrollDetails";
            this.pnlPayrollDetails.Size = new System.Drawing.Size(378, 270);
            this.pnlPayrollDetails.TabIndex = 262;
            this.pnlPayrollDetails.Text = "Payroll Details";
            // 
            // labelControl20
            // 
            this.labelControl20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl20.Location = new System.Drawing.Point(24, 227);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(328, 28);
            this.labelControl20.TabIndex = 15;
            this.labelControl20.Text = "Quincena Selected";
            // 
            // lblQuincena
            // 
            this.lblQuincena.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblQuincena.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblQuincena.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblQuincena.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblQuincena.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQuincena.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblQuincena.Location = new System.Drawing.Point(24, 292);
            this.lblQuincena.Name = "lblQuincena";
            this.lblQuincena.Size = new System.Drawing.Size(328, 34);
            this.lblQuincena.TabIndex = 16;
            this.lblQuincena.Text = "1st Quincena";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(24, 38);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(137, 21);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Number of Employee(s)";
            // 
            // lblEmpType
            // 
            this.lblEmpType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblEmpType.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblEmpType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEmpType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblEmpType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEmpType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblEmpType.Location = new System.Drawing.Point(24, 195);
            this.lblEmpType.Name = "lblEmpType";
            this.lblEmpType.Size = new System.Drawing.Size(136, 35);
            this.lblEmpType.TabIndex = 10;
            this.lblEmpType.Text = "Job Order";
            // 
            // lblTotalNetPay
            // 
            this.lblTotalNetPay.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblTotalNetPay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTotalNetPay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotalNetPay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalNetPay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblTotalNetPay.Location = new System.Drawing.Point(160, 58);
            this.lblTotalNetPay.Name = "lblTotalNetPay";
            this.lblTotalNetPay.Size = new System.Drawing.Size(192, 30);
            this.lblTotalNetPay.TabIndex = 6;
            this.lblTotalNetPay.Text = "0.00";
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblMonth.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblMonth.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMonth.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMonth.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMonth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMonth.Location = new System.Drawing.Point(160, 195);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(108, 35);
            this.lblMonth.TabIndex = 12;
            this.lblMonth.Text = "January";
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(24, 177);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(136, 21);
            this.labelControl14.TabIndex = 9;
            this.labelControl14.Text = "Employement Type";
            // 
            // labelControl18
            // 
            this.labelControl18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl18.Location = new System.Drawing.Point(266, 177);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(86, 21);
            this.labelControl18.TabIndex = 13;
            this.labelControl18.Text = "Year Selected";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(24, 87);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(328, 24);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "Selected Office";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(160, 38);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(192, 21);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "Total Net Pay";
            // 
            // lblNumberOfEmployee
            // 
            this.lblNumberOfEmployee.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumberOfEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNumberOfEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNumberOfEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNumberOfEmployee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblNumberOfEmployee.Location = new System.Drawing.Point(24, 58);
            this.lblNumberOfEmployee.Name = "lblNumberOfEmployee";
            this.lblNumberOfEmployee.Size = new System.Drawing.Size(137, 30);
            this.lblNumberOfEmployee.TabIndex = 4;
            this.lblNumberOfEmployee.Text = "0";
            // 
            // labelControl16
            // 
            this.labelControl16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(160, 177);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(108, 21);
            this.labelControl16.TabIndex = 11;
            this.labelControl16.Text = "Month Selected";
            // 
            // lblOffice
            // 
            this.lblOffice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOffice.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblOffice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOffice.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffice.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblOffice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOffice.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblOffice.Location = new System.Drawing.Point(24, 110);
            this.lblOffice.Name = "lblOffice";
            this.lblOffice.Size = new System.Drawing.Size(328, 71);
            this.lblOffice.TabIndex = 8;
            this.lblOffice.Text = "No Office Selected";
            // 
            // lblYear
            // 
            this.lblYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblYear.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblYear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblYear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblYear.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblYear.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblYear.Location = new System.Drawing.Point(266, 195);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(86, 35);
            this.lblYear.TabIndex = 14;
            this.lblYear.Text = "2018";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl6.Location = new System.Drawing.Point(10, 145);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(62, 25);
            this.labelControl6.TabIndex = 216;
            this.labelControl6.Text = "Month *";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.cmbMonth);
            this.panelControl6.Location = new System.Drawing.Point(8, 166);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(186, 30);
            this.panelControl6.TabIndex = 215;
            // 
            // cmbMonth
            // 
            this.cmbMonth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbMonth.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.Items.AddRange(new object[] {
            "January",
            "February",
            "March",
            "April",
            "May",
            "June",
            "July",
            "August",
            "September",
            "October",
            "November",
            "December"});
            this.cmbMonth.Location = new System.Drawing.Point(2, 2);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Size = new System.Drawing.Size(182, 33);
            this.cmbMonth.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(202, 88);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(46, 25);
            this.labelControl5.TabIndex = 214;
            this.labelControl5.Text = "Year *";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.cmbYear);
            this.panelControl5.Location = new System.Drawing.Point(200, 109);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(186, 30);
            this.panelControl5.TabIndex = 213;
            // 
            // cmbYear
            // 
            this.cmbYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbYear.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Items.AddRange(new object[] {
            "2017",
            "2018",
            "2019",
            "2020"});
            this.cmbYear.Location = new System.Drawing.Point(2, 2);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(182, 33);
            this.cmbYear.TabIndex = 0;
            // 
            // btnLoadData
            // 
            this.btnLoadData.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadData.Image")));
            this.btnLoadData.Location = new System.Drawing.Point(200, 223);
            this.btnLoadData.Name = "btnLoadData";
            this.btnLoadData.Size = new System.Drawing.Size(186, 30);
            this.btnLoadData.TabIndex = 211;
            this.btnLoadData.Text = "Load Data";
            this.btnLoadData.Click += new System.EventHandler(this.btnLoadData_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(10, 202);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 25);
            this.labelControl3.TabIndex = 210;
            this.labelControl3.Text = "Group *";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.cmbGroup);
            this.panelControl4.Location = new System.Drawing.Point(8, 223);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(186, 30);
            this.panelControl4.TabIndex = 209;
            // 
            // cmbGroup
            // 
            this.cmbGroup.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbGroup.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbGroup.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.cmbGroup.FormattingEnabled = true;
            this.cmbGroup.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.cmbGroup.Location = new System.Drawing.Point(2, 2);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(182, 33);
            this.cmbGroup.TabIndex = 0;
            this.cmbGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbGroup_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(10, 88);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(144, 25);
            this.labelControl2.TabIndex = 207;
            this.labelControl2.Text = "Employment Type *";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.cmbEmpType);
            this.panelControl3.Location = new System.Drawing.Point(8, 109);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(186, 30);
            this.panelControl3.TabIndex = 206;
            // 
            // cmbEmpType
            // 
            this.cmbEmpType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbEmpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEmpType.Enabled = false;
            this.cmbEmpType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEmpType.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.cmbEmpType.FormattingEnabled = true;
            this.cmbEmpType.Items.AddRange(new object[] {
            "Job Order",
            "Contractual",
            "Regular"});
            this.cmbEmpType.Location = new System.Drawing.Point(2, 2);
            this.cmbEmpType.Name = "cmbEmpType";
            this.cmbEmpType.Size = new System.Drawing.Size(182, 33);
            this.cmbEmpType.TabIndex = 0;
            this.cmbEmpType.SelectedIndexChanged += new System.EventHandler(this.cmbEmpType_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(202, 145);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(85, 25);
            this.labelControl1.TabIndex = 205;
            this.labelControl1.Text = "Quincena *";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cmbQuincena);
            this.panelControl2.Location = new System.Drawing.Point(200, 166);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(186, 30);
            this.panelControl2.TabIndex = 204;
            // 
            // cmbQuincena
            // 
            this.cmbQuincena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbQuincena.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQuincena.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbQuincena.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.cmbQuincena.FormattingEnabled = true;
            this.cmbQuincena.Items.AddRange(new object[] {
            "1st Quincena",
            "2nd Quincena",
            "Whole Month"});
            this.cmbQuincena.Location = new System.Drawing.Point(2, 2);
            this.cmbQuincena.Name = "cmbQuincena";
            this.cmbQuincena.Size = new System.Drawing.Size(182, 33);
            this.cmbQuincena.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(10, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 25);
            this.labelControl4.TabIndex = 202;
            this.labelControl4.Text = "Office *";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cmbOffices);
            this.panelControl1.Location = new System.Drawing.Point(8, 52);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(378, 30);
            this.panelControl1.TabIndex = 201;
            // 
            // cmbOffices
            // 
            this.cmbOffices.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbOffices.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbOffices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbOffices.Enabled = false;
            this.cmbOffices.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbOffices.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.cmbOffices.FormattingEnabled = true;
            this.cmbOffices.Location = new System.Drawing.Point(2, 2);
            this.cmbOffices.Name = "cmbOffices";
            this.cmbOffices.Size = new System.Drawing.Size(374, 33);
            this.cmbOffices.TabIndex = 0;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(2, 27);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 505);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClose.Location = new System.Drawing.Point(223, 614);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(184, 69);
            this.btnClose.TabIndex = 266;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnProceedToIndex
            // 
            this.btnProceedToIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnProceedToIndex.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProceedToIndex.Appearance.Options.UseFont = true;
            this.btnProceedToIndex.Image = ((System.Drawing.Image)(resources.GetObject("btnProceedToIndex.Image")));
            this.btnProceedToIndex.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnProceedToIndex.Location = new System.Drawing.Point(12, 614);
            this.btnProceedToIndex.Name = "btnProceedToIndex";
            this.btnProceedToIndex.Size = new System.Drawing.Size(205, 69);
            this.btnProceedToIndex.TabIndex = 189;
            this.btnProceedToIndex.Text = "Proceed";
            this.btnProceedToIndex.Click += new System.EventHandler(this.btnProceedToIndex_Click);
            // 
            // dtHRDataJO
            // 
            this.dtHRDataJO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
