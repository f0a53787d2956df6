/*
 * Writes timestamped error lines to a text file and looks up two network identifiers of this
 * machine: its first IPv4 address and the hardware address of an active interface. The log line
 * reads the user name and directory from PublicVariables at the moment of each call.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace SydaLor.Core
{
    public static class ErrorLogs
    {
        /// <summary>
        /// Appends a dated line to errlog.txt, which the main window uploads and empties at start-up.
        /// </summary>
        public static void StoreToErrorLogs(string message, Form form)
        {
            // Any failure to format or write is swallowed, so logging never throws into the
            // caller's own error handling.
            try
            {
                string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + (form == null ? "" : form.GetType().Name) + "] [" + PublicVariables.UserName + "] " + message;
                File.AppendAllText(PublicVariables.DefaultDirectory + @"\errlog.txt", line + Environment.NewLine);
            }
            catch
            {
            }
        }

        public static string GetLocalIPAddress()
        {
            try
            {
                IPAddress address = Dns.GetHostEntry(Dns.GetHostName()).AddressList.FirstOrDefault(ip => ip.AddressFamily == AddressFamily.InterNetwork);
                // If the host has no IPv4 address, or the lookup throws, the loopback address is
                // returned.
                return address == null ? "127.0.0.1" : address.ToString();
            }
            catch
            {
                return "127.0.0.1";
            }
        }

        public static string GetMACAddress()
        {
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            // The first interface that is up and not loopback wins. With none, the result is an
            // empty string.
            return nic == null ? string.Empty : nic.GetPhysicalAddress().ToString();
        }
    }
}
