/*
 * Builds part of the form's layout in code: payee, claim type, date range, the WFP account grid
 * with its summed Amount footer, and payment controls, with their fonts, error hints and event
 * handlers.
 */
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Sop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace SydaLor
{
    public partial class NewWithWFPTransactionRedesignedForm : XtraForm
    {
        #region PART3

        /// <summary>
        /// Button images are read from the form's resource file, keyed by control name.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(NewWithWFPTransactionRedesignedForm));
            // 
            // txtParticularsPAAS
            // 
            this.errorProvider.SetError(this.txtParticularsPAAS, "Enter PAAS' Particulars");
            this.errorProvider.SetErrorType(this.txtParticularsPAAS, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtParticularsPAAS.Location = new System.Drawing.Point(2, 27);
            this.txtParticularsPAAS.Name = "txtParticularsPAAS";
            this.txtParticularsPAAS.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtParticularsPAAS.Properties.Appearance.Options.UseFont = true;
            this.txtParticularsPAAS.Size = new System.Drawing.Size(493, 15);
            this.txtParticularsPAAS.TabIndex = 10;
            this.txtParticularsPAAS.Enter += new System.EventHandler(this.txtParticularsPAAS_Enter);
            this.txtParticularsPAAS.Leave += new System.EventHandler(this.txtParticularsPAAS_Leave);
            // 
            // xtraTabPageCertContents
            // 
            this.xtraTabPageCertContents.Controls.Add(this.labelControl9);
            this.xtraTabPageCertContents.Controls.Add(this.txtCertificationContents);
            this.xtraTabPageCertContents.Name = "xtraTabPageCertContents";
            this.xtraTabPageCertContents.Size = new System.Drawing.Size(514, 49);
            this.xtraTabPageCertContents.Text = "Certifications / Any (If neccessary)";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Location = new System.Drawing.Point(3, 9);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(196, 13);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "Please include header. Ex: CERTIFICATION";
            // 
            // txtCertificationContents
            // 
            this.txtCertificationContents.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCertificationContents.EditValue = "PLEASE TYPE THE CERTIFICATION'S CONTENTS...";
            this.txtCertificationContents.Location = new System.Drawing.Point(2, 28);
            this.txtCertificationContents.Name = "txtCertificationContents";
            this.txtCertificationContents.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCertificationContents.Properties.Appearance.Options.UseFont = true;
            this.txtCertificationContents.Size = new System.Drawing.Size(509, 15);
            this.txtCertificationContents.TabIndex = 7;
            this.txtCertificationContents.Enter += new System.EventHandler(this.txtCertificationContents_Enter);
            this.txtCertificationContents.Leave += new System.EventHandler(this.txtCertificationContents_Leave);
            // 
            // txtPayeeAddress
            // 
            this.txtPayeeAddress.EditValue = "PLEASE TYPE ADDRESS FOR PAYEE...";
            this.errorProvider.SetError(this.txtPayeeAddress, "Enter Payee Address.");
            this.errorProvider.SetErrorType(this.txtPayeeAddress, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtPayeeAddress.Location = new System.Drawing.Point(3, 26);
            this.txtPayeeAddress.Name = "txtPayeeAddress";
            this.txtPayeeAddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPayeeAddress.Properties.Appearance.Options.UseFont = true;
            this.txtPayeeAddress.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayeeAddress.Size = new System.Drawing.Size(517, 45);
            this.txtPayeeAddress.TabIndex = 6;
            this.txtPayeeAddress.Enter += new System.EventHandler(this.txtAddress_Enter);
            this.txtPayeeAddress.Leave += new System.EventHandler(this.txtAddress_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Location = new System.Drawing.Point(3, 5);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(87, 15);
            this.labelControl8.TabIndex = 307;
            this.labelControl8.Text = "Payee Address *";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Location = new System.Drawing.Point(5, 79);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(67, 15);
            this.labelControl7.TabIndex = 238;
            this.labelControl7.Text = "Particulars *";
            // 
            // txtPayee
            // 
            this.txtPayee.EditValue = "Please select a payee...";
            this.errorProvider.SetError(this.txtPayee, "Select Payee.");
            this.errorProvider.SetErrorType(this.txtPayee, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtPayee.Location = new System.Drawing.Point(7, 27);
            this.txtPayee.Name = "txtPayee";
            this.txtPayee.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPayee.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtPayee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPayee.Properties.Appearance.Options.UseBackColor = true;
            this.txtPayee.Properties.Appearance.Options.UseFont = true;
            this.txtPayee.Properties.Appearance.Options.UseForeColor = true;
            this.txtPayee.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPayee.Properties.NullText = "Please select a payee...";
            this.txtPayee.Properties.ReadOnly = true;
            this.txtPayee.Size = new System.Drawing.Size(267, 24);
            this.txtPayee.TabIndex = 311;
            this.txtPayee.Enter += new System.EventHandler(this.txtPayee_Enter);
            this.txtPayee.Leave += new System.EventHandler(this.txtPayee_Leave);
            // 
            // pnlNo
            // 
            this.pnlNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlNo.Appearance.Options.UseFont = true;
            this.pnlNo.Controls.Add(this.xtraTabControlParam);
            this.pnlNo.Location = new System.Drawing.Point(7, 58);
            this.pnlNo.Name = "pnlNo";
            this.pnlNo.Size = new System.Drawing.Size(520, 107);
            this.pnlNo.TabIndex = 320;
            // 
            // xtraTabControlParam
            // 
            this.xtraTabControlParam.Location = new System.Drawing.Point(5, 4);
            this.xtraTabControlParam.Name = "xtraTabControlParam";
            this.xtraTabControlParam.SelectedTabPage = this.xtraTabPageEmp;
            this.xtraTabControlParam.Size = new System.Drawing.Size(515, 98);
            this.xtraTabControlParam.TabIndex = 310;
            this.xtraTabControlParam.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageEmp,
            this.xtraTabPagePO});
            // 
            // xtraTabPageEmp
            // 
            this.xtraTabPageEmp.Controls.Add(this.btnCancelEmpId);
            this.xtraTabPageEmp.Controls.Add(this.txtEmpNo);
            this.xtraTabPageEmp.Controls.Add(this.btnVerifyEmpNo);
            this.xtraTabPageEmp.Name = "xtraTabPageEmp";
            this.xtraTabPageEmp.PageVisible = false;
            this.xtraTabPageEmp.Size = new System.Drawing.Size(509, 70);
            this.xtraTabPageEmp.Text = "Employee No.";
            // 
            // btnCancelEmpId
            // 
            this.btnCancelEmpId.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelEmpId.Appearance.Options.UseFont = true;
            this.btnCancelEmpId.Enabled = false;
            this.btnCancelEmpId.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelEmpId.Image")));
            this.btnCancelEmpId.Location = new System.Drawing.Point(411, 25);
            this.btnCancelEmpId.Name = "btnCancelEmpId";
            this.btnCancelEmpId.Size = new System.Drawing.Size(87, 28);
            this.btnCancelEmpId.TabIndex = 296;
            this.btnCancelEmpId.Text = "Cancel";
            this.btnCancelEmpId.Click += new System.EventHandler(this.btnCancelEmpId_Click);
            // 
            // txtEmpNo
            // 
            this.txtEmpNo.EditValue = "--Enter Employee No.--";
            this.errorProvider.SetError(this.txtEmpNo, "Enter Employee No.");
            this.errorProvider.SetErrorType(this.txtEmpNo, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtEmpNo.Location = new System.Drawing.Point(30, 29);
            this.txtEmpNo.Name = "txtEmpNo";
            this.txtEmpNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpNo.Properties.Appearance.Options.UseFont = true;
            this.txtEmpNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEmpNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtEmpNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpNo.Properties.Mask.EditMask = "f0";
            this.txtEmpNo.Properties.NullText = "--INPUT EMPLOYEE ID--";
            this.txtEmpNo.Size = new System.Drawing.Size(261, 22);
            this.txtEmpNo.TabIndex = 4;
            this.txtEmpNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEmpNo_KeyDown);
            this.txtEmpNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmpNo_KeyPress);
            // 
            // btnVerifyEmpNo
            // 
            this.btnVerifyEmpNo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerifyEmpNo.Appearance.Options.UseFont = true;
            this.btnVerifyEmpNo.Image = ((System.Drawing.Image)(resources.GetObject("btnVerifyEmpNo.Image")));
            this.btnVerifyEmpNo.Location = new System.Drawing.Point(297, 25);
            this.btnVerifyEmpNo.Name = "btnVerifyEmpNo";
            this.btnVerifyEmpNo.Size = new System.Drawing.Size(108, 28);
            this.btnVerifyEmpNo.TabIndex = 2;
            this.btnVerifyEmpNo.Text = "Verify";
            this.btnVerifyEmpNo.Click += new System.EventHandler(this.btnVerifyEmpNo_Click);
            // 
            // xtraTabPagePO
            // 
            this.xtraTabPagePO.Controls.Add(this.btnCancelPONo);
            this.xtraTabPagePO.Controls.Add(this.btnOKPONo);
            this.xtraTabPagePO.Controls.Add(this.txtPONo);
            this.xtraTabPagePO.Name = "xtraTabPagePO";
            this.xtraTabPagePO.PageVisible = false;
            this.xtraTabPagePO.Size = new System.Drawing.Size(509, 70);
            this.xtraTabPagePO.Text = "PO No.";
            // 
            // btnCancelPONo
            // 
            this.btnCancelPONo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelPONo.Appearance.Options.UseFont = true;
            this.btnCancelPONo.Enabled = false;
            this.btnCancelPONo.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelPONo.Image")));
            this.btnCancelPONo.Location = new System.Drawing.Point(400, 25);
            this.btnCancelPONo.Name = "btnCancelPONo";
            this.btnCancelPONo.Size = new System.Drawing.Size(98, 28);
            this.btnCancelPONo.TabIndex = 298;
            this.btnCancelPONo.Text = "Cancel";
            this.btnCancelPONo.Click += new System.EventHandler(this.btnCancelPONo_Click);
            // 
            // btnOKPONo
            // 
            this.btnOKPONo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnOKPONo.Appearance.Options.UseFont = true;
            this.btnOKPONo.Image = ((System.Drawing.Image)(resources.GetObject("btnOKPONo.Image")));
            this.btnOKPONo.Location = new System.Drawing.Point(302, 25);
            this.btnOKPONo.Name = "btnOKPONo";
            this.btnOKPONo.Size = new System.Drawing.Size(92, 28);
            this.btnOKPONo.TabIndex = 297;
            this.btnOKPONo.Text = "OK";
            this.btnOKPONo.Click += new System.EventHandler(this.btnOKPONo_Click);
            // 
            // txtPONo
            // 
            this.errorProvider.SetError(this.txtPONo, "Enter PO No.");
            this.errorProvider.SetErrorType(this.txtPONo, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtPONo.Location = new System.Drawing.Point(30, 29);
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPONo.Properties.Appearance.Options.UseFont = true;
            this.txtPONo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPONo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPONo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPONo.Properties.NullText = "--ENTER PO. NO--";
            this.txtPONo.Size = new System.Drawing.Size(266, 22);
            this.txtPONo.TabIndex = 5;
            this.txtPONo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPONo_KeyDown);
            // 
            // btnPayee
            // 
            this.btnPayee.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPayee.Appearance.Options.UseFont = true;
            this.btnPayee.Image = ((System.Drawing.Image)(resources.GetObject("btnPayee.Image")));
            this.btnPayee.Location = new System.Drawing.Point(280, 25);
            this.btnPayee.Name = "btnPayee";
            this.btnPayee.Size = new System.Drawing.Size(61, 28);
            this.btnPayee.TabIndex = 3;
            this.btnPayee.Text = "Load";
            this.btnPayee.Click += new System.EventHandler(this.btnPayee_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(9, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 15);
            this.labelControl1.TabIndex = 193;
            this.labelControl1.Text = "Payee *";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Location = new System.Drawing.Point(11, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(70, 15);
            this.labelControl10.TabIndex = 223;
            this.labelControl10.Text = "Claim Type *";
            // 
            // btnClaimType
            // 
            this.btnClaimType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClaimType.Appearance.Options.UseFont = true;
            this.btnClaimType.Image = ((System.Drawing.Image)(resources.GetObject("btnClaimType.Image")));
            this.btnClaimType.Location = new System.Drawing.Point(444, 45);
            this.btnClaimType.Name = "btnClaimType";
            this.btnClaimType.Size = new System.Drawing.Size(87, 28);
            this.btnClaimType.TabIndex = 1;
            this.btnClaimType.Text = "Load";
            this.btnClaimType.Click += new System.EventHandler(this.btnClaimType_Click);
            // 
            // txtClaimType
            // 
            this.txtClaimType.EditValue = "PLEASE SELECT A CLAIM TYPE...";
            this.errorProvider.SetError(this.txtClaimType, "Select Payee.");
            this.errorProvider.SetErrorType(this.txtClaimType, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.txtClaimType.Location = new System.Drawing.Point(13, 47);
            this.txtClaimType.Name = "txtClaimType";
            this.txtClaimType.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtClaimType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtClaimType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClaimType.Properties.Appearance.Options.UseBackColor = true;
            this.txtClaimType.Properties.Appearance.Options.UseFont = true;
            this.txtClaimType.Properties.Appearance.Options.UseForeColor = true;
            this.txtClaimType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaimType.Properties.NullText = "PLEASE SELECT A CLAIM TYPE...";
            this.txtClaimType.Properties.ReadOnly = true;
            this.txtClaimType.Size = new System.Drawing.Size(428, 24);
            this.txtClaimType.TabIndex = 1;
            this.txtClaimType.Enter += new System.EventHandler(this.txtClaimType_Enter);
            this.txtClaimType.Leave += new System.EventHandler(this.txtClaimType_Leave);
            // 
            // pnlPeriod
            // 
            this.pnlPeriod.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.pnlPeriod.Appearance.Options.UseFont = true;
            this.pnlPeriod.Controls.Add(this.dpFrom);
            this.pnlPeriod.Controls.Add(this.labelControl14);
            this.pnlPeriod.Controls.Add(this.dpTo);
            this.pnlPeriod.Controls.Add(this.labelControl15);
            this.pnlPeriod.Location = new System.Drawing.Point(13, 78);
            this.pnlPeriod.Name = "pnlPeriod";
            this.pnlPeriod.Size = new System.Drawing.Size(521, 63);
            this.pnlPeriod.TabIndex = 310;
            // 
            // dpFrom
            // 
            this.dpFrom.EditValue = null;
            this.errorProvider.SetError(this.dpFrom, "Select Date.");
            this.errorProvider.SetErrorType(this.dpFrom, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.dpFrom.Location = new System.Drawing.Point(5, 34);
            this.dpFrom.Name = "dpFrom";
            this.dpFrom.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dpFrom.Properties.Appearance.Options.UseFont = true;
            this.dpFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpFrom.Properties.DisplayFormat.FormatString = "MMM. dd, yyyy";
            this.dpFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dpFrom.Properties.EditFormat.FormatString = "MMM. dd, yyyy";
            this.dpFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dpFrom.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dpFrom.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dpFrom.Properties.NullText = "--SELECT DATE--";
            this.dpFrom.Size = new System.Drawing.Size(260, 24);
            this.dpFrom.TabIndex = 2;
            this.dpFrom.EditValueChanged += new System.EventHandler(this.dpFrom_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Location = new System.Drawing.Point(5, 13);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(65, 15);
            this.labelControl14.TabIndex = 300;
            this.labelControl14.Text = "Date from *";
            // 
            // dpTo
            // 
            this.dpTo.EditValue = null;
            this.errorProvider.SetError(this.dpTo, "Select Date.");
            this.errorProvider.SetErrorType(this.dpTo, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.dpTo.Location = new System.Drawing.Point(271, 34);
            this.dpTo.Name = "dpTo";
            this.dpTo.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dpTo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dpTo.Properties.Appearance.Options.UseFont = true;
            this.dpTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dpTo.Properties.DisplayFormat.FormatString = "MMM. dd, yyyy";
            this.dpTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dpTo.Properties.EditFormat.FormatString = "MMM. dd, yyyy";
            this.dpTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dpTo.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dpTo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dpTo.Properties.NullText = "--SELECT DATE--";
            this.dpTo.Size = new System.Drawing.Size(245, 24);
            this.dpTo.TabIndex = 2;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Location = new System.Drawing.Point(271, 13);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(49, 15);
            this.labelControl15.TabIndex = 301;
            this.labelControl15.Text = "Date to *";
            // 
            // xtraTabWFP
            // 
            this.xtraTabWFP.Controls.Add(this.pnlAccounts);
            this.xtraTabWFP.Controls.Add(this.gcSource);
            this.xtraTabWFP.Name = "xtraTabWFP";
            this.xtraTabWFP.Size = new System.Drawing.Size(539, 518);
            this.xtraTabWFP.Text = "Step 2. Add WFP with Respo.";
            // 
            // gcSource
            // 
            this.gcSource.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcSource.Appearance.Options.UseFont = true;
            this.gcSource.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gcSource.AppearanceCaption.Options.UseFont = true;
            this.gcSource.Controls.Add(this.gcWFPwithRespo);
            this.gcSource.Location = new System.Drawing.Point(0, 0);
            this.gcSource.Name = "gcSource";
            this.gcSource.Size = new System.Drawing.Size(539, 518);
            this.gcSource.TabIndex = 240;
            this.gcSource.Text = "2. SOURCE AND PARTICULARS";
            // 
            // gcWFPwithRespo
            // 
            this.gcWFPwithRespo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.gcWFPwithRespo.Appearance.Options.UseFont = true;
            this.gcWFPwithRespo.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcWFPwithRespo.AppearanceCaption.Options.UseFont = true;
            this.gcWFPwithRespo.Controls.Add(this.groupBox4);
            this.gcWFPwithRespo.Controls.Add(this.lblNoDataWFp);
            this.gcWFPwithRespo.Controls.Add(this.dtAccounts);
            this.gcWFPwithRespo.Location = new System.Drawing.Point(4, 32);
            this.gcWFPwithRespo.Name = "gcWFPwithRespo";
            this.gcWFPwithRespo.Size = new System.Drawing.Size(529, 352);
            this.gcWFPwithRespo.TabIndex = 269;
            this.gcWFPwithRespo.Text = "2.1. WFP with Respo Centers";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnAddWFP);
            this.groupBox4.Controls.Add(this.btnEditAmount);
            this.groupBox4.Controls.Add(this.btnRemoveWFP);
            this.groupBox4.Controls.Add(this.btnEditWFP);
            this.groupBox4.Location = new System.Drawing.Point(5, 37);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(519, 72);
            this.groupBox4.TabIndex = 271;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Actions";
            // 
            // btnAddWFP
            // 
            this.btnAddWFP.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddWFP.Appearance.Options.UseFont = true;
            this.btnAddWFP.Image = ((System.Drawing.Image)(resources.GetObject("btnAddWFP.Image")));
            this.btnAddWFP.Location = new System.Drawing.Point(6, 28);
            this.btnAddWFP.Name = "btnAddWFP";
            this.btnAddWFP.Size = new System.Drawing.Size(106, 33);
            this.btnAddWFP.TabIndex = 8;
            this.btnAddWFP.Text = "Add WFP";
            this.btnAddWFP.ToolTip = "Add";
            this.btnAddWFP.Click += new System.EventHandler(this.btnAddAccount_Click);
            // 
            // btnEditAmount
            // 
            this.btnEditAmount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditAmount.Appearance.Options.UseFont = true;
            this.btnEditAmount.Image = ((System.Drawing.Image)(resources.GetObject("btnEditAmount.Image")));
            this.btnEditAmount.Location = new System.Drawing.Point(393, 28);
            this.btnEditAmount.Name = "btnEditAmount";
            this.btnEditAmount.Size = new System.Drawing.Size(120, 33);
            this.btnEditAmount.TabIndex = 269;
            this.btnEditAmount.Text = "Edit Amount";
            this.btnEditAmount.ToolTip = "Add";
            this.btnEditAmount.Click += new System.EventHandler(this.btnEditAmount_Click);
            // 
            // btnRemoveWFP
            // 
            this.btnRemoveWFP.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemoveWFP.Appearance.Options.UseFont = true;
            this.btnRemoveWFP.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveWFP.Image")));
            this.btnRemoveWFP.Location = new System.Drawing.Point(118, 28);
            this.btnRemoveWFP.Name = "btnRemoveWFP";
            this.btnRemoveWFP.Size = new System.Drawing.Size(115, 33);
            this.btnRemoveWFP.TabIndex = 10;
            this.btnRemoveWFP.Text = "Remove WFP";
            this.btnRemoveWFP.ToolTip = "Add";
            this.btnRemoveWFP.Click += new System.EventHandler(this.btnRemoveWFP_Click);
            // 
            // btnEditWFP
            // 
            this.btnEditWFP.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditWFP.Appearance.Options.UseFont = true;
            this.btnEditWFP.Image = ((System.Drawing.Image)(resources.GetObject("btnEditWFP.Image")));
            this.btnEditWFP.Location = new System.Drawing.Point(287, 28);
            this.btnEditWFP.Name = "btnEditWFP";
            this.btnEditWFP.Size = new System.Drawing.Size(100, 33);
            this.btnEditWFP.TabIndex = 9;
            this.btnEditWFP.Text = "Edit WFP";
            this.btnEditWFP.ToolTip = "Add";
            this.btnEditWFP.Visible = false;
            this.btnEditWFP.Click += new System.EventHandler(this.btnEditWFP_Click);
            // 
            // lblNoDataWFp
            // 
            this.lblNoDataWFp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNoDataWFp.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNoDataWFp.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDataWFp.Location = new System.Drawing.Point(199, 221);
            this.lblNoDataWFp.Name = "lblNoDataWFp";
            this.lblNoDataWFp.Size = new System.Drawing.Size(109, 17);
            this.lblNoDataWFp.TabIndex = 268;
            this.lblNoDataWFp.Text = "No data to display";
            // 
            // dtAccounts
            // 
            this.dtAccounts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtAccounts.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtAccounts.Location = new System.Drawing.Point(5, 115);
            this.dtAccounts.MainView = this.gvAccounts;
            this.dtAccounts.Name = "dtAccounts";
            this.dtAccounts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit4});
            this.dtAccounts.Size = new System.Drawing.Size(519, 232);
            this.dtAccounts.TabIndex = 249;
            this.dtAccounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccounts});
            // 
            // gvAccounts
            // 
            this.gvAccounts.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvAccounts.Appearance.Row.Options.UseFont = true;
            this.gvAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.AccountCode,
            this.AccountParticulars,
            this.RADesc,
            this.RAYear,
            this.PPADesc,
            this.FPP,
            this.RespoCenter,
            this.FundType,
            this.AllotType,
            this.Amount,
            this.PPACode,
            this.gridColumn24});
            this.gvAccounts.GridControl = this.dtAccounts;
            this.gvAccounts.Name = "gvAccounts";
            this.gvAccounts.OptionsBehavior.Editable = false;
            this.gvAccounts.OptionsCustomization.AllowColumnMoving = false;
            this.gvAccounts.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAccounts.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvAccounts.OptionsView.RowAutoHeight = true;
            this.gvAccounts.OptionsView.ShowFooter = true;
            this.gvAccounts.OptionsView.ShowGroupPanel = false;
            this.gvAccounts.OptionsView.ShowIndicator = false;
            this.gvAccounts.RowHeight = 25;
            this.gvAccounts.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAccounts_PopupMenuShowing);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // AccountCode
            // 
            this.AccountCode.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccountCode.AppearanceCell.Options.UseFont = true;
            this.AccountCode.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccountCode.AppearanceHeader.Options.UseFont = true;
            this.AccountCode.Caption = "Account Code";
            this.AccountCode.FieldName = "AccountCode";
            this.AccountCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.AccountCode.MaxWidth = 100;
            this.AccountCode.MinWidth = 100;
            this.AccountCode.Name = "AccountCode";
            this.AccountCode.Visible = true;
            this.AccountCode.VisibleIndex = 0;
            this.AccountCode.Width = 100;
            // 
            // AccountParticulars
            // 
            this.AccountParticulars.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccountParticulars.AppearanceCell.Options.UseFont = true;
            this.AccountParticulars.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AccountParticulars.AppearanceHeader.Options.UseFont = true;
            this.AccountParticulars.Caption = "Account Particulars";
            this.AccountParticulars.ColumnEdit = this.repositoryItemMemoEdit4;
            this.AccountParticulars.FieldName = "AccountParticulars";
            this.AccountParticulars.MaxWidth = 150;
            this.AccountParticulars.MinWidth = 150;
            this.AccountParticulars.Name = "AccountParticulars";
            this.AccountParticulars.Visible = true;
            this.AccountParticulars.VisibleIndex = 1;
            this.AccountParticulars.Width = 150;
            // 
            // repositoryItemMemoEdit4
            // 
            this.repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // RADesc
            // 
            this.RADesc.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.RADesc.AppearanceCell.Options.UseFont = true;
            this.RADesc.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.RADesc.AppearanceHeader.Options.UseFont = true;
            this.RADesc.Caption = "Desc";
            this.RADesc.ColumnEdit = this.repositoryItemMemoEdit4;
            this.RADesc.FieldName = "RADesc";
            this.RADesc.MaxWidth = 100;
            this.RADesc.MinWidth = 100;
            this.RADesc.Name = "RADesc";
            this.RADesc.OptionsColumn.AllowEdit = false;
            this.RADesc.OptionsColumn.AllowMove = false;
            this.RADesc.Visible = true;
            this.RADesc.VisibleIndex = 2;
            this.RADesc.Width = 100;
            // 
            // RAYear
            // 
            this.RAYear.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.RAYear.AppearanceCell.Options.UseFont = true;
            this.RAYear.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.RAYear.AppearanceHeader.Options.UseFont = true;
            this.RAYear.Caption = "Year";
            this.RAYear.FieldName = "RAYear";
            this.RAYear.MaxWidth = 75;
            this.RAYear.MinWidth = 75;
            this.RAYear.Name = "RAYear";
            this.RAYear.OptionsColumn.AllowEdit = false;
            this.RAYear.OptionsColumn.AllowMove = false;
            this.RAYear.Visible = true;
            this.RAYear.VisibleIndex = 3;
            // 
            // PPADesc
            // 
            this.PPADesc.Caption = "FPP Desc";
            this.PPADesc.ColumnEdit = this.repositoryItemMemoEdit4;
            this.PPADesc.FieldName = "PPADesc";
            this.PPADesc.MaxWidth = 100;
            this.PPADesc.MinWidth = 100;
            this.PPADesc.Name = "PPADesc";
            this.PPADesc.Visible = true;
            this.PPADesc.VisibleIndex = 4;
            this.PPADesc.Width = 100;
            // 
            // FPP
            // 
            this.FPP.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FPP.AppearanceCell.Options.UseFont = true;
            this.FPP.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FPP.AppearanceHeader.Options.UseFont = true;
            this.FPP.Caption = "FPP";
            this.FPP.FieldName = "PPACode";
            this.FPP.MaxWidth = 80;
            this.FPP.MinWidth = 80;
            this.FPP.Name = "FPP";
            this.FPP.Visible = true;
            this.FPP.VisibleIndex = 5;
            this.FPP.Width = 80;
            // 
            // RespoCenter
            // 
            this.RespoCenter.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.RespoCenter.AppearanceCell.Options.UseFont = true;
            this.RespoCenter.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.RespoCenter.AppearanceHeader.Options.UseFont = true;
            this.RespoCenter.Caption = "Respo Center";
            this.RespoCenter.ColumnEdit = this.repositoryItemMemoEdit4;
            this.RespoCenter.FieldName = "RespoDesc";
            this.RespoCenter.MaxWidth = 120;
            this.RespoCenter.MinWidth = 120;
            this.RespoCenter.Name = "RespoCenter";
            this.RespoCenter.Visible = true;
            this.RespoCenter.VisibleIndex = 6;
            this.RespoCenter.Width = 120;
            // 
            // FundType
            // 
            this.FundType.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FundType.AppearanceCell.Options.UseFont = true;
            this.FundType.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FundType.AppearanceHeader.Options.UseFont = true;
            this.FundType.Caption = "Fund Type";
            this.FundType.ColumnEdit = this.repositoryItemMemoEdit4;
            this.FundType.FieldName = "FundType";
            this.FundType.MaxWidth = 100;
            this.FundType.MinWidth = 100;
            this.FundType.Name = "FundType";
            this.FundType.Visible = true;
            this.FundType.VisibleIndex = 7;
            this.FundType.Width = 100;
            // 
            // AllotType
            // 
            this.AllotType.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllotType.AppearanceCell.Options.UseFont = true;
            this.AllotType.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllotType.AppearanceHeader.Options.UseFont = true;
            this.AllotType.Caption = "Allot Class";
            this.AllotType.ColumnEdit = this.repositoryItemMemoEdit4;
            this.AllotType.FieldName = "AllotType";
            this.AllotType.MaxWidth = 100;
            this.AllotType.MinWidth = 100;
            this.AllotType.Name = "AllotType";
            this.AllotType.Visible = true;
            this.AllotType.VisibleIndex = 8;
            this.AllotType.Width = 100;
            // 
            // Amount
            // 
            this.Amount.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Amount.AppearanceCell.Options.UseFont = true;
            this.Amount.AppearanceCell.Options.UseTextOptions = true;
            this.Amount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Amount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Amount.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Amount.AppearanceHeader.Options.UseFont = true;
            this.Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Amount.Caption = "Amount";
            this.Amount.ColumnEdit = this.repositoryItemMemoEdit4;
            this.Amount.DisplayFormat.FormatString = "{0: #,#.00}";
            this.Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Amount.FieldName = "Amount";
            this.Amount.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.Amount.GroupFormat.FormatString = "{0: #,#.00}";
            this.Amount.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Amount.MaxWidth = 80;
            this.Amount.MinWidth = 80;
            this.Amount.Name = "Amount";
            this.Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0: #,#.00}")});
            this.Amount.Visible = true;
            this.Amount.VisibleIndex = 9;
            this.Amount.Width = 80;
            // 
            // PPACode
            // 
            this.PPACode.Caption = "PPACode";
            this.PPACode.FieldName = "PPACode";
            this.PPACode.Name = "PPACode";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "RespoType";
            this.gridColumn24.FieldName = "respo_type";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // xtraTabPayments
            // 
            this.xtraTabPayments.Controls.Add(this.pnlPayments);
            this.xtraTabPayments.Controls.Add(this.gcPayments);
            this.xtraTabPayments.Name = "xtraTabPayments";
            this.xtraTabPayments.Size = new System.Drawing.Size(539, 518);
            this.xtraTabPayments.Text = "Step 3. Add Payments. (optional)";
            // 
            // pnlPayments
            // 
            this.pnlPayments.BackColor = System.Drawing.Color.White;
            this.pnlPayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPayments.Controls.Add(this.labelControl12);
            this.pnlPayments.Controls.Add(this.panelControl3);
            this.pnlPayments.Location = new System.Drawing.Point(53, 395);
            this.pnlPayments.Name = "pnlPayments";
            this.pnlPayments.Size = new System.Drawing.Size(448, 173);
            this.pnlPayments.TabIndex = 246;
            this.pnlPayments.Visible = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Location = new System.Drawing.Point(13, 18);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(95, 15);
            this.labelControl12.TabIndex = 245;
            this.labelControl12.Text = "Select Payments *";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl3.Appearance.Options.UseFont = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl3.Controls.Add(this.lblTaxType);
            this.panelControl3.Controls.Add(this.cmbTaxType);
            this.panelControl3.Controls.Add(this.cmbPaymentTypes);
            this.panelControl3.Controls.Add(this.btnClose);
            this.panelControl3.Controls.Add(this.btnSavePayment);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.txtAmountPayment);
            this.panelControl3.Location = new System.Drawing.Point(13, 39);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(420, 112);
            this.panelControl3.TabIndex = 244;
            // 
            // lblTaxType
            // 
            this.lblTaxType.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTaxType.Location = new System.Drawing.Point(323, 9);
            this.lblTaxType.Name = "lblTaxType";
            this.lblTaxType.Size = new System.Drawing.Size(58, 15);
            this.lblTaxType.TabIndex = 318;
            this.lblTaxType.Text = "Tax Type *";
            // 
            // cmbTaxType
            // 
            this.cmbTaxType.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTaxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTaxType.FormattingEnabled = true;
            this.cmbTaxType.Items.AddRange(new object[] {
            "Vat",
            "NonVat"});
            this.cmbTaxType.Location = new System.Drawing.Point(323, 26);
            this.cmbTaxType.Name = "cmbTaxType";
            this.cmbTaxType.Size = new System.Drawing.Size(84, 25);
            this.cmbTaxType.TabIndex = 276;
            this.cmbTaxType.SelectedIndexChanged += new System.EventHandler(this.cmbTaxType_SelectedIndexChanged);
            // 
            // cmbPaymentTypes
            // 
            this.cmbPaymentTypes.EditValue = "--SELECT PAYMENT TYPE--";
            this.errorProvider.SetError(this.cmbPaymentTypes, "Select Payment Type.");
            this.errorProvider.SetErrorType(this.cmbPaymentTypes, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
            this.cmbPaymentTypes.Location = new System.Drawing.Point(12, 27);
            this.cmbPaymentTypes.Name = "cmbPaymentTypes";
            this.cmbPaymentTypes.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbPaymentTypes.Properties.Appearance.Options.UseFont = true;
            this.cmbPaymentTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPaymentTypes.Properties.NullText = "--SELECT PAYMENT TYPE--";
            this.cmbPaymentTypes.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit8});
            this.cmbPaymentTypes.Properties.View = this.gridView2;
            this.cmbPaymentTypes.Size = new System.Drawing.Size(305, 24);
            this.cmbPaymentTypes.TabIndex = 317;
            this.cmbPaymentTypes.EditValueChanged += new System.EventHandler(this.cmbPaymentTypes_EditValueChanged);
            // 
            // repositoryItemMemoEdit8
            // 
            this.repositoryItemMemoEdit8.Name = "repositoryItemMemoEdit8";
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn26});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.RowAutoHeight = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "ID";
            this.gridColumn25.FieldName = "id";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Name";
            this.gridColumn16.FieldName = "name";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            this.gridColumn16.Width = 115;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Description";
        }

        #endregion
    }
}
