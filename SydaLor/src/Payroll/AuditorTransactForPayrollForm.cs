/*
 * Sets up read-only payroll grid columns, the hidden Regular tab, and per-group column sums.
 */
namespace SydaLor.Payroll
{
    public partial class AuditorTransactForPayrollForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {


            this.days_absent_cos.OptionsColumn.AllowMove = false;
            this.days_absent_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.days_absent_cos.OptionsColumn.ReadOnly = true;
            this.days_absent_cos.Visible = true;
            this.days_absent_cos.VisibleIndex = 6;
            this.days_absent_cos.Width = 100;
            // 
            // less_undertime_cos
            // 
            this.less_undertime_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.less_undertime_cos.AppearanceCell.Options.UseFont = true;
            this.less_undertime_cos.AppearanceCell.Options.UseTextOptions = true;
            this.less_undertime_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.less_undertime_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.less_undertime_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.less_undertime_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.less_undertime_cos.AppearanceHeader.Options.UseFont = true;
            this.less_undertime_cos.AppearanceHeader.Options.UseForeColor = true;
            this.less_undertime_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.less_undertime_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.less_undertime_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.less_undertime_cos.Caption = "Less Undertime";
            this.less_undertime_cos.DisplayFormat.FormatString = "N2";
            this.less_undertime_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.less_undertime_cos.FieldName = "less_undertime";
            this.less_undertime_cos.MaxWidth = 100;
            this.less_undertime_cos.MinWidth = 100;
            this.less_undertime_cos.Name = "less_undertime_cos";
            this.less_undertime_cos.OptionsColumn.AllowEdit = false;
            this.less_undertime_cos.OptionsColumn.AllowMove = false;
            this.less_undertime_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.less_undertime_cos.OptionsColumn.ReadOnly = true;
            this.less_undertime_cos.Visible = true;
            this.less_undertime_cos.VisibleIndex = 7;
            this.less_undertime_cos.Width = 100;
            // 
            // gross_cos
            // 
            this.gross_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gross_cos.AppearanceCell.Options.UseFont = true;
            this.gross_cos.AppearanceCell.Options.UseTextOptions = true;
            this.gross_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gross_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gross_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gross_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.gross_cos.AppearanceHeader.Options.UseFont = true;
            this.gross_cos.AppearanceHeader.Options.UseForeColor = true;
            this.gross_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.gross_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gross_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gross_cos.Caption = "Gross";
            this.gross_cos.DisplayFormat.FormatString = "N2";
            this.gross_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gross_cos.FieldName = "gross";
            this.gross_cos.MaxWidth = 75;
            this.gross_cos.MinWidth = 75;
            this.gross_cos.Name = "gross_cos";
            this.gross_cos.OptionsColumn.AllowEdit = false;
            this.gross_cos.OptionsColumn.AllowMove = false;
            this.gross_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gross_cos.OptionsColumn.ReadOnly = true;
            this.gross_cos.Visible = true;
            this.gross_cos.VisibleIndex = 8;
            // 
            // tax_8_cos
            // 
            this.tax_8_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tax_8_cos.AppearanceCell.Options.UseFont = true;
            this.tax_8_cos.AppearanceCell.Options.UseTextOptions = true;
            this.tax_8_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_8_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_8_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tax_8_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.tax_8_cos.AppearanceHeader.Options.UseFont = true;
            this.tax_8_cos.AppearanceHeader.Options.UseForeColor = true;
            this.tax_8_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.tax_8_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_8_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_8_cos.Caption = "Tax 8%";
            this.tax_8_cos.DisplayFormat.FormatString = "N2";
            this.tax_8_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tax_8_cos.FieldName = "tax_8";
            this.tax_8_cos.MaxWidth = 75;
            this.tax_8_cos.MinWidth = 75;
            this.tax_8_cos.Name = "tax_8_cos";
            this.tax_8_cos.OptionsColumn.AllowEdit = false;
            this.tax_8_cos.OptionsColumn.AllowMove = false;
            this.tax_8_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.tax_8_cos.OptionsColumn.ReadOnly = true;
            this.tax_8_cos.Visible = true;
            this.tax_8_cos.VisibleIndex = 9;
            // 
            // tax_3_cos
            // 
            this.tax_3_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tax_3_cos.AppearanceCell.Options.UseFont = true;
            this.tax_3_cos.AppearanceCell.Options.UseTextOptions = true;
            this.tax_3_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_3_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_3_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tax_3_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.tax_3_cos.AppearanceHeader.Options.UseFont = true;
            this.tax_3_cos.AppearanceHeader.Options.UseForeColor = true;
            this.tax_3_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.tax_3_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_3_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_3_cos.Caption = "Tax 3%";
            this.tax_3_cos.DisplayFormat.FormatString = "N2";
            this.tax_3_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tax_3_cos.FieldName = "tax_3";
            this.tax_3_cos.MaxWidth = 75;
            this.tax_3_cos.MinWidth = 75;
            this.tax_3_cos.Name = "tax_3_cos";
            this.tax_3_cos.OptionsColumn.AllowEdit = false;
            this.tax_3_cos.OptionsColumn.AllowMove = false;
            this.tax_3_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.tax_3_cos.OptionsColumn.ReadOnly = true;
            this.tax_3_cos.Visible = true;
            this.tax_3_cos.VisibleIndex = 10;
            // 
            // tax_2_cos
            // 
            this.tax_2_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tax_2_cos.AppearanceCell.Options.UseFont = true;
            this.tax_2_cos.AppearanceCell.Options.UseTextOptions = true;
            this.tax_2_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_2_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_2_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tax_2_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.tax_2_cos.AppearanceHeader.Options.UseFont = true;
            this.tax_2_cos.AppearanceHeader.Options.UseForeColor = true;
            this.tax_2_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.tax_2_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_2_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_2_cos.Caption = "Tax 2%";
            this.tax_2_cos.DisplayFormat.FormatString = "N2";
            this.tax_2_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tax_2_cos.FieldName = "tax_2";
            this.tax_2_cos.MaxWidth = 75;
            this.tax_2_cos.MinWidth = 75;
            this.tax_2_cos.Name = "tax_2_cos";
            this.tax_2_cos.OptionsColumn.AllowEdit = false;
            this.tax_2_cos.OptionsColumn.AllowMove = false;
            this.tax_2_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.tax_2_cos.OptionsColumn.ReadOnly = true;
            this.tax_2_cos.Visible = true;
            this.tax_2_cos.VisibleIndex = 11;
            // 
            // tax_10_cos
            // 
            this.tax_10_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tax_10_cos.AppearanceCell.Options.UseFont = true;
            this.tax_10_cos.AppearanceCell.Options.UseTextOptions = true;
            this.tax_10_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_10_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_10_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tax_10_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.tax_10_cos.AppearanceHeader.Options.UseFont = true;
            this.tax_10_cos.AppearanceHeader.Options.UseForeColor = true;
            this.tax_10_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.tax_10_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_10_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_10_cos.Caption = "Tax 10%";
            this.tax_10_cos.DisplayFormat.FormatString = "N2";
            this.tax_10_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tax_10_cos.FieldName = "tax_10";
            this.tax_10_cos.MaxWidth = 75;
            this.tax_10_cos.MinWidth = 75;
            this.tax_10_cos.Name = "tax_10_cos";
            this.tax_10_cos.OptionsColumn.AllowEdit = false;
            this.tax_10_cos.OptionsColumn.AllowMove = false;
            this.tax_10_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.tax_10_cos.OptionsColumn.ReadOnly = true;
            this.tax_10_cos.Visible = true;
            this.tax_10_cos.VisibleIndex = 12;
            // 
            // tax_5_cos
            // 
            this.tax_5_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tax_5_cos.AppearanceCell.Options.UseFont = true;
            this.tax_5_cos.AppearanceCell.Options.UseTextOptions = true;
            this.tax_5_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_5_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_5_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tax_5_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.tax_5_cos.AppearanceHeader.Options.UseFont = true;
            this.tax_5_cos.AppearanceHeader.Options.UseForeColor = true;
            this.tax_5_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.tax_5_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tax_5_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tax_5_cos.Caption = "Tax 5%";
            this.tax_5_cos.DisplayFormat.FormatString = "N2";
            this.tax_5_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tax_5_cos.FieldName = "tax_5";
            this.tax_5_cos.MaxWidth = 75;
            this.tax_5_cos.MinWidth = 75;
            this.tax_5_cos.Name = "tax_5_cos";
            this.tax_5_cos.OptionsColumn.AllowEdit = false;
            this.tax_5_cos.OptionsColumn.AllowMove = false;
            this.tax_5_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.tax_5_cos.OptionsColumn.ReadOnly = true;
            this.tax_5_cos.Visible = true;
            this.tax_5_cos.VisibleIndex = 13;
            // 
            // hdmf_premium_cos
            // 
            this.hdmf_premium_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_premium_cos.AppearanceCell.Options.UseFont = true;
            this.hdmf_premium_cos.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_premium_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_premium_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_premium_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_premium_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_premium_cos.AppearanceHeader.Options.UseFont = true;
            this.hdmf_premium_cos.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_premium_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_premium_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_premium_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_premium_cos.Caption = "HDMF Premium";
            this.hdmf_premium_cos.DisplayFormat.FormatString = "N2";
            this.hdmf_premium_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_premium_cos.FieldName = "hdmf_premium";
            this.hdmf_premium_cos.MaxWidth = 95;
            this.hdmf_premium_cos.MinWidth = 95;
            this.hdmf_premium_cos.Name = "hdmf_premium_cos";
            this.hdmf_premium_cos.OptionsColumn.AllowEdit = false;
            this.hdmf_premium_cos.OptionsColumn.AllowMove = false;
            this.hdmf_premium_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_premium_cos.OptionsColumn.ReadOnly = true;
            this.hdmf_premium_cos.Visible = true;
            this.hdmf_premium_cos.VisibleIndex = 14;
            this.hdmf_premium_cos.Width = 95;
            // 
            // hdmf_loan_cos
            // 
            this.hdmf_loan_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_loan_cos.AppearanceCell.Options.UseFont = true;
            this.hdmf_loan_cos.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_loan_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_loan_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_loan_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_loan_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_loan_cos.AppearanceHeader.Options.UseFont = true;
            this.hdmf_loan_cos.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_loan_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_loan_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_loan_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_loan_cos.Caption = "HDMF Loan";
            this.hdmf_loan_cos.DisplayFormat.FormatString = "N2";
            this.hdmf_loan_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_loan_cos.FieldName = "hdmf_loan";
            this.hdmf_loan_cos.MaxWidth = 75;
            this.hdmf_loan_cos.MinWidth = 75;
            this.hdmf_loan_cos.Name = "hdmf_loan_cos";
            this.hdmf_loan_cos.OptionsColumn.AllowEdit = false;
            this.hdmf_loan_cos.OptionsColumn.AllowMove = false;
            this.hdmf_loan_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_loan_cos.OptionsColumn.ReadOnly = true;
            this.hdmf_loan_cos.Visible = true;
            this.hdmf_loan_cos.VisibleIndex = 15;
            // 
            // cfi_loan_cos
            // 
            this.cfi_loan_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cfi_loan_cos.AppearanceCell.Options.UseFont = true;
            this.cfi_loan_cos.AppearanceCell.Options.UseTextOptions = true;
            this.cfi_loan_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cfi_loan_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cfi_loan_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cfi_loan_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cfi_loan_cos.AppearanceHeader.Options.UseFont = true;
            this.cfi_loan_cos.AppearanceHeader.Options.UseForeColor = true;
            this.cfi_loan_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.cfi_loan_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cfi_loan_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cfi_loan_cos.Caption = "CFI Loan";
            this.cfi_loan_cos.DisplayFormat.FormatString = "N2";
            this.cfi_loan_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cfi_loan_cos.FieldName = "cfi_loan";
            this.cfi_loan_cos.MaxWidth = 75;
            this.cfi_loan_cos.MinWidth = 75;
            this.cfi_loan_cos.Name = "cfi_loan_cos";
            this.cfi_loan_cos.OptionsColumn.AllowEdit = false;
            this.cfi_loan_cos.OptionsColumn.AllowMove = false;
            this.cfi_loan_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cfi_loan_cos.OptionsColumn.ReadOnly = true;
            this.cfi_loan_cos.Visible = true;
            this.cfi_loan_cos.VisibleIndex = 16;
            // 
            // total_deduction_cos
            // 
            this.total_deduction_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.total_deduction_cos.AppearanceCell.Options.UseFont = true;
            this.total_deduction_cos.AppearanceCell.Options.UseTextOptions = true;
            this.total_deduction_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_deduction_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_deduction_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.total_deduction_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.total_deduction_cos.AppearanceHeader.Options.UseFont = true;
            this.total_deduction_cos.AppearanceHeader.Options.UseForeColor = true;
            this.total_deduction_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.total_deduction_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_deduction_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_deduction_cos.Caption = "Total Deduction";
            this.total_deduction_cos.DisplayFormat.FormatString = "N2";
            this.total_deduction_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.total_deduction_cos.FieldName = "total_deduction";
            this.total_deduction_cos.MaxWidth = 100;
            this.total_deduction_cos.MinWidth = 100;
            this.total_deduction_cos.Name = "total_deduction_cos";
            this.total_deduction_cos.OptionsColumn.AllowEdit = false;
            this.total_deduction_cos.OptionsColumn.AllowMove = false;
            this.total_deduction_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.total_deduction_cos.OptionsColumn.ReadOnly = true;
            this.total_deduction_cos.Visible = true;
            this.total_deduction_cos.VisibleIndex = 17;
            this.total_deduction_cos.Width = 100;
            // 
            // net_pay_cos
            // 
            this.net_pay_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.net_pay_cos.AppearanceCell.Options.UseFont = true;
            this.net_pay_cos.AppearanceCell.Options.UseTextOptions = true;
            this.net_pay_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.net_pay_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.net_pay_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.net_pay_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.net_pay_cos.AppearanceHeader.Options.UseFont = true;
            this.net_pay_cos.AppearanceHeader.Options.UseForeColor = true;
            this.net_pay_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.net_pay_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.net_pay_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.net_pay_cos.Caption = "Net Pay";
            this.net_pay_cos.DisplayFormat.FormatString = "N2";
            this.net_pay_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.net_pay_cos.FieldName = "net_pay";
            this.net_pay_cos.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.net_pay_cos.MaxWidth = 100;
            this.net_pay_cos.MinWidth = 100;
            this.net_pay_cos.Name = "net_pay_cos";
            this.net_pay_cos.OptionsColumn.AllowEdit = false;
            this.net_pay_cos.OptionsColumn.AllowMove = false;
            this.net_pay_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.net_pay_cos.OptionsColumn.ReadOnly = true;
            this.net_pay_cos.Visible = true;
            this.net_pay_cos.VisibleIndex = 18;
            this.net_pay_cos.Width = 100;
            // 
            // office_id_cos
            // 
            this.office_id_cos.Caption = "office_id";
            this.office_id_cos.FieldName = "office_id";
            this.office_id_cos.Name = "office_id_cos";
            // 
            // group_id_cos
            // 
            this.group_id_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_id_cos.AppearanceCell.Options.UseFont = true;
            this.group_id_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.group_id_cos.AppearanceHeader.Options.UseFont = true;
            this.group_id_cos.Caption = "Group";
            this.group_id_cos.FieldName = "group_id";
            this.group_id_cos.Name = "group_id_cos";
            this.group_id_cos.Visible = true;
            this.group_id_cos.VisibleIndex = 2;
            // 
            // user_id_cos
            // 
            this.user_id_cos.Caption = "user_id";
            this.user_id_cos.FieldName = "user_id";
            this.user_id_cos.Name = "user_id_cos";
            // 
            // tax_cos
            // 
            this.tax_cos.Caption = "tax";
            this.tax_cos.FieldName = "tax";
            this.tax_cos.Name = "tax_cos";
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.dtHRDataCOS;
            this.gridView4.Name = "gridView4";
            // 
            // tpRegular
            // 
            this.tpRegular.Controls.Add(this.lblNoDataReg);
            this.tpRegular.Controls.Add(this.dtHRDataReg);
            this.tpRegular.Name = "tpRegular";
            this.tpRegular.PageVisible = false;
            this.tpRegular.Size = new System.Drawing.Size(679, 608);
            this.tpRegular.Text = "Regular";
            // 
            // lblNoDataReg
            // 
            this.lblNoDataReg.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataReg.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataReg.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataReg.Location = new System.Drawing.Point(310, 273);
            this.lblNoDataReg.Name = "lblNoDataReg";
            this.lblNoDataReg.Size = new System.Drawing.Size(162, 28);
            this.lblNoDataReg.TabIndex = 263;
            this.lblNoDataReg.Text = "No data to display";
            // 
            // dtHRDataReg
            // 
            this.dtHRDataReg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtHRDataReg.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.dtHRDataReg.Location = new System.Drawing.Point(0, 0);
            this.dtHRDataReg.MainView = this.gvHRDataReg;
            this.dtHRDataReg.Name = "dtHRDataReg";
            this.dtHRDataReg.Size = new System.Drawing.Size(679, 608);
            this.dtHRDataReg.TabIndex = 243;
            this.dtHRDataReg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvHRDataReg,
            this.gridView5});
            // 
            // gvHRDataReg
            // 
            this.gvHRDataReg.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.name,
            this.id,
            this.date,
            this.emp_id,
            this.position,
            this.salary,
            this.sal_grade,
            this.aca,
            this.pera,
            this.pera_allowance,
            this.hazard,
            this.subsistence,
            this.net,
            this.laundry,
            this.total_amount_earned,
            this.aca_wop,
            this.pera_wop,
            this.absence_wop,
            this.answer1,
            this.answer2,
            this.answer3,
            this.bawigs_cbu,
            this.bawigs_annual,
            this.bawigs_emer,
            this.bawigs_sal,
            this.bawigs_special,
            this.bawigs_total,
            this.bopel_annual,
            this.bope_mpc_cbu,
            this.bope_mpc_calamity,
            this.bope_mpc_emer,
            this.bope_mpc_petty,
            this.bope_mpc_regular,
            this.bope_mpc_grocery,
            this.bope_mpc_urgent,
            this.bope_mpc_hospitalization,
            this.bope_mpc_laptop,
            this.bope_mpc_balik,
            this.bope_mpc_bbo,
            this.bope_mpc_health_care,
            this.bope_mpc_special,
            this.bope_mpc_total,
            this.cap_credit_coop_loan,
            this.cbb_sal_loan,
            this.cfi_health,
            this.cfi_petty,
            this.cfi_sal_loan,
            this.cfi_spem,
            this.cfi_grocery,
            this.cfi_calamity,
            this.cfi_provident,
            this.cfi_financial,
            this.cfi_cares,
            this.cfi_total,
            this.chp_mmgh,
            this.dbp_sal_loan,
            this.excess,
            this.extracg,
            this.fcb_loan,
            this.gsis_cash_advance_sal_loan,
            this.gsis_consoloan,
            this.gsis_ecard_plus_loan,
            this.gsis_ecc,
            this.gsis_emergency_loan,
            this.gsis_enhanced_sal_loan,
            this.gsis_gs,
            this.gsis_ouli_premium,
            this.gsis_pol_loan,
            this.gsis_ps,
            this.gsis_real_estate_loan,
            this.gsis_rsal_loan,
            this.gsis_sal_loan,
            this.gsis_sos_loan,
            this.gsis_ceap,
            this.gsis_educ_assist,
            this.gsis_gfal2,
            this.gsis_mpl,
            this.gsis_computer_loan,
            this.hdmf_pagibig_gs,
            this.hdmf_pagibig_ps,
            this.hdmf_pagibig_real_estate_loan,
            this.hdmf_pagibig_sal_loan,
            this.hdmf_pagibig_home_improvement,
            this.hdmf_pagibig_calamity,
            this.hdmf_pagibig_mp2,
            this.hdmf_housingid,
            this.noofchildb22,
            this.office_id,
            this.rice_buy_back_project,
            this.phic_premium,
            this.pib,
            this.pnb_life_premium,
            this.quendancor_sal_loan,
            this.refund_to_ca,
            this.rmpc_sal_loan,
            this.svlf,
            this.landbank,
            this.taxable_income,
            this.w_holding_tax,
            this.total_day_wop,
            this.total_deductions,
            this.total_net_pay,
            this.quincena_1st,
            this.quincena_2nd,
            this.station,
            this.status});
            this.gvHRDataReg.GridControl = this.dtHRDataReg;
            this.gvHRDataReg.GroupCount = 1;
            this.gvHRDataReg.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "salary", this.salary, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "aca", this.aca, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pera", this.pera, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pera_allowance", this.pera_allowance, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hazard", this.hazard, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "subsistence", this.subsistence, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "net", this.net, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "laundry", this.laundry, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_amount_earned", this.total_amount_earned, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "aca_wop", this.aca_wop, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pera_wop", this.pera_wop, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "absence_wop", this.absence_wop, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "answer1", this.answer1, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "answer2", this.answer2, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "answer3", this.answer3, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bawigs_cbu", this.bawigs_cbu, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bawigs_annual", this.bawigs_annual, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bawigs_emer", this.bawigs_emer, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bawigs_sal", this.bawigs_sal, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bawigs_special", this.bawigs_special, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bawigs_total", this.bawigs_total, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bopel_annual", this.bopel_annual, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_cbu", this.bope_mpc_cbu, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_calamity", this.bope_mpc_calamity, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_emer", this.bope_mpc_emer, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_petty", this.bope_mpc_petty, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_regular", this.bope_mpc_regular, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_grocery", this.bope_mpc_grocery, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_urgent", this.bope_mpc_urgent, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_hospitalization", this.bope_mpc_hospitalization, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_laptop", this.bope_mpc_laptop, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_balik", this.bope_mpc_balik, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_bbo", this.bope_mpc_bbo, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_total", this.bope_mpc_total, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_health_care", this.bope_mpc_health_care, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cap_credit_coop_loan", this.cap_credit_coop_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cbb_sal_loan", this.cbb_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_health", this.cfi_health, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_petty", this.cfi_petty, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_sal_loan", this.cfi_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_spem", this.cfi_spem, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_grocery", this.cfi_grocery, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_calamity", this.cfi_calamity, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_provident", this.cfi_provident, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_financial", this.cfi_financial, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_cares", this.cfi_cares, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_total", this.cfi_total, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "chp_mmgh", this.chp_mmgh, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "dbp_sal_loan", this.dbp_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "excess", this.excess, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "extracg", this.extracg, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "fcb_loan", this.fcb_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_cash_advance_sal_loan", this.gsis_cash_advance_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_consoloan", this.gsis_consoloan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_ecard_plus_loan", this.gsis_ecard_plus_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_ecc", this.gsis_ecc, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_emergency_loan", this.gsis_emergency_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_enhanced_sal_loan", this.gsis_enhanced_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_gs", this.gsis_gs, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_ouli_premium", this.gsis_ouli_premium, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_pol_loan", this.gsis_pol_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_ps", this.gsis_ps, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_real_estate_loan", this.gsis_real_estate_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_rsal_loan", this.gsis_rsal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_sal_loan", this.gsis_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_sos_loan", this.gsis_sos_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_ceap", this.gsis_ceap, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_educ_assist", this.gsis_educ_assist, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_pagibig_gs", this.hdmf_pagibig_gs, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_pagibig_ps", this.hdmf_pagibig_ps, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_pagibig_real_estate_loan", this.hdmf_pagibig_real_estate_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_pagibig_sal_loan", this.hdmf_pagibig_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_pagibig_home_improvement", this.hdmf_pagibig_home_improvement, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_pagibig_calamity", this.hdmf_pagibig_calamity, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "phic_premium", this.phic_premium, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pib", this.pib, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pnb_life_premium", this.pnb_life_premium, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "quendancor_sal_loan", this.quendancor_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "refund_to_ca", this.refund_to_ca, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "rmpc_sal_loan", this.rmpc_sal_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "svlf", this.svlf, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "landbank", this.landbank, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "taxable_income", this.taxable_income, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "w_holding_tax", this.w_holding_tax, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_day_wop", this.total_day_wop, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_deductions", this.total_deductions, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_net_pay", this.total_net_pay, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "1st_quincena", this.quincena_1st, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "2nd_quincena", this.quincena_2nd, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_gfal2", this.gsis_gfal2, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bope_mpc_special", this.bope_mpc_special, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_pagibig_mp2", this.hdmf_pagibig_mp2, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_mpl", this.gsis_mpl, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gsis_computer_loan", this.gsis_computer_loan, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "rice_buy_back_project", this.rice_buy_back_project, "{0:N2}")});
            this.gvHRDataReg.Name = "gvHRDataReg";
            this.gvHRDataReg.OptionsFind.AlwaysVisible = true;
            this.gvHRDataReg.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvHRDataReg.OptionsView.ShowIndicator = false;
            this.gvHRDataReg.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.status, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvHRDataReg.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvHRDataReg_RowCellStyle);
            this.gvHRDataReg.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvHRDataReg_RowStyle);
            // 
            // name
            // 
            this.name.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.name.AppearanceCell.Options.UseFont = true;
            this.name.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.name.AppearanceHeader.Options.UseFont = true;
            this.name.Caption = "Name";
            this.name.FieldName = "name";
            this.name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.name.MaxWidth = 200;
            this.name.MinWidth = 200;
            this.name.Name = "name";
            this.name.OptionsColumn.AllowEdit = false;
            this.name.OptionsColumn.AllowMove = false;
            this.name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.name.OptionsColumn.ReadOnly = true;
            this.name.Visible = true;
            this.name.VisibleIndex = 0;
            this.name.Width = 221;
            // 
            // id
            // 
            this.id.Caption = "id";
            this.id.FieldName = "id";
            this.id.Name = "id";
            this.id.OptionsColumn.AllowEdit = false;
            this.id.OptionsColumn.AllowMove = false;
            this.id.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.id.OptionsColumn.ReadOnly = true;
            // 
            // date
            // 
            this.date.Caption = "date";
            this.date.FieldName = "date";
            this.date.Name = "date";
            this.date.OptionsColumn.AllowEdit = false;
            this.date.OptionsColumn.AllowMove = false;
            this.date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.date.OptionsColumn.ReadOnly = true;
            // 
            // emp_id
            // 
            this.emp_id.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emp_id.AppearanceCell.Options.UseFont = true;
            this.emp_id.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.emp_id.AppearanceHeader.Options.UseFont = true;
            this.emp_id.Caption = "Emp Id";
            this.emp_id.FieldName = "emp_id";
            this.emp_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.emp_id.MaxWidth = 55;
            this.emp_id.MinWidth = 55;
            this.emp_id.Name = "emp_id";
            this.emp_id.OptionsColumn.AllowEdit = false;
            this.emp_id.OptionsColumn.AllowMove = false;
            this.emp_id.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.emp_id.OptionsColumn.ReadOnly = true;
            this.emp_id.Visible = true;
            this.emp_id.VisibleIndex = 1;
            this.emp_id.Width = 55;
            // 
            // position
            // 
            this.position.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.position.AppearanceCell.Options.UseFont = true;
            this.position.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.position.AppearanceHeader.Options.UseFont = true;
            this.position.Caption = "Position";
            this.position.FieldName = "position";
            this.position.MaxWidth = 300;
            this.position.MinWidth = 300;
            this.position.Name = "position";
            this.position.OptionsColumn.AllowEdit = false;
            this.position.OptionsColumn.AllowMove = false;
            this.position.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.position.OptionsColumn.ReadOnly = true;
            this.position.Visible = true;
            this.position.VisibleIndex = 2;
            this.position.Width = 300;
            // 
            // salary
            // 
            this.salary.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.salary.AppearanceCell.Options.UseFont = true;
            this.salary.AppearanceCell.Options.UseTextOptions = true;
            this.salary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.salary.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.salary.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.salary.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.salary.AppearanceHeader.Options.UseFont = true;
            this.salary.AppearanceHeader.Options.UseForeColor = true;
            this.salary.AppearanceHeader.Options.UseTextOptions = true;
            this.salary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.salary.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.salary.Caption = "Salary";
            this.salary.DisplayFormat.FormatString = "N2";
            this.salary.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.salary.FieldName = "salary";
            this.salary.MaxWidth = 100;
            this.salary.MinWidth = 100;
            this.salary.Name = "salary";
            this.salary.OptionsColumn.AllowEdit = false;
            this.salary.OptionsColumn.AllowMove = false;
            this.salary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.salary.OptionsColumn.ReadOnly = true;
            this.salary.Visible = true;
            this.salary.VisibleIndex = 3;
            this.salary.Width = 100;
            // 
            // sal_grade
            // 
            this.sal_grade.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.sal_grade.AppearanceCell.Options.UseFont = true;
            this.sal_grade.AppearanceCell.Options.UseTextOptions = true;
            this.sal_grade.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sal_grade.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sal_grade.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sal_grade.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.sal_grade.AppearanceHeader.Options.UseFont = true;
            this.sal_grade.AppearanceHeader.Options.UseForeColor = true;
            this.sal_grade.AppearanceHeader.Options.UseTextOptions = true;
            this.sal_grade.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sal_grade.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sal_grade.Caption = "Salary Grade";
            this.sal_grade.FieldName = "sal_grade";
            this.sal_grade.MaxWidth = 100;
            this.sal_grade.MinWidth = 100;
            this.sal_grade.Name = "sal_grade";
            this.sal_grade.OptionsColumn.AllowEdit = false;
            this.sal_grade.OptionsColumn.AllowMove = false;
            this.sal_grade.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.sal_grade.OptionsColumn.ReadOnly = true;
            this.sal_grade.Visible = true;
            this.sal_grade.VisibleIndex = 4;
            this.sal_grade.Width = 100;
            // 
            // aca
            // 
            this.aca.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.aca.AppearanceCell.Options.UseFont = true;
            this.aca.AppearanceCell.Options.UseTextOptions = true;
            this.aca.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.aca.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.aca.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.aca.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.aca.AppearanceHeader.Options.UseFont = true;
            this.aca.AppearanceHeader.Options.UseForeColor = true;
            this.aca.AppearanceHeader.Options.UseTextOptions = true;
            this.aca.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.aca.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.aca.Caption = "ACA";
            this.aca.DisplayFormat.FormatString = "N2";
            this.aca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.aca.FieldName = "aca";
            this.aca.MaxWidth = 100;
            this.aca.MinWidth = 100;
            this.aca.Name = "aca";
            this.aca.OptionsColumn.AllowEdit = false;
            this.aca.OptionsColumn.AllowMove = false;
            this.aca.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.aca.OptionsColumn.ReadOnly = true;
            this.aca.Visible = true;
            this.aca.VisibleIndex = 5;
            this.aca.Width = 100;
            // 
            // pera
            // 
            this.pera.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.pera.AppearanceCell.Options.UseFont = true;
            this.pera.AppearanceCell.Options.UseTextOptions = true;
            this.pera.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pera.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pera.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pera.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.pera.AppearanceHeader.Options.UseFont = true;
            this.pera.AppearanceHeader.Options.UseForeColor = true;
            this.pera.AppearanceHeader.Options.UseTextOptions = true;
            this.pera.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pera.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pera.Caption = "PERA";
            this.pera.DisplayFormat.FormatString = "N2";
            this.pera.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pera.FieldName = "pera";
            this.pera.MaxWidth = 100;
            this.pera.MinWidth = 100;
            this.pera.Name = "pera";
            this.pera.OptionsColumn.AllowEdit = false;
            this.pera.OptionsColumn.AllowMove = false;
            this.pera.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.pera.OptionsColumn.ReadOnly = true;
            this.pera.Visible = true;
            this.pera.VisibleIndex = 6;
            this.pera.Width = 100;
            // 
            // pera_allowance
            // 
            this.pera_allowance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.pera_allowance.AppearanceCell.Options.UseFont = true;
            this.pera_allowance.AppearanceCell.Options.UseTextOptions = true;
            this.pera_allowance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pera_allowance.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pera_allowance.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pera_allowance.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.pera_allowance.AppearanceHeader.Options.UseFont = true;
            this.pera_allowance.AppearanceHeader.Options.UseForeColor = true;
            this.pera_allowance.AppearanceHeader.Options.UseTextOptions = true;
            this.pera_allowance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pera_allowance.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.pera_allowance.Caption = "Pera Allowance";
        }
    }
}
