using SydaLor.Core;
using SydaLor.Sop;
namespace SydaLor.Payroll
{
    public partial class AuditorTransactForPayrollForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuditorTransactForPayrollForm));
            this.dtHRDataJO.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtHRDataJO.Location = new System.Drawing.Point(0, 0);
            this.dtHRDataJO.MainView = this.gvHRDataJO;
            this.dtHRDataJO.Name = "dtHRDataJO";
            this.dtHRDataJO.Size = new System.Drawing.Size(679, 608);
            this.dtHRDataJO.TabIndex = 242;
            this.dtHRDataJO.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHRDataJO,
            this.gridView1});
            // 
            // gvHRDataJO
            // 
            this.gvHRDataJO.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gvHRDataJO.Appearance.GroupFooter.Options.UseFont = true;
            this.gvHRDataJO.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.name_jo,
            this.id_jo,
            this.emp_id_jo,
            this.date_jo,
            this.position_jo,
            this.salary_jo,
            this.days_present_jo,
            this.total_collectible_jo,
            this.late_minutes_jo,
            this.less_undertime_jo,
            this.total_gross_jo,
            this.hdmf_premium_jo,
            this.hdmf_loan_jo,
            this.hdmf_calamity_jo,
            this.wtax_jo,
            this.net_pay_jo,
            this.office_id_jo,
            this.group_id_jo,
            this.user_id_jo,
            this.manual_jo,
            this.tax_jo});
            this.gvHRDataJO.GridControl = this.dtHRDataJO;
            this.gvHRDataJO.GroupCount = 1;
            this.gvHRDataJO.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "salary", this.salary_jo, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_collectible", this.total_collectible_jo, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "less_undertime", this.less_undertime_jo, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_gross", this.total_gross_jo, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_premium", this.hdmf_premium_jo, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_loan", this.hdmf_loan_jo, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_calamity", this.hdmf_calamity_jo, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "net_pay", this.net_pay_jo, "{0:N2}")});
            this.gvHRDataJO.Name = "gvHRDataJO";
            this.gvHRDataJO.OptionsBehavior.Editable = false;
            this.gvHRDataJO.OptionsFind.AlwaysVisible = true;
            this.gvHRDataJO.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvHRDataJO.OptionsView.ShowIndicator = false;
            this.gvHRDataJO.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.group_id_jo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvHRDataJO.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvHRDataJO_RowCellStyle);
            this.gvHRDataJO.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvHRDataJO_RowStyle);
            // 
            // name_jo
            // 
            this.name_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.name_jo.AppearanceCell.Options.UseFont = true;
            this.name_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.name_jo.AppearanceHeader.Options.UseFont = true;
            this.name_jo.Caption = "Name";
            this.name_jo.FieldName = "name";
            this.name_jo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.name_jo.MaxWidth = 200;
            this.name_jo.MinWidth = 200;
            this.name_jo.Name = "name_jo";
            this.name_jo.OptionsColumn.AllowEdit = false;
            this.name_jo.OptionsColumn.AllowMove = false;
            this.name_jo.OptionsColumn.AllowShowHide = false;
            this.name_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.name_jo.OptionsColumn.ReadOnly = true;
            this.name_jo.Visible = true;
            this.name_jo.VisibleIndex = 0;
            this.name_jo.Width = 221;
            // 
            // id_jo
            // 
            this.id_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.id_jo.AppearanceCell.Options.UseFont = true;
            this.id_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.id_jo.AppearanceHeader.Options.UseFont = true;
            this.id_jo.Caption = "id";
            this.id_jo.FieldName = "id";
            this.id_jo.Name = "id_jo";
            // 
            // emp_id_jo
            // 
            this.emp_id_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.emp_id_jo.AppearanceCell.Options.UseFont = true;
            this.emp_id_jo.AppearanceCell.Options.UseTextOptions = true;
            this.emp_id_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emp_id_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emp_id_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.emp_id_jo.AppearanceHeader.Options.UseFont = true;
            this.emp_id_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.emp_id_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emp_id_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emp_id_jo.Caption = "Emp Id";
            this.emp_id_jo.FieldName = "emp_id";
            this.emp_id_jo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.emp_id_jo.MaxWidth = 50;
            this.emp_id_jo.MinWidth = 50;
            this.emp_id_jo.Name = "emp_id_jo";
            this.emp_id_jo.OptionsColumn.AllowEdit = false;
            this.emp_id_jo.OptionsColumn.AllowMove = false;
            this.emp_id_jo.OptionsColumn.AllowShowHide = false;
            this.emp_id_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.emp_id_jo.OptionsColumn.ReadOnly = true;
            this.emp_id_jo.Visible = true;
            this.emp_id_jo.VisibleIndex = 1;
            this.emp_id_jo.Width = 50;
            // 
            // date_jo
            // 
            this.date_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.date_jo.AppearanceCell.Options.UseFont = true;
            this.date_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.date_jo.AppearanceHeader.Options.UseFont = true;
            this.date_jo.Caption = "date";
            this.date_jo.FieldName = "date";
            this.date_jo.Name = "date_jo";
            // 
            // position_jo
            // 
            this.position_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.position_jo.AppearanceCell.Options.UseFont = true;
            this.position_jo.AppearanceCell.Options.UseTextOptions = true;
            this.position_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.position_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.position_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.position_jo.AppearanceHeader.Options.UseFont = true;
            this.position_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.position_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.position_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.position_jo.Caption = "Position";
            this.position_jo.FieldName = "position";
            this.position_jo.MaxWidth = 300;
            this.position_jo.MinWidth = 300;
            this.position_jo.Name = "position_jo";
            this.position_jo.OptionsColumn.AllowEdit = false;
            this.position_jo.OptionsColumn.AllowMove = false;
            this.position_jo.OptionsColumn.AllowShowHide = false;
            this.position_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.position_jo.OptionsColumn.ReadOnly = true;
            this.position_jo.Visible = true;
            this.position_jo.VisibleIndex = 2;
            this.position_jo.Width = 300;
            // 
            // salary_jo
            // 
            this.salary_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.salary_jo.AppearanceCell.Options.UseFont = true;
            this.salary_jo.AppearanceCell.Options.UseTextOptions = true;
            this.salary_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.salary_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.salary_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.salary_jo.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.salary_jo.AppearanceHeader.Options.UseFont = true;
            this.salary_jo.AppearanceHeader.Options.UseForeColor = true;
            this.salary_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.salary_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.salary_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.salary_jo.Caption = "Salary";
            this.salary_jo.DisplayFormat.FormatString = "N2";
            this.salary_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.salary_jo.FieldName = "salary";
            this.salary_jo.MaxWidth = 75;
            this.salary_jo.MinWidth = 75;
            this.salary_jo.Name = "salary_jo";
            this.salary_jo.OptionsColumn.AllowEdit = false;
            this.salary_jo.OptionsColumn.AllowMove = false;
            this.salary_jo.OptionsColumn.AllowShowHide = false;
            this.salary_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.salary_jo.OptionsColumn.ReadOnly = true;
            this.salary_jo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "salary", "{0:N2}")});
            this.salary_jo.Visible = true;
            this.salary_jo.VisibleIndex = 3;
            // 
            // days_present_jo
            // 
            this.days_present_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.days_present_jo.AppearanceCell.Options.UseFont = true;
            this.days_present_jo.AppearanceCell.Options.UseTextOptions = true;
            this.days_present_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.days_present_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.days_present_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.days_present_jo.AppearanceHeader.Options.UseFont = true;
            this.days_present_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.days_present_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.days_present_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.days_present_jo.Caption = "Days Present";
            this.days_present_jo.FieldName = "days_present";
            this.days_present_jo.MaxWidth = 85;
            this.days_present_jo.MinWidth = 85;
            this.days_present_jo.Name = "days_present_jo";
            this.days_present_jo.OptionsColumn.AllowEdit = false;
            this.days_present_jo.OptionsColumn.AllowMove = false;
            this.days_present_jo.OptionsColumn.AllowShowHide = false;
            this.days_present_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.days_present_jo.OptionsColumn.ReadOnly = true;
            this.days_present_jo.Visible = true;
            this.days_present_jo.VisibleIndex = 4;
            this.days_present_jo.Width = 85;
            // 
            // total_collectible_jo
            // 
            this.total_collectible_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.total_collectible_jo.AppearanceCell.Options.UseFont = true;
            this.total_collectible_jo.AppearanceCell.Options.UseTextOptions = true;
            this.total_collectible_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_collectible_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_collectible_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.total_collectible_jo.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.total_collectible_jo.AppearanceHeader.Options.UseFont = true;
            this.total_collectible_jo.AppearanceHeader.Options.UseForeColor = true;
            this.total_collectible_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.total_collectible_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_collectible_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_collectible_jo.Caption = "Total Collectable";
            this.total_collectible_jo.DisplayFormat.FormatString = "N2";
            this.total_collectible_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.total_collectible_jo.FieldName = "total_collectible";
            this.total_collectible_jo.MinWidth = 105;
            this.total_collectible_jo.Name = "total_collectible_jo";
            this.total_collectible_jo.OptionsColumn.AllowEdit = false;
            this.total_collectible_jo.OptionsColumn.AllowMove = false;
            this.total_collectible_jo.OptionsColumn.AllowShowHide = false;
            this.total_collectible_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.total_collectible_jo.OptionsColumn.ReadOnly = true;
            this.total_collectible_jo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_collectible", "{0:N2}")});
            this.total_collectible_jo.Visible = true;
            this.total_collectible_jo.VisibleIndex = 5;
            this.total_collectible_jo.Width = 105;
            // 
            // late_minutes_jo
            // 
            this.late_minutes_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.late_minutes_jo.AppearanceCell.Options.UseFont = true;
            this.late_minutes_jo.AppearanceCell.Options.UseTextOptions = true;
            this.late_minutes_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.late_minutes_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.late_minutes_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.late_minutes_jo.AppearanceHeader.Options.UseFont = true;
            this.late_minutes_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.late_minutes_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.late_minutes_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.late_minutes_jo.Caption = "Late Minute(s)";
            this.late_minutes_jo.DisplayFormat.FormatString = "N0";
            this.late_minutes_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.late_minutes_jo.FieldName = "late_minutes";
            this.late_minutes_jo.MaxWidth = 100;
            this.late_minutes_jo.MinWidth = 100;
            this.late_minutes_jo.Name = "late_minutes_jo";
            this.late_minutes_jo.OptionsColumn.AllowEdit = false;
            this.late_minutes_jo.OptionsColumn.AllowMove = false;
            this.late_minutes_jo.OptionsColumn.AllowShowHide = false;
            this.late_minutes_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.late_minutes_jo.OptionsColumn.ReadOnly = true;
            this.late_minutes_jo.Visible = true;
            this.late_minutes_jo.VisibleIndex = 6;
            this.late_minutes_jo.Width = 100;
            // 
            // less_undertime_jo
            // 
            this.less_undertime_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.less_undertime_jo.AppearanceCell.Options.UseFont = true;
            this.less_undertime_jo.AppearanceCell.Options.UseTextOptions = true;
            this.less_undertime_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.less_undertime_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.less_undertime_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.less_undertime_jo.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.less_undertime_jo.AppearanceHeader.Options.UseFont = true;
            this.less_undertime_jo.AppearanceHeader.Options.UseForeColor = true;
            this.less_undertime_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.less_undertime_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.less_undertime_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.less_undertime_jo.Caption = "Less Undertime";
            this.less_undertime_jo.DisplayFormat.FormatString = "N2";
            this.less_undertime_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.less_undertime_jo.FieldName = "less_undertime";
            this.less_undertime_jo.MaxWidth = 100;
            this.less_undertime_jo.MinWidth = 100;
            this.less_undertime_jo.Name = "less_undertime_jo";
            this.less_undertime_jo.OptionsColumn.AllowEdit = false;
            this.less_undertime_jo.OptionsColumn.AllowMove = false;
            this.less_undertime_jo.OptionsColumn.AllowShowHide = false;
            this.less_undertime_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.less_undertime_jo.OptionsColumn.ReadOnly = true;
            this.less_undertime_jo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "less_undertime", "{0:N2}")});
            this.less_undertime_jo.Visible = true;
            this.less_undertime_jo.VisibleIndex = 7;
            this.less_undertime_jo.Width = 100;
            // 
            // total_gross_jo
            // 
            this.total_gross_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.total_gross_jo.AppearanceCell.Options.UseFont = true;
            this.total_gross_jo.AppearanceCell.Options.UseTextOptions = true;
            this.total_gross_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_gross_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_gross_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.total_gross_jo.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.total_gross_jo.AppearanceHeader.Options.UseFont = true;
            this.total_gross_jo.AppearanceHeader.Options.UseForeColor = true;
            this.total_gross_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.total_gross_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_gross_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_gross_jo.Caption = "Total Gross";
            this.total_gross_jo.DisplayFormat.FormatString = "N2";
            this.total_gross_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.total_gross_jo.FieldName = "total_gross";
            this.total_gross_jo.MaxWidth = 100;
            this.total_gross_jo.MinWidth = 100;
            this.total_gross_jo.Name = "total_gross_jo";
            this.total_gross_jo.OptionsColumn.AllowEdit = false;
            this.total_gross_jo.OptionsColumn.AllowMove = false;
            this.total_gross_jo.OptionsColumn.AllowShowHide = false;
            this.total_gross_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.total_gross_jo.OptionsColumn.ReadOnly = true;
            this.total_gross_jo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_gross", "{0:N2}")});
            this.total_gross_jo.Visible = true;
            this.total_gross_jo.VisibleIndex = 8;
            this.total_gross_jo.Width = 100;
            // 
            // hdmf_premium_jo
            // 
            this.hdmf_premium_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_premium_jo.AppearanceCell.Options.UseFont = true;
            this.hdmf_premium_jo.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_premium_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_premium_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_premium_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_premium_jo.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_premium_jo.AppearanceHeader.Options.UseFont = true;
            this.hdmf_premium_jo.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_premium_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_premium_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_premium_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_premium_jo.Caption = "HDMF Premium";
            this.hdmf_premium_jo.DisplayFormat.FormatString = "N2";
            this.hdmf_premium_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_premium_jo.FieldName = "hdmf_premium";
            this.hdmf_premium_jo.MinWidth = 100;
            this.hdmf_premium_jo.Name = "hdmf_premium_jo";
            this.hdmf_premium_jo.OptionsColumn.AllowEdit = false;
            this.hdmf_premium_jo.OptionsColumn.AllowMove = false;
            this.hdmf_premium_jo.OptionsColumn.AllowShowHide = false;
            this.hdmf_premium_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_premium_jo.OptionsColumn.ReadOnly = true;
            this.hdmf_premium_jo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_premium", "{0:N2}")});
            this.hdmf_premium_jo.Visible = true;
            this.hdmf_premium_jo.VisibleIndex = 9;
            this.hdmf_premium_jo.Width = 100;
            // 
            // hdmf_loan_jo
            // 
            this.hdmf_loan_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_loan_jo.AppearanceCell.Options.UseFont = true;
            this.hdmf_loan_jo.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_loan_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_loan_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_loan_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_loan_jo.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_loan_jo.AppearanceHeader.Options.UseFont = true;
            this.hdmf_loan_jo.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_loan_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_loan_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_loan_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_loan_jo.Caption = "HDMF Loan";
            this.hdmf_loan_jo.DisplayFormat.FormatString = "N2";
            this.hdmf_loan_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_loan_jo.FieldName = "hdmf_loan";
            this.hdmf_loan_jo.MinWidth = 100;
            this.hdmf_loan_jo.Name = "hdmf_loan_jo";
            this.hdmf_loan_jo.OptionsColumn.AllowEdit = false;
            this.hdmf_loan_jo.OptionsColumn.AllowMove = false;
            this.hdmf_loan_jo.OptionsColumn.AllowShowHide = false;
            this.hdmf_loan_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_loan_jo.OptionsColumn.ReadOnly = true;
            this.hdmf_loan_jo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_loan", "{0:N2}")});
            this.hdmf_loan_jo.Visible = true;
            this.hdmf_loan_jo.VisibleIndex = 10;
            this.hdmf_loan_jo.Width = 100;
            // 
            // hdmf_calamity_jo
            // 
            this.hdmf_calamity_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.hdmf_calamity_jo.AppearanceCell.Options.UseFont = true;
            this.hdmf_calamity_jo.AppearanceCell.Options.UseTextOptions = true;
            this.hdmf_calamity_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_calamity_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_calamity_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hdmf_calamity_jo.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.hdmf_calamity_jo.AppearanceHeader.Options.UseFont = true;
            this.hdmf_calamity_jo.AppearanceHeader.Options.UseForeColor = true;
            this.hdmf_calamity_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.hdmf_calamity_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hdmf_calamity_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.hdmf_calamity_jo.Caption = "HDMF Calamity";
            this.hdmf_calamity_jo.DisplayFormat.FormatString = "N2";
            this.hdmf_calamity_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.hdmf_calamity_jo.FieldName = "hdmf_calamity";
            this.hdmf_calamity_jo.MinWidth = 100;
            this.hdmf_calamity_jo.Name = "hdmf_calamity_jo";
            this.hdmf_calamity_jo.OptionsColumn.AllowEdit = false;
            this.hdmf_calamity_jo.OptionsColumn.AllowMove = false;
            this.hdmf_calamity_jo.OptionsColumn.AllowShowHide = false;
            this.hdmf_calamity_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.hdmf_calamity_jo.OptionsColumn.ReadOnly = true;
            this.hdmf_calamity_jo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_calamity", "{0:N2}")});
            this.hdmf_calamity_jo.Visible = true;
            this.hdmf_calamity_jo.VisibleIndex = 11;
            this.hdmf_calamity_jo.Width = 100;
            // 
            // wtax_jo
            // 
            this.wtax_jo.Caption = "wtax";
            this.wtax_jo.FieldName = "wtax";
            this.wtax_jo.Name = "wtax_jo";
            // 
            // net_pay_jo
            // 
            this.net_pay_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.net_pay_jo.AppearanceCell.Options.UseFont = true;
            this.net_pay_jo.AppearanceCell.Options.UseTextOptions = true;
            this.net_pay_jo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.net_pay_jo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.net_pay_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.net_pay_jo.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.net_pay_jo.AppearanceHeader.Options.UseFont = true;
            this.net_pay_jo.AppearanceHeader.Options.UseForeColor = true;
            this.net_pay_jo.AppearanceHeader.Options.UseTextOptions = true;
            this.net_pay_jo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.net_pay_jo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.net_pay_jo.Caption = "Net Pay";
            this.net_pay_jo.DisplayFormat.FormatString = "N2";
            this.net_pay_jo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.net_pay_jo.FieldName = "net_pay";
            this.net_pay_jo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.net_pay_jo.MinWidth = 100;
            this.net_pay_jo.Name = "net_pay_jo";
            this.net_pay_jo.OptionsColumn.AllowEdit = false;
            this.net_pay_jo.OptionsColumn.AllowMove = false;
            this.net_pay_jo.OptionsColumn.AllowShowHide = false;
            this.net_pay_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.net_pay_jo.OptionsColumn.ReadOnly = true;
            this.net_pay_jo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "net_pay", "{0:N2}")});
            this.net_pay_jo.Visible = true;
            this.net_pay_jo.VisibleIndex = 12;
            this.net_pay_jo.Width = 100;
            // 
            // office_id_jo
            // 
            this.office_id_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.office_id_jo.AppearanceCell.Options.UseFont = true;
            this.office_id_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.office_id_jo.AppearanceHeader.Options.UseFont = true;
            this.office_id_jo.Caption = "office_id";
            this.office_id_jo.FieldName = "office_id";
            this.office_id_jo.Name = "office_id_jo";
            // 
            // group_id_jo
            // 
            this.group_id_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.group_id_jo.AppearanceCell.Options.UseFont = true;
            this.group_id_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.group_id_jo.AppearanceHeader.Options.UseFont = true;
            this.group_id_jo.Caption = "Group";
            this.group_id_jo.FieldName = "group_id";
            this.group_id_jo.Name = "group_id_jo";
            this.group_id_jo.OptionsColumn.AllowEdit = false;
            this.group_id_jo.OptionsColumn.AllowMove = false;
            this.group_id_jo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.group_id_jo.OptionsColumn.ReadOnly = true;
            this.group_id_jo.Visible = true;
            this.group_id_jo.VisibleIndex = 3;
            // 
            // user_id_jo
            // 
            this.user_id_jo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.user_id_jo.AppearanceCell.Options.UseFont = true;
            this.user_id_jo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.user_id_jo.AppearanceHeader.Options.UseFont = true;
            this.user_id_jo.Caption = "user_id";
            this.user_id_jo.FieldName = "user_id";
            this.user_id_jo.Name = "user_id_jo";
            // 
            // manual_jo
            // 
            this.manual_jo.Caption = "manual";
            this.manual_jo.FieldName = "manual";
            this.manual_jo.Name = "manual_jo";
            // 
            // tax_jo
            // 
            this.tax_jo.Caption = "tax";
            this.tax_jo.FieldName = "tax";
            this.tax_jo.Name = "tax_jo";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.dtHRDataJO;
            this.gridView1.Name = "gridView1";
            // 
            // gbCurrent
            // 
            this.gbCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbCurrent.Controls.Add(this.tabPayroll);
            this.gbCurrent.Controls.Add(this.pbxNoData);
            this.gbCurrent.Location = new System.Drawing.Point(413, 12);
            this.gbCurrent.Name = "gbCurrent";
            this.gbCurrent.Size = new System.Drawing.Size(689, 671);
            this.gbCurrent.TabIndex = 197;
            this.gbCurrent.Text = "HRIS Data";
            // 
            // tabPayroll
            // 
            this.tabPayroll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPayroll.BackgroundImage")));
            this.tabPayroll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tabPayroll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPayroll.Location = new System.Drawing.Point(2, 27);
            this.tabPayroll.Name = "tabPayroll";
            this.tabPayroll.SelectedTabPage = this.tpJO;
            this.tabPayroll.Size = new System.Drawing.Size(685, 642);
            this.tabPayroll.TabIndex = 243;
            this.tabPayroll.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpJO,
            this.tpContractual,
            this.tpRegular});
            this.tabPayroll.Visible = false;
            // 
            // tpJO
            // 
            this.tpJO.Controls.Add(this.lblNoDataJO);
            this.tpJO.Controls.Add(this.dtHRDataJO);
            this.tpJO.Name = "tpJO";
            this.tpJO.PageVisible = false;
            this.tpJO.Size = new System.Drawing.Size(679, 608);
            this.tpJO.Text = "Job Order";
            // 
            // lblNoDataJO
            // 
            this.lblNoDataJO.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataJO.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataJO.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataJO.Location = new System.Drawing.Point(310, 273);
            this.lblNoDataJO.Name = "lblNoDataJO";
            this.lblNoDataJO.Size = new System.Drawing.Size(162, 28);
            this.lblNoDataJO.TabIndex = 261;
            this.lblNoDataJO.Text = "No data to display";
            // 
            // tpContractual
            // 
            this.tpContractual.Controls.Add(this.lblNoDataCOS);
            this.tpContractual.Controls.Add(this.dtHRDataCOS);
            this.tpContractual.Name = "tpContractual";
            this.tpContractual.PageVisible = false;
            this.tpContractual.Size = new System.Drawing.Size(679, 608);
            this.tpContractual.Text = "Contractual";
            // 
            // lblNoDataCOS
            // 
            this.lblNoDataCOS.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataCOS.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataCOS.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataCOS.Location = new System.Drawing.Point(310, 273);
            this.lblNoDataCOS.Name = "lblNoDataCOS";
            this.lblNoDataCOS.Size = new System.Drawing.Size(162, 28);
            this.lblNoDataCOS.TabIndex = 262;
            this.lblNoDataCOS.Text = "No data to display";
            // 
            // dtHRDataCOS
            // 
            this.dtHRDataCOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtHRDataCOS.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtHRDataCOS.Location = new System.Drawing.Point(0, 0);
            this.dtHRDataCOS.MainView = this.gvHRDataCOS;
            this.dtHRDataCOS.Name = "dtHRDataCOS";
            this.dtHRDataCOS.Size = new System.Drawing.Size(679, 608);
            this.dtHRDataCOS.TabIndex = 243;
            this.dtHRDataCOS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHRDataCOS,
            this.gridView4});
            // 
            // gvHRDataCOS
            // 
            this.gvHRDataCOS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.name_cos,
            this.id_cos,
            this.emp_id_cos,
            this.date_cos,
            this.position_cos,
            this.salary_cos,
            this.gross_salary_cos,
            this.total_working_days_cos,
            this.days_absent_cos,
            this.less_undertime_cos,
            this.gross_cos,
            this.tax_8_cos,
            this.tax_3_cos,
            this.tax_2_cos,
            this.tax_10_cos,
            this.tax_5_cos,
            this.hdmf_premium_cos,
            this.hdmf_loan_cos,
            this.cfi_loan_cos,
            this.total_deduction_cos,
            this.net_pay_cos,
            this.office_id_cos,
            this.group_id_cos,
            this.user_id_cos,
            this.tax_cos});
            this.gvHRDataCOS.GridControl = this.dtHRDataCOS;
            this.gvHRDataCOS.GroupCount = 1;
            this.gvHRDataCOS.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "salary", this.salary_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gross_salary", this.gross_salary_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "less_undertime", this.less_undertime_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gross", this.gross_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "tax_8", this.tax_8_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "tax_3", this.tax_3_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "tax_2", this.tax_2_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "tax_10", this.tax_10_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "tax_5", this.tax_5_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_premium", this.hdmf_premium_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "hdmf_loan", this.hdmf_loan_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cfi_loan", this.cfi_loan_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_deduction", this.total_deduction_cos, "{0:N2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "net_pay", this.net_pay_cos, "{0:N2}")});
            this.gvHRDataCOS.Name = "gvHRDataCOS";
            this.gvHRDataCOS.OptionsFind.AlwaysVisible = true;
            this.gvHRDataCOS.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvHRDataCOS.OptionsView.ShowIndicator = false;
            this.gvHRDataCOS.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.group_id_cos, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvHRDataCOS.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvHRDataCOS_RowCellStyle);
            this.gvHRDataCOS.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvHRDataCOS_RowStyle);
            // 
            // name_cos
            // 
            this.name_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.name_cos.AppearanceCell.Options.UseFont = true;
            this.name_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.name_cos.AppearanceHeader.Options.UseFont = true;
            this.name_cos.Caption = "Name";
            this.name_cos.FieldName = "name";
            this.name_cos.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.name_cos.MaxWidth = 200;
            this.name_cos.MinWidth = 200;
            this.name_cos.Name = "name_cos";
            this.name_cos.OptionsColumn.AllowEdit = false;
            this.name_cos.OptionsColumn.AllowMove = false;
            this.name_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.name_cos.OptionsColumn.ReadOnly = true;
            this.name_cos.Visible = true;
            this.name_cos.VisibleIndex = 0;
            this.name_cos.Width = 221;
            // 
            // id_cos
            // 
            this.id_cos.Caption = "id";
            this.id_cos.FieldName = "id";
            this.id_cos.Name = "id_cos";
            // 
            // emp_id_cos
            // 
            this.emp_id_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emp_id_cos.AppearanceCell.Options.UseFont = true;
            this.emp_id_cos.AppearanceCell.Options.UseTextOptions = true;
            this.emp_id_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emp_id_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emp_id_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.emp_id_cos.AppearanceHeader.Options.UseFont = true;
            this.emp_id_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.emp_id_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emp_id_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emp_id_cos.Caption = "Emp Id";
            this.emp_id_cos.FieldName = "emp_id";
            this.emp_id_cos.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.emp_id_cos.MaxWidth = 50;
            this.emp_id_cos.MinWidth = 50;
            this.emp_id_cos.Name = "emp_id_cos";
            this.emp_id_cos.OptionsColumn.AllowEdit = false;
            this.emp_id_cos.OptionsColumn.AllowMove = false;
            this.emp_id_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.emp_id_cos.OptionsColumn.ReadOnly = true;
            this.emp_id_cos.Visible = true;
            this.emp_id_cos.VisibleIndex = 1;
            this.emp_id_cos.Width = 50;
            // 
            // date_cos
            // 
            this.date_cos.Caption = "date";
            this.date_cos.FieldName = "date";
            this.date_cos.Name = "date_cos";
            // 
            // position_cos
            // 
            this.position_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.position_cos.AppearanceCell.Options.UseFont = true;
            this.position_cos.AppearanceCell.Options.UseTextOptions = true;
            this.position_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.position_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.position_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.position_cos.AppearanceHeader.Options.UseFont = true;
            this.position_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.position_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.position_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.position_cos.Caption = "Position";
            this.position_cos.FieldName = "position";
            this.position_cos.MaxWidth = 300;
            this.position_cos.MinWidth = 300;
            this.position_cos.Name = "position_cos";
            this.position_cos.OptionsColumn.AllowEdit = false;
            this.position_cos.OptionsColumn.AllowMove = false;
            this.position_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.position_cos.OptionsColumn.ReadOnly = true;
            this.position_cos.Visible = true;
            this.position_cos.VisibleIndex = 2;
            this.position_cos.Width = 300;
            // 
            // salary_cos
            // 
            this.salary_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.salary_cos.AppearanceCell.Options.UseFont = true;
            this.salary_cos.AppearanceCell.Options.UseTextOptions = true;
            this.salary_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.salary_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.salary_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.salary_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.salary_cos.AppearanceHeader.Options.UseFont = true;
            this.salary_cos.AppearanceHeader.Options.UseForeColor = true;
            this.salary_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.salary_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.salary_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.salary_cos.Caption = "Salary";
            this.salary_cos.DisplayFormat.FormatString = "N2";
            this.salary_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.salary_cos.FieldName = "salary";
            this.salary_cos.MaxWidth = 75;
            this.salary_cos.MinWidth = 75;
            this.salary_cos.Name = "salary_cos";
            this.salary_cos.OptionsColumn.AllowEdit = false;
            this.salary_cos.OptionsColumn.AllowMove = false;
            this.salary_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.salary_cos.OptionsColumn.ReadOnly = true;
            this.salary_cos.Visible = true;
            this.salary_cos.VisibleIndex = 3;
            // 
            // gross_salary_cos
            // 
            this.gross_salary_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gross_salary_cos.AppearanceCell.Options.UseFont = true;
            this.gross_salary_cos.AppearanceCell.Options.UseTextOptions = true;
            this.gross_salary_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gross_salary_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gross_salary_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gross_salary_cos.AppearanceHeader.ForeColor = System.Drawing.Color.Green;
            this.gross_salary_cos.AppearanceHeader.Options.UseFont = true;
            this.gross_salary_cos.AppearanceHeader.Options.UseForeColor = true;
            this.gross_salary_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.gross_salary_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gross_salary_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gross_salary_cos.Caption = "Gross Salary";
            this.gross_salary_cos.DisplayFormat.FormatString = "N2";
            this.gross_salary_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gross_salary_cos.FieldName = "gross_salary";
            this.gross_salary_cos.MaxWidth = 85;
            this.gross_salary_cos.MinWidth = 85;
            this.gross_salary_cos.Name = "gross_salary_cos";
            this.gross_salary_cos.OptionsColumn.AllowEdit = false;
            this.gross_salary_cos.OptionsColumn.AllowMove = false;
            this.gross_salary_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gross_salary_cos.OptionsColumn.ReadOnly = true;
            this.gross_salary_cos.Visible = true;
            this.gross_salary_cos.VisibleIndex = 4;
            this.gross_salary_cos.Width = 85;
            // 
            // total_working_days_cos
            // 
            this.total_working_days_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.total_working_days_cos.AppearanceCell.Options.UseFont = true;
            this.total_working_days_cos.AppearanceCell.Options.UseTextOptions = true;
            this.total_working_days_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_working_days_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_working_days_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.total_working_days_cos.AppearanceHeader.Options.UseFont = true;
            this.total_working_days_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.total_working_days_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.total_working_days_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.total_working_days_cos.Caption = "Total Working Days";
            this.total_working_days_cos.DisplayFormat.FormatString = "N0";
            this.total_working_days_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.total_working_days_cos.FieldName = "total_working_days";
            this.total_working_days_cos.MaxWidth = 125;
            this.total_working_days_cos.MinWidth = 125;
            this.total_working_days_cos.Name = "total_working_days_cos";
            this.total_working_days_cos.OptionsColumn.AllowEdit = false;
            this.total_working_days_cos.OptionsColumn.AllowMove = false;
            this.total_working_days_cos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.total_working_days_cos.OptionsColumn.ReadOnly = true;
            this.total_working_days_cos.Visible = true;
            this.total_working_days_cos.VisibleIndex = 5;
            this.total_working_days_cos.Width = 125;
            // 
            // days_absent_cos
            // 
            this.days_absent_cos.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.days_absent_cos.AppearanceCell.Options.UseFont = true;
            this.days_absent_cos.AppearanceCell.Options.UseTextOptions = true;
            this.days_absent_cos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.days_absent_cos.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.days_absent_cos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.days_absent_cos.AppearanceHeader.Options.UseFont = true;
            this.days_absent_cos.AppearanceHeader.Options.UseTextOptions = true;
            this.days_absent_cos.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.days_absent_cos.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.days_absent_cos.Caption = "Days Absent";
            this.days_absent_cos.DisplayFormat.FormatString = "N0";
            this.days_absent_cos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.days_absent_cos.FieldName = "days_absent";
            this.days_absent_cos.MaxWidth = 100;
            this.days_absent_cos.MinWidth = 100;
            this.days_absent_cos.Name = "days_absent_cos";
            this.days_absent_cos.OptionsColumn.AllowEdit = false;
        }
    }
}
