/*
 * Records user activity entries and reads them back per office, using either a direct MySQL
 * connection or a REST API depending on PublicVariables.ConnectionType. In local mode, Add appends
 * machine identification to the text and inserts it with the current UserId. In remote mode, it
 * posts the text as form fields with basic authentication and an API key header. Add reports its
 * outcome only through the shared static AddIsSuccessfull flag, which callers read after the call.
 * GetUsersLogs returns rows only in local mode.
 */
using System;
using System.Data;
using System.Linq;
using SydaLor.Core;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;

namespace SydaLor.Dal
{
    public class UsersLogs
    {
        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Each Add call sets this flag. It becomes true after a local insert or a remote reply
        /// containing the success text, and false otherwise. It keeps its last value until the next
        /// call.
        /// </summary>
        public static bool AddIsSuccessfull = false;

        public static void Add(string Logs)
        {
            try
            {
                #region LOCAL DB
                // The comparison is case-sensitive, so any value other than exactly "local" takes
                // the REST path.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        // Machine details are appended only on this path, so remote entries carry
                        // the caller's text unchanged.
                        Logs += " [IP: " + ErrorLogs.GetLocalIPAddress() + " | MAC: " + ErrorLogs.GetMACAddress() + " | PC: " + Environment.MachineName + "]";
                        MySqlCommand addCMD = new MySqlCommand("INSERT INTO users_logs (`logs`, user_id) VALUES (?_logs, ?_user_id);", conn);
                        addCMD.Parameters.Add(new MySqlParameter("_logs", Logs));
                        addCMD.Parameters.Add(new MySqlParameter("_user_id", PublicVariables.UserId));

                        // The affected row count is not checked, so reaching the next line without
                        // an exception counts as success.
                        int addResult = addCMD.ExecuteNonQuery();
                        conn.Close();
                        AddIsSuccessfull = true;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/erorlog/add");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("logs", Logs);
                    request.AddParameter("user_id", PublicVariables.UserId);
                    request.AddParameter("project_id", 5);
                    IRestResponse response = client.Execute(request);
                    string Results = response.Content;
                    // Success is detected by a substring match on the response body, so any other
                    // reply text yields false.
                    if (Results.Contains("Data is inserted successfully"))
                        AddIsSuccessfull = true;
                    else AddIsSuccessfull = false;
                }
                #endregion
            }
            catch 
            {
                // Every exception, including a failed connection, is swallowed here and only
                // clears the flag.
                AddIsSuccessfull = false;
            }
        }

        public static DataTable GetUsersLogs()
        {
            try
            {
                DataSet ds = new DataSet();
                #region LOCAL DB
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        // The inner joins drop log rows whose user or office row is missing.
                        // CONCAT yields NULL for fullname if any name part is NULL.
                        MySqlCommand getCMD = new MySqlCommand("SELECT ul.*, CONCAT(u.`lastname`,', ',u.`firstname`,' ',u.`middlename`) AS fullname,off.`office_abb` FROM users_logs ul INNER JOIN users u ON ul.`user_id` = u.`id` " +
                                                                " INNER JOIN obnetec_static_data.`offices` off ON off.`office_id` = u.`office_id` WHERE u.`office_id` = ?_office_id", conn);
                        getCMD.Parameters.Add(new MySqlParameter("_office_id", PublicVariables.UsersOfficeId));
                        MySqlDataAdapter adp = new MySqlDataAdapter(getCMD);
                        // Fill adds one table to the empty DataSet, so Tables[0] is that result
                        // even when it has no rows.
                        adp.Fill(ds);
                        conn.Close();
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // Remote mode returns null, so callers must handle null as well as an empty
                    // table.
                    return null;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Errors are shown to the user as the full exception text, and the method then
                // returns null.
                MsgBox.Error(ex.ToString());
                return null;
            }
        }
    }
}
