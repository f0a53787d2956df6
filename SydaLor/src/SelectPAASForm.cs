/*
 * Lists the .docx files found directly in the source_paas folder under base_path and stores the
 * picked file's name in static fields that outlive the form. Only the name is stored, not the full
 * path, so the caller must combine it with the folder again. IsCancelled is not reset when a new
 * form opens, so closing with the X button leaves the previous dialog's value in place.
 */
using System;
using System.Data;
using System.IO;
using DevExpress.XtraEditors;
using SydaLor.Core;

namespace SydaLor
{
    /// <summary>
    /// Picks a PAAS template from base_path\source_paas. base_path is the folder the transaction
    /// forms also use (the current directory), so their temp_paas lies beside it.
    /// </summary>
    public partial class SelectPAASForm : XtraForm
    {
        /// <summary>
        /// Read once, when the type is first used, so later changes to the current directory have
        /// no effect unless this field is reassigned.
        /// </summary>
        public static string base_path = Directory.GetCurrentDirectory();
        public static string PAASFileName = string.Empty;
        public static bool IsCancelled = true;

        public SelectPAASForm()
        {
            InitializeComponent();
        }

        private void SelectPAASForm_Load(object sender, EventArgs e)
        {
            this.Text = PublicVariables.ProjectName + " [Select PAAS]";

            DataTable dTable = new DataTable();
            // The column is defined even when the folder is missing, so the grid binds to an empty
            // table and shows the "no PAAS" label.
            dTable.Columns.Add("paas_file");

            string sourcePath = Path.Combine(base_path, "source_paas");
            if (Directory.Exists(sourcePath))
            {
                // Only the top folder is searched, and only file names are kept.
                foreach (string file in Directory.GetFiles(sourcePath, "*.docx"))
                    dTable.Rows.Add(Path.GetFileName(file));
            }

            dtPAAS.DataSource = dTable;
            lblNoData.Visible = dTable.Rows.Count == 0;
        }

        /// <summary>
        /// Also runs on a grid double-click, so an empty grid shows the same message.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (gvPAAS.DataRowCount > 0 && gvPAAS.FocusedRowHandle >= 0)
            {
                PAASFileName = gvPAAS.GetFocusedRowCellValue("paas_file").ToString();
                IsCancelled = false;
                Close();
            }
            else MsgBox.Error("Please select a PAAS.");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            IsCancelled = true;
            Close();
        }
    }
}
