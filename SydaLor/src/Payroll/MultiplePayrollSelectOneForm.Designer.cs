namespace SydaLor.Payroll
{
    partial class MultiplePayrollSelectOneForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.dtPayrollMakers = new DevExpress.XtraGrid.GridControl();
            this.gvPayrollMakers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.user_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtPayrollMakers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayrollMakers)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.Location = new System.Drawing.Point(12, 12);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(330, 17);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "This payroll has more than one maker. Select one:";
            // 
            // dtPayrollMakers
            // 
            this.dtPayrollMakers.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPayrollMakers.Location = new System.Drawing.Point(12, 35);
            this.dtPayrollMakers.MainView = this.gvPayrollMakers;
            this.dtPayrollMakers.Name = "dtPayrollMakers";
            this.dtPayrollMakers.Size = new System.Drawing.Size(400, 250);
            this.dtPayrollMakers.TabIndex = 1;
            this.dtPayrollMakers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayrollMakers});
            // 
            // gvPayrollMakers
            // 
            this.gvPayrollMakers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.user_id,
            this.name});
            this.gvPayrollMakers.GridControl = this.dtPayrollMakers;
            this.gvPayrollMakers.Name = "gvPayrollMakers";
            this.gvPayrollMakers.OptionsBehavior.Editable = false;
            this.gvPayrollMakers.OptionsView.ShowGroupPanel = false;
            this.gvPayrollMakers.OptionsView.ShowIndicator = false;
            this.gvPayrollMakers.DoubleClick += new System.EventHandler(this.gvPayrollMakers_DoubleClick);
            // 
            // user_id
            // 
            this.user_id.Caption = "Emp. Id";
            this.user_id.FieldName = "user_id";
            this.user_id.Name = "user_id";
            this.user_id.Visible = true;
            this.user_id.VisibleIndex = 0;
            this.user_id.Width = 100;
            // 
            // name
            // 
            this.name.Caption = "Payroll Maker";
            this.name.FieldName = "name";
            this.name.Name = "name";
            this.name.Visible = true;
            this.name.VisibleIndex = 1;
            this.name.Width = 280;
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(194, 291);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(106, 35);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(306, 291);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(106, 35);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // MultiplePayrollSelectOneForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 338);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.dtPayrollMakers);
            this.Controls.Add(this.lblInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MultiplePayrollSelectOneForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Payroll Maker";
            this.Load += new System.EventHandler(this.MultiplePayrollSelectOneForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtPayrollMakers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayrollMakers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblInfo;
        private DevExpress.XtraGrid.GridControl dtPayrollMakers;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayrollMakers;
        private DevExpress.XtraGrid.Columns.GridColumn user_id;
        private DevExpress.XtraGrid.Columns.GridColumn name;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
