using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SydaLor.Core;

namespace SydaLor
{
    /// <summary>
    /// Modal viewer of the documents a transaction form builds. The caller loads the PDF into
    /// pdfViewer, shows the dialog and closes its stream afterwards. PDFViewerFormIsOpen keeps
    /// ManageTransactionForm from opening another transaction while a document is shown.
    /// </summary>
    public partial class PDFViewerForm : XtraForm
    {
        public static bool PDFViewerFormIsOpen = false;

        public PDFViewerForm()
        {
            InitializeComponent();
        }

        private void PDFViewerForm_Load(object sender, EventArgs e)
        {
            this.Text = PublicVariables.ProjectName + " [PDF Viewer]";
            PDFViewerFormIsOpen = true;
        }

        private void PDFViewerForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            pdfViewer.CloseDocument();
            PDFViewerFormIsOpen = false;
        }
    }
}
