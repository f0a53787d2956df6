/*
 * Declares the fields of a multi-step DevExpress form: tab pages, group boxes, grids with their
 * views and columns, editors, bar buttons, background workers, a timer and helper components, plus
 * a few plain data fields. It also disposes the form's component container. Nothing in these lines
 * assigns a field, so every reference field starts as null and each DateTime field starts as
 * DateTime.MinValue until other code sets it. Dispose is the only method, and it follows the
 * standard disposing pattern.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SydaLor.Classes;
using SolreVexDAL.Model;
using SolreVexWinGlobal;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Threading;
using AForge.Video.DirectShow;
using AForge.Video;
using AForge.Imaging;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraReports.UI;
using DevExpress.Office.Utils;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraPrinting;
using SydaLor.Core;
using SydaLor.Dal;
using SydaLor.Reports;
using SydaLor.Sop;
using SydaLor.Forms;

namespace SydaLor
{
    public partial class NewWithWFPTransactionFormRedesigned : XtraForm
    {
        /// <summary>
        /// Plain labels and buttons come first. Most controls are private, so only members of this
        /// class can reach them.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton btnPayee;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnClaimType;
        private DevExpress.XtraEditors.GroupControl gcDetails;
        private DevExpress.XtraEditors.GroupControl gcChecklist;
        /// <summary>
        /// A DevExpress GridControl hosts the data and its GridView (gv here) decides how rows
        /// look. Each grid on this form therefore comes as a control-and-view pair, with GridColumn
        /// objects for the view's columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl dtChecklist;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn id;
        private DevExpress.XtraGrid.Columns.GridColumn checklist_name;
        private DevExpress.XtraGrid.Columns.GridColumn form_namespace;
        private DevExpress.XtraGrid.Columns.GridColumn gridCheckbox;
        /// <summary>
        /// Repository items are editor templates that grid columns or views can reference.
        /// Declaring one here does not attach it to any column by itself.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraEditors.MemoEdit txtParticularsDV;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// dtAccounts and gvAccounts are another grid-and-view pair, separate from the checklist
        /// grid above.
        /// </summary>
        private DevExpress.XtraGrid.GridControl dtAccounts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAccounts;
        private DevExpress.XtraEditors.TextEdit txtInitialAmount;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl gcSource;
        private DevExpress.XtraEditors.SimpleButton btnSaveAccount;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnSaveForLater;
        private DevExpress.XtraEditors.PanelControl pnlAccount;
        private DevExpress.XtraEditors.SimpleButton btnRemoveWFP;
        private DevExpress.XtraEditors.SimpleButton btnAddAccount;
        private DevExpress.XtraEditors.SimpleButton btnEditWFP;
        private DevExpress.XtraEditors.SimpleButton btnCancelSaveAccount;
        /// <summary>
        /// Despite its prefix, txtTotalAmountGross is a LabelControl and not a TextEdit. It only
        /// displays text, and the user cannot type into it.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtTotalAmountGross;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread, so that handler must not touch
        /// controls. ProgressChanged and RunWorkerCompleted come back to the UI thread when the
        /// worker was started from it. The same rule applies to bwInitialize, bwEditTrans,
        /// bwViewChecklist, bwGetOfficeDetails and bwPrint.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bwAddTrans;
        /// <summary>
        /// Bar items such as tsAdd, tsEdit, tsDelete and tsRefresh need a BarManager to be shown.
        /// The four BarDockControls are the edges of the form where that manager's bars can dock.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManagerGrid;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem tsAdd;
        private DevExpress.XtraBars.BarButtonItem tsEdit;
        private DevExpress.XtraBars.BarButtonItem tsDelete;
        private DevExpress.XtraBars.BarButtonItem tsRefresh;
        private System.ComponentModel.BackgroundWorker bwInitialize;
        private System.ComponentModel.BackgroundWorker bwEditTrans;
        private DevExpress.XtraEditors.SimpleButton btnRefer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn AccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn AccountParticulars;
        private DevExpress.XtraGrid.Columns.GridColumn Amount;
        private DevExpress.XtraEditors.LabelControl lblNoDataChecklist;
        /// <summary>
        /// pnlAccounts is a plain WinForms Panel, unlike the DevExpress PanelControls around it, so
        /// it has no DevExpress skinning or look-and-feel settings.
        /// </summary>
        private System.Windows.Forms.Panel pnlAccounts;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.CheckBox ckOtherFund;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.PanelControl pnlPayee;
        /// <summary>
        /// xtraTabControlParam holds two pages: one with an employee-number editor and its verify
        /// and cancel buttons, and one with a PO-number editor and its OK and cancel buttons.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControlParam;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEmp;
        private DevExpress.XtraEditors.TextEdit txtEmpNo;
        private DevExpress.XtraEditors.SimpleButton btnVerifyEmpNo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePO;
        private DevExpress.XtraEditors.TextEdit txtPONo;
        private DevExpress.XtraEditors.PanelControl pnlAddress;
        /// <summary>
        /// DXErrorProvider shows an error icon and tooltip next to an editor once an error text is
        /// set for that editor. Clearing the text removes the icon.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        /// <summary>
        /// cmbOffice is a standard WinForms ComboBox, not a DevExpress editor, so it uses Items and
        /// SelectedItem instead of EditValue.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbOffice;
        private DevExpress.XtraEditors.PanelControl pnlPeriod;
        private DevExpress.XtraEditors.PanelControl pnlNo;
        private DevExpress.XtraEditors.TextEdit txtPayee;
        private DevExpress.XtraEditors.LabelControl lblNoDataWFp;
        private DevExpress.XtraEditors.SimpleButton btnCancelEmpId;
        private DevExpress.XtraEditors.LabelControl lblViewBalance;
        private System.ComponentModel.BackgroundWorker bwViewChecklist;
        private System.ComponentModel.BackgroundWorker bwGetOfficeDetails;
        /// <summary>
        /// btnSave is public, unlike most controls here, so code outside this class can reach it
        /// directly. The same is true of lblPlus, lblLess, lblNone and the lblAccount labels below.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.SimpleButton btnCancelPONo;
        private DevExpress.XtraEditors.SimpleButton btnOKPONo;
        private System.ComponentModel.BackgroundWorker bwPrint;
        private DevExpress.XtraEditors.TextEdit txtClaimType;
        /// <summary>
        /// SplashScreenManager shows and closes wait or splash forms, which run on their own
        /// thread, while the form stays responsive.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager;
        private DevExpress.XtraGrid.Columns.GridColumn is_optional;
        /// <summary>
        /// tabControlSteps splits the form into three pages: transaction details, WFP and payments.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControlSteps;
        private DevExpress.XtraTab.XtraTabPage xtraTabTransactionDetails;
        private DevExpress.XtraTab.XtraTabPage xtraTabWFP;
        /// <summary>
        /// TransitionManager plays animated transitions for controls registered with it.
        /// animatedControl below is a plain field and is not tied to this manager by declaration
        /// alone.
        /// </summary>
        private DevExpress.Utils.Animation.TransitionManager transitionManager;
        private DevExpress.XtraTab.XtraTabPage xtraTabPayments;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Like txtTotalAmountGross, txtGrandTotalNet is a LabelControl, so it is display-only.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtGrandTotalNet;
        private DevExpress.XtraEditors.GroupControl gcPayments;
        private DevExpress.XtraEditors.LabelControl lblNoDataPayments;
        private DevExpress.XtraEditors.SimpleButton btnEditDeductions;
        private DevExpress.XtraEditors.SimpleButton btnRemoveDeductions;
        private DevExpress.XtraEditors.SimpleButton btnAddDeductions;
        private System.Windows.Forms.Panel pnlPayments;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSavePayment;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtAmountPayment;
        /// <summary>
        /// A SearchLookUpEdit shows its dropdown list through an embedded GridView. That is why
        /// cmbPaymentTypes is paired with gridView2 and cmbAccountSource with
        /// searchLookUpEdit1View.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbPaymentTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbAccountSource;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn Flag;
        private DevExpress.XtraEditors.GroupControl gcPaymentDetails;
        /// <summary>
        /// dtPayments and gvPayments form the payments grid, with columns for payment name,
        /// operation and the other fields declared next to them.
        /// </summary>
        private DevExpress.XtraGrid.GridControl dtPayments;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayments;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn PaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn Operation;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl lblNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        /// <summary>
        /// System.Windows.Forms.Timer raises Tick on the UI thread, so its handler can update
        /// controls without marshalling. It fires only while Enabled is true.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Three particulars pages (DV, OBR, PAAS) each hold a MemoEdit and a copy label. The
        /// fourth page, xtraTabPageCertContents, is added further down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControlParticulars;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageParticularsDV;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageParticularsOBR;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageParticularsPAAS;
        private DevExpress.XtraEditors.LabelControl lblCopyDV;
        private DevExpress.XtraEditors.LabelControl lblCopyOBR;
        private DevExpress.XtraEditors.MemoEdit txtParticularsOBR;
        private DevExpress.XtraEditors.LabelControl lblCopyPAAS;
        private DevExpress.XtraEditors.MemoEdit txtParticularsPAAS;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// dpTo and dpFrom are editors. The public DateTo and DateFrom fields below are separate
        /// values, and changing one does not update the other.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dpTo;
        private DevExpress.XtraEditors.DateEdit dpFrom;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        public DevExpress.XtraEditors.LabelControl lblPlus;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        public DevExpress.XtraEditors.LabelControl lblLess;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        public DevExpress.XtraEditors.LabelControl lblNone;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCertContents;
        private DevExpress.XtraEditors.MemoEdit txtCertificationContents;
        /// <summary>
        /// gbDetails is a WinForms GroupBox inside pnlAccountDetails. The public lblAccount labels
        /// show the selected account's type, flag, fund type and related values.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlAccountDetails;
        private System.Windows.Forms.GroupBox gbDetails;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.LabelControl lblAccountFlag;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        public DevExpress.XtraEditors.LabelControl lblAccountFundType;
        public DevExpress.XtraEditors.LabelControl lblAccountFPP;
        public DevExpress.XtraEditors.LabelControl lblAccountRespo;
        public DevExpress.XtraEditors.LabelControl lblAccount;
        /// <summary>
        /// These GridColumn objects show nothing until they are added to a view's Columns
        /// collection. Their names alone do not say which grid they belong to.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn RespoCenter;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn FPP;
        private DevExpress.XtraGrid.Columns.GridColumn FundType;
        private DevExpress.XtraGrid.Columns.GridColumn PPADesc;
        private DevExpress.XtraGrid.Columns.GridColumn PPACode;
        private DevExpress.XtraGrid.Columns.GridColumn RADesc;
        private DevExpress.XtraGrid.Columns.GridColumn RAType;
        private DevExpress.XtraGrid.Columns.GridColumn RAFlagCurrent;
        public DevExpress.XtraEditors.LabelControl lblAccountType;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraGrid.Columns.GridColumn AllotType;

        /// <summary>
        /// ArrayList is untyped: every element is stored as object, so code that reads from the
        /// list must cast each item, and a wrong cast throws at run time.
        /// </summary>
        private ArrayList formNamespaceList;
        /// <summary>
        /// These are public fields, not properties, so any caller can set them with no validation.
        /// Until assigned, each holds DateTime.MinValue.
        /// </summary>
        public DateTime DateTo;
        public DateTime DateFrom;
        /// <summary>
        /// BarcodePath is null until assigned, so code using it must be ready for null.
        /// </summary>
        private string BarcodePath;
        /// <summary>
        /// Typed as the base Control, this field can hold any control, whether a WinForms or a
        /// DevExpress one.
        /// </summary>
        private System.Windows.Forms.Control animatedControl;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // With disposing true the call comes from Dispose(), so managed objects may be
            // released. With false it comes from a finalizer, where other managed objects may
            // already be gone and must not be touched. The null check skips the container when it
            // was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases. Form's own Dispose releases the window handle and disposes child
            // controls, so it must not be skipped even when components is null.
            base.Dispose(disposing);
        }
    }
}
