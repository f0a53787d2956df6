namespace SydaLor.Payroll
{
    partial class AuditorTransactForPayrollForm
    {
        private void InitializeComponentPart4()
        {
            // 
            // pera_allowance
            // 
            this.pera_allowance.DisplayFormat.FormatString = "N2";
            this.pera_allowance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pera_allowance.FieldName = "pera_allowance";
            this.pera_allowance.MaxWidth = 100;
            this.pera_allowance.MinWidth = 100;
            this.pera_allowance.Name = "pera_allowance";
            this.pera_allowance.OptionsColumn.AllowEdit = false;
            this.pera_allowance.OptionsColumn.AllowMove = false;
            this.pera_allowance.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.pera_allowance.OptionsColumn.ReadOnly = true;
            this.pera_allowance.Visible = true;
            this.pera_allowance.VisibleIndex = 7;
            this.pera_allowance.Width = 100;
            // 
            // hazard
            // 
            this.hazard.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hazard.AppearanceCell.Options.UseFont = true;
            this.hazard.AppearanceCell.Options.UseTextOptions = true;
            this.hazard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hazard.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hazard.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hazard.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.hazard.AppearanceHeader.Options.UseFont = true;
            this.hazard.AppearanceHeader.Options.UseForeColor = true;
            this.hazard.AppearanceHeader.Options.UseTextOptions = true;
            this.hazard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hazard.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hazard.Caption = "Hazard";
            this.hazard.DisplayFormat.FormatString = "N2";
            this.hazard.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hazard.FieldName = "hazard";
            this.hazard.MaxWidth = 100;
            this.hazard.MinWidth = 100;
            this.hazard.Name = "hazard";
            this.hazard.OptionsColumn.AllowEdit = false;
            this.hazard.OptionsColumn.AllowMove = false;
            this.hazard.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hazard.OptionsColumn.ReadOnly = true;
            this.hazard.Visible = true;
            this.hazard.VisibleIndex = 8;
            this.hazard.Width = 100;
            // 
            // subsistence
            // 
            this.subsistence.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.subsistence.AppearanceCell.Options.UseFont = true;
            this.subsistence.AppearanceCell.Options.UseTextOptions = true;
            this.subsistence.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.subsistence.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.subsistence.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.subsistence.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.subsistence.AppearanceHeader.Options.UseFont = true;
            this.subsistence.AppearanceHeader.Options.UseForeColor = true;
            this.subsistence.AppearanceHeader.Options.UseTextOptions = true;
            this.subsistence.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.subsistence.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.subsistence.Caption = "Subsistence";
            this.subsistence.DisplayFormat.FormatString = "N2";
            this.subsistence.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.subsistence.FieldName = "subsistence";
            this.subsistence.MaxWidth = 100;
            this.subsistence.MinWidth = 100;
            this.subsistence.Name = "subsistence";
            this.subsistence.OptionsColumn.AllowEdit = false;
            this.subsistence.OptionsColumn.AllowMove = false;
            this.subsistence.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.subsistence.OptionsColumn.ReadOnly = true;
            this.subsistence.Visible = true;
            this.subsistence.VisibleIndex = 9;
            this.subsistence.Width = 100;
            // 
            // net
            // 
            this.net.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.net.AppearanceCell.Options.UseFont = true;
            this.net.AppearanceCell.Options.UseTextOptions = true;
            this.net.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.net.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.net.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.net.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.net.AppearanceHeader.Options.UseFont = true;
            this.net.AppearanceHeader.Options.UseForeColor = true;
            this.net.AppearanceHeader.Options.UseTextOptions = true;
            this.net.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.net.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.net.Caption = "Net";
            this.net.DisplayFormat.FormatString = "N2";
            this.net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.net.FieldName = "net";
            this.net.MaxWidth = 100;
            this.net.MinWidth = 100;
            this.net.Name = "net";
            this.net.OptionsColumn.AllowEdit = false;
            this.net.OptionsColumn.AllowMove = false;
            this.net.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.net.OptionsColumn.ReadOnly = true;
            this.net.Visible = true;
            this.net.VisibleIndex = 10;
            this.net.Width = 100;
            // 
            // laundry
            // 
            this.laundry.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.laundry.AppearanceCell.Options.UseFont = true;
            this.laundry.AppearanceCell.Options.UseTextOptions = true;
            this.laundry.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.laundry.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.laundry.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.laundry.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.laundry.AppearanceHeader.Options.UseFont = true;
            this.laundry.AppearanceHeader.Options.UseForeColor = true;
            this.laundry.AppearanceHeader.Options.UseTextOptions = true;
            this.laundry.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.laundry.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.laundry.Caption = "Laundry";
            this.laundry.DisplayFormat.FormatString = "N2";
            this.laundry.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laundry.FieldName = "laundry";
            this.laundry.MaxWidth = 100;
            this.laundry.MinWidth = 100;
            this.laundry.Name = "laundry";
            this.laundry.OptionsColumn.AllowEdit = false;
            this.laundry.OptionsColumn.AllowMove = false;
            this.laundry.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.laundry.OptionsColumn.ReadOnly = true;
            this.laundry.Visible = true;
            this.laundry.VisibleIndex = 11;
            this.laundry.Width = 100;
            // 
            // total_amount_earned
            // 
            this.total_amount_earned.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.total_amount_earned.AppearanceCell.Options.UseFont = true;
            this.total_amount_earned.AppearanceCell.Options.UseTextOptions = true;
            this.total_amount_earned.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_amount_earned.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_amount_earned.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.total_amount_earned.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.total_amount_earned.AppearanceHeader.Options.UseFont = true;
            this.total_amount_earned.AppearanceHeader.Options.UseForeColor = true;
            this.total_amount_earned.AppearanceHeader.Options.UseTextOptions = true;
            this.total_amount_earned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_amount_earned.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_amount_earned.Caption = "Total Amount Earned";
            this.total_amount_earned.DisplayFormat.FormatString = "N2";
            this.total_amount_earned.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.total_amount_earned.FieldName = "total_amount_earned";
            this.total_amount_earned.MaxWidth = 150;
            this.total_amount_earned.MinWidth = 150;
            this.total_amount_earned.Name = "total_amount_earned";
            this.total_amount_earned.OptionsColumn.AllowEdit = false;
            this.total_amount_earned.OptionsColumn.AllowMove = false;
            this.total_amount_earned.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.total_amount_earned.OptionsColumn.ReadOnly = true;
            this.total_amount_earned.Visible = true;
            this.total_amount_earned.VisibleIndex = 12;
            this.total_amount_earned.Width = 150;
            // 
            // aca_wop
            // 
            this.aca_wop.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.aca_wop.AppearanceCell.Options.UseFont = true;
            this.aca_wop.AppearanceCell.Options.UseTextOptions = true;
            this.aca_wop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.aca_wop.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.aca_wop.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.aca_wop.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.aca_wop.AppearanceHeader.Options.UseFont = true;
            this.aca_wop.AppearanceHeader.Options.UseForeColor = true;
            this.aca_wop.AppearanceHeader.Options.UseTextOptions = true;
            this.aca_wop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.aca_wop.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.aca_wop.Caption = "ACA WOP";
            this.aca_wop.DisplayFormat.FormatString = "N2";
            this.aca_wop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.aca_wop.FieldName = "aca_wop";
            this.aca_wop.MaxWidth = 100;
            this.aca_wop.MinWidth = 100;
            this.aca_wop.Name = "aca_wop";
            this.aca_wop.OptionsColumn.AllowEdit = false;
            this.aca_wop.OptionsColumn.AllowMove = false;
            this.aca_wop.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.aca_wop.OptionsColumn.ReadOnly = true;
            this.aca_wop.Visible = true;
            this.aca_wop.VisibleIndex = 13;
            this.aca_wop.Width = 100;
            // 
            // pera_wop
            // 
            this.pera_wop.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.pera_wop.AppearanceCell.Options.UseFont = true;
            this.pera_wop.AppearanceCell.Options.UseTextOptions = true;
            this.pera_wop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pera_wop.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pera_wop.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pera_wop.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.pera_wop.AppearanceHeader.Options.UseFont = true;
            this.pera_wop.AppearanceHeader.Options.UseForeColor = true;
            this.pera_wop.AppearanceHeader.Options.UseTextOptions = true;
            this.pera_wop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pera_wop.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pera_wop.Caption = "PERA WOP";
            this.pera_wop.DisplayFormat.FormatString = "N2";
            this.pera_wop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pera_wop.FieldName = "pera_wop";
            this.pera_wop.MaxWidth = 100;
            this.pera_wop.MinWidth = 100;
            this.pera_wop.Name = "pera_wop";
            this.pera_wop.OptionsColumn.AllowEdit = false;
            this.pera_wop.OptionsColumn.AllowMove = false;
            this.pera_wop.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.pera_wop.OptionsColumn.ReadOnly = true;
            this.pera_wop.Visible = true;
            this.pera_wop.VisibleIndex = 14;
            this.pera_wop.Width = 100;
            // 
            // absence_wop
            // 
            this.absence_wop.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.absence_wop.AppearanceCell.Options.UseFont = true;
            this.absence_wop.AppearanceCell.Options.UseTextOptions = true;
            this.absence_wop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.absence_wop.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.absence_wop.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.absence_wop.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.absence_wop.AppearanceHeader.Options.UseFont = true;
            this.absence_wop.AppearanceHeader.Options.UseForeColor = true;
            this.absence_wop.AppearanceHeader.Options.UseTextOptions = true;
            this.absence_wop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.absence_wop.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.absence_wop.Caption = "Absence WOP";
            this.absence_wop.DisplayFormat.FormatString = "N2";
            this.absence_wop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.absence_wop.FieldName = "absence_wop";
            this.absence_wop.MaxWidth = 100;
            this.absence_wop.MinWidth = 100;
            this.absence_wop.Name = "absence_wop";
            this.absence_wop.OptionsColumn.AllowEdit = false;
            this.absence_wop.OptionsColumn.AllowMove = false;
            this.absence_wop.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.absence_wop.OptionsColumn.ReadOnly = true;
            this.absence_wop.Visible = true;
            this.absence_wop.VisibleIndex = 15;
            this.absence_wop.Width = 100;
            // 
            // answer1
            // 
            this.answer1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.answer1.AppearanceCell.Options.UseFont = true;
            this.answer1.AppearanceCell.Options.UseTextOptions = true;
            this.answer1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.answer1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.answer1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.answer1.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.answer1.AppearanceHeader.Options.UseFont = true;
            this.answer1.AppearanceHeader.Options.UseForeColor = true;
            this.answer1.AppearanceHeader.Options.UseTextOptions = true;
            this.answer1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.answer1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.answer1.Caption = "Answer1";
            this.answer1.DisplayFormat.FormatString = "N2";
            this.answer1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.answer1.FieldName = "answer1";
            this.answer1.MaxWidth = 100;
            this.answer1.MinWidth = 100;
            this.answer1.Name = "answer1";
            this.answer1.OptionsColumn.AllowEdit = false;
            this.answer1.OptionsColumn.AllowMove = false;
            this.answer1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.answer1.OptionsColumn.ReadOnly = true;
            this.answer1.Visible = true;
            this.answer1.VisibleIndex = 16;
            this.answer1.Width = 100;
            // 
            // answer2
            // 
            this.answer2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.answer2.AppearanceCell.Options.UseFont = true;
            this.answer2.AppearanceCell.Options.UseTextOptions = true;
            this.answer2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.answer2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.answer2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.answer2.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.answer2.AppearanceHeader.Options.UseFont = true;
            this.answer2.AppearanceHeader.Options.UseForeColor = true;
            this.answer2.AppearanceHeader.Options.UseTextOptions = true;
            this.answer2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.answer2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.answer2.Caption = "Answer2";
            this.answer2.DisplayFormat.FormatString = "N2";
            this.answer2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.answer2.FieldName = "answer2";
            this.answer2.MaxWidth = 100;
            this.answer2.MinWidth = 100;
            this.answer2.Name = "answer2";
            this.answer2.OptionsColumn.AllowEdit = false;
            this.answer2.OptionsColumn.AllowMove = false;
            this.answer2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.answer2.OptionsColumn.ReadOnly = true;
            this.answer2.Visible = true;
            this.answer2.VisibleIndex = 17;
            this.answer2.Width = 100;
            // 
            // answer3
            // 
            this.answer3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.answer3.AppearanceCell.Options.UseFont = true;
            this.answer3.AppearanceCell.Options.UseTextOptions = true;
            this.answer3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.answer3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.answer3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.answer3.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.answer3.AppearanceHeader.Options.UseFont = true;
            this.answer3.AppearanceHeader.Options.UseForeColor = true;
            this.answer3.AppearanceHeader.Options.UseTextOptions = true;
            this.answer3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.answer3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.answer3.Caption = "Answer3";
            this.answer3.DisplayFormat.FormatString = "N2";
            this.answer3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.answer3.FieldName = "answer3";
            this.answer3.MaxWidth = 100;
            this.answer3.MinWidth = 100;
            this.answer3.Name = "answer3";
            this.answer3.OptionsColumn.AllowEdit = false;
            this.answer3.OptionsColumn.AllowMove = false;
            this.answer3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.answer3.OptionsColumn.ReadOnly = true;
            this.answer3.Visible = true;
            this.answer3.VisibleIndex = 18;
            this.answer3.Width = 100;
            // 
            // bawigs_cbu
            // 
            this.bawigs_cbu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bawigs_cbu.AppearanceCell.Options.UseFont = true;
            this.bawigs_cbu.AppearanceCell.Options.UseTextOptions = true;
            this.bawigs_cbu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_cbu.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_cbu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bawigs_cbu.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bawigs_cbu.AppearanceHeader.Options.UseFont = true;
            this.bawigs_cbu.AppearanceHeader.Options.UseForeColor = true;
            this.bawigs_cbu.AppearanceHeader.Options.UseTextOptions = true;
            this.bawigs_cbu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_cbu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_cbu.Caption = "BAWIGS CBU";
            this.bawigs_cbu.DisplayFormat.FormatString = "N2";
            this.bawigs_cbu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bawigs_cbu.FieldName = "bawigs_cbu";
            this.bawigs_cbu.MaxWidth = 100;
            this.bawigs_cbu.MinWidth = 100;
            this.bawigs_cbu.Name = "bawigs_cbu";
            this.bawigs_cbu.OptionsColumn.AllowEdit = false;
            this.bawigs_cbu.OptionsColumn.AllowMove = false;
            this.bawigs_cbu.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bawigs_cbu.OptionsColumn.ReadOnly = true;
            this.bawigs_cbu.Visible = true;
            this.bawigs_cbu.VisibleIndex = 19;
            this.bawigs_cbu.Width = 100;
            // 
            // bawigs_annual
            // 
            this.bawigs_annual.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bawigs_annual.AppearanceCell.Options.UseFont = true;
            this.bawigs_annual.AppearanceCell.Options.UseTextOptions = true;
            this.bawigs_annual.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_annual.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_annual.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bawigs_annual.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bawigs_annual.AppearanceHeader.Options.UseFont = true;
            this.bawigs_annual.AppearanceHeader.Options.UseForeColor = true;
            this.bawigs_annual.AppearanceHeader.Options.UseTextOptions = true;
            this.bawigs_annual.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_annual.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_annual.Caption = "BAWIGS Annual";
            this.bawigs_annual.DisplayFormat.FormatString = "N2";
            this.bawigs_annual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bawigs_annual.FieldName = "bawigs_annual";
            this.bawigs_annual.MaxWidth = 100;
            this.bawigs_annual.MinWidth = 100;
            this.bawigs_annual.Name = "bawigs_annual";
            this.bawigs_annual.OptionsColumn.AllowEdit = false;
            this.bawigs_annual.OptionsColumn.AllowMove = false;
            this.bawigs_annual.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bawigs_annual.OptionsColumn.ReadOnly = true;
            this.bawigs_annual.Visible = true;
            this.bawigs_annual.VisibleIndex = 20;
            this.bawigs_annual.Width = 100;
            // 
            // bawigs_emer
            // 
            this.bawigs_emer.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bawigs_emer.AppearanceCell.Options.UseFont = true;
            this.bawigs_emer.AppearanceCell.Options.UseTextOptions = true;
            this.bawigs_emer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_emer.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_emer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bawigs_emer.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bawigs_emer.AppearanceHeader.Options.UseFont = true;
            this.bawigs_emer.AppearanceHeader.Options.UseForeColor = true;
            this.bawigs_emer.AppearanceHeader.Options.UseTextOptions = true;
            this.bawigs_emer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_emer.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_emer.Caption = "BAWIGS Emer";
            this.bawigs_emer.DisplayFormat.FormatString = "N2";
            this.bawigs_emer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bawigs_emer.FieldName = "bawigs_emer";
            this.bawigs_emer.MaxWidth = 100;
            this.bawigs_emer.MinWidth = 100;
            this.bawigs_emer.Name = "bawigs_emer";
            this.bawigs_emer.OptionsColumn.AllowEdit = false;
            this.bawigs_emer.OptionsColumn.AllowMove = false;
            this.bawigs_emer.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bawigs_emer.OptionsColumn.ReadOnly = true;
            this.bawigs_emer.Visible = true;
            this.bawigs_emer.VisibleIndex = 21;
            this.bawigs_emer.Width = 100;
            // 
            // bawigs_sal
            // 
            this.bawigs_sal.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bawigs_sal.AppearanceCell.Options.UseFont = true;
            this.bawigs_sal.AppearanceCell.Options.UseTextOptions = true;
            this.bawigs_sal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_sal.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_sal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bawigs_sal.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bawigs_sal.AppearanceHeader.Options.UseFont = true;
            this.bawigs_sal.AppearanceHeader.Options.UseForeColor = true;
            this.bawigs_sal.AppearanceHeader.Options.UseTextOptions = true;
            this.bawigs_sal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_sal.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_sal.Caption = "BAWIGS Sal";
            this.bawigs_sal.DisplayFormat.FormatString = "N2";
            this.bawigs_sal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bawigs_sal.FieldName = "bawigs_sal";
            this.bawigs_sal.MaxWidth = 100;
            this.bawigs_sal.MinWidth = 100;
            this.bawigs_sal.Name = "bawigs_sal";
            this.bawigs_sal.OptionsColumn.AllowEdit = false;
            this.bawigs_sal.OptionsColumn.AllowMove = false;
            this.bawigs_sal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bawigs_sal.OptionsColumn.ReadOnly = true;
            this.bawigs_sal.Visible = true;
            this.bawigs_sal.VisibleIndex = 22;
            this.bawigs_sal.Width = 100;
            // 
            // bawigs_special
            // 
            this.bawigs_special.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bawigs_special.AppearanceCell.Options.UseFont = true;
            this.bawigs_special.AppearanceCell.Options.UseTextOptions = true;
            this.bawigs_special.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_special.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_special.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bawigs_special.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bawigs_special.AppearanceHeader.Options.UseFont = true;
            this.bawigs_special.AppearanceHeader.Options.UseForeColor = true;
            this.bawigs_special.AppearanceHeader.Options.UseTextOptions = true;
            this.bawigs_special.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_special.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_special.Caption = "BAWIGS Special";
            this.bawigs_special.DisplayFormat.FormatString = "N2";
            this.bawigs_special.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bawigs_special.FieldName = "bawigs_special";
            this.bawigs_special.MaxWidth = 100;
            this.bawigs_special.MinWidth = 100;
            this.bawigs_special.Name = "bawigs_special";
            this.bawigs_special.OptionsColumn.AllowEdit = false;
            this.bawigs_special.OptionsColumn.AllowMove = false;
            this.bawigs_special.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bawigs_special.OptionsColumn.ReadOnly = true;
            this.bawigs_special.Visible = true;
            this.bawigs_special.VisibleIndex = 23;
            this.bawigs_special.Width = 100;
            // 
            // bawigs_total
            // 
            this.bawigs_total.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bawigs_total.AppearanceCell.Options.UseFont = true;
            this.bawigs_total.AppearanceCell.Options.UseTextOptions = true;
            this.bawigs_total.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_total.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_total.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bawigs_total.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bawigs_total.AppearanceHeader.Options.UseFont = true;
            this.bawigs_total.AppearanceHeader.Options.UseForeColor = true;
            this.bawigs_total.AppearanceHeader.Options.UseTextOptions = true;
            this.bawigs_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bawigs_total.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bawigs_total.Caption = "BAWIGS Total";
            this.bawigs_total.DisplayFormat.FormatString = "N2";
            this.bawigs_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bawigs_total.FieldName = "bawigs_total";
            this.bawigs_total.MaxWidth = 100;
            this.bawigs_total.MinWidth = 100;
            this.bawigs_total.Name = "bawigs_total";
            this.bawigs_total.OptionsColumn.AllowEdit = false;
            this.bawigs_total.OptionsColumn.AllowMove = false;
            this.bawigs_total.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bawigs_total.OptionsColumn.ReadOnly = true;
            this.bawigs_total.Visible = true;
            this.bawigs_total.VisibleIndex = 24;
            this.bawigs_total.Width = 100;
            // 
            // bopel_annual
            // 
            this.bopel_annual.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bopel_annual.AppearanceCell.Options.UseFont = true;
            this.bopel_annual.AppearanceCell.Options.UseTextOptions = true;
            this.bopel_annual.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bopel_annual.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bopel_annual.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bopel_annual.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bopel_annual.AppearanceHeader.Options.UseFont = true;
            this.bopel_annual.AppearanceHeader.Options.UseForeColor = true;
            this.bopel_annual.AppearanceHeader.Options.UseTextOptions = true;
            this.bopel_annual.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bopel_annual.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bopel_annual.Caption = "BOPEL Annual";
            this.bopel_annual.DisplayFormat.FormatString = "N2";
            this.bopel_annual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bopel_annual.FieldName = "bopel_annual";
            this.bopel_annual.MaxWidth = 100;
            this.bopel_annual.MinWidth = 100;
            this.bopel_annual.Name = "bopel_annual";
            this.bopel_annual.OptionsColumn.AllowEdit = false;
            this.bopel_annual.OptionsColumn.AllowMove = false;
            this.bopel_annual.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bopel_annual.OptionsColumn.ReadOnly = true;
            this.bopel_annual.Visible = true;
            this.bopel_annual.VisibleIndex = 25;
            this.bopel_annual.Width = 100;
            // 
            // bope_mpc_cbu
            // 
            this.bope_mpc_cbu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_cbu.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_cbu.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_cbu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_cbu.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_cbu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_cbu.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_cbu.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_cbu.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_cbu.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_cbu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_cbu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_cbu.Caption = "BOPE MPC CBU";
            this.bope_mpc_cbu.DisplayFormat.FormatString = "N2";
            this.bope_mpc_cbu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_cbu.FieldName = "bope_mpc_cbu";
            this.bope_mpc_cbu.MaxWidth = 100;
            this.bope_mpc_cbu.MinWidth = 100;
            this.bope_mpc_cbu.Name = "bope_mpc_cbu";
            this.bope_mpc_cbu.OptionsColumn.AllowEdit = false;
            this.bope_mpc_cbu.OptionsColumn.AllowMove = false;
            this.bope_mpc_cbu.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_cbu.OptionsColumn.ReadOnly = true;
            this.bope_mpc_cbu.Visible = true;
            this.bope_mpc_cbu.VisibleIndex = 26;
            this.bope_mpc_cbu.Width = 100;
            // 
            // bope_mpc_calamity
            // 
            this.bope_mpc_calamity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_calamity.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_calamity.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_calamity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_calamity.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_calamity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_calamity.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_calamity.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_calamity.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_calamity.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_calamity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_calamity.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_calamity.Caption = "BOPE MPC Calamity";
            this.bope_mpc_calamity.DisplayFormat.FormatString = "N2";
            this.bope_mpc_calamity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_calamity.FieldName = "bope_mpc_calamity";
            this.bope_mpc_calamity.MaxWidth = 125;
            this.bope_mpc_calamity.MinWidth = 125;
            this.bope_mpc_calamity.Name = "bope_mpc_calamity";
            this.bope_mpc_calamity.OptionsColumn.AllowEdit = false;
            this.bope_mpc_calamity.OptionsColumn.AllowMove = false;
            this.bope_mpc_calamity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_calamity.OptionsColumn.ReadOnly = true;
            this.bope_mpc_calamity.Visible = true;
            this.bope_mpc_calamity.VisibleIndex = 27;
            this.bope_mpc_calamity.Width = 125;
            // 
            // bope_mpc_emer
            // 
            this.bope_mpc_emer.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_emer.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_emer.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_emer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_emer.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_emer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_emer.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_emer.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_emer.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_emer.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_emer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_emer.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_emer.Caption = "BOPE MPC Emer";
            this.bope_mpc_emer.DisplayFormat.FormatString = "N2";
            this.bope_mpc_emer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_emer.FieldName = "bope_mpc_emer";
            this.bope_mpc_emer.MaxWidth = 100;
            this.bope_mpc_emer.MinWidth = 100;
            this.bope_mpc_emer.Name = "bope_mpc_emer";
            this.bope_mpc_emer.OptionsColumn.AllowEdit = false;
            this.bope_mpc_emer.OptionsColumn.AllowMove = false;
            this.bope_mpc_emer.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_emer.OptionsColumn.ReadOnly = true;
            this.bope_mpc_emer.Visible = true;
            this.bope_mpc_emer.VisibleIndex = 28;
            this.bope_mpc_emer.Width = 100;
            // 
            // bope_mpc_petty
            // 
            this.bope_mpc_petty.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_petty.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_petty.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_petty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_petty.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_petty.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_petty.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_petty.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_petty.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_petty.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_petty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_petty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_petty.Caption = "BOPE MPC Petty";
            this.bope_mpc_petty.DisplayFormat.FormatString = "N2";
            this.bope_mpc_petty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_petty.FieldName = "bope_mpc_petty";
            this.bope_mpc_petty.MaxWidth = 100;
            this.bope_mpc_petty.MinWidth = 100;
            this.bope_mpc_petty.Name = "bope_mpc_petty";
            this.bope_mpc_petty.OptionsColumn.AllowEdit = false;
            this.bope_mpc_petty.OptionsColumn.AllowMove = false;
            this.bope_mpc_petty.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_petty.OptionsColumn.ReadOnly = true;
            this.bope_mpc_petty.Visible = true;
            this.bope_mpc_petty.VisibleIndex = 29;
            this.bope_mpc_petty.Width = 100;
            // 
            // bope_mpc_regular
            // 
            this.bope_mpc_regular.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_regular.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_regular.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_regular.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_regular.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_regular.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_regular.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_regular.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_regular.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_regular.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_regular.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_regular.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_regular.Caption = "BOPE MPC Regular";
            this.bope_mpc_regular.DisplayFormat.FormatString = "N2";
            this.bope_mpc_regular.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_regular.FieldName = "bope_mpc_regular";
            this.bope_mpc_regular.MaxWidth = 125;
            this.bope_mpc_regular.MinWidth = 125;
            this.bope_mpc_regular.Name = "bope_mpc_regular";
            this.bope_mpc_regular.OptionsColumn.AllowEdit = false;
            this.bope_mpc_regular.OptionsColumn.AllowMove = false;
            this.bope_mpc_regular.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_regular.OptionsColumn.ReadOnly = true;
            this.bope_mpc_regular.Visible = true;
            this.bope_mpc_regular.VisibleIndex = 30;
            this.bope_mpc_regular.Width = 125;
            // 
            // bope_mpc_grocery
            // 
            this.bope_mpc_grocery.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_grocery.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_grocery.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_grocery.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_grocery.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_grocery.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_grocery.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_grocery.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_grocery.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_grocery.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_grocery.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_grocery.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_grocery.Caption = "BOPE MPC Grocery";
            this.bope_mpc_grocery.DisplayFormat.FormatString = "N2";
            this.bope_mpc_grocery.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_grocery.FieldName = "bope_mpc_grocery";
            this.bope_mpc_grocery.MaxWidth = 125;
            this.bope_mpc_grocery.MinWidth = 125;
            this.bope_mpc_grocery.Name = "bope_mpc_grocery";
            this.bope_mpc_grocery.OptionsColumn.AllowEdit = false;
            this.bope_mpc_grocery.OptionsColumn.AllowMove = false;
            this.bope_mpc_grocery.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_grocery.OptionsColumn.ReadOnly = true;
            this.bope_mpc_grocery.Visible = true;
            this.bope_mpc_grocery.VisibleIndex = 31;
            this.bope_mpc_grocery.Width = 125;
            // 
            // bope_mpc_urgent
            // 
            this.bope_mpc_urgent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_urgent.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_urgent.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_urgent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_urgent.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_urgent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_urgent.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_urgent.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_urgent.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_urgent.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_urgent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_urgent.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_urgent.Caption = "BOPE MPC Urgent";
            this.bope_mpc_urgent.DisplayFormat.FormatString = "N2";
            this.bope_mpc_urgent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_urgent.FieldName = "bope_mpc_urgent";
            this.bope_mpc_urgent.MaxWidth = 125;
            this.bope_mpc_urgent.MinWidth = 125;
            this.bope_mpc_urgent.Name = "bope_mpc_urgent";
            this.bope_mpc_urgent.OptionsColumn.AllowEdit = false;
            this.bope_mpc_urgent.OptionsColumn.AllowMove = false;
            this.bope_mpc_urgent.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_urgent.OptionsColumn.ReadOnly = true;
            this.bope_mpc_urgent.Visible = true;
            this.bope_mpc_urgent.VisibleIndex = 32;
            this.bope_mpc_urgent.Width = 125;
            // 
            // bope_mpc_hospitalization
            // 
            this.bope_mpc_hospitalization.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_hospitalization.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_hospitalization.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_hospitalization.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_hospitalization.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_hospitalization.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_hospitalization.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_hospitalization.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_hospitalization.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_hospitalization.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_hospitalization.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_hospitalization.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_hospitalization.Caption = "BOPE MPC Hospitalization";
            this.bope_mpc_hospitalization.DisplayFormat.FormatString = "N2";
            this.bope_mpc_hospitalization.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_hospitalization.FieldName = "bope_mpc_hospitalization";
            this.bope_mpc_hospitalization.MaxWidth = 150;
            this.bope_mpc_hospitalization.MinWidth = 150;
            this.bope_mpc_hospitalization.Name = "bope_mpc_hospitalization";
            this.bope_mpc_hospitalization.OptionsColumn.AllowEdit = false;
            this.bope_mpc_hospitalization.OptionsColumn.AllowMove = false;
            this.bope_mpc_hospitalization.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_hospitalization.OptionsColumn.ReadOnly = true;
            this.bope_mpc_hospitalization.Visible = true;
            this.bope_mpc_hospitalization.VisibleIndex = 33;
            this.bope_mpc_hospitalization.Width = 150;
            // 
            // bope_mpc_laptop
            // 
            this.bope_mpc_laptop.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_laptop.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_laptop.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_laptop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_laptop.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_laptop.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_laptop.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_laptop.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_laptop.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_laptop.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_laptop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_laptop.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_laptop.Caption = "BOPE MPC Laptop";
            this.bope_mpc_laptop.DisplayFormat.FormatString = "N2";
            this.bope_mpc_laptop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_laptop.FieldName = "bope_mpc_laptop";
            this.bope_mpc_laptop.MaxWidth = 125;
            this.bope_mpc_laptop.MinWidth = 125;
            this.bope_mpc_laptop.Name = "bope_mpc_laptop";
            this.bope_mpc_laptop.OptionsColumn.AllowEdit = false;
            this.bope_mpc_laptop.OptionsColumn.AllowMove = false;
            this.bope_mpc_laptop.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_laptop.OptionsColumn.ReadOnly = true;
            this.bope_mpc_laptop.Visible = true;
            this.bope_mpc_laptop.VisibleIndex = 34;
            this.bope_mpc_laptop.Width = 125;
            // 
            // bope_mpc_balik
            // 
            this.bope_mpc_balik.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_balik.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_balik.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_balik.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_balik.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_balik.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_balik.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_balik.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_balik.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_balik.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_balik.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_balik.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_balik.Caption = "BOPE MPC BALIK";
            this.bope_mpc_balik.DisplayFormat.FormatString = "N2";
            this.bope_mpc_balik.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_balik.FieldName = "bope_mpc_balik";
            this.bope_mpc_balik.MaxWidth = 100;
            this.bope_mpc_balik.MinWidth = 100;
            this.bope_mpc_balik.Name = "bope_mpc_balik";
            this.bope_mpc_balik.OptionsColumn.AllowEdit = false;
            this.bope_mpc_balik.OptionsColumn.AllowMove = false;
            this.bope_mpc_balik.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_balik.OptionsColumn.ReadOnly = true;
            this.bope_mpc_balik.Visible = true;
            this.bope_mpc_balik.VisibleIndex = 35;
            this.bope_mpc_balik.Width = 100;
            // 
            // bope_mpc_bbo
            // 
            this.bope_mpc_bbo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.bope_mpc_bbo.AppearanceCell.Options.UseFont = true;
            this.bope_mpc_bbo.AppearanceCell.Options.UseTextOptions = true;
            this.bope_mpc_bbo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_bbo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_bbo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bope_mpc_bbo.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.bope_mpc_bbo.AppearanceHeader.Options.UseFont = true;
            this.bope_mpc_bbo.AppearanceHeader.Options.UseForeColor = true;
            this.bope_mpc_bbo.AppearanceHeader.Options.UseTextOptions = true;
            this.bope_mpc_bbo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bope_mpc_bbo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bope_mpc_bbo.Caption = "BOPE MPC BBO";
            this.bope_mpc_bbo.DisplayFormat.FormatString = "N2";
            this.bope_mpc_bbo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bope_mpc_bbo.FieldName = "bope_mpc_bbo";
            this.bope_mpc_bbo.MaxWidth = 100;
            this.bope_mpc_bbo.MinWidth = 100;
            this.bope_mpc_bbo.Name = "bope_mpc_bbo";
            this.bope_mpc_bbo.OptionsColumn.AllowEdit = false;
            this.bope_mpc_bbo.OptionsColumn.AllowMove = false;
            this.bope_mpc_bbo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bope_mpc_bbo.OptionsColumn.ReadOnly = true;
            this.bope_mpc_bbo.Visible = true;
            this.bope_mpc_bbo.VisibleIndex = 36;
            this.bope_mpc_bbo.Width = 100;
            // 
            // bope_mpc_health_care
            // 
            this.bope_mpc_health_care.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
        }
    }
}
