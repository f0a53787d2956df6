/*
 * Shows the standard Windows Forms message box with the project name as its caption, one method
 * per icon. Error, Warning and Information offer only OK, while the two questions offer Yes and
 * No.
 */
using System.Windows.Forms;

namespace SydaLor.Core
{
    /// <summary>
    /// The program's message boxes. The two questions leave the answer in IsYes.
    /// </summary>
    public static class MsgBox
    {
        /// <summary>
        /// A single static slot that every question overwrites, so read it right after the call,
        /// before another question runs.
        /// </summary>
        public static bool IsYes;

        public static void Error(string message)
        {
            MessageBox.Show(message, PublicVariables.ProjectName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Warning(string message)
        {
            MessageBox.Show(message, PublicVariables.ProjectName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void Information(string message)
        {
            MessageBox.Show(message, PublicVariables.ProjectName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void Question(string message)
        {
            IsYes = MessageBox.Show(message, PublicVariables.ProjectName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static void QuestionWarning(string message)
        {
            IsYes = MessageBox.Show(message, PublicVariables.ProjectName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
        }
    }
}
