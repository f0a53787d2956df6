/*
 * Lets the user edit named groups of offices and choose which offices belong to each group. On
 * load, the form fetches all offices into the right grid and the groups into the left grid.
 * MemoOfficeCategory.Get returns the groups and hands back the membership pairs through its out
 * table. Focusing a group sets selectedId and ticks that group's members from dtCategorized. Save
 * writes only the name, and Save offices writes only the ticked offices, so a new group must be
 * saved before offices can be added. After either save, the form reloads both tables, refocuses
 * the same group by id and re-ticks its offices.
 */
using SydaLor.Core;
using SydaLor.Dal.Memo;
using SydaLor.Dal.StaticDomains;
using System;
using System.Data;
using System.Linq;

namespace SydaLor.MemoFeature
{
    /// <summary>
    /// Office categorisation: named groups of offices that a document can be sent to at once. The left list adds
    /// (id 0) or renames groups; the offices ticked on the right are the focused group's members.
    /// </summary>
    public partial class OfficeCategoriesForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows carry id and category_name, bound to the left grid.
        /// </summary>
        private DataTable dtCategories = new DataTable();
        // The offices put in each group (office_category_id, office_id), the second table of MemoOfficeCategory.Get.
        private DataTable dtCategorized = new DataTable();
        /// <summary>
        /// Rows carry office_id and are bound to the right grid, where a selected row counts as a
        /// ticked office.
        /// </summary>
        private DataTable dtOffices = new DataTable();
        /// <summary>
        /// Set to 0 when a new group has not been saved yet; Save then creates a group, and
        /// btnSaveOffices_Click refuses to run.
        /// </summary>
        private int selectedId = 0;

        public OfficeCategoriesForm()
        {
            InitializeComponent();
        }

        private void OfficeCategoriesForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + "[" + "Office Categorization" + "]";

            dtOffices = Offices.Get();

            if (Offices.GetIsSuccessfull)
                dtOfficesGrid.DataSource = dtOffices;
            else
            {
                MsgBox.Error("Error occured while retrieving offices!\n" +
                    "Error message:\n\n" + Offices.GetErrorMessage);

                ErrorLogs.StoreToErrorLogs(Offices.GetErrorMessage, this);
            }

            // The out table is kept even when the group list fails; ShowCategoryOffices returns
            // early if it is null.
            dtCategories = MemoOfficeCategory.Get(out dtCategorized);

            if (MemoOfficeCategory.GetIsSuccessfull)
                dtOfficeCategories.DataSource = dtCategories;
            else
            {
                MsgBox.Error("Error occured while retrieving office categories!\n" +
                    "Error message:\n\n" + MemoOfficeCategory.GetErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoOfficeCategory.GetErrorMessage, this);
            }
        }

        private void gvOfficeCategories_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, as with an empty list, so the
            // previous group's name and ticks stay.
            if (gvOfficeCategories.FocusedRowHandle < 0)
                return;

            selectedId = Convert.ToInt32(gvOfficeCategories.GetFocusedRowCellValue("id"));
            txtCategoryName.Text = gvOfficeCategories.GetFocusedRowCellValue("category_name").ToString();

            ShowCategoryOffices();
        }

        /// <summary>Ticks the offices of the focused group.</summary>
        private void ShowCategoryOffices()
        {
            // Cleared first so ticks from the previous group never carry over, even when there is
            // no membership table.
            gvOffices.ClearSelection();

            if (dtCategorized == null)
                return;

            // For membership rows (3,10), (3,12) and (4,10) with selectedId 3, members is [10,
            // 12].
            var members = dtCategorized.AsEnumerable()
                .Where(r => Convert.ToInt32(r["office_category_id"]) == selectedId)
                .Select(r => Convert.ToInt32(r["office_id"]))
                .ToList();

            // Walks data row handles 0 to DataRowCount-1, so only rows currently shown in the grid
            // can be ticked.
            for (int i = 0; i < gvOffices.DataRowCount; i++)
            {
                if (members.Contains(Convert.ToInt32(gvOffices.GetRowCellValue(i, "office_id"))))
                    gvOffices.SelectRow(i);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // With id 0, the next Save creates a group instead of renaming one.
            selectedId = 0;
            txtCategoryName.Text = string.Empty;
            gvOffices.ClearSelection();
            txtCategoryName.Select();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A name made only of spaces counts as empty.
            if (string.IsNullOrEmpty(txtCategoryName.Text.Trim()))
            {
                MsgBox.Warning("Please enter the category name.");
                txtCategoryName.Select();
                return;
            }

            string name = txtCategoryName.Text.Trim();
            // Rebinding the list below focuses its first row, which changes selectedId.
            int id = selectedId;
            // Save returns the refreshed group list and, through the out table, the refreshed
            // memberships.
            DataTable saved = MemoOfficeCategory.Save(id, name, out DataTable savedOffices);

            if (MemoOfficeCategory.SaveIsSuccessful)
            {
                // Both tables are replaced before rebinding so the focus change it causes ticks
                // offices from the saved data.
                dtCategorized = savedOffices;
                dtCategories = saved;
                dtOfficeCategories.DataSource = dtCategories;

                // Focuses the saved group (a new one has the highest id of that name), so its offices can be ticked.
                FocusCategory(id != 0 ? id : dtCategories.AsEnumerable()
                    .Where(r => r["category_name"].ToString() == name).Max(r => Convert.ToInt32(r["id"])));

                MsgBox.Information("Office category saved.");
            }
            else
            {
                MsgBox.Error("Error occured while saving the office category!\n" +
                    "Error message:\n\n" + MemoOfficeCategory.SaveErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoOfficeCategory.SaveErrorMessage, this);
            }
        }

        private void btnSaveOffices_Click(object sender, EventArgs e)
        {
            if (selectedId == 0)
            {
                MsgBox.Warning("Please select or save an office category first.");
                return;
            }

            // Selected row handles are turned into office ids; if nothing is ticked, an empty
            // array is sent.
            int[] officeIds = gvOffices.GetSelectedRows()
                .Select(h => Convert.ToInt32(gvOffices.GetRowCellValue(h, "office_id")))
                .ToArray();

            MemoOfficeCategory.SaveOffices(selectedId, officeIds);

            if (MemoOfficeCategory.SaveOfficesIsSuccessful)
            {
                // Captured before rebinding, since rebinding moves focus and rewrites selectedId.
                int id = selectedId;
                dtCategories = MemoOfficeCategory.Get(out dtCategorized);
                dtOfficeCategories.DataSource = dtCategories;
                FocusCategory(id);

                MsgBox.Information("Offices saved.");
            }
            else
            {
                MsgBox.Error("Error occured while saving the offices!\n" +
                    "Error message:\n\n" + MemoOfficeCategory.SaveOfficesErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoOfficeCategory.SaveOfficesErrorMessage, this);
            }
        }

        private void FocusCategory(int id)
        {
            // Setting FocusedRowHandle fires gvOfficeCategories_FocusedRowChanged, which also
            // loads the name and ticks; if the id is not among the shown rows, focus stays where
            // rebinding left it.
            for (int i = 0; i < gvOfficeCategories.DataRowCount; i++)
            {
                if (Convert.ToInt32(gvOfficeCategories.GetRowCellValue(i, "id")) == id)
                {
                    gvOfficeCategories.FocusedRowHandle = i;
                    break;
                }
            }

            // Set again so the id holds even when no row matched.
            selectedId = id;
            ShowCategoryOffices();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
