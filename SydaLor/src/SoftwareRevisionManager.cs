/*
 * Lists software revisions in a read-only grid and lets the user delete one. Load sets the title
 * and calls LoadRevisions, which binds the table from SoftwareRevisions.Get only when the static
 * success flag is set. Delete confirms, calls SoftwareRevisions.Delete, checks its own flag, then
 * reloads. Each success flag and error message is read right after its own call.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using SydaLor.Core;
using SydaLor.Dal;

namespace SydaLor
{
    public partial class SoftwareRevisionManager : XtraForm
    {
        public SoftwareRevisionManager()
        {
            InitializeComponent();
        }

        private void SoftwareRevisionManager_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + " [Software Revisions]";
            LoadRevisions();
        }

        private void LoadRevisions()
        {
            DataTable data = SoftwareRevisions.Get();
            if (SoftwareRevisions.GetIsSuccessfull)
                gcRevisions.DataSource = data;
            else
                MsgBox.Error("Error getting the software revisions!\n\nError message:\n" + SoftwareRevisions.GetErrorMessage);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With no focused row there is no id to read, so the handler stops before the
            // conversion below.
            if (gvRevisions.GetFocusedDataRow() == null)
            {
                MsgBox.Warning("Please select a software revision.");
                return;
            }

            int id = Convert.ToInt32(gvRevisions.GetFocusedRowCellValue("id"));
            // The id is shown as the version, so id 12 reads "V12".
            MsgBox.Question("Are you sure you want to delete software revision V" + id + "?");
            if (MsgBox.IsYes)
            {
                SoftwareRevisions.Delete(id);
                if (SoftwareRevisions.DeleteIsSuccessfull)
                {
                    MsgBox.Information("Software revision has been deleted successfully.");
                    // Reloading rebinds the grid so the deleted row disappears.
                    LoadRevisions();
                }
                else
                    MsgBox.Error("Error deleting the software revision!\n\nError message:\n" + SoftwareRevisions.DeleteErrorMessage);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
