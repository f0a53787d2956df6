namespace SydaLor
{
    partial class UsersLogsForm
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
            this.components = new System.ComponentModel.Container();
            this.dtLogs = new DevExpress.XtraGrid.GridControl();
            this.gvLogs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.bwLoadLogs = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.dtLogs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dtLogs
            // 
            this.dtLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtLogs.Location = new System.Drawing.Point(0, 0);
            this.dtLogs.MainView = this.gvLogs;
            this.dtLogs.Name = "dtLogs";
            this.dtLogs.Size = new System.Drawing.Size(884, 511);
            this.dtLogs.TabIndex = 0;
            this.dtLogs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLogs});
            // 
            // gvLogs
            // 
            this.gvLogs.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvLogs.Appearance.Row.Options.UseFont = true;
            this.gvLogs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransdate,
            this.colFullname,
            this.colOffice,
            this.colLogs});
            this.gvLogs.GridControl = this.dtLogs;
            this.gvLogs.Name = "gvLogs";
            this.gvLogs.OptionsBehavior.Editable = false;
            this.gvLogs.OptionsFind.AlwaysVisible = true;
            this.gvLogs.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLogs.OptionsView.RowAutoHeight = true;
            this.gvLogs.OptionsView.ShowGroupPanel = false;
            this.gvLogs.OptionsView.ShowIndicator = false;
            this.gvLogs.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTransdate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colTransdate
            // 
            this.colTransdate.Caption = "Date";
            this.colTransdate.DisplayFormat.FormatString = "MM/dd/yyyy hh:mm tt";
            this.colTransdate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTransdate.FieldName = "transdate";
            this.colTransdate.Name = "colTransdate";
            this.colTransdate.Visible = true;
            this.colTransdate.VisibleIndex = 0;
            this.colTransdate.Width = 140;
            // 
            // colFullname
            // 
            this.colFullname.Caption = "User";
            this.colFullname.FieldName = "fullname";
            this.colFullname.Name = "colFullname";
            this.colFullname.Visible = true;
            this.colFullname.VisibleIndex = 1;
            this.colFullname.Width = 200;
            // 
            // colOffice
            // 
            this.colOffice.Caption = "Office";
            this.colOffice.FieldName = "office_abb";
            this.colOffice.Name = "colOffice";
            this.colOffice.Visible = true;
            this.colOffice.VisibleIndex = 2;
            this.colOffice.Width = 80;
            // 
            // colLogs
            // 
            this.colLogs.Caption = "Logs";
            this.colLogs.FieldName = "logs";
            this.colLogs.Name = "colLogs";
            this.colLogs.Visible = true;
            this.colLogs.VisibleIndex = 3;
            this.colLogs.Width = 460;
            // 
            // lblNoData
            // 
            this.lblNoData.Location = new System.Drawing.Point(400, 240);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(90, 13);
            this.lblNoData.TabIndex = 1;
            this.lblNoData.Text = "No logs found.";
            this.lblNoData.Visible = false;
            // 
            // bwLoadLogs
            // 
            this.bwLoadLogs.WorkerSupportsCancellation = true;
            this.bwLoadLogs.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadLogs_DoWork);
            this.bwLoadLogs.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadLogs_RunWorkerCompleted);
            // 
            // UsersLogsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 511);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.dtLogs);
            this.Name = "UsersLogsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Users Logs";
            this.Load += new System.EventHandler(this.UsersLogsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtLogs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLogs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl dtLogs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLogs;
        private DevExpress.XtraGrid.Columns.GridColumn colTransdate;
        private DevExpress.XtraGrid.Columns.GridColumn colFullname;
        private DevExpress.XtraGrid.Columns.GridColumn colOffice;
        private DevExpress.XtraGrid.Columns.GridColumn colLogs;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private System.ComponentModel.BackgroundWorker bwLoadLogs;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
    }
}
