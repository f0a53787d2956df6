using System;
using System.Windows.Forms;
using SydaLor.Core;

namespace SydaLor
{
    static class Program
    {
        /// <summary>
        /// Gives Core the values it takes from the user settings, then opens the login window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Properties.Settings settings = Properties.Settings.Default;
            // Under Mono a setting still at its default value is saved empty; setting each one keeps its value.
            foreach (System.Configuration.SettingsProperty property in settings.Properties)
                settings[property.Name] = settings[property.Name];
            PublicVariables.sysEncryptionSecurityCode = settings.EncryptionSecurityCode;
            PublicVariables.serverDG = settings.ServerInfoDG;
            PublicVariables.serverPACCO = settings.ServerInfoPACCO;
            PublicVariables.serverBudget = settings.ServerInfoPBMO;
            PublicVariables.serverStatic = settings.ServerInfoSTATIC;
            PublicVariables.DatabaseProbeHost = settings.DatabaseProbeHost;
            PublicVariables.DatabaseProbePort = settings.DatabaseProbePort;
            PublicVariables.HRISServer = settings.HRISServer;
            PublicVariables.HRISPort = settings.HRISPort;

            LoginReMaster login = new LoginReMaster();
            // Under Mono, the Application.Exit that Application.Restart (or an update's install) makes from a modal
            // window disposes every form but leaves this loop running: the process ends once the login is disposed.
            login.Disposed += (s, e) => new System.Threading.Thread(() => Environment.Exit(0)).Start();
            Application.Run(login);
        }
    }
}
