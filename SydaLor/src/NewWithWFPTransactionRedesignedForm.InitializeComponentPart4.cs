/*
 * Configures part of the form's designer layout (grid columns, payment entry and breakdown
 * controls, bar and menu items, background workers, timers and flyout panels) and attaches their
 * events to the form's handlers.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : XtraForm
    {
        /// <summary>
        /// Images come from the form's resource file through one ComponentResourceManager; bar item
        /// Ids run 0 to 9, so MaxItemId is 10.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewWithWFPTransactionRedesignedForm));
            this.gridColumn17.ColumnEdit = this.repositoryItemMemoEdit8;
            this.gridColumn17.FieldName = "description";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Operation";
            this.gridColumn18.FieldName = "operation";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Category";
            this.gridColumn26.FieldName = "category";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 3;
            this.btnClose.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(336, 75);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(71, 28);
            this.btnClose.TabIndex = 270;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSavePayment
            // 
            this.btnSavePayment.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSavePayment.Appearance.Options.UseFont = true;
            this.btnSavePayment.Image = ((System.Drawing.Image)(resources.GetObject("btnSavePayment.Image")));
            this.btnSavePayment.Location = new System.Drawing.Point(222, 75);
            this.btnSavePayment.Name = "btnSavePayment";
            this.btnSavePayment.Size = new System.Drawing.Size(108, 28);
            this.btnSavePayment.TabIndex = 269;
            this.btnSavePayment.Text = "Add Payment";
            this.btnSavePayment.Click += new System.EventHandler(this.btnSavePayment_Click);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelControl17.Location = new System.Drawing.Point(12, 9);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(86, 15);
            this.labelControl17.TabIndex = 261;
            this.labelControl17.Text = "Payment Type *";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelControl19.Location = new System.Drawing.Point(12, 57);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(53, 15);
            this.labelControl19.TabIndex = 267;
            this.labelControl19.Text = "Amount *";
            // 
            // txtAmountPayment
            // 
            this.txtAmountPayment.EditValue = "0.00";
            this.errorProvider.SetError(this.txtAmountPayment, "Enter Amount.");
            this.errorProvider.SetErrorType(this.txtAmountPayment, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtAmountPayment.Location = new System.Drawing.Point(12, 75);
            this.txtAmountPayment.Name = "txtAmountPayment";
            this.txtAmountPayment.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtAmountPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAmountPayment.Properties.Appearance.Options.UseFont = true;
            this.txtAmountPayment.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmountPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmountPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAmountPayment.Properties.Mask.EditMask = "n2";
            this.txtAmountPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAmountPayment.Size = new System.Drawing.Size(204, 24);
            this.txtAmountPayment.TabIndex = 268;
            this.txtAmountPayment.Enter += new System.EventHandler(this.txtAmountPayment_Enter);
            this.txtAmountPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmountPayment_KeyDown);
            this.txtAmountPayment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmountPayment_KeyPress);
            this.txtAmountPayment.Leave += new System.EventHandler(this.txtAmountPayment_Leave);
            // 
            // gcPayments
            // 
            this.gcPayments.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcPayments.Appearance.Options.UseFont = true;
            this.gcPayments.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcPayments.AppearanceCaption.Options.UseFont = true;
            this.gcPayments.Controls.Add(this.labelControl20);
            this.gcPayments.Controls.Add(this.lblPlus);
            this.gcPayments.Controls.Add(this.labelControl22);
            this.gcPayments.Controls.Add(this.lblLess);
            this.gcPayments.Controls.Add(this.labelControl23);
            this.gcPayments.Controls.Add(this.lblNone);
            this.gcPayments.Controls.Add(this.labelControl18);
            this.gcPayments.Controls.Add(this.gcPaymentDetails);
            this.gcPayments.Location = new System.Drawing.Point(0, 0);
            this.gcPayments.Name = "gcPayments";
            this.gcPayments.Size = new System.Drawing.Size(539, 382);
            this.gcPayments.TabIndex = 196;
            this.gcPayments.Text = "3. PAYMENT DETAILS";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.labelControl20.Location = new System.Drawing.Point(419, 473);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 15);
            this.labelControl20.TabIndex = 283;
            this.labelControl20.Text = "Plus:";
            // 
            // lblPlus
            // 
            this.lblPlus.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPlus.Location = new System.Drawing.Point(450, 473);
            this.lblPlus.Name = "lblPlus";
            this.lblPlus.Size = new System.Drawing.Size(24, 15);
            this.lblPlus.TabIndex = 282;
            this.lblPlus.Text = "0.00";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.labelControl22.Location = new System.Drawing.Point(417, 439);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(24, 15);
            this.labelControl22.TabIndex = 279;
            this.labelControl22.Text = "Less:";
            // 
            // lblLess
            // 
            this.lblLess.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLess.Location = new System.Drawing.Point(450, 439);
            this.lblLess.Name = "lblLess";
            this.lblLess.Size = new System.Drawing.Size(24, 15);
            this.lblLess.TabIndex = 278;
            this.lblLess.Text = "0.00";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic))));
            this.labelControl23.Location = new System.Drawing.Point(411, 407);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(30, 15);
            this.labelControl23.TabIndex = 277;
            this.labelControl23.Text = "None:";
            // 
            // lblNone
            // 
            this.lblNone.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNone.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblNone.Location = new System.Drawing.Point(450, 407);
            this.lblNone.Name = "lblNone";
            this.lblNone.Size = new System.Drawing.Size(24, 15);
            this.lblNone.TabIndex = 276;
            this.lblNone.Text = "0.00";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Location = new System.Drawing.Point(324, 386);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(117, 15);
            this.labelControl18.TabIndex = 275;
            this.labelControl18.Text = "Payments Breakdown:";
            // 
            // gcPaymentDetails
            // 
            this.gcPaymentDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcPaymentDetails.Appearance.Options.UseFont = true;
            this.gcPaymentDetails.Controls.Add(this.lblNoDataPayments);
            this.gcPaymentDetails.Controls.Add(this.dtPayments);
            this.gcPaymentDetails.Controls.Add(this.groupBox5);
            this.gcPaymentDetails.Location = new System.Drawing.Point(8, 26);
            this.gcPaymentDetails.Name = "gcPaymentDetails";
            this.gcPaymentDetails.Size = new System.Drawing.Size(531, 335);
            this.gcPaymentDetails.TabIndex = 274;
            // 
            // lblNoDataPayments
            // 
            this.lblNoDataPayments.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataPayments.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataPayments.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataPayments.Location = new System.Drawing.Point(204, 198);
            this.lblNoDataPayments.Name = "lblNoDataPayments";
            this.lblNoDataPayments.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataPayments.TabIndex = 273;
            this.lblNoDataPayments.Text = "No data to display";
            // 
            // dtPayments
            // 
            this.dtPayments.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtPayments.Location = new System.Drawing.Point(7, 112);
            this.dtPayments.MainView = this.gvPayments;
            this.dtPayments.Name = "dtPayments";
            this.dtPayments.Size = new System.Drawing.Size(521, 218);
            this.dtPayments.TabIndex = 274;
            this.dtPayments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayments,
            this.gridView1});
            // 
            // gvPayments
            // 
            this.gvPayments.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPayments.Appearance.Row.Options.UseFont = true;
            this.gvPayments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.PaymentName,
            this.gridColumn11,
            this.gridColumn12,
            this.Operation});
            this.gvPayments.GridControl = this.dtPayments;
            this.gvPayments.Name = "gvPayments";
            this.gvPayments.OptionsBehavior.Editable = false;
            this.gvPayments.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPayments.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvPayments.OptionsView.RowAutoHeight = true;
            this.gvPayments.OptionsView.ShowFooter = true;
            this.gvPayments.OptionsView.ShowGroupPanel = false;
            this.gvPayments.OptionsView.ShowIndicator = false;
            this.gvPayments.RowHeight = 25;
            this.gvPayments.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvPayments_PopupMenuShowing);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "id";
            this.gridColumn8.FieldName = "Id";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // PaymentName
            // 
            this.PaymentName.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.PaymentName.AppearanceCell.Options.UseFont = true;
            this.PaymentName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.PaymentName.AppearanceHeader.Options.UseFont = true;
            this.PaymentName.Caption = "Payment Name";
            this.PaymentName.FieldName = "PaymentName";
            this.PaymentName.MaxWidth = 120;
            this.PaymentName.MinWidth = 120;
            this.PaymentName.Name = "PaymentName";
            this.PaymentName.Visible = true;
            this.PaymentName.VisibleIndex = 0;
            this.PaymentName.Width = 120;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn11.AppearanceCell.Options.UseFont = true;
            this.gridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn11.AppearanceHeader.Options.UseFont = true;
            this.gridColumn11.Caption = "Payment Description";
            this.gridColumn11.ColumnEdit = this.repositoryItemMemoEdit3;
            this.gridColumn11.FieldName = "PaymentDescription";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 174;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn12.AppearanceCell.Options.UseFont = true;
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn12.AppearanceHeader.Options.UseFont = true;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn12.Caption = "Amount";
            this.gridColumn12.DisplayFormat.FormatString = "{0: #,#.00}";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "Amount";
            this.gridColumn12.GroupFormat.FormatString = "N2";
            this.gridColumn12.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.MaxWidth = 100;
            this.gridColumn12.MinWidth = 100;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            this.gridColumn12.Width = 100;
            // 
            // Operation
            // 
            this.Operation.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Operation.AppearanceCell.Options.UseFont = true;
            this.Operation.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Operation.AppearanceHeader.Options.UseFont = true;
            this.Operation.Caption = "Operation";
            this.Operation.FieldName = "Operation";
            this.Operation.MaxWidth = 80;
            this.Operation.MinWidth = 80;
            this.Operation.Name = "Operation";
            this.Operation.Visible = true;
            this.Operation.VisibleIndex = 2;
            this.Operation.Width = 80;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.dtPayments;
            this.gridView1.Name = "gridView1";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnAddDeductions);
            this.groupBox5.Controls.Add(this.btnEditDeductions);
            this.groupBox5.Controls.Add(this.btnRemoveDeductions);
            this.groupBox5.Location = new System.Drawing.Point(7, 31);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(521, 75);
            this.groupBox5.TabIndex = 275;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Actions";
            // 
            // btnAddDeductions
            // 
            this.btnAddDeductions.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddDeductions.Appearance.Options.UseFont = true;
            this.btnAddDeductions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddDeductions.Image")));
            this.btnAddDeductions.Location = new System.Drawing.Point(7, 24);
            this.btnAddDeductions.Name = "btnAddDeductions";
            this.btnAddDeductions.Size = new System.Drawing.Size(106, 33);
            this.btnAddDeductions.TabIndex = 269;
            this.btnAddDeductions.Text = "Add Payment";
            this.btnAddDeductions.Click += new System.EventHandler(this.btnAddDeductions_Click);
            // 
            // btnEditDeductions
            // 
            this.btnEditDeductions.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditDeductions.Appearance.Options.UseFont = true;
            this.btnEditDeductions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditDeductions.Image")));
            this.btnEditDeductions.Location = new System.Drawing.Point(406, 24);
            this.btnEditDeductions.Name = "btnEditDeductions";
            this.btnEditDeductions.Size = new System.Drawing.Size(106, 33);
            this.btnEditDeductions.TabIndex = 270;
            this.btnEditDeductions.Text = "Edit Payment";
            this.btnEditDeductions.ToolTip = "Add";
            this.btnEditDeductions.Click += new System.EventHandler(this.btnEditDeductions_Click);
            // 
            // btnRemoveDeductions
            // 
            this.btnRemoveDeductions.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemoveDeductions.Appearance.Options.UseFont = true;
            this.btnRemoveDeductions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveDeductions.Image")));
            this.btnRemoveDeductions.Location = new System.Drawing.Point(119, 24);
            this.btnRemoveDeductions.Name = "btnRemoveDeductions";
            this.btnRemoveDeductions.Size = new System.Drawing.Size(135, 33);
            this.btnRemoveDeductions.TabIndex = 271;
            this.btnRemoveDeductions.Text = "Remove Payment";
            this.btnRemoveDeductions.ToolTip = "Add";
            this.btnRemoveDeductions.Click += new System.EventHandler(this.btnRemoveDeductions_Click);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addWFPToolStripMenuItem,
            this.editAmountToolStripMenuItem,
            this.removeWFPToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(145, 70);
            // 
            // addWFPToolStripMenuItem
            // 
            this.addWFPToolStripMenuItem.Image = global::SydaLor.Properties.Resources.apply_16x16;
            this.addWFPToolStripMenuItem.Name = "addWFPToolStripMenuItem";
            this.addWFPToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.addWFPToolStripMenuItem.Text = "Add WFP";
            this.addWFPToolStripMenuItem.Click += new System.EventHandler(this.addAccountToolStripMenuItem_Click);
            // 
            // editAmountToolStripMenuItem
            // 
            this.editAmountToolStripMenuItem.Image = global::SydaLor.Properties.Resources.edit_16x16;
            this.editAmountToolStripMenuItem.Name = "editAmountToolStripMenuItem";
            this.editAmountToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.editAmountToolStripMenuItem.Text = "Edit Amount";
            this.editAmountToolStripMenuItem.Click += new System.EventHandler(this.editAccountToolStripMenuItem_Click);
            // 
            // removeWFPToolStripMenuItem
            // 
            this.removeWFPToolStripMenuItem.Image = global::SydaLor.Properties.Resources.cancel_16x16;
            this.removeWFPToolStripMenuItem.Name = "removeWFPToolStripMenuItem";
            this.removeWFPToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.removeWFPToolStripMenuItem.Text = "Remove WFP";
            this.removeWFPToolStripMenuItem.Click += new System.EventHandler(this.removeAccountToolStripMenuItem_Click);
            // 
            // barManagerGrid
            // 
            this.barManagerGrid.DockControls.Add(this.barDockControlTop);
            this.barManagerGrid.DockControls.Add(this.barDockControlBottom);
            this.barManagerGrid.DockControls.Add(this.barDockControlLeft);
            this.barManagerGrid.DockControls.Add(this.barDockControlRight);
            this.barManagerGrid.Form = this;
            this.barManagerGrid.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.tsAdd,
            this.tsEdit,
            this.tsDelete,
            this.tsRefresh,
            this.barBtnAddWFP,
            this.barBtnEditAmount,
            this.barBtnRemoveWFP,
            this.barBtnAddPayment,
            this.barBtnEditPayment,
            this.barBtnRemovePayment});
            this.barManagerGrid.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1149, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 594);
            this.barDockControlBottom.Size = new System.Drawing.Size(1149, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 594);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1149, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 594);
            // 
            // tsAdd
            // 
            this.tsAdd.Caption = "Add";
            this.tsAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.Glyph")));
            this.tsAdd.Id = 0;
            this.tsAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsAdd.LargeGlyph")));
            this.tsAdd.Name = "tsAdd";
            // 
            // tsEdit
            // 
            this.tsEdit.Caption = "Edit";
            this.tsEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.Glyph")));
            this.tsEdit.Id = 1;
            this.tsEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyph")));
            this.tsEdit.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("tsEdit.LargeGlyphDisabled")));
            this.tsEdit.Name = "tsEdit";
            // 
            // tsDelete
            // 
            this.tsDelete.Caption = "Delete";
            this.tsDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.Glyph")));
            this.tsDelete.Id = 2;
            this.tsDelete.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsDelete.LargeGlyph")));
            this.tsDelete.Name = "tsDelete";
            // 
            // tsRefresh
            // 
            this.tsRefresh.Caption = "Refresh";
            this.tsRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.Glyph")));
            this.tsRefresh.Id = 3;
            this.tsRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("tsRefresh.LargeGlyph")));
            this.tsRefresh.Name = "tsRefresh";
            // 
            // barBtnAddWFP
            // 
            this.barBtnAddWFP.Caption = "Add WFP";
            this.barBtnAddWFP.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnAddWFP.Glyph")));
            this.barBtnAddWFP.Id = 4;
            this.barBtnAddWFP.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBtnAddWFP.LargeGlyph")));
            this.barBtnAddWFP.Name = "barBtnAddWFP";
            this.barBtnAddWFP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAddWFP_ItemClick);
            // 
            // barBtnEditAmount
            // 
            this.barBtnEditAmount.Caption = "Edit Amount";
            this.barBtnEditAmount.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnEditAmount.Glyph")));
            this.barBtnEditAmount.Id = 5;
            this.barBtnEditAmount.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBtnEditAmount.LargeGlyph")));
            this.barBtnEditAmount.Name = "barBtnEditAmount";
            this.barBtnEditAmount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEditAmount_ItemClick);
            // 
            // barBtnRemoveWFP
            // 
            this.barBtnRemoveWFP.Caption = "Remove WFP";
            this.barBtnRemoveWFP.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnRemoveWFP.Glyph")));
            this.barBtnRemoveWFP.Id = 6;
            this.barBtnRemoveWFP.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBtnRemoveWFP.LargeGlyph")));
            this.barBtnRemoveWFP.Name = "barBtnRemoveWFP";
            this.barBtnRemoveWFP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRemoveWFP_ItemClick);
            // 
            // barBtnAddPayment
            // 
            this.barBtnAddPayment.Caption = "Add Payment";
            this.barBtnAddPayment.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnAddPayment.Glyph")));
            this.barBtnAddPayment.Id = 7;
            this.barBtnAddPayment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBtnAddPayment.LargeGlyph")));
            this.barBtnAddPayment.Name = "barBtnAddPayment";
            this.barBtnAddPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAddPayment_ItemClick);
            // 
            // barBtnEditPayment
            // 
            this.barBtnEditPayment.Caption = "Edit Payment";
            this.barBtnEditPayment.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnEditPayment.Glyph")));
            this.barBtnEditPayment.Id = 8;
            this.barBtnEditPayment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBtnEditPayment.LargeGlyph")));
            this.barBtnEditPayment.Name = "barBtnEditPayment";
            this.barBtnEditPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEditPayment_ItemClick);
            // 
            // barBtnRemovePayment
            // 
            this.barBtnRemovePayment.Caption = "Remove Payment";
            this.barBtnRemovePayment.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnRemovePayment.Glyph")));
            this.barBtnRemovePayment.Id = 9;
            this.barBtnRemovePayment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBtnRemovePayment.LargeGlyph")));
            this.barBtnRemovePayment.Name = "barBtnRemovePayment";
            this.barBtnRemovePayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRemovePayment_ItemClick);
            // 
            // transitionManager
            // 
            this.transitionManager.FrameInterval = 5000;
            this.transitionManager.ShowWaitingIndicator = false;
            this.transitionManager.Transitions.Add(new DevExpress.Utils.Animation.Transition() {
                Control = null,
                TransitionType = new DevExpress.Utils.Animation.PushTransition()
            });
            // 
            // bwAddTrans
            // 
            this.bwAddTrans.WorkerSupportsCancellation = true;
            this.bwAddTrans.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAddTrans_DoWork);
            this.bwAddTrans.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAddTrans_RunWorkerCompleted);
            // 
            // bwInitialize
            // 
            this.bwInitialize.WorkerSupportsCancellation = true;
            this.bwInitialize.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwInitialize_DoWork);
            this.bwInitialize.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwInitialize_RunWorkerCompleted);
            // 
            // bwEditTrans
            // 
            this.bwEditTrans.WorkerSupportsCancellation = true;
            this.bwEditTrans.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEditTrans_DoWork);
            this.bwEditTrans.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEditTrans_RunWorkerCompleted);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // txtAmountChange
            // 
            this.txtAmountChange.EditValue = "";
            this.errorProvider.SetError(this.txtAmountChange, "Enter Amount.");
            this.errorProvider.SetErrorType(this.txtAmountChange, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtAmountChange.Location = new System.Drawing.Point(7, 38);
            this.txtAmountChange.Name = "txtAmountChange";
            this.txtAmountChange.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmountChange.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAmountChange.Properties.Appearance.Options.UseFont = true;
            this.txtAmountChange.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmountChange.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmountChange.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAmountChange.Properties.Mask.EditMask = "n2";
            this.txtAmountChange.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAmountChange.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAmountChange.Size = new System.Drawing.Size(277, 28);
            this.txtAmountChange.TabIndex = 329;
            this.txtAmountChange.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmountChange_KeyDown);
            // 
            // bwViewChecklist
            // 
            this.bwViewChecklist.WorkerSupportsCancellation = true;
            this.bwViewChecklist.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwViewChecklist_DoWork);
            this.bwViewChecklist.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwViewChecklist_RunWorkerCompleted);
            // 
            // bwGetOfficeDetails
            // 
            this.bwGetOfficeDetails.WorkerSupportsCancellation = true;
            this.bwGetOfficeDetails.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGetOfficeDetails_DoWork);
            this.bwGetOfficeDetails.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwGetOfficeDetails_RunWorkerCompleted);
            // 
            // bwPrint
            // 
            this.bwPrint.WorkerSupportsCancellation = true;
            this.bwPrint.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwPrint_DoWork);
            this.bwPrint.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwPrint_RunWorkerCompleted);
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // lblNote
            // 
            this.lblNote.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.lblNote.Location = new System.Drawing.Point(21, 424);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(163, 105);
            this.lblNote.TabIndex = 337;
            this.lblNote.Text = "* Note: This will generate OBR, \r\nPAAS and DV.\r\n\r\nMostly used for Salaries and " +
                "\r\nWages, C.A, Reimbursement\r\nand any other claims that will\r\ngenerate the above " +
                "mention.";
            // 
            // flyoutPnlAdvanceSearch
            // 
            this.flyoutPnlAdvanceSearch.Controls.Add(this.flyoutpanelControl);
            this.flyoutPnlAdvanceSearch.Location = new System.Drawing.Point(1154, 12);
            this.flyoutPnlAdvanceSearch.Name = "flyoutPnlAdvanceSearch";
            this.flyoutPnlAdvanceSearch.OptionsBeakPanel.BorderColor = System.Drawing.Color.Transparent;
            this.flyoutPnlAdvanceSearch.OptionsBeakPanel.CloseOnOuterClick = false;
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.ButtonPanelContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.ButtonPanelHeight = 40;
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.ButtonPanelLocation = DevExpress.Utils.FlyoutPanelButtonPanelLocation.Bottom;
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Hide", ((System.Drawing.Image)(resources.GetObject("flyoutPnlAdvanceSearch.OptionsButtonPanel.Buttons"))))});
            this.flyoutPnlAdvanceSearch.OptionsButtonPanel.ShowButtonPanel = true;
            this.flyoutPnlAdvanceSearch.OwnerControl = this.lblShowHideAdvanceSearch;
            this.flyoutPnlAdvanceSearch.Padding = new System.Windows.Forms.Padding(0, 0, 0, 40);
            this.flyoutPnlAdvanceSearch.Size = new System.Drawing.Size(433, 354);
            this.flyoutPnlAdvanceSearch.TabIndex = 342;
            this.flyoutPnlAdvanceSearch.Shown += new DevExpress.Utils.FlyoutPanelEventHandler(this.flyoutPnlAdvanceSearch_Shown);
            this.flyoutPnlAdvanceSearch.ButtonClick += new DevExpress.Utils.FlyoutPanelButtonClickEventHandler(this.flyoutPnlAdvanceSearch_ButtonClick);
            this.flyoutPnlAdvanceSearch.Load += new System.EventHandler(this.flyoutPnlAdvanceSearch_Load);
            // 
            // flyoutpanelControl
            // 
            this.flyoutpanelControl.Controls.Add(this.pnlAdvanceSearch);
            this.flyoutpanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutpanelControl.FlyoutPanel = this.flyoutPnlAdvanceSearch;
            this.flyoutpanelControl.Location = new System.Drawing.Point(0, 0);
            this.flyoutpanelControl.Name = "flyoutpanelControl";
            this.flyoutpanelControl.Size = new System.Drawing.Size(433, 314);
            this.flyoutpanelControl.TabIndex = 0;
            // 
            // timerNo
            // 
            this.timerNo.Enabled = true;
            this.timerNo.Interval = 200;
            this.timerNo.Tick += new System.EventHandler(this.timerNo_Tick);
            // 
            // flyoutPnlViewBalance
            // 
            this.flyoutPnlViewBalance.Controls.Add(this.flyoutPnlViewBalances);
            this.flyoutPnlViewBalance.Location = new System.Drawing.Point(1175, 543);
            this.flyoutPnlViewBalance.Name = "flyoutPnlViewBalance";
            this.flyoutPnlViewBalance.OptionsButtonPanel.ButtonPanelContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.flyoutPnlViewBalance.OptionsButtonPanel.ButtonPanelHeight = 40;
            this.flyoutPnlViewBalance.OptionsButtonPanel.ButtonPanelLocation = DevExpress.Utils.FlyoutPanelButtonPanelLocation.Bottom;
            this.flyoutPnlViewBalance.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Hide", SydaLor.Properties.Resources.cancel_16x16, -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.BeforeText, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, null, true, false, true, null, null, -1, false)});
            this.flyoutPnlViewBalance.OptionsButtonPanel.ShowButtonPanel = true;
            this.flyoutPnlViewBalance.OwnerControl = this.lblViewBalance;
            this.flyoutPnlViewBalance.Padding = new System.Windows.Forms.Padding(0, 0, 0, 40);
            this.flyoutPnlViewBalance.Size = new System.Drawing.Size(427, 262);
            this.flyoutPnlViewBalance.TabIndex = 347;
            this.flyoutPnlViewBalance.ButtonClick += new DevExpress.Utils.FlyoutPanelButtonClickEventHandler(this.flyoutPnlViewBalance_ButtonClick);
            // 
            // flyoutPnlViewBalances
            // 
            this.flyoutPnlViewBalances.Controls.Add(this.panelControl1);
            this.flyoutPnlViewBalances.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPnlViewBalances.FlyoutPanel = this.flyoutPnlViewBalance;
            this.flyoutPnlViewBalances.Location = new System.Drawing.Point(0, 0);
            this.flyoutPnlViewBalances.Name = "flyoutPnlViewBalances";
            this.flyoutPnlViewBalances.Size = new System.Drawing.Size(427, 222);
            this.flyoutPnlViewBalances.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.groupBox2);
            this.panelControl1.Location = new System.Drawing.Point(7, 5);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(414, 212);
            this.panelControl1.TabIndex = 317;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblBalance2);
            this.groupBox2.Controls.Add(this.labelControl35);
            this.groupBox2.Controls.Add(this.lblAccountFundType2);
            this.groupBox2.Controls.Add(this.lblAccountFPP2);
            this.groupBox2.Controls.Add(this.lblAccountRespo2);
            this.groupBox2.Controls.Add(this.lblAccount2);
            this.groupBox2.Controls.Add(this.labelControl40);
            this.groupBox2.Controls.Add(this.labelControl41);
            this.groupBox2.Controls.Add(this.labelControl42);
            this.groupBox2.Controls.Add(this.labelControl43);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(414, 212);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "View Balance";
            // 
            // lblBalance2
            // 
            this.lblBalance2.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalance2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblBalance2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblBalance2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblBalance2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBalance2.Location = new System.Drawing.Point(146, 163);
            this.lblBalance2.Name = "lblBalance2";
            this.lblBalance2.Size = new System.Drawing.Size(181, 35);
            this.lblBalance2.TabIndex = 327;
            this.lblBalance2.Text = "1,000,00.00";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl35.Location = new System.Drawing.Point(146, 144);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(42, 13);
            this.labelControl35.TabIndex = 326;
            this.labelControl35.Text = "Balance: ";
            // 
            // lblAccountFundType2
            // 
            this.lblAccountFundType2.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountFundType2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccountFundType2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccountFundType2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountFundType2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountFundType2.Location = new System.Drawing.Point(6, 43);
            this.lblAccountFundType2.Name = "lblAccountFundType2";
            this.lblAccountFundType2.Size = new System.Drawing.Size(182, 35);
            this.lblAccountFundType2.TabIndex = 325;
            this.lblAccountFundType2.Text = "GF - Proper";
            // 
            // lblAccountFPP2
            // 
            this.lblAccountFPP2.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccountFPP2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccountFPP2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccountFPP2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountFPP2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountFPP2.Location = new System.Drawing.Point(216, 103);
            this.lblAccountFPP2.Name = "lblAccountFPP2";
            this.lblAccountFPP2.Size = new System.Drawing.Size(180, 35);
            this.lblAccountFPP2.TabIndex = 324;
            this.lblAccountFPP2.Text = "101109";
            // 
            // lblAccountRespo2
            // 
            this.lblAccountRespo2.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccountRespo2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccountRespo2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccountRespo2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccountRespo2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountRespo2.Location = new System.Drawing.Point(216, 41);
            this.lblAccountRespo2.Name = "lblAccountRespo2";
            this.lblAccountRespo2.Size = new System.Drawing.Size(180, 35);
            this.lblAccountRespo2.TabIndex = 323;
            this.lblAccountRespo2.Text = "07-151-00-1000-01-09.Central Information and Communication Technology Unit";
            // 
            // lblAccount2
            // 
            this.lblAccount2.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccount2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAccount2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAccount2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAccount2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccount2.Location = new System.Drawing.Point(7, 103);
            this.lblAccount2.Name = "lblAccount2";
            this.lblAccount2.Size = new System.Drawing.Size(181, 35);
            this.lblAccount2.TabIndex = 322;
            this.lblAccount2.Text = "(10705020). Office Equipment";
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl40.Location = new System.Drawing.Point(217, 84);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(24, 13);
            this.labelControl40.TabIndex = 320;
            this.labelControl40.Text = "F.P.P:";
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl41.Location = new System.Drawing.Point(216, 22);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(30, 13);
            this.labelControl41.TabIndex = 319;
            this.labelControl41.Text = "Respo:";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl42.Location = new System.Drawing.Point(8, 84);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(42, 13);
            this.labelControl42.TabIndex = 318;
            this.labelControl42.Text = "Account:";
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl43.Location = new System.Drawing.Point(6, 22);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(51, 13);
            this.labelControl43.TabIndex = 317;
            this.labelControl43.Text = "Fund Type:";
            // 
            // flyoutPnlChangeAmount
            // 
            this.flyoutPnlChangeAmount.Controls.Add(this.flyoutPanelControl1);
            this.flyoutPnlChangeAmount.Location = new System.Drawing.Point(1167, 418);
            this.flyoutPnlChangeAmount.Name = "flyoutPnlChangeAmount";
            this.flyoutPnlChangeAmount.Options.AnchorType = DevExpress.Utils.Win.PopupToolWindowAnchor.Center;
            this.flyoutPnlChangeAmount.OptionsBeakPanel.CloseOnOuterClick = false;
            this.flyoutPnlChangeAmount.OptionsButtonPanel.ButtonPanelContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.flyoutPnlChangeAmount.OptionsButtonPanel.ButtonPanelHeight = 40;
            this.flyoutPnlChangeAmount.OptionsButtonPanel.ButtonPanelLocation = DevExpress.Utils.FlyoutPanelButtonPanelLocation.Bottom;
            this.flyoutPnlChangeAmount.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Hide", SydaLor.Properties.Resources.cancel_16x16, -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.BeforeText, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, null, true, false, true, null, null, -1, false)});
            this.flyoutPnlChangeAmount.OptionsButtonPanel.ShowButtonPanel = true;
            this.flyoutPnlChangeAmount.OwnerControl = this.btnEditAmount;
            this.flyoutPnlChangeAmount.Padding = new System.Windows.Forms.Padding(0, 0, 0, 40);
            this.flyoutPnlChangeAmount.Size = new System.Drawing.Size(300, 206);
            this.flyoutPnlChangeAmount.TabIndex = 352;
            this.flyoutPnlChangeAmount.ButtonClick += new DevExpress.Utils.FlyoutPanelButtonClickEventHandler(this.flyoutPnlChangeAmount_ButtonClick);
            // 
            // flyoutPanelControl1
            // 
            this.flyoutPanelControl1.Controls.Add(this.lblChangeAmtActParticulars);
            this.flyoutPanelControl1.Controls.Add(this.panelControl2);
            this.flyoutPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControl1.FlyoutPanel = this.flyoutPnlChangeAmount;
            this.flyoutPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControl1.Name = "flyoutPanelControl1";
            this.flyoutPanelControl1.Size = new System.Drawing.Size(300, 166);
            this.flyoutPanelControl1.TabIndex = 0;
            // 
            // lblChangeAmtActParticulars
            // 
            this.lblChangeAmtActParticulars.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChangeAmtActParticulars.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblChangeAmtActParticulars.Location = new System.Drawing.Point(12, 9);
            this.lblChangeAmtActParticulars.Name = "lblChangeAmtActParticulars";
            this.lblChangeAmtActParticulars.Size = new System.Drawing.Size(117, 13);
            this.lblChangeAmtActParticulars.TabIndex = 333;
            this.lblChangeAmtActParticulars.Text = "Account particulars ###";
        }
    }
}
