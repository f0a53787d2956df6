namespace SydaLor
{
    partial class ChecklistManagerForm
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
            this.dtChecklist = new DevExpress.XtraGrid.GridControl();
            this.gvChecklist = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChecklistName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormNamespace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new DevExpress.XtraEditors.LabelControl();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gcDetails = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtChecklistName = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtYear = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtRevision = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtFormNamespace = new DevExpress.XtraEditors.TextEdit();
            this.chkIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.bwLoadChecklist = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChecklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChecklistName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormNamespace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActive.Properties)).BeginInit();
            this.gcDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtChecklist
            // 
            this.dtChecklist.Location = new System.Drawing.Point(12, 12);
            this.dtChecklist.MainView = this.gvChecklist;
            this.dtChecklist.Name = "dtChecklist";
            this.dtChecklist.Size = new System.Drawing.Size(620, 380);
            this.dtChecklist.TabIndex = 0;
            this.dtChecklist.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChecklist});
            // 
            // gvChecklist
            // 
            this.gvChecklist.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvChecklist.Appearance.Row.Options.UseFont = true;
            this.gvChecklist.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecklistName,
            this.colYear,
            this.colRevision,
            this.colFormNamespace,
            this.colIsActive});
            this.gvChecklist.GridControl = this.dtChecklist;
            this.gvChecklist.Name = "gvChecklist";
            this.gvChecklist.OptionsBehavior.Editable = false;
            this.gvChecklist.OptionsFind.AlwaysVisible = true;
            this.gvChecklist.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvChecklist.OptionsView.RowAutoHeight = true;
            this.gvChecklist.OptionsView.ShowGroupPanel = false;
            this.gvChecklist.OptionsView.ShowIndicator = false;
            this.gvChecklist.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvChecklist_FocusedRowChanged);
            // 
            // colChecklistName
            // 
            this.colChecklistName.Caption = "Checklist";
            this.colChecklistName.FieldName = "checklist_name";
            this.colChecklistName.Name = "colChecklistName";
            this.colChecklistName.Visible = true;
            this.colChecklistName.VisibleIndex = 0;
            this.colChecklistName.Width = 300;
            // 
            // colYear
            // 
            this.colYear.Caption = "Year";
            this.colYear.FieldName = "year";
            this.colYear.Name = "colYear";
            this.colYear.Visible = true;
            this.colYear.VisibleIndex = 1;
            this.colYear.Width = 60;
            // 
            // colRevision
            // 
            this.colRevision.Caption = "Revision";
            this.colRevision.FieldName = "revision";
            this.colRevision.Name = "colRevision";
            this.colRevision.Visible = true;
            this.colRevision.VisibleIndex = 2;
            this.colRevision.Width = 70;
            // 
            // colFormNamespace
            // 
            this.colFormNamespace.Caption = "Report";
            this.colFormNamespace.FieldName = "form_namespace";
            this.colFormNamespace.Name = "colFormNamespace";
            this.colFormNamespace.Visible = true;
            this.colFormNamespace.VisibleIndex = 3;
            this.colFormNamespace.Width = 120;
            // 
            // colIsActive
            // 
            this.colIsActive.Caption = "Active";
            this.colIsActive.FieldName = "is_active";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 4;
            this.colIsActive.Width = 50;
            // 
            // lblNoData
            // 
            this.lblNoData.Location = new System.Drawing.Point(277, 202);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Size = new System.Drawing.Size(90, 13);
            this.lblNoData.TabIndex = 3;
            this.lblNoData.Text = "No data found.";
            this.lblNoData.Visible = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnAdd);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Location = new System.Drawing.Point(12, 398);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(620, 34);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(4, 4);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 26);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(110, 4);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 26);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(216, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 26);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gcDetails
            // 
            this.gcDetails.Controls.Add(this.labelControl1);
            this.gcDetails.Controls.Add(this.txtChecklistName);
            this.gcDetails.Controls.Add(this.labelControl2);
            this.gcDetails.Controls.Add(this.txtYear);
            this.gcDetails.Controls.Add(this.labelControl3);
            this.gcDetails.Controls.Add(this.txtRevision);
            this.gcDetails.Controls.Add(this.labelControl4);
            this.gcDetails.Controls.Add(this.txtFormNamespace);
            this.gcDetails.Controls.Add(this.chkIsActive);
            this.gcDetails.Controls.Add(this.btnSave);
            this.gcDetails.Controls.Add(this.btnCancel);
            this.gcDetails.Location = new System.Drawing.Point(644, 12);
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(300, 420);
            this.gcDetails.TabIndex = 2;
            this.gcDetails.Text = "Details";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Checklist name";
            // 
            // txtChecklistName
            // 
            this.txtChecklistName.Location = new System.Drawing.Point(12, 48);
            this.txtChecklistName.Name = "txtChecklistName";
            this.txtChecklistName.Size = new System.Drawing.Size(276, 60);
            this.txtChecklistName.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 118);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Year";
            // 
            // txtYear
            // 
            this.txtYear.Location = new System.Drawing.Point(12, 136);
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(276, 20);
            this.txtYear.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 166);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Revision";
            // 
            // txtRevision
            // 
            this.txtRevision.Location = new System.Drawing.Point(12, 184);
            this.txtRevision.Name = "txtRevision";
            this.txtRevision.Size = new System.Drawing.Size(276, 20);
            this.txtRevision.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 214);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Report name (SydaLor.Reports)";
            // 
            // txtFormNamespace
            // 
            this.txtFormNamespace.Location = new System.Drawing.Point(12, 232);
            this.txtFormNamespace.Name = "txtFormNamespace";
            this.txtFormNamespace.Size = new System.Drawing.Size(276, 20);
            this.txtFormNamespace.TabIndex = 3;
            // 
            // chkIsActive
            // 
            this.chkIsActive.Location = new System.Drawing.Point(12, 262);
            this.chkIsActive.Name = "chkIsActive";
            this.chkIsActive.Size = new System.Drawing.Size(276, 20);
            this.chkIsActive.TabIndex = 4;
            this.chkIsActive.Properties.Caption = "Active";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(82, 382);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 26);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(188, 382);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bwLoadChecklist
            // 
            this.bwLoadChecklist.WorkerSupportsCancellation = true;
            this.bwLoadChecklist.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoadChecklist_DoWork);
            this.bwLoadChecklist.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoadChecklist_RunWorkerCompleted);
            // 
            // ChecklistManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 444);
            this.Controls.Add(this.lblNoData);
            this.Controls.Add(this.dtChecklist);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.gcDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ChecklistManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Checklist";
            this.Load += new System.EventHandler(this.ChecklistManagerForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtChecklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChecklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChecklistName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormNamespace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActive.Properties)).EndInit();
            this.gcDetails.ResumeLayout(false);
            this.gcDetails.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl dtChecklist;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChecklist;
        private DevExpress.XtraGrid.Columns.GridColumn colChecklistName;
        private DevExpress.XtraGrid.Columns.GridColumn colYear;
        private DevExpress.XtraGrid.Columns.GridColumn colRevision;
        private DevExpress.XtraGrid.Columns.GridColumn colFormNamespace;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraEditors.LabelControl lblNoData;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.GroupControl gcDetails;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtChecklistName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtYear;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtRevision;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtFormNamespace;
        private DevExpress.XtraEditors.CheckEdit chkIsActive;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.BackgroundWorker bwLoadChecklist;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
    }
}
