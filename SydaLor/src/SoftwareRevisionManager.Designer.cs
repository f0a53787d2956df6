namespace SydaLor
{
    partial class SoftwareRevisionManager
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
            this.gcRevisions = new DevExpress.XtraGrid.GridControl();
            this.gvRevisions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsLatest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcRevisions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRevisions)).BeginInit();
            this.SuspendLayout();
            // 
            // gcRevisions
            // 
            this.gcRevisions.Location = new System.Drawing.Point(12, 12);
            this.gcRevisions.MainView = this.gvRevisions;
            this.gcRevisions.Name = "gcRevisions";
            this.gcRevisions.Size = new System.Drawing.Size(600, 320);
            this.gcRevisions.TabIndex = 0;
            this.gcRevisions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRevisions});
            // 
            // gvRevisions
            // 
            this.gvRevisions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colDateUpdate,
            this.colRemarks,
            this.colIsLatest});
            this.gvRevisions.GridControl = this.gcRevisions;
            this.gvRevisions.Name = "gvRevisions";
            this.gvRevisions.OptionsBehavior.Editable = false;
            this.gvRevisions.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.Caption = "Version";
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 60;
            // 
            // colDateUpdate
            // 
            this.colDateUpdate.Caption = "Date Updated";
            this.colDateUpdate.FieldName = "date_update";
            this.colDateUpdate.Name = "colDateUpdate";
            this.colDateUpdate.Visible = true;
            this.colDateUpdate.VisibleIndex = 1;
            this.colDateUpdate.Width = 120;
            // 
            // colRemarks
            // 
            this.colRemarks.Caption = "Remarks";
            this.colRemarks.FieldName = "remarks";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.Visible = true;
            this.colRemarks.VisibleIndex = 2;
            this.colRemarks.Width = 330;
            // 
            // colIsLatest
            // 
            this.colIsLatest.Caption = "Latest";
            this.colIsLatest.FieldName = "islatest";
            this.colIsLatest.Name = "colIsLatest";
            this.colIsLatest.Visible = true;
            this.colIsLatest.VisibleIndex = 3;
            this.colIsLatest.Width = 60;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(478, 342);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(64, 28);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(548, 342);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 28);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SoftwareRevisionManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 382);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.gcRevisions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SoftwareRevisionManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SoftwareRevisionManager";
            this.Load += new System.EventHandler(this.SoftwareRevisionManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcRevisions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRevisions)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcRevisions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRevisions;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colDateUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colIsLatest;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
