/*
 * Holds form-wide state in static fields and implements the behaviour of the particulars and
 * certification text boxes. Each particulars box shows the placeholder text in tempPart when
 * empty: Enter clears it and Leave restores it, but only while LoadFirst is true. The copy labels
 * put a box's text on the clipboard unless the box holds the placeholder or only whitespace. A tab
 * switch moves focus to the matching box, and a timer makes lblNote flash in random colours for a
 * fixed number of ticks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SydaLor.Core;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;

namespace SydaLor
{
    public partial class NewWithWFPTransactionFormRedesigned : XtraForm
    {
        #region own variables/properties

        /// <summary>
        /// Static fields belong to the type rather than to one form, so their values outlive any
        /// single instance and are shared by every open copy of the form until something reassigns
        /// them.
        /// </summary>
        public static int WFP_id = 0;
        public static string WFP_type = string.Empty;
        public static string IncludedType = string.Empty;
        public static string CertContents = string.Empty;
        public static DataTable RespoDataTable = new DataTable();
        public static string sourceHeadName = string.Empty, adminOfficer = string.Empty;
        public static string SelectedFpp = string.Empty, SelectedRespo = string.Empty, SelectedPayee = string.Empty;
        public static string ObrParticulars = string.Empty;
        public static DataTable dTableForPaymentReport = new DataTable();
        public static string TreasName = string.Empty, AccName = string.Empty, BudgName = string.Empty,
            GovName = string.Empty, HeadOfficeName = string.Empty, HeadOfficePos = string.Empty, AdminOfficeName = string.Empty,
            SelectedVoucherType = string.Empty;
        public static DataTable RespoSummaryDataTable = new DataTable();
        public static double total = 0, grand_total = 0;
        public static int hasRespoCounter = 0;
        public static bool IsReset = false;
        public static string Requirements = string.Empty;
        public static string SelectedClaimType = string.Empty;
        public static int PayeeId = 0, ClaimsId = 0;

        public static Decimal FinalBalance = 0;
        public static string ClaimTypeSelected = string.Empty;
        #endregion

        /// <summary>
        /// Flashes lblNote with a new colour on each tick while counterTick runs from 0 through 20,
        /// which gives 21 coloured ticks. The next tick resets the counter, sets a fixed colour and
        /// stops the timer, so a later Start begins a full cycle again.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (counterTick <= 20)
            {
                // Next's upper bound is exclusive, so each channel, alpha included, falls in 0 to
                // 254; a low alpha can make the label nearly transparent on some ticks.
                Random randomClass = new Random();
                int a = randomClass.Next(0, 255);
                int r = randomClass.Next(0, 255);
                int g = randomClass.Next(0, 255);
                int b = randomClass.Next(0, 255);
                lblNote.ForeColor = Color.FromArgb(a, r, g, b);
                counterTick++;
            }
            else
            {
                counterTick = 0;
                lblNote.ForeColor = Color.IndianRed;
                timer.Stop();
            }
        }

        /// <summary>
        /// Clears the box only when its text matches tempPart exactly, so text the user typed is
        /// never erased on re-entry.
        /// </summary>
        private void txtParticularsOBR_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtParticularsOBR.Text.Equals(tempPart))
                {
                    txtParticularsOBR.Text = string.Empty;
                    txtParticularsOBR.Select();
                }
            }
        }

        /// <summary>
        /// IsNullOrEmpty does not treat spaces as empty, so a box left holding only whitespace
        /// keeps it and does not get the placeholder back.
        /// </summary>
        private void txtParticularsOBR_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtParticularsOBR.Text))
                    txtParticularsOBR.Text = tempPart;
            }
        }

        private void txtParticularsPAAS_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtParticularsPAAS.Text.Equals(tempPart))
                {
                    txtParticularsPAAS.Text = string.Empty;
                    txtParticularsPAAS.Select();
                }
            }
        }

        private void txtParticularsPAAS_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtParticularsPAAS.Text))
                    txtParticularsPAAS.Text = tempPart;
            }
        }

        private void txtParticularsDV_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtParticularsDV_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The Trim check rejects whitespace-only text, and the tempPart check stops the
        /// placeholder from being copied as if it were real particulars.
        /// </summary>
        private void lblCopyDV_Click(object sender, EventArgs e)
        {
            if (!txtParticularsDV.Text.ToString().Equals(tempPart) && !string.IsNullOrEmpty(txtParticularsDV.Text.ToString().Trim()))
            {
                Clipboard.SetText(txtParticularsDV.Text.ToString());
                MsgBox.Information("Copied to clipboard.");
            }
            else
                MsgBox.Information("Cannot copy due to no data found.");
        }

        /// <summary>
        /// Uses the same rule as the DV copy, applied to the OBR box.
        /// </summary>
        private void lblCopyOBR_Click(object sender, EventArgs e)
        {
            if (!txtParticularsOBR.Text.ToString().Equals(tempPart) && !string.IsNullOrEmpty(txtParticularsOBR.Text.ToString().Trim()))
            {
                Clipboard.SetText(txtParticularsOBR.Text.ToString());
                MsgBox.Information("Copied to clipboard.");
            }
            else
                MsgBox.Information("Cannot copy due to no data found.");
        }

        /// <summary>
        /// Uses the same rule as the DV copy, applied to the PAAS box.
        /// </summary>
        private void lblCopyPAAS_Click(object sender, EventArgs e)
        {
            if (!txtParticularsPAAS.Text.ToString().Equals(tempPart) && !string.IsNullOrEmpty(txtParticularsPAAS.Text.ToString().Trim()))
            {
                Clipboard.SetText(txtParticularsPAAS.Text.ToString());
                MsgBox.Information("Copied to clipboard.");
            }
            else
                MsgBox.Information("Cannot copy due to no data found.");
        }

        /// <summary>
        /// Matches tab pages by their Name strings, so renaming a page breaks its focus move
        /// without any error; pages with other names change nothing.
        /// </summary>
        private void xtraTabControlParticulars_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page.Name.Equals("xtraTabPageParticularsDV"))
                txtParticularsDV.Focus();
            else if (e.Page.Name.Equals("xtraTabPageParticularsOBR"))
                txtParticularsOBR.Focus();
            else if (e.Page.Name.Equals("xtraTabPageParticularsPAAS"))
                txtParticularsPAAS.Focus();
        }

        private void dpTo_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The placeholder literal here must stay identical to the one in the Leave handler, or a
        /// restored placeholder will no longer be cleared on entry.
        /// </summary>
        private void txtCertificationContents_Enter(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (txtCertificationContents.Text.Equals("PLEASE TYPE THE CERTIFICATION'S CONTENTS..."))
                {
                    txtCertificationContents.Text = string.Empty;
                    txtCertificationContents.Select();
                }
            }
        }

        /// <summary>
        /// Restores the certification placeholder only while LoadFirst is true, and only when the
        /// box is truly empty.
        /// </summary>
        private void txtCertificationContents_Leave(object sender, EventArgs e)
        {
            if (LoadFirst)
            {
                if (string.IsNullOrEmpty(txtCertificationContents.Text))
                    txtCertificationContents.Text = "PLEASE TYPE THE CERTIFICATION'S CONTENTS...";
            }
        }
    }
}
