namespace SydaLor
{
    partial class SelectPayeeForm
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.dtPayee = new DevExpress.XtraGrid.GridControl();
            this.gvPayee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayee)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Search Payee :";
            // 
            // txtSearch
            // 
            this.txtSearch.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSearch.Location = new System.Drawing.Point(110, 10);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.TabIndex = 1;
            this.txtSearch.Size = new System.Drawing.Size(338, 24);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(454, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Size = new System.Drawing.Size(94, 28);
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtPayee
            // 
            this.dtPayee.Location = new System.Drawing.Point(12, 44);
            this.dtPayee.MainView = this.gvPayee;
            this.dtPayee.Name = "dtPayee";
            this.dtPayee.TabIndex = 3;
            this.dtPayee.Size = new System.Drawing.Size(536, 380);
            this.dtPayee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayee});
            this.dtPayee.DoubleClick += new System.EventHandler(this.dtPayee_DoubleClick);
            // 
            // gvPayee
            // 
            this.gvPayee.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvPayee.Appearance.Row.Options.UseFont = true;
            this.gvPayee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPayeeName,
            this.colPayeeType});
            this.gvPayee.GridControl = this.dtPayee;
            this.gvPayee.Name = "gvPayee";
            this.gvPayee.OptionsBehavior.Editable = false;
            this.gvPayee.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPayee.OptionsView.ShowGroupPanel = false;
            this.gvPayee.OptionsView.ShowIndicator = false;
            this.gvPayee.RowHeight = 25;
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            // 
            // colPayeeName
            // 
            this.colPayeeName.Caption = "Payee Name";
            this.colPayeeName.FieldName = "payee_name";
            this.colPayeeName.Name = "colPayeeName";
            this.colPayeeName.Visible = true;
            this.colPayeeName.VisibleIndex = 0;
            this.colPayeeName.Width = 380;
            // 
            // colPayeeType
            // 
            this.colPayeeType.Caption = "Payee Type";
            this.colPayeeType.FieldName = "payee_type";
            this.colPayeeType.Name = "colPayeeType";
            this.colPayeeType.Visible = true;
            this.colPayeeType.VisibleIndex = 1;
            this.colPayeeType.Width = 140;
            // 
            // lblNoData
            // 
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoData.Appearance.Options.UseFont = true;
            this.lblNoData.Location = new System.Drawing.Point(220, 200);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.TabIndex = 4;
            this.lblNoData.Text = "No data found.";
            this.lblNoData.Visible = false;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(342, 434);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.TabIndex = 5;
            this.btnSelect.Size = new System.Drawing.Size(100, 34);
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(448, 434);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Size = new System.Drawing.Size(100, 34);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SelectPayeeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 480);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.dtPayee);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectPayeeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Payee";
            this.Load += new System.EventHandler(this.SelectPayeeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl dtPayee;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayee;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPayeeType;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
