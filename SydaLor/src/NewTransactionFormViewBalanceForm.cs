/*
 * Shows a window of balance figures, set out in group panels with one label per category (GF, TF,
 * 20, NonOffice, Total). It holds Bal, Ear and Avail labels, plus Ob, Created, Processing and
 * Pending labels. Ob, Ear, Created, Processing and Pending each also have an earmarked set. A
 * caller constructs the form, writes text straight into the public label fields, and then shows
 * it. Nothing in this class computes or fills those values. The OK button closes the window.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SydaLor
{
    public partial class NewTransactionFormViewBalanceForm : XtraForm
    {
        /// <summary>
        /// Group panels that frame the label sets. Several of them are declared in the same block
        /// as the labels they hold.
        /// </summary>
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        private SimpleButton btnOK;
        /// <summary>
        /// Private labels cannot be reached from outside, so their text comes only from the form's
        /// own setup and never from the caller.
        /// </summary>
        private LabelControl labelControl8;
        private LabelControl labelControl6;
        private LabelControl labelControl4;
        private LabelControl labelControl2;
        private LabelControl labelControl10;
        private LabelControl labelControl12;
        private LabelControl labelControl14;
        private LabelControl labelControl16;
        private LabelControl labelControl18;
        private LabelControl labelControl20;
        private LabelControl labelControl22;
        private LabelControl labelControl24;
        private LabelControl labelControl26;
        private LabelControl labelControl28;
        private LabelControl labelControl30;
        /// <summary>
        /// Public so a caller can set each figure's Text directly. Nothing in this class adds up
        /// the category labels, so a Total label shows only what the caller writes into it.
        /// </summary>
        public LabelControl lblBalNonOffice;
        public LabelControl lblBal20;
        public LabelControl lblBalTF;
        public LabelControl lblBalGF;
        public LabelControl lblBalTotal;
        public LabelControl lblEarTotal;
        public LabelControl lblEarNonOffice;
        public LabelControl lblEar20;
        public LabelControl lblEarTF;
        public LabelControl lblEarGF;
        public LabelControl lblAvailTotal;
        public LabelControl lblAvailNonOffice;
        public LabelControl lblAvail20;
        public LabelControl lblAvailTF;
        public LabelControl lblAvailGF;
        /// <summary>
        /// The Ob block alternates one public value label with one private label. The same pattern
        /// repeats in every group below, so when adding a category, add both fields together.
        /// </summary>
        private GroupControl groupControl4;
        public LabelControl lblObTotal;
        private LabelControl labelControl3;
        public LabelControl lblObNonOffice;
        private LabelControl labelControl7;
        public LabelControl lblOb20;
        private LabelControl labelControl11;
        public LabelControl lblObTF;
        private LabelControl labelControl15;
        public LabelControl lblObGF;
        private LabelControl labelControl19;
        private LabelControl labelControl1;
        /// <summary>
        /// These show which office source and WFP source the figures refer to. Like the other
        /// public labels, their text is set by the caller.
        /// </summary>
        public LabelControl lblSelectedOfficeSource;
        public LabelControl lblSelectedWFPSource;
        private LabelControl labelControl9;
        /// <summary>
        /// This block and the next hold earmarked counterparts of the Ob and Ear labels. The
        /// earmarked and plain figures sit in separate fields, so a caller must fill both sets.
        /// </summary>
        private GroupControl groupControl5;
        public LabelControl lblObTotalearmarked;
        private LabelControl labelControl13;
        public LabelControl lblObNOearmarked;
        private LabelControl labelControl21;
        public LabelControl lblOb20earmarked;
        private LabelControl labelControl25;
        public LabelControl lblObTFearmarked;
        private LabelControl labelControl29;
        public LabelControl lblObGFearmarked;
        private LabelControl labelControl32;
        private GroupControl groupControl6;
        public LabelControl lblEarTotalearmarked;
        private LabelControl labelControl17;
        public LabelControl lblEarNonOfficeearmarked;
        private LabelControl labelControl27;
        public LabelControl lblEar20earmarked;
        private LabelControl labelControl33;
        public LabelControl lblEarTFearmarked;
        private LabelControl labelControl35;
        public LabelControl lblEarGFearmarked;
        private LabelControl labelControl37;
        /// <summary>
        /// Created figures use two panels, one for the earmarked amounts and one for the plain
        /// amounts. The Processing and Pending blocks that follow use the same two-panel layout.
        /// </summary>
        private GroupControl groupControl7;
        private GroupControl groupControl8;
        public LabelControl lblCreatedTotalEarmarked;
        private LabelControl labelControl23;
        public LabelControl lblCreatedNonOfficeEarmarked;
        private LabelControl labelControl34;
        public LabelControl lblCreated20Earmarked;
        private LabelControl labelControl38;
        public LabelControl lblCreatedTFEarmarked;
        private LabelControl labelControl40;
        public LabelControl lblCreatedGFEarmarked;
        private LabelControl labelControl42;
        private GroupControl groupControl9;
        public LabelControl lblCreatedTotal;
        private LabelControl labelControl44;
        public LabelControl lblCreatedNonOffice;
        private LabelControl labelControl46;
        public LabelControl lblCreated20;
        private LabelControl labelControl48;
        public LabelControl lblCreatedTF;
        private LabelControl labelControl50;
        public LabelControl lblCreatedGF;
        private LabelControl labelControl52;
        private GroupControl groupControl10;
        public LabelControl lblProcessingTotalEarmarked;
        private LabelControl labelControl54;
        public LabelControl lblProcessingNonOfficeEarmarked;
        private LabelControl labelControl56;
        public LabelControl lblProcessing20Earmarked;
        private LabelControl labelControl58;
        public LabelControl lblProcessingTFEarmarked;
        private LabelControl labelControl60;
        public LabelControl lblProcessingGFEarmarked;
        private LabelControl labelControl62;
        private GroupControl groupControl11;
        public LabelControl lblProcessingTotal;
        private LabelControl labelControl64;
        public LabelControl lblProcessingNonOffice;
        private LabelControl labelControl66;
        public LabelControl lblProcessing20;
        private LabelControl labelControl68;
        public LabelControl lblProcessingTF;
        private LabelControl labelControl70;
        public LabelControl lblProcessingGF;
        private LabelControl labelControl72;
        private GroupControl groupControl12;
        public LabelControl lblPendingTotalEarmarked;
        private LabelControl labelControl31;
        public LabelControl lblPendingNonOfficeEarmarked;
        private LabelControl labelControl39;
        public LabelControl lblPending20Earmarked;
        private LabelControl labelControl43;
        public LabelControl lblPendingTFEarmarked;
        private LabelControl labelControl47;
        public LabelControl lblPendingGFEarmarked;
        private LabelControl labelControl51;
        private GroupControl groupControl13;
        public LabelControl lblPendingTotal;
        private LabelControl labelControl55;
        public LabelControl lblPendingNonOffice;
        private LabelControl labelControl59;
        public LabelControl lblPending20;
        private LabelControl labelControl63;
        public LabelControl lblPendingTF;
        private LabelControl labelControl67;
        public LabelControl lblPendingGF;
        private LabelControl labelControl71;
        /// <summary>
        /// The container stays null unless the form's setup creates one, which is why Dispose
        /// checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every label field starts with no initializer. Because InitializeComponent runs here
        /// first, callers should write label text only after construction.
        /// </summary>
        public NewTransactionFormViewBalanceForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The only action on the form. It closes the window without reading or changing any label.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lblObTF_Click(object sender, EventArgs e)
        {
        }

        private void NewTransactionFormViewBalanceForm_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call, where disposing is true.
            // It is not touched during finalization, when the objects it owns may already be
            // collected.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always runs, even when there is no container, so the base form can still release its
            // window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
