/*
 * Records an error-log entry for a user in one of two ways, chosen by
 * PublicVariables.ConnectionType. It either inserts a row straight into the errlog table or posts
 * the same three fields to the web API. Add returns nothing. The outcome goes into the static
 * AddIsSuccessfull flag, which every caller shares, so it must be read right after Add and before
 * another call to Add overwrites it.
 */
using MySql.Data.MySqlClient;
using SydaLor.Core;
using System;
using System.Linq;

using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System.Web;
namespace SydaLor.Dal
{
    public class Errlog
    {
        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionStringSTATIC;
        }

        /// <summary>
        /// Every branch of Add sets this flag, including the catch block, so after a call it always
        /// reflects that call; it is false until Add first runs.
        /// </summary>
        public static bool AddIsSuccessfull = false;
        public static void Add(string Logs, int UserId)
        {
            try
            {
                #region LOCAL
                // Any other value, including "local" in different letter case, sends the entry to
                // the API instead, because string.Equals compares ordinally.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _MySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        _MySqlConnection.Open();

                        MySqlCommand _MySqlCommand = new MySqlCommand("INSERT INTO errlog (`logs`, user_id, project_id) VALUES (?_logs, ?_user_id, ?_project_id);", _MySqlConnection);
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_logs", Logs));
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_user_id", UserId));
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_project_id", 5)); // DG (US/PhT)

                        int iResult = _MySqlCommand.ExecuteNonQuery();
                        _MySqlConnection.Close();
                        // Success here means only that no exception was thrown; the affected row
                        // count in iResult is not checked.
                        AddIsSuccessfull = true;
                    }
                }
                #endregion

                #region ONLINE
                else
                {
                    var _Client = new RestClient(PublicVariables.APIBaseURL + "dg/erorlog/add");
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.POST);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");

                    _Request.AddParameter("logs", Logs);
                    _Request.AddParameter("user_id", UserId);
                    _Request.AddParameter("project_id", 5); // DG (US/PhT)

                    IRestResponse _Response = _Client.Execute(_Request);
                    var _rContent = _Response.Content;

                    // The API returns no structured status, so success is recognised only by this
                    // phrase appearing somewhere in the response body.
                    if (_rContent.Contains("Data is inserted successfully"))
                        AddIsSuccessfull = true;
                    else
                        AddIsSuccessfull = false;
                }
                #endregion
            }
            catch
            {
                AddIsSuccessfull = false;
            }
        }
    }
}
