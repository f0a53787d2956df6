/*
 * Reads document categories from MemoCategory.Get into the grid, and focusing a row loads its
 * name, description and colour into the editors below. selectedId carries the focused row's id
 * into MemoCategory.Save, and New sets it to 0 to start a fresh category. A successful save
 * rebinds the grid to the table Save returns. Colours are kept as ColorTranslator HTML strings,
 * and ToColor turns them back into a Color for both the editor panel and each Colour grid cell. A
 * failed load or save shows MemoCategory's error message and logs it.
 */
using SydaLor.Core;
using SydaLor.Dal.Memo;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SydaLor.MemoFeature
{
    /// <summary>
    /// Document categories: lists them, and adds (id 0) or edits the focused one, with its colour.
    /// </summary>
    public partial class MemoCategoriesForm : DevExpress.XtraEditors.XtraForm
    {
        private DataTable dtCategories = new DataTable();
        /// <summary>
        /// Id passed to MemoCategory.Save. It stays 0 until a row is focused, and New resets it to
        /// 0.
        /// </summary>
        private int selectedId = 0;

        public MemoCategoriesForm()
        {
            InitializeComponent();
        }

        private void MemoCategoriesForm_Load(object sender, EventArgs e)
        {
            Text = PublicVariables.ProjectName + "[" + "Document Categories" + "]";

            dtCategories = MemoCategory.Get();

            // Success is read from a static flag on MemoCategory, so it is checked straight after
            // Get. On failure the grid is left without a data source.
            if (MemoCategory.GetIsSuccessfull)
                dtMemoCategories.DataSource = dtCategories;
            else
            {
                MsgBox.Error("Error occured while retrieving categories!\n" +
                    "Error message:\n\n" + MemoCategory.GetErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoCategory.GetErrorMessage, this);
            }
        }

        private void gvMemoCategories_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty,
            // so the editors keep their contents.
            if (gvMemoCategories.FocusedRowHandle < 0)
                return;

            selectedId = Convert.ToInt32(gvMemoCategories.GetFocusedRowCellValue("id"));
            txtName.Text = gvMemoCategories.GetFocusedRowCellValue("name").ToString();
            txtDescription.Text = gvMemoCategories.GetFocusedRowCellValue("description").ToString();
            pnlColor.BackColor = ToColor(gvMemoCategories.GetFocusedRowCellValue("color"));
        }

        private void gvMemoCategories_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only cells in the Colour column are painted, each with its own stored colour as the
            // background.
            if (e.Column == colColor)
                e.Appearance.BackColor = ToColor(e.CellValue);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            selectedId = 0;
            txtName.Text = string.Empty;
            txtDescription.Text = string.Empty;
            pnlColor.BackColor = Color.White;
            txtName.Select();
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            using (ColorDialog colorDialog = new ColorDialog { Color = pnlColor.BackColor })
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                    pnlColor.BackColor = colorDialog.Color;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                MsgBox.Warning("Please enter the category name.");
                txtName.Select();
                return;
            }

            // The panel colour is saved as ColorTranslator.ToHtml text. For example, Color.White
            // becomes "White" and Color.FromArgb(255, 0, 0) becomes "#FF0000".
            DataTable saved = MemoCategory.Save(selectedId, txtName.Text.Trim(), txtDescription.Text.Trim(), ColorTranslator.ToHtml(pnlColor.BackColor));

            if (MemoCategory.SaveIsSuccessful)
            {
                dtCategories = saved;
                dtMemoCategories.DataSource = dtCategories;

                MsgBox.Information("Category saved.");
            }
            else
            {
                MsgBox.Error("Error occured while saving the category!\n" +
                    "Error message:\n\n" + MemoCategory.SaveErrorMessage);

                ErrorLogs.StoreToErrorLogs(MemoCategory.SaveErrorMessage, this);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>A category's colour as saved (ColorTranslator's HTML form); white when it has none.</summary>
        internal static Color ToColor(object value)
        {
            try
            {
                string color = value == null ? string.Empty : value.ToString();
                // Null, DBNull (whose ToString is empty) and empty text all give white. Text that
                // FromHtml cannot parse throws, and the catch below turns that into white.
                return string.IsNullOrEmpty(color) ? Color.White : ColorTranslator.FromHtml(color);
            }
            catch
            {
                return Color.White;
            }
        }
    }
}
