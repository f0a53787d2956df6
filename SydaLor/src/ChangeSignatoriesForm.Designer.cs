namespace SydaLor
{
    partial class ChangeSignatoriesForm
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
            this.lblCurrentAdminSignatory = new DevExpress.XtraEditors.LabelControl();
            this.dtSignatories = new DevExpress.XtraGrid.GridControl();
            this.gvSignatories = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFullname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesignation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtSignatories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSignatories)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Administrative signatory of the documents :";
            // 
            // lblCurrentAdminSignatory
            // 
            this.lblCurrentAdminSignatory.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblCurrentAdminSignatory.Appearance.Options.UseFont = true;
            this.lblCurrentAdminSignatory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCurrentAdminSignatory.Location = new System.Drawing.Point(12, 36);
            this.lblCurrentAdminSignatory.Name = "lblCurrentAdminSignatory";
            this.lblCurrentAdminSignatory.TabIndex = 1;
            this.lblCurrentAdminSignatory.Size = new System.Drawing.Size(536, 20);
            this.lblCurrentAdminSignatory.Text = "-";
            // 
            // dtSignatories
            // 
            this.dtSignatories.Location = new System.Drawing.Point(12, 64);
            this.dtSignatories.MainView = this.gvSignatories;
            this.dtSignatories.Name = "dtSignatories";
            this.dtSignatories.TabIndex = 2;
            this.dtSignatories.Size = new System.Drawing.Size(536, 300);
            this.dtSignatories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSignatories});
            this.dtSignatories.DoubleClick += new System.EventHandler(this.btnProceed_Click);
            // 
            // gvSignatories
            // 
            this.gvSignatories.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvSignatories.Appearance.Row.Options.UseFont = true;
            this.gvSignatories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullname,
            this.colDesignation});
            this.gvSignatories.GridControl = this.dtSignatories;
            this.gvSignatories.Name = "gvSignatories";
            this.gvSignatories.OptionsBehavior.Editable = false;
            this.gvSignatories.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSignatories.OptionsView.ShowGroupPanel = false;
            this.gvSignatories.OptionsView.ShowIndicator = false;
            this.gvSignatories.RowHeight = 25;
            // 
            // colFullname
            // 
            this.colFullname.Caption = "Name";
            this.colFullname.FieldName = "fullname";
            this.colFullname.Name = "colFullname";
            this.colFullname.Visible = true;
            this.colFullname.VisibleIndex = 0;
            this.colFullname.Width = 320;
            // 
            // colDesignation
            // 
            this.colDesignation.Caption = "Designation";
            this.colDesignation.FieldName = "designation";
            this.colDesignation.Name = "colDesignation";
            this.colDesignation.Visible = true;
            this.colDesignation.VisibleIndex = 1;
            this.colDesignation.Width = 200;
            // 
            // btnProceed
            // 
            this.btnProceed.Location = new System.Drawing.Point(448, 374);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.TabIndex = 3;
            this.btnProceed.Size = new System.Drawing.Size(100, 34);
            this.btnProceed.Text = "Proceed";
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // ChangeSignatoriesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.btnProceed);
            this.Controls.Add(this.dtSignatories);
            this.Controls.Add(this.lblCurrentAdminSignatory);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangeSignatoriesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Signatories";
            this.Load += new System.EventHandler(this.ChangeSignatoriesForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtSignatories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSignatories)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblCurrentAdminSignatory;
        private DevExpress.XtraGrid.GridControl dtSignatories;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSignatories;
        private DevExpress.XtraGrid.Columns.GridColumn colFullname;
        private DevExpress.XtraGrid.Columns.GridColumn colDesignation;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
    }
}
