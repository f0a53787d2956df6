/*
 * Two reachability probes that return a bool instead of throwing. One opens a TCP connection to
 * the configured database probe host and port. The other sends a GET request to the main API
 * address.
 */
using System;
using System.Net.Sockets;

namespace SydaLor.Core
{
    public class IPConnection
    {
        public static bool IPConnectionIsGood()
        {
            // Success means the TCP connection was established; any socket or argument error gives
            // false.
            TcpClient tcpClient = new TcpClient();
            try
            {
                tcpClient.Connect(PublicVariables.DatabaseProbeHost, PublicVariables.DatabaseProbePort);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Returns true only when the GET completes without a WebException. HttpWebRequest raises
        /// an HTTP error status as a WebException too, so a 404 or 500 also gives false.
        /// </summary>
        public static bool APIEllanorConnectionIsGood()
        {
            try
            {
                string resp = string.Empty;
                // These settings are process-wide and affect all later web requests in the
                // application.
                System.Net.WebRequest.DefaultWebProxy = null;

                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(PublicVariables.APIBaseURLMain);
                request.Credentials = System.Net.CredentialCache.DefaultCredentials;
                request.Method = "GET";
                try
                {
                    using (System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse())
                    {
                    }
                }
                catch (System.Net.WebException webex)
                {
                    // The error text is gathered in resp; any text in it makes the method return
                    // false.
                    resp += (resp.Length > 0 ? "\n" : "") + webex.Message;
                }
                return resp.Length == 0;
            }
            catch
            {
                return false;
            }
        }
    }
}
