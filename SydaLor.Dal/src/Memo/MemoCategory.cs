/*
 * Reads and saves memo categories, either straight from MySQL stored procedures or through a REST
 * API, depending on whether PublicVariables.ConnectionType is "local". Each public method reports
 * its outcome through a pair of static fields (a success flag and an error message), which the
 * caller reads right after the call. Both paths return a DataTable, or null on failure. The remote
 * path rebuilds the table from the JSON response body with
 * StringManipulation.JsonStringToDatatable.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;

namespace SydaLor.Dal.Memo
{
    public class MemoCategory
    {
        /// <summary>
        /// These fields are shared by every caller in the process and are overwritten by each Get
        /// call, so read them right after the call that set them.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;

        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Returns the first result set of sp_memo_category_get, or the table parsed from the API
        /// response. On any failure it returns null with GetIsSuccessfull false. A procedure that
        /// yields no result set makes Tables[0] throw; the catch turns that into null.
        /// </summary>
        public static DataTable Get()
        {
            DataSet ds = new DataSet();

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_memo_category_get", conn);
                        cmd.CommandType = CommandType.StoredProcedure;

                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                        da.Fill(ds);

                        conn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        // The using block still disposes the connection after this early return.
                        return ds.Tables[0];
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + @"dg/memo_category/get");
                    // The remote call uses HTTP basic authentication plus a separate API key
                    // header; both values come from PublicVariables.
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);

                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    string Context = response.Content;

                    // The body is compared whole, quotes included, so only a JSON-encoded bare
                    // string counts as one of these two replies. Any other text goes on to the
                    // JSON parser.
                    if (Context.Equals("\"No data found\"") || Context.Equals("\"Error has occured\""))
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = Context;

                        return null;
                    }

                    DataTable dt = StringManipulation.JsonStringToDatatable(Context);

                    // The success path on the remote side does not clear GetErrorMessage, so an
                    // earlier message stays in place.
                    GetIsSuccessfull = true;

                    return dt;
                }
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }

        public static bool SaveIsSuccessful = false;
        public static string SaveErrorMessage = string.Empty;

        /// <summary>
        /// The user id is always taken from PublicVariables.UserId, not from a parameter. The
        /// procedure's first result set, or the parsed API reply, is returned to the caller.
        /// </summary>
        public static DataTable Save(int Id, string Name, string Description, string Color)
        {
            try
            {
                DataSet ds = new DataSet();

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_memo_category_save", conn);
                        cmd.CommandType = CommandType.StoredProcedure;

                        cmd.Parameters.Add(new MySqlParameter("_id", Id));
                        cmd.Parameters.Add(new MySqlParameter("_name", Name));
                        cmd.Parameters.Add(new MySqlParameter("_description", Description));
                        cmd.Parameters.Add(new MySqlParameter("_color", Color));
                        cmd.Parameters.Add(new MySqlParameter("_user_id", PublicVariables.UserId));

                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                        da.Fill(ds);

                        conn.Close();

                        SaveIsSuccessful = true;
                        SaveErrorMessage = string.Empty;

                        return ds.Tables[0];
                    }
                }
                else
                {
                    // Setting DefaultWebProxy is process-wide and affects every later WebRequest
                    // in the application, not only this client.
                    System.Net.WebRequest.DefaultWebProxy = null;
                    var client = new RestClient(PublicVariables.APIBaseURL + @"dg/memo_category/save");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    client.Proxy = null;
                    var request = new RestRequest(Method.POST);

                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("id", Id);
                    request.AddParameter("name", Name);
                    request.AddParameter("description", Description);
                    request.AddParameter("color", Color);
                    request.AddParameter("added_by", PublicVariables.UserId);
                    IRestResponse response = client.Execute(request);

                    string Context = response.Content;

                    // Unlike Get, this matches with Contains and treats "No data found" as
                    // success. A null return with SaveIsSuccessful true therefore means no rows
                    // came back, and SaveErrorMessage holds the reply.
                    if (Context.Contains("No data found"))
                    {
                        SaveIsSuccessful = true;
                        SaveErrorMessage = Context;

                        return null;
                    }

                    if (Context.Contains("Error has occured"))
                    {
                        SaveIsSuccessful = false;
                        SaveErrorMessage = Context;

                        return null;
                    }

                    DataTable dt = StringManipulation.JsonStringToDatatable(Context);

                    SaveIsSuccessful = true;

                    return dt;
                }
            }
            catch (Exception ex)
            {
                SaveIsSuccessful = false;
                SaveErrorMessage = ex.Message + "\nFunction : Save";

                return null;
            }
        }
    }
}
