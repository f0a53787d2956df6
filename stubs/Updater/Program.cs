// Stand-in for SydaLor's updater program (SydaLor.Updater.exe), which is not in the first commit. The program starts it
// from its own folder (an update accepted at the login, or Install in the software updater) and then ends. It waits for
// SydaLor to end, copies the unpacked release in updatefolder over the program's folder (not the downloaded zips) and
// starts SydaLor again.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace SydaLor.Updater
{
    static class Program
    {
        static void Main()
        {
            // The program names it with a backslash (DefaultDirectory + @"\SydaLor.Updater.exe"), which Mono keeps in the path.
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', Path.DirectorySeparatorChar));
            string update = Path.Combine(folder, "updatefolder");
            int program = Parent();
            while (Parent() == program && (program > 0 || Process.GetProcessesByName("SydaLor").Length > 0))
                Thread.Sleep(500);

            foreach (string file in Directory.GetFiles(update, "*", SearchOption.AllDirectories))
            {
                string name = file.Substring(update.Length).TrimStart(Path.DirectorySeparatorChar);
                // The zips stay where they are; this program, running, is not written over.
                if (Path.GetExtension(name).Equals(".zip", StringComparison.OrdinalIgnoreCase) || name.Equals("SydaLor.Updater.exe", StringComparison.OrdinalIgnoreCase))
                    continue;
                string target = Path.Combine(folder, name);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
            }
            Process.Start(Path.Combine(folder, "SydaLor.exe"));
        }

        /// <summary>
        /// The process that started it: the program, under Mono (where it is named after the runtime, not SydaLor).
        /// Once the program has ended another process adopts it. 0 where there is no /proc.
        /// </summary>
        static int Parent()
        {
            if (!File.Exists("/proc/self/stat")) return 0;
            string stat = File.ReadAllText("/proc/self/stat");
            return int.Parse(stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1]);
        }
    }
}
