namespace SydaLor
{
    partial class ClaimsCheckListForm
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbClaimType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gcClaimsChecklist = new DevExpress.XtraEditors.GroupControl();
            this.dtClaimsChecklist = new DevExpress.XtraGrid.GridControl();
            this.gvClaimsChecklist = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChecklistName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsOptional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormNamespace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnOptional = new DevExpress.XtraEditors.SimpleButton();
            this.gcChecklist = new DevExpress.XtraEditors.GroupControl();
            this.dtChecklist = new DevExpress.XtraGrid.GridControl();
            this.gvChecklist = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colActiveChecklistName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActiveRevision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.bwLoad = new System.ComponentModel.BackgroundWorker();
            this.bwLoadClaimsChecklist = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.cmbClaimType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcClaimsChecklist)).BeginInit();
            this.gcClaimsChecklist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtClaimsChecklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClaimsChecklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklist)).BeginInit();
            this.gcChecklist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChecklist)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Claim type";
            // 
            // cmbClaimType
            // 
            this.cmbClaimType.Location = new System.Drawing.Point(80, 12);
            this.cmbClaimType.Name = "cmbClaimType";
            this.cmbClaimType.Properties.NullText = "--SELECT A CLAIM TYPE--";
            this.cmbClaimType.Size = new System.Drawing.Size(470, 20);
            this.cmbClaimType.TabIndex = 0;
            this.cmbClaimType.EditValueChanged += new System.EventHandler(this.cmbClaimType_EditValueChanged);
            // 
            // gcClaimsChecklist
            // 
            this.gcClaimsChecklist.Controls.Add(this.dtClaimsChecklist);
            this.gcClaimsChecklist.Controls.Add(this.btnRemove);
            this.gcClaimsChecklist.Controls.Add(this.btnOptional);
            this.gcClaimsChecklist.Location = new System.Drawing.Point(12, 44);
            this.gcClaimsChecklist.Name = "gcClaimsChecklist";
            this.gcClaimsChecklist.Size = new System.Drawing.Size(538, 440);
            this.gcClaimsChecklist.TabIndex = 1;
            this.gcClaimsChecklist.Text = "Checklist of the claim type";
            // 
            // dtClaimsChecklist
            // 
            this.dtClaimsChecklist.Location = new System.Drawing.Point(8, 26);
            this.dtClaimsChecklist.MainView = this.gvClaimsChecklist;
            this.dtClaimsChecklist.Name = "dtClaimsChecklist";
            this.dtClaimsChecklist.Size = new System.Drawing.Size(522, 368);
            this.dtClaimsChecklist.TabIndex = 0;
            this.dtClaimsChecklist.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClaimsChecklist});
            // 
            // gvClaimsChecklist
            // 
            this.gvClaimsChecklist.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvClaimsChecklist.Appearance.Row.Options.UseFont = true;
            this.gvClaimsChecklist.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecklistName,
            this.colIsOptional,
            this.colFormNamespace});
            this.gvClaimsChecklist.GridControl = this.dtClaimsChecklist;
            this.gvClaimsChecklist.Name = "gvClaimsChecklist";
            this.gvClaimsChecklist.OptionsBehavior.Editable = false;
            this.gvClaimsChecklist.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvClaimsChecklist.OptionsView.RowAutoHeight = true;
            this.gvClaimsChecklist.OptionsView.ShowGroupPanel = false;
            this.gvClaimsChecklist.OptionsView.ShowIndicator = false;
            // 
            // colChecklistName
            // 
            this.colChecklistName.Caption = "Checklist";
            this.colChecklistName.FieldName = "checklist_name";
            this.colChecklistName.Name = "colChecklistName";
            this.colChecklistName.Visible = true;
            this.colChecklistName.VisibleIndex = 0;
            this.colChecklistName.Width = 330;
            // 
            // colIsOptional
            // 
            this.colIsOptional.Caption = "Optional";
            this.colIsOptional.FieldName = "is_optional";
            this.colIsOptional.Name = "colIsOptional";
            this.colIsOptional.Visible = true;
            this.colIsOptional.VisibleIndex = 1;
            this.colIsOptional.Width = 70;
            // 
            // colFormNamespace
            // 
            this.colFormNamespace.Caption = "Report";
            this.colFormNamespace.FieldName = "form_namespace";
            this.colFormNamespace.Name = "colFormNamespace";
            this.colFormNamespace.Visible = true;
            this.colFormNamespace.VisibleIndex = 2;
            this.colFormNamespace.Width = 110;
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(8, 404);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(100, 26);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnOptional
            // 
            this.btnOptional.Location = new System.Drawing.Point(114, 404);
            this.btnOptional.Name = "btnOptional";
            this.btnOptional.Size = new System.Drawing.Size(160, 26);
            this.btnOptional.TabIndex = 2;
            this.btnOptional.Text = "Optional / Required";
            this.btnOptional.Click += new System.EventHandler(this.btnOptional_Click);
            // 
            // gcChecklist
            // 
            this.gcChecklist.Controls.Add(this.dtChecklist);
            this.gcChecklist.Controls.Add(this.btnAdd);
            this.gcChecklist.Location = new System.Drawing.Point(562, 44);
            this.gcChecklist.Name = "gcChecklist";
            this.gcChecklist.Size = new System.Drawing.Size(400, 440);
            this.gcChecklist.TabIndex = 2;
            this.gcChecklist.Text = "Active checklist";
            // 
            // dtChecklist
            // 
            this.dtChecklist.Location = new System.Drawing.Point(8, 26);
            this.dtChecklist.MainView = this.gvChecklist;
            this.dtChecklist.Name = "dtChecklist";
            this.dtChecklist.Size = new System.Drawing.Size(384, 368);
            this.dtChecklist.TabIndex = 0;
            this.dtChecklist.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChecklist});
            // 
            // gvChecklist
            // 
            this.gvChecklist.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvChecklist.Appearance.Row.Options.UseFont = true;
            this.gvChecklist.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colActiveChecklistName,
            this.colActiveRevision});
            this.gvChecklist.GridControl = this.dtChecklist;
            this.gvChecklist.Name = "gvChecklist";
            this.gvChecklist.OptionsBehavior.Editable = false;
            this.gvChecklist.OptionsFind.AlwaysVisible = true;
            this.gvChecklist.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvChecklist.OptionsSelection.MultiSelect = true;
            this.gvChecklist.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvChecklist.OptionsView.RowAutoHeight = true;
            this.gvChecklist.OptionsView.ShowGroupPanel = false;
            this.gvChecklist.OptionsView.ShowIndicator = false;
            // 
            // colActiveChecklistName
            // 
            this.colActiveChecklistName.Caption = "Checklist";
            this.colActiveChecklistName.FieldName = "checklist_name";
            this.colActiveChecklistName.Name = "colActiveChecklistName";
            this.colActiveChecklistName.Visible = true;
            this.colActiveChecklistName.VisibleIndex = 0;
            this.colActiveChecklistName.Width = 290;
            // 
            // colActiveRevision
            // 
            this.colActiveRevision.Caption = "Revision";
            this.colActiveRevision.FieldName = "revision";
            this.colActiveRevision.Name = "colActiveRevision";
            this.colActiveRevision.Visible = true;
            this.colActiveRevision.VisibleIndex = 1;
            this.colActiveRevision.Width = 70;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(8, 404);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(160, 26);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add to the claim type";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // bwLoad
            // 
            this.bwLoad.WorkerSupportsCancellation = true;
            this.bwLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoad_DoWork);
            this.bwLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoad_RunWorkerCompleted);
            // 
            // bwLoadClaimsChecklist
            // 
            this.bwLoadClaimsChecklist.WorkerSupportsCancellation = true;
            this.bwLoadClaimsChecklist.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadClaimsChecklist_DoWork);
            this.bwLoadClaimsChecklist.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadClaimsChecklist_RunWorkerCompleted);
            // 
            // ClaimsCheckListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 496);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cmbClaimType);
            this.Controls.Add(this.gcClaimsChecklist);
            this.Controls.Add(this.gcChecklist);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ClaimsCheckListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Claims Checklist";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ClaimsCheckListForm_FormClosed);
            this.Load += new System.EventHandler(this.ClaimsCheckListForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbClaimType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcClaimsChecklist)).EndInit();
            this.gcClaimsChecklist.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtClaimsChecklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClaimsChecklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklist)).EndInit();
            this.gcChecklist.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChecklist)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbClaimType;
        private DevExpress.XtraEditors.GroupControl gcClaimsChecklist;
        private DevExpress.XtraGrid.GridControl dtClaimsChecklist;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClaimsChecklist;
        private DevExpress.XtraGrid.Columns.GridColumn colChecklistName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsOptional;
        private DevExpress.XtraGrid.Columns.GridColumn colFormNamespace;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraEditors.SimpleButton btnOptional;
        private DevExpress.XtraEditors.GroupControl gcChecklist;
        private DevExpress.XtraGrid.GridControl dtChecklist;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChecklist;
        private DevExpress.XtraGrid.Columns.GridColumn colActiveChecklistName;
        private DevExpress.XtraGrid.Columns.GridColumn colActiveRevision;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private System.ComponentModel.BackgroundWorker bwLoad;
        private System.ComponentModel.BackgroundWorker bwLoadClaimsChecklist;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
    }
}
