/*
 * Sets up payroll grid columns with captions, fixed widths, N2 numeric formatting and display
 * order; most columns are read-only.
 */
namespace SydaLor.Payroll
{
    partial class AuditorTransactForPayrollForm
    {
        /// <summary>
        /// Visible columns take VisibleIndex 67 through 92 in this order.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.gsis_ps.Width = 100;
            // 
            // gsis_real_estate_loan
            // 
            this.gsis_real_estate_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gsis_real_estate_loan.AppearanceCell.Options.UseFont = true;
            this.gsis_real_estate_loan.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_real_estate_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_real_estate_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_real_estate_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_real_estate_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_real_estate_loan.AppearanceHeader.Options.UseFont = true;
            this.gsis_real_estate_loan.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_real_estate_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_real_estate_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_real_estate_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_real_estate_loan.Caption = "GSIS Real Estate Loan";
            this.gsis_real_estate_loan.DisplayFormat.FormatString = "N2";
            this.gsis_real_estate_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_real_estate_loan.FieldName = "gsis_real_estate_loan";
            this.gsis_real_estate_loan.MaxWidth = 150;
            this.gsis_real_estate_loan.MinWidth = 150;
            this.gsis_real_estate_loan.Name = "gsis_real_estate_loan";
            this.gsis_real_estate_loan.OptionsColumn.AllowEdit = false;
            this.gsis_real_estate_loan.OptionsColumn.AllowMove = false;
            this.gsis_real_estate_loan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gsis_real_estate_loan.OptionsColumn.ReadOnly = true;
            this.gsis_real_estate_loan.Visible = true;
            this.gsis_real_estate_loan.VisibleIndex = 67;
            this.gsis_real_estate_loan.Width = 150;
            // 
            // gsis_rsal_loan
            // 
            this.gsis_rsal_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gsis_rsal_loan.AppearanceCell.Options.UseFont = true;
            this.gsis_rsal_loan.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_rsal_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_rsal_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_rsal_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_rsal_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_rsal_loan.AppearanceHeader.Options.UseFont = true;
            this.gsis_rsal_loan.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_rsal_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_rsal_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_rsal_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_rsal_loan.Caption = "GSIS RSAL Loan";
            this.gsis_rsal_loan.DisplayFormat.FormatString = "N2";
            this.gsis_rsal_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_rsal_loan.FieldName = "gsis_rsal_loan";
            this.gsis_rsal_loan.MaxWidth = 100;
            this.gsis_rsal_loan.MinWidth = 100;
            this.gsis_rsal_loan.Name = "gsis_rsal_loan";
            this.gsis_rsal_loan.OptionsColumn.AllowEdit = false;
            this.gsis_rsal_loan.OptionsColumn.AllowMove = false;
            this.gsis_rsal_loan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gsis_rsal_loan.OptionsColumn.ReadOnly = true;
            this.gsis_rsal_loan.Visible = true;
            this.gsis_rsal_loan.VisibleIndex = 68;
            this.gsis_rsal_loan.Width = 100;
            // 
            // gsis_sal_loan
            // 
            this.gsis_sal_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gsis_sal_loan.AppearanceCell.Options.UseFont = true;
            this.gsis_sal_loan.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_sal_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_sal_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_sal_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_sal_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_sal_loan.AppearanceHeader.Options.UseFont = true;
            this.gsis_sal_loan.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_sal_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_sal_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_sal_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_sal_loan.Caption = "GSIS Sal Loan";
            this.gsis_sal_loan.DisplayFormat.FormatString = "N2";
            this.gsis_sal_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_sal_loan.FieldName = "gsis_sal_loan";
            this.gsis_sal_loan.MaxWidth = 100;
            this.gsis_sal_loan.MinWidth = 100;
            this.gsis_sal_loan.Name = "gsis_sal_loan";
            this.gsis_sal_loan.OptionsColumn.AllowEdit = false;
            this.gsis_sal_loan.OptionsColumn.AllowMove = false;
            this.gsis_sal_loan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gsis_sal_loan.OptionsColumn.ReadOnly = true;
            this.gsis_sal_loan.Visible = true;
            this.gsis_sal_loan.VisibleIndex = 69;
            this.gsis_sal_loan.Width = 100;
            // 
            // gsis_sos_loan
            // 
            this.gsis_sos_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gsis_sos_loan.AppearanceCell.Options.UseFont = true;
            this.gsis_sos_loan.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_sos_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_sos_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_sos_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_sos_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_sos_loan.AppearanceHeader.Options.UseFont = true;
            this.gsis_sos_loan.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_sos_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_sos_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_sos_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_sos_loan.Caption = "GSIS SOS Loan";
            this.gsis_sos_loan.DisplayFormat.FormatString = "N2";
            this.gsis_sos_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_sos_loan.FieldName = "gsis_sos_loan";
            this.gsis_sos_loan.MaxWidth = 100;
            this.gsis_sos_loan.MinWidth = 100;
            this.gsis_sos_loan.Name = "gsis_sos_loan";
            this.gsis_sos_loan.OptionsColumn.AllowEdit = false;
            this.gsis_sos_loan.OptionsColumn.AllowMove = false;
            this.gsis_sos_loan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gsis_sos_loan.OptionsColumn.ReadOnly = true;
            this.gsis_sos_loan.Visible = true;
            this.gsis_sos_loan.VisibleIndex = 70;
            this.gsis_sos_loan.Width = 100;
            // 
            // gsis_ceap
            // 
            this.gsis_ceap.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gsis_ceap.AppearanceCell.Options.UseFont = true;
            this.gsis_ceap.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_ceap.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_ceap.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_ceap.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_ceap.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_ceap.AppearanceHeader.Options.UseFont = true;
            this.gsis_ceap.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_ceap.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_ceap.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_ceap.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_ceap.Caption = "GSIS CEAP";
            this.gsis_ceap.DisplayFormat.FormatString = "N2";
            this.gsis_ceap.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_ceap.FieldName = "gsis_ceap";
            this.gsis_ceap.MaxWidth = 100;
            this.gsis_ceap.MinWidth = 100;
            this.gsis_ceap.Name = "gsis_ceap";
            this.gsis_ceap.OptionsColumn.AllowEdit = false;
            this.gsis_ceap.OptionsColumn.AllowMove = false;
            this.gsis_ceap.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gsis_ceap.OptionsColumn.ReadOnly = true;
            this.gsis_ceap.Visible = true;
            this.gsis_ceap.VisibleIndex = 71;
            this.gsis_ceap.Width = 100;
            // 
            // gsis_educ_assist
            // 
            this.gsis_educ_assist.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gsis_educ_assist.AppearanceCell.Options.UseFont = true;
            this.gsis_educ_assist.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_educ_assist.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_educ_assist.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_educ_assist.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_educ_assist.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_educ_assist.AppearanceHeader.Options.UseFont = true;
            this.gsis_educ_assist.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_educ_assist.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_educ_assist.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_educ_assist.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_educ_assist.Caption = "GSIS Educ Assist";
            this.gsis_educ_assist.DisplayFormat.FormatString = "N2";
            this.gsis_educ_assist.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_educ_assist.FieldName = "gsis_educ_assist";
            this.gsis_educ_assist.MaxWidth = 100;
            this.gsis_educ_assist.MinWidth = 100;
            this.gsis_educ_assist.Name = "gsis_educ_assist";
            this.gsis_educ_assist.OptionsColumn.AllowEdit = false;
            this.gsis_educ_assist.OptionsColumn.AllowMove = false;
            this.gsis_educ_assist.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gsis_educ_assist.OptionsColumn.ReadOnly = true;
            this.gsis_educ_assist.Visible = true;
            this.gsis_educ_assist.VisibleIndex = 72;
            this.gsis_educ_assist.Width = 100;
            // 
            // gsis_gfal2
            // 
            this.gsis_gfal2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gsis_gfal2.AppearanceCell.Options.UseFont = true;
            this.gsis_gfal2.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_gfal2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_gfal2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_gfal2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_gfal2.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_gfal2.AppearanceHeader.Options.UseFont = true;
            this.gsis_gfal2.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_gfal2.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_gfal2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_gfal2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_gfal2.Caption = "GSIS GFAL II";
            this.gsis_gfal2.DisplayFormat.FormatString = "N2";
            this.gsis_gfal2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_gfal2.FieldName = "gsis_gfal2";
            this.gsis_gfal2.MaxWidth = 100;
            this.gsis_gfal2.MinWidth = 100;
            this.gsis_gfal2.Name = "gsis_gfal2";
            this.gsis_gfal2.OptionsColumn.AllowEdit = false;
            this.gsis_gfal2.OptionsColumn.AllowMove = false;
            this.gsis_gfal2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gsis_gfal2.OptionsColumn.ReadOnly = true;
            this.gsis_gfal2.Visible = true;
            this.gsis_gfal2.VisibleIndex = 73;
            this.gsis_gfal2.Width = 100;
            // 
            // gsis_mpl
            // 
            this.gsis_mpl.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gsis_mpl.AppearanceCell.Options.UseFont = true;
            this.gsis_mpl.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_mpl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_mpl.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_mpl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_mpl.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_mpl.AppearanceHeader.Options.UseFont = true;
            this.gsis_mpl.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_mpl.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_mpl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_mpl.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_mpl.Caption = "GSIS MPL";
            this.gsis_mpl.DisplayFormat.FormatString = "N2";
            this.gsis_mpl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_mpl.FieldName = "gsis_mpl";
            this.gsis_mpl.MaxWidth = 200;
            this.gsis_mpl.MinWidth = 200;
            this.gsis_mpl.Name = "gsis_mpl";
            this.gsis_mpl.Visible = true;
            this.gsis_mpl.VisibleIndex = 74;
            this.gsis_mpl.Width = 200;
            // 
            // gsis_computer_loan
            // 
            this.gsis_computer_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gsis_computer_loan.AppearanceCell.Options.UseFont = true;
            this.gsis_computer_loan.AppearanceCell.Options.UseTextOptions = true;
            this.gsis_computer_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_computer_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_computer_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gsis_computer_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gsis_computer_loan.AppearanceHeader.Options.UseFont = true;
            this.gsis_computer_loan.AppearanceHeader.Options.UseForeColor = true;
            this.gsis_computer_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.gsis_computer_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gsis_computer_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gsis_computer_loan.Caption = "GSIS Computer Loan";
            this.gsis_computer_loan.DisplayFormat.FormatString = "N2";
            this.gsis_computer_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsis_computer_loan.FieldName = "gsis_computer_loan";
            this.gsis_computer_loan.MaxWidth = 200;
            this.gsis_computer_loan.MinWidth = 200;
            this.gsis_computer_loan.Name = "gsis_computer_loan";
            this.gsis_computer_loan.Visible = true;
            this.gsis_computer_loan.VisibleIndex = 75;
            this.gsis_computer_loan.Width = 200;
            // 
            // hdmf_pagibig_gs
            // 
            this.hdmf_pagibig_gs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_pagibig_gs.AppearanceCell.Options.UseFont = true;
            this.hdmf_pagibig_gs.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_pagibig_gs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_gs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_gs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_pagibig_gs.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_pagibig_gs.AppearanceHeader.Options.UseFont = true;
            this.hdmf_pagibig_gs.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_pagibig_gs.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_pagibig_gs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_gs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_gs.Caption = "HDMF PAGIBIG GS";
            this.hdmf_pagibig_gs.DisplayFormat.FormatString = "N2";
            this.hdmf_pagibig_gs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_pagibig_gs.FieldName = "hdmf_pagibig_gs";
            this.hdmf_pagibig_gs.MaxWidth = 150;
            this.hdmf_pagibig_gs.MinWidth = 150;
            this.hdmf_pagibig_gs.Name = "hdmf_pagibig_gs";
            this.hdmf_pagibig_gs.OptionsColumn.AllowEdit = false;
            this.hdmf_pagibig_gs.OptionsColumn.AllowMove = false;
            this.hdmf_pagibig_gs.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_pagibig_gs.OptionsColumn.ReadOnly = true;
            this.hdmf_pagibig_gs.Visible = true;
            this.hdmf_pagibig_gs.VisibleIndex = 76;
            this.hdmf_pagibig_gs.Width = 150;
            // 
            // hdmf_pagibig_ps
            // 
            this.hdmf_pagibig_ps.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_pagibig_ps.AppearanceCell.Options.UseFont = true;
            this.hdmf_pagibig_ps.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_pagibig_ps.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_ps.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_ps.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_pagibig_ps.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_pagibig_ps.AppearanceHeader.Options.UseFont = true;
            this.hdmf_pagibig_ps.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_pagibig_ps.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_pagibig_ps.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_ps.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_ps.Caption = "HDMF PAGIBIG PS";
            this.hdmf_pagibig_ps.DisplayFormat.FormatString = "N2";
            this.hdmf_pagibig_ps.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_pagibig_ps.FieldName = "hdmf_pagibig_ps";
            this.hdmf_pagibig_ps.MaxWidth = 150;
            this.hdmf_pagibig_ps.MinWidth = 150;
            this.hdmf_pagibig_ps.Name = "hdmf_pagibig_ps";
            this.hdmf_pagibig_ps.OptionsColumn.AllowEdit = false;
            this.hdmf_pagibig_ps.OptionsColumn.AllowMove = false;
            this.hdmf_pagibig_ps.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_pagibig_ps.OptionsColumn.ReadOnly = true;
            this.hdmf_pagibig_ps.Visible = true;
            this.hdmf_pagibig_ps.VisibleIndex = 77;
            this.hdmf_pagibig_ps.Width = 150;
            // 
            // hdmf_pagibig_real_estate_loan
            // 
            this.hdmf_pagibig_real_estate_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_pagibig_real_estate_loan.AppearanceCell.Options.UseFont = true;
            this.hdmf_pagibig_real_estate_loan.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_pagibig_real_estate_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_real_estate_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_real_estate_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_pagibig_real_estate_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_pagibig_real_estate_loan.AppearanceHeader.Options.UseFont = true;
            this.hdmf_pagibig_real_estate_loan.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_pagibig_real_estate_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_pagibig_real_estate_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_real_estate_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_real_estate_loan.Caption = "HDMF PAGIBIG Real State Loan";
            this.hdmf_pagibig_real_estate_loan.DisplayFormat.FormatString = "N2";
            this.hdmf_pagibig_real_estate_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_pagibig_real_estate_loan.FieldName = "hdmf_pagibig_real_estate_loan";
            this.hdmf_pagibig_real_estate_loan.MaxWidth = 200;
            this.hdmf_pagibig_real_estate_loan.MinWidth = 200;
            this.hdmf_pagibig_real_estate_loan.Name = "hdmf_pagibig_real_estate_loan";
            this.hdmf_pagibig_real_estate_loan.OptionsColumn.AllowEdit = false;
            this.hdmf_pagibig_real_estate_loan.OptionsColumn.AllowMove = false;
            this.hdmf_pagibig_real_estate_loan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_pagibig_real_estate_loan.OptionsColumn.ReadOnly = true;
            this.hdmf_pagibig_real_estate_loan.Visible = true;
            this.hdmf_pagibig_real_estate_loan.VisibleIndex = 78;
            this.hdmf_pagibig_real_estate_loan.Width = 200;
            // 
            // hdmf_pagibig_sal_loan
            // 
            this.hdmf_pagibig_sal_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_pagibig_sal_loan.AppearanceCell.Options.UseFont = true;
            this.hdmf_pagibig_sal_loan.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_pagibig_sal_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_sal_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_sal_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_pagibig_sal_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_pagibig_sal_loan.AppearanceHeader.Options.UseFont = true;
            this.hdmf_pagibig_sal_loan.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_pagibig_sal_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_pagibig_sal_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_sal_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_sal_loan.Caption = "HDMG PAGIBIG Sal Loan";
            this.hdmf_pagibig_sal_loan.DisplayFormat.FormatString = "N2";
            this.hdmf_pagibig_sal_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_pagibig_sal_loan.FieldName = "hdmf_pagibig_sal_loan";
            this.hdmf_pagibig_sal_loan.MaxWidth = 150;
            this.hdmf_pagibig_sal_loan.MinWidth = 150;
            this.hdmf_pagibig_sal_loan.Name = "hdmf_pagibig_sal_loan";
            this.hdmf_pagibig_sal_loan.OptionsColumn.AllowEdit = false;
            this.hdmf_pagibig_sal_loan.OptionsColumn.AllowMove = false;
            this.hdmf_pagibig_sal_loan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_pagibig_sal_loan.OptionsColumn.ReadOnly = true;
            this.hdmf_pagibig_sal_loan.Visible = true;
            this.hdmf_pagibig_sal_loan.VisibleIndex = 79;
            this.hdmf_pagibig_sal_loan.Width = 150;
            // 
            // hdmf_pagibig_home_improvement
            // 
            this.hdmf_pagibig_home_improvement.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_pagibig_home_improvement.AppearanceCell.Options.UseFont = true;
            this.hdmf_pagibig_home_improvement.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_pagibig_home_improvement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_home_improvement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_home_improvement.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_pagibig_home_improvement.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_pagibig_home_improvement.AppearanceHeader.Options.UseFont = true;
            this.hdmf_pagibig_home_improvement.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_pagibig_home_improvement.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_pagibig_home_improvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_home_improvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_home_improvement.Caption = "HDMF PAGIBIG Home Improvement";
            this.hdmf_pagibig_home_improvement.DisplayFormat.FormatString = "N2";
            this.hdmf_pagibig_home_improvement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_pagibig_home_improvement.FieldName = "hdmf_pagibig_home_improvement";
            this.hdmf_pagibig_home_improvement.MaxWidth = 225;
            this.hdmf_pagibig_home_improvement.MinWidth = 225;
            this.hdmf_pagibig_home_improvement.Name = "hdmf_pagibig_home_improvement";
            this.hdmf_pagibig_home_improvement.OptionsColumn.AllowEdit = false;
            this.hdmf_pagibig_home_improvement.OptionsColumn.AllowMove = false;
            this.hdmf_pagibig_home_improvement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_pagibig_home_improvement.OptionsColumn.ReadOnly = true;
            this.hdmf_pagibig_home_improvement.Visible = true;
            this.hdmf_pagibig_home_improvement.VisibleIndex = 80;
            this.hdmf_pagibig_home_improvement.Width = 225;
            // 
            // hdmf_pagibig_calamity
            // 
            this.hdmf_pagibig_calamity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_pagibig_calamity.AppearanceCell.Options.UseFont = true;
            this.hdmf_pagibig_calamity.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_pagibig_calamity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_calamity.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_calamity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_pagibig_calamity.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_pagibig_calamity.AppearanceHeader.Options.UseFont = true;
            this.hdmf_pagibig_calamity.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_pagibig_calamity.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_pagibig_calamity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_calamity.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_calamity.Caption = "HDMF PAGIBIG Calamity";
            this.hdmf_pagibig_calamity.DisplayFormat.FormatString = "N2";
            this.hdmf_pagibig_calamity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_pagibig_calamity.FieldName = "hdmf_pagibig_calamity";
            this.hdmf_pagibig_calamity.MaxWidth = 150;
            this.hdmf_pagibig_calamity.MinWidth = 150;
            this.hdmf_pagibig_calamity.Name = "hdmf_pagibig_calamity";
            this.hdmf_pagibig_calamity.OptionsColumn.AllowEdit = false;
            this.hdmf_pagibig_calamity.OptionsColumn.AllowMove = false;
            this.hdmf_pagibig_calamity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_pagibig_calamity.OptionsColumn.ReadOnly = true;
            this.hdmf_pagibig_calamity.Visible = true;
            this.hdmf_pagibig_calamity.VisibleIndex = 81;
            this.hdmf_pagibig_calamity.Width = 150;
            // 
            // hdmf_pagibig_mp2
            // 
            this.hdmf_pagibig_mp2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hdmf_pagibig_mp2.AppearanceCell.Options.UseFont = true;
            this.hdmf_pagibig_mp2.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_pagibig_mp2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_mp2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_mp2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hdmf_pagibig_mp2.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_pagibig_mp2.AppearanceHeader.Options.UseFont = true;
            this.hdmf_pagibig_mp2.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_pagibig_mp2.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_pagibig_mp2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_pagibig_mp2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_pagibig_mp2.Caption = "HDMF PAGIBIG MP2";
            this.hdmf_pagibig_mp2.DisplayFormat.FormatString = "N2";
            this.hdmf_pagibig_mp2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_pagibig_mp2.FieldName = "hdmf_pagibig_mp2";
            this.hdmf_pagibig_mp2.MaxWidth = 225;
            this.hdmf_pagibig_mp2.MinWidth = 225;
            this.hdmf_pagibig_mp2.Name = "hdmf_pagibig_mp2";
            this.hdmf_pagibig_mp2.Visible = true;
            this.hdmf_pagibig_mp2.VisibleIndex = 82;
            this.hdmf_pagibig_mp2.Width = 225;
            // 
            // hdmf_housingid
            // 
            this.hdmf_housingid.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_housingid.AppearanceCell.Options.UseFont = true;
            this.hdmf_housingid.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_housingid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_housingid.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_housingid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_housingid.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_housingid.AppearanceHeader.Options.UseFont = true;
            this.hdmf_housingid.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_housingid.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_housingid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_housingid.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_housingid.Caption = "HDMF HOUSINGID";
            this.hdmf_housingid.DisplayFormat.FormatString = "N2";
            this.hdmf_housingid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_housingid.FieldName = "hdmf_housingid";
            this.hdmf_housingid.MaxWidth = 100;
            this.hdmf_housingid.MinWidth = 100;
            this.hdmf_housingid.Name = "hdmf_housingid";
            this.hdmf_housingid.OptionsColumn.AllowEdit = false;
            this.hdmf_housingid.OptionsColumn.AllowMove = false;
            this.hdmf_housingid.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_housingid.OptionsColumn.ReadOnly = true;
            this.hdmf_housingid.Width = 100;
            // 
            // noofchildb22
            // 
            this.noofchildb22.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.noofchildb22.AppearanceCell.Options.UseFont = true;
            this.noofchildb22.AppearanceCell.Options.UseTextOptions = true;
            this.noofchildb22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.noofchildb22.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.noofchildb22.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.noofchildb22.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.noofchildb22.AppearanceHeader.Options.UseFont = true;
            this.noofchildb22.AppearanceHeader.Options.UseForeColor = true;
            this.noofchildb22.AppearanceHeader.Options.UseTextOptions = true;
            this.noofchildb22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.noofchildb22.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.noofchildb22.Caption = "No of Child";
            this.noofchildb22.DisplayFormat.FormatString = "N2";
            this.noofchildb22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.noofchildb22.FieldName = "noofchildb22";
            this.noofchildb22.MaxWidth = 100;
            this.noofchildb22.MinWidth = 100;
            this.noofchildb22.Name = "noofchildb22";
            this.noofchildb22.OptionsColumn.AllowEdit = false;
            this.noofchildb22.OptionsColumn.AllowMove = false;
            this.noofchildb22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.noofchildb22.OptionsColumn.ReadOnly = true;
            this.noofchildb22.Width = 100;
            // 
            // office_id
            // 
            this.office_id.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.office_id.AppearanceCell.Options.UseFont = true;
            this.office_id.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.office_id.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.office_id.AppearanceHeader.Options.UseFont = true;
            this.office_id.AppearanceHeader.Options.UseForeColor = true;
            this.office_id.Caption = "Office";
            this.office_id.FieldName = "office_id";
            this.office_id.Name = "office_id";
            this.office_id.OptionsColumn.AllowEdit = false;
            this.office_id.OptionsColumn.AllowMove = false;
            this.office_id.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.office_id.OptionsColumn.ReadOnly = true;
            // 
            // rice_buy_back_project
            // 
            this.rice_buy_back_project.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rice_buy_back_project.AppearanceCell.Options.UseFont = true;
            this.rice_buy_back_project.AppearanceCell.Options.UseTextOptions = true;
            this.rice_buy_back_project.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rice_buy_back_project.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rice_buy_back_project.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rice_buy_back_project.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.rice_buy_back_project.AppearanceHeader.Options.UseFont = true;
            this.rice_buy_back_project.AppearanceHeader.Options.UseForeColor = true;
            this.rice_buy_back_project.AppearanceHeader.Options.UseTextOptions = true;
            this.rice_buy_back_project.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rice_buy_back_project.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rice_buy_back_project.Caption = "Rice Buy Back Project";
            this.rice_buy_back_project.FieldName = "rice_buy_back_project";
            this.rice_buy_back_project.MaxWidth = 220;
            this.rice_buy_back_project.MinWidth = 220;
            this.rice_buy_back_project.Name = "rice_buy_back_project";
            this.rice_buy_back_project.Visible = true;
            this.rice_buy_back_project.VisibleIndex = 83;
            this.rice_buy_back_project.Width = 220;
            // 
            // phic_premium
            // 
            this.phic_premium.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.phic_premium.AppearanceCell.Options.UseFont = true;
            this.phic_premium.AppearanceCell.Options.UseTextOptions = true;
            this.phic_premium.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.phic_premium.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.phic_premium.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.phic_premium.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.phic_premium.AppearanceHeader.Options.UseFont = true;
            this.phic_premium.AppearanceHeader.Options.UseForeColor = true;
            this.phic_premium.AppearanceHeader.Options.UseTextOptions = true;
            this.phic_premium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.phic_premium.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.phic_premium.Caption = "PHIC Premium";
            this.phic_premium.DisplayFormat.FormatString = "N2";
            this.phic_premium.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.phic_premium.FieldName = "phic_premium";
            this.phic_premium.MaxWidth = 100;
            this.phic_premium.MinWidth = 100;
            this.phic_premium.Name = "phic_premium";
            this.phic_premium.OptionsColumn.AllowEdit = false;
            this.phic_premium.OptionsColumn.AllowMove = false;
            this.phic_premium.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.phic_premium.OptionsColumn.ReadOnly = true;
            this.phic_premium.Visible = true;
            this.phic_premium.VisibleIndex = 84;
            this.phic_premium.Width = 100;
            // 
            // pib
            // 
            this.pib.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.pib.AppearanceCell.Options.UseFont = true;
            this.pib.AppearanceCell.Options.UseTextOptions = true;
            this.pib.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pib.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pib.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pib.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.pib.AppearanceHeader.Options.UseFont = true;
            this.pib.AppearanceHeader.Options.UseForeColor = true;
            this.pib.AppearanceHeader.Options.UseTextOptions = true;
            this.pib.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pib.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pib.Caption = "PIB";
            this.pib.DisplayFormat.FormatString = "N2";
            this.pib.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pib.FieldName = "pib";
            this.pib.MaxWidth = 100;
            this.pib.MinWidth = 100;
            this.pib.Name = "pib";
            this.pib.OptionsColumn.AllowEdit = false;
            this.pib.OptionsColumn.AllowMove = false;
            this.pib.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.pib.OptionsColumn.ReadOnly = true;
            this.pib.Visible = true;
            this.pib.VisibleIndex = 85;
            this.pib.Width = 100;
            // 
            // pnb_life_premium
            // 
            this.pnb_life_premium.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.pnb_life_premium.AppearanceCell.Options.UseFont = true;
            this.pnb_life_premium.AppearanceCell.Options.UseTextOptions = true;
            this.pnb_life_premium.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pnb_life_premium.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pnb_life_premium.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pnb_life_premium.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.pnb_life_premium.AppearanceHeader.Options.UseFont = true;
            this.pnb_life_premium.AppearanceHeader.Options.UseForeColor = true;
            this.pnb_life_premium.AppearanceHeader.Options.UseTextOptions = true;
            this.pnb_life_premium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pnb_life_premium.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pnb_life_premium.Caption = "PNB Life Premium";
            this.pnb_life_premium.DisplayFormat.FormatString = "N2";
            this.pnb_life_premium.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pnb_life_premium.FieldName = "pnb_life_premium";
            this.pnb_life_premium.MaxWidth = 150;
            this.pnb_life_premium.MinWidth = 150;
            this.pnb_life_premium.Name = "pnb_life_premium";
            this.pnb_life_premium.OptionsColumn.AllowEdit = false;
            this.pnb_life_premium.OptionsColumn.AllowMove = false;
            this.pnb_life_premium.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.pnb_life_premium.OptionsColumn.ReadOnly = true;
            this.pnb_life_premium.Visible = true;
            this.pnb_life_premium.VisibleIndex = 86;
            this.pnb_life_premium.Width = 150;
            // 
            // quendancor_sal_loan
            // 
            this.quendancor_sal_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.quendancor_sal_loan.AppearanceCell.Options.UseFont = true;
            this.quendancor_sal_loan.AppearanceCell.Options.UseTextOptions = true;
            this.quendancor_sal_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.quendancor_sal_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.quendancor_sal_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.quendancor_sal_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.quendancor_sal_loan.AppearanceHeader.Options.UseFont = true;
            this.quendancor_sal_loan.AppearanceHeader.Options.UseForeColor = true;
            this.quendancor_sal_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.quendancor_sal_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.quendancor_sal_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.quendancor_sal_loan.Caption = "Quendancor Sal Loan";
            this.quendancor_sal_loan.DisplayFormat.FormatString = "N2";
            this.quendancor_sal_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.quendancor_sal_loan.FieldName = "quendancor_sal_loan";
            this.quendancor_sal_loan.MaxWidth = 150;
            this.quendancor_sal_loan.MinWidth = 150;
            this.quendancor_sal_loan.Name = "quendancor_sal_loan";
            this.quendancor_sal_loan.OptionsColumn.AllowEdit = false;
            this.quendancor_sal_loan.OptionsColumn.AllowMove = false;
            this.quendancor_sal_loan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.quendancor_sal_loan.OptionsColumn.ReadOnly = true;
            this.quendancor_sal_loan.Visible = true;
            this.quendancor_sal_loan.VisibleIndex = 87;
            this.quendancor_sal_loan.Width = 150;
            // 
            // refund_to_ca
            // 
            this.refund_to_ca.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.refund_to_ca.AppearanceCell.Options.UseFont = true;
            this.refund_to_ca.AppearanceCell.Options.UseTextOptions = true;
            this.refund_to_ca.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.refund_to_ca.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.refund_to_ca.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.refund_to_ca.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.refund_to_ca.AppearanceHeader.Options.UseFont = true;
            this.refund_to_ca.AppearanceHeader.Options.UseForeColor = true;
            this.refund_to_ca.AppearanceHeader.Options.UseTextOptions = true;
            this.refund_to_ca.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.refund_to_ca.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.refund_to_ca.Caption = "Refund to CA";
            this.refund_to_ca.DisplayFormat.FormatString = "N2";
            this.refund_to_ca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.refund_to_ca.FieldName = "refund_to_ca";
            this.refund_to_ca.MaxWidth = 100;
            this.refund_to_ca.MinWidth = 100;
            this.refund_to_ca.Name = "refund_to_ca";
            this.refund_to_ca.OptionsColumn.AllowEdit = false;
            this.refund_to_ca.OptionsColumn.AllowMove = false;
            this.refund_to_ca.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.refund_to_ca.OptionsColumn.ReadOnly = true;
            this.refund_to_ca.Visible = true;
            this.refund_to_ca.VisibleIndex = 88;
            this.refund_to_ca.Width = 100;
            // 
            // rmpc_sal_loan
            // 
            this.rmpc_sal_loan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.rmpc_sal_loan.AppearanceCell.Options.UseFont = true;
            this.rmpc_sal_loan.AppearanceCell.Options.UseTextOptions = true;
            this.rmpc_sal_loan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rmpc_sal_loan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rmpc_sal_loan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rmpc_sal_loan.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.rmpc_sal_loan.AppearanceHeader.Options.UseFont = true;
            this.rmpc_sal_loan.AppearanceHeader.Options.UseForeColor = true;
            this.rmpc_sal_loan.AppearanceHeader.Options.UseTextOptions = true;
            this.rmpc_sal_loan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rmpc_sal_loan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rmpc_sal_loan.Caption = "RMPC Sal Loan";
            this.rmpc_sal_loan.DisplayFormat.FormatString = "N2";
            this.rmpc_sal_loan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rmpc_sal_loan.FieldName = "rmpc_sal_loan";
            this.rmpc_sal_loan.MaxWidth = 100;
            this.rmpc_sal_loan.MinWidth = 100;
            this.rmpc_sal_loan.Name = "rmpc_sal_loan";
            this.rmpc_sal_loan.OptionsColumn.AllowEdit = false;
            this.rmpc_sal_loan.OptionsColumn.AllowMove = false;
            this.rmpc_sal_loan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rmpc_sal_loan.OptionsColumn.ReadOnly = true;
            this.rmpc_sal_loan.Visible = true;
            this.rmpc_sal_loan.VisibleIndex = 89;
            this.rmpc_sal_loan.Width = 100;
            // 
            // svlf
            // 
            this.svlf.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.svlf.AppearanceCell.Options.UseFont = true;
            this.svlf.AppearanceCell.Options.UseTextOptions = true;
            this.svlf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.svlf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.svlf.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.svlf.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.svlf.AppearanceHeader.Options.UseFont = true;
            this.svlf.AppearanceHeader.Options.UseForeColor = true;
            this.svlf.AppearanceHeader.Options.UseTextOptions = true;
            this.svlf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.svlf.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.svlf.Caption = "SVLF";
            this.svlf.DisplayFormat.FormatString = "N2";
            this.svlf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.svlf.FieldName = "svlf";
            this.svlf.MaxWidth = 100;
            this.svlf.MinWidth = 100;
            this.svlf.Name = "svlf";
            this.svlf.OptionsColumn.AllowEdit = false;
            this.svlf.OptionsColumn.AllowMove = false;
            this.svlf.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.svlf.OptionsColumn.ReadOnly = true;
            this.svlf.Visible = true;
            this.svlf.VisibleIndex = 90;
            this.svlf.Width = 100;
            // 
            // landbank
            // 
            this.landbank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.landbank.AppearanceCell.Options.UseFont = true;
            this.landbank.AppearanceCell.Options.UseTextOptions = true;
            this.landbank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.landbank.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.landbank.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.landbank.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.landbank.AppearanceHeader.Options.UseFont = true;
            this.landbank.AppearanceHeader.Options.UseForeColor = true;
            this.landbank.AppearanceHeader.Options.UseTextOptions = true;
            this.landbank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.landbank.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.landbank.Caption = "Landbank";
            this.landbank.DisplayFormat.FormatString = "N2";
            this.landbank.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.landbank.FieldName = "landbank";
            this.landbank.MaxWidth = 100;
            this.landbank.MinWidth = 100;
            this.landbank.Name = "landbank";
            this.landbank.OptionsColumn.AllowEdit = false;
            this.landbank.OptionsColumn.AllowMove = false;
            this.landbank.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.landbank.OptionsColumn.ReadOnly = true;
            this.landbank.Visible = true;
            this.landbank.VisibleIndex = 91;
            this.landbank.Width = 100;
            // 
            // taxable_income
            // 
            this.taxable_income.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.taxable_income.AppearanceCell.Options.UseFont = true;
            this.taxable_income.AppearanceCell.Options.UseTextOptions = true;
            this.taxable_income.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.taxable_income.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taxable_income.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.taxable_income.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.taxable_income.AppearanceHeader.Options.UseFont = true;
            this.taxable_income.AppearanceHeader.Options.UseForeColor = true;
            this.taxable_income.AppearanceHeader.Options.UseTextOptions = true;
            this.taxable_income.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.taxable_income.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.taxable_income.Caption = "Taxable Income";
            this.taxable_income.DisplayFormat.FormatString = "N2";
            this.taxable_income.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.taxable_income.FieldName = "taxable_income";
            this.taxable_income.MaxWidth = 100;
            this.taxable_income.MinWidth = 100;
            this.taxable_income.Name = "taxable_income";
            this.taxable_income.OptionsColumn.AllowEdit = false;
            this.taxable_income.OptionsColumn.AllowMove = false;
            this.taxable_income.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.taxable_income.OptionsColumn.ReadOnly = true;
            this.taxable_income.Visible = true;
            this.taxable_income.VisibleIndex = 92;
            this.taxable_income.Width = 100;
            // 
            // w_holding_tax
            // 
            this.w_holding_tax.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.w_holding_tax.AppearanceCell.Options.UseFont = true;
            this.w_holding_tax.AppearanceCell.Options.UseTextOptions = true;
            this.w_holding_tax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
