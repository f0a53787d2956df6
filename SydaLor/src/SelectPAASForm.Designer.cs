namespace SydaLor
{
    partial class SelectPAASForm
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
            this.dtPAAS = new DevExpress.XtraGrid.GridControl();
            this.gvPAAS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaasFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtPAAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPAAS)).BeginInit();
            this.SuspendLayout();
            // 
            // dtPAAS
            // 
            this.dtPAAS.Location = new System.Drawing.Point(12, 12);
            this.dtPAAS.MainView = this.gvPAAS;
            this.dtPAAS.Name = "dtPAAS";
            this.dtPAAS.TabIndex = 0;
            this.dtPAAS.Size = new System.Drawing.Size(436, 352);
            this.dtPAAS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPAAS});
            this.dtPAAS.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            // 
            // gvPAAS
            // 
            this.gvPAAS.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvPAAS.Appearance.Row.Options.UseFont = true;
            this.gvPAAS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaasFile});
            this.gvPAAS.GridControl = this.dtPAAS;
            this.gvPAAS.Name = "gvPAAS";
            this.gvPAAS.OptionsBehavior.Editable = false;
            this.gvPAAS.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPAAS.OptionsView.ShowGroupPanel = false;
            this.gvPAAS.OptionsView.ShowIndicator = false;
            this.gvPAAS.RowHeight = 25;
            // 
            // colPaasFile
            // 
            this.colPaasFile.Caption = "PAAS File";
            this.colPaasFile.FieldName = "paas_file";
            this.colPaasFile.Name = "colPaasFile";
            this.colPaasFile.Visible = true;
            this.colPaasFile.VisibleIndex = 0;
            this.colPaasFile.Width = 400;
            // 
            // lblNoData
            // 
            this.lblNoData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblNoData.Appearance.Options.UseFont = true;
            this.lblNoData.Location = new System.Drawing.Point(170, 180);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.TabIndex = 1;
            this.lblNoData.Text = "No PAAS found.";
            this.lblNoData.Visible = false;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(242, 374);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Size = new System.Drawing.Size(100, 34);
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(348, 374);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Size = new System.Drawing.Size(100, 34);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SelectPAASForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 420);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.dtPAAS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectPAASForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select PAAS";
            this.Load += new System.EventHandler(this.SelectPAASForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtPAAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPAAS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl dtPAAS;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPAAS;
        private DevExpress.XtraGrid.Columns.GridColumn colPaasFile;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
