using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SydaLor.Tests.App
{
    /// <summary>
    /// Test helper: runs the program's own code on the test thread with a message loop, answers the message boxes
    /// it shows (recording their text), and pumps until the forms' background workers are done.
    /// </summary>
    public static class Ui
    {
        static Ui()
        {
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        /// <summary>The texts of the message boxes shown so far; each is closed with the next answer.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>How the next questions are answered (true: Yes); when empty, Yes.</summary>
        public static readonly Queue<bool> Answers = new Queue<bool>();

        private static System.Windows.Forms.Timer closer;

        public static void Start()
        {
            Messages.Clear();
            Answers.Clear();
            if (closer != null) return;
            closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    // Mono's message box draws its text (kept in msgbox_text) and answers through its buttons.
                    Messages.Add(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) as string ?? box.Text);
                    bool yes = Answers.Count == 0 || Answers.Dequeue();
                    Button[] buttons = box.Controls.OfType<Button>().ToArray();
                    Button button = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == (yes ? "Yes" : "No")) ?? buttons.FirstOrDefault();
                    if (button != null) button.PerformClick(); else box.Close();
                }
            };
            closer.Start();
        }

        /// <summary>A field of a form (or any object), private or public.</summary>
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>The handle of the first row whose field holds the value, or -1.</summary>
        public static int RowOf(DevExpress.XtraGrid.Views.Grid.GridView view, string field, object value)
        {
            for (int i = 0; i < view.DataRowCount; i++)
                if (Convert.ToString(view.GetRowCellValue(i, field)) == Convert.ToString(value)) return i;
            return -1;
        }

        /// <summary>Calls an event handler of a form, as its control would.</summary>
        public static void Click(object form, string handler, EventArgs args = null)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, new object[] { form, args ?? EventArgs.Empty });
        }

        /// <summary>Runs the message loop until the condition holds or the time is up.</summary>
        public static bool Pump(Func<bool> until, int milliseconds = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>Pumps for a while, letting workers and timers run.</summary>
        public static void Wait(int milliseconds)
        {
            Pump(() => false, milliseconds);
        }

        /// <summary>True when some message shown so far contains the text.</summary>
        public static bool Shown(string text)
        {
            return Messages.Any(m => m.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }
}
