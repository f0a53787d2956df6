/*
 * Reads, deletes, inserts and updates rows that tie checklist ids to claims ids. Each call goes
 * either straight to MySQL, through stored procedures or a built SQL statement, or to an HTTP API,
 * depending on whether PublicVariables.ConnectionType equals "local" at the moment of the call. No
 * operation throws to its caller: each one records its outcome in its own pair of public static
 * fields, a success flag and an error message. A caller must therefore invoke the method and then
 * read that pair before the next call of the same operation replaces it. Connection string, API
 * base URL, basic-auth credentials and API key header are all read from PublicVariables on every
 * call.
 */
using System;
using System.Data;
using SydaLor.Core;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;
using System.Windows.Forms;
using System.Net;

namespace SydaLor.Dal.Domains
{
    /// <summary>
    /// All members are static, so the outcome fields are shared by every caller in the process and
    /// only ever describe the latest call of each operation.
    /// </summary>
    public class ClaimsChecklist
    {
        /// <summary>
        /// Outcome pair for GetCountChecklist: true only once a count row has been read, otherwise
        /// false with the reason in the message field.
        /// </summary>
        public static bool GetCountChecklistIsSuccessfull = false;
        public static string GetCountChecklistErrorMessage = string.Empty;

        /// <summary>
        /// Reads the connection string afresh on every call, so a change to PublicVariables takes
        /// effect on the next operation without any reset here.
        /// </summary>
        static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Returns the _count column of the first result row for the given checklist id, or 0 on
        /// any failure. Because 0 is also a valid count, callers must check
        /// GetCountChecklistIsSuccessfull to tell the two apart.
        /// </summary>
        public static int GetCountChecklist(int ChecklistId)
        {
            try
            {
                // string.Equals here is an ordinal, case-sensitive comparison, so a value such as
                // "Local" takes the API branch. A null ConnectionType throws, and the catch below
                // turns that into a failed outcome.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // --------------- DIRECT MYSQL - START ---------------
                    using (MySqlConnection con = new MySqlConnection(ConnectionString()))
                    {
                        con.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_claimschecklist_get_count", con);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_checklist_id", ChecklistId));

                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                        DataTable dt = new DataTable();
                        da.Fill(dt);

                        con.Close();

                        // The flag is set true before the row is read. If the procedure returns no
                        // rows, Rows[0] throws and the catch resets the flag to false.
                        GetCountChecklistIsSuccessfull = true;
                        GetCountChecklistErrorMessage = string.Empty;

                        return Convert.ToInt32(dt.Rows[0]["_count"]);
                    }
                    // --------------- DIRECT MYSQL - END ---------------
                }
                else
                {
                    // --------------- REST API - START ---------------
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/claimschecklist/get_count/" + ChecklistId.ToString());
                    // The id is appended as a path segment, so id 7 requests APIBaseURL +
                    // "dg/claimschecklist/get_count/7".
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // Here failure is judged only by marker phrases in the body text, not by the
                    // HTTP status code.
                    IRestResponse response = client.Execute(request);

                    // jika content tidak sesuai,
                    if (response.Content.Contains("No data found") ||
                        response.Content.Contains("Error has occured") ||
                        response.Content.Contains("Method not found"))
                    {
                        // If the body contains any of the three marker phrases, the call counts as
                        // failed and the raw body becomes the error message.
                        GetCountChecklistIsSuccessfull = false;
                        GetCountChecklistErrorMessage = response.Content;

                        return 0;
                    }

                    // The body is turned into a table by StringManipulation.JsonStringToDatatable,
                    // and the same _count column is then read as in the local branch.
                    DataTable dt = StringManipulation.JsonStringToDatatable(response.Content);

                    // Unlike the local branch, this path does not clear the message, so read the
                    // message only when the flag is false.
                    GetCountChecklistIsSuccessfull = true;
                    return Convert.ToInt32(dt.Rows[0]["_count"]);
                    // --------------- REST API - END ---------------
                }
            }
            catch (Exception err)
            {
                GetCountChecklistIsSuccessfull = false;
                // The function name is appended after a newline, so a timeout would read
                // "<exception text>\nFunction : GetCountChecklist".
                GetCountChecklistErrorMessage = err.Message + "\nFunction : GetCountChecklist";

                return 0;
            }
        }

        public static bool GetChecklistIsSuccessfull = false;
        public static string GetChecklistErrorMessage = string.Empty;

        /// <summary>
        /// Returns the first result table for a claims id. Null means either failure or, in the API
        /// branch, no data, and GetChecklistIsSuccessfull tells the two apart.
        /// </summary>
        public static DataTable GetChecklist(int ClaimsId)
        {
            // Fill on a DataSet creates one table per result set the procedure returns, and only
            // Tables[0] is handed back.
            DataSet ds = new DataSet();

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // --------------- DIRECT MYSQL - START ---------------
                    using (MySqlConnection con = new MySqlConnection(ConnectionString()))
                    {
                        con.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_claimschecklist_get", con);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_claims_id", ClaimsId));

                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                        da.Fill(ds);

                        con.Close();

                        GetChecklistIsSuccessfull = true;
                        GetChecklistErrorMessage = string.Empty;

                        return ds.Tables[0];
                    }
                    // --------------- DIRECT MYSQL - END ---------------
                }
                else
                {
                    // --------------- REST API - START ---------------
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/claimschecklist/get/" + ClaimsId);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    var content = response.Content;
                    // This method checks the HTTP status first: only a 200 response is considered
                    // for a result.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetChecklistIsSuccessfull = true;
                        GetChecklistErrorMessage = string.Empty;

                        // A 200 response whose body contains "No data found" is a success that
                        // returns null, so callers must handle a null table even when the flag is
                        // true.
                        if (!response.Content.Contains("No data found"))
                        {
                            // Json.NET's DataTable conversion expects the body to be a JSON array
                            // of row objects whose property names become the columns.
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, typeof(DataTable));
                            return dt;
                        }
                        else
                            return null;
                    }

                    // Any status other than 200 ends here, with the raw body included in the
                    // message.
                    GetChecklistIsSuccessfull = false;
                    GetChecklistErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                    return null;
                    // --------------- REST API - END ---------------
                }
            }
            catch (Exception err)
            {
                GetChecklistIsSuccessfull = false;
                GetChecklistErrorMessage = err.Message + "\nFunction : Get";

                return null;
            }
        }

        public static bool DeleteIsSuccessfull = false;
        public static string DeleteErrorMessage = string.Empty;

        /// <summary>
        /// Deletes one claims-checklist row by id and returns nothing; the outcome goes to
        /// DeleteIsSuccessfull and DeleteErrorMessage.
        /// </summary>
        public static void Delete(int Id)
        {
            try
            {
                // menghapus data
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // --------------- DIRECT MYSQL - START ---------------
                    using (MySqlConnection con = new MySqlConnection(ConnectionString()))
                    {
                        con.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_claimschecklist_delete", con);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_id", Id));
                        // In the local branch, success means only that the statement ran without
                        // throwing; an id that matches no row still reports success.
                        cmd.ExecuteNonQuery();

                        con.Close();

                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = string.Empty;
                    }
                    // --------------- DIRECT MYSQL - END ---------------
                }
                else
                {
                    // --------------- REST API - START ---------------
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/claimschecklist/delete/" + Id.ToString());
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    // The API delete uses an HTTP DELETE with the id in the path, for example
                    // ".../dg/claimschecklist/delete/12".
                    RestRequest request = new RestRequest(Method.DELETE);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    var content = response.Content;

                    // Success needs the exact phrase "Data is deleted successfully" in the body,
                    // and any other body is treated as failure.
                    if (content.Contains("Data is deleted successfully"))
                    {
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = string.Empty;
                    }
                    else
                    {
                        DeleteIsSuccessfull = false;
                        DeleteErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + content;
                    }
                    // --------------- REST API - END ---------------
                }
            }
            catch (Exception err)
            {
                DeleteIsSuccessfull = false;
                DeleteErrorMessage = err.Message + "\nFunction : Delete";
            }
        }

        public static string AddErrorMessage = string.Empty;
        public static bool AddIsSuccessfull = false;

        /// <summary>
        /// Builds one multi-row INSERT by placing extraQuery after VALUES, so the caller supplies
        /// the ready-formatted tuples. For example, "(3, 10), (4, 10)" gives "INSERT INTO
        /// claims_checklist (checklist_id, claims_id) VALUES (3, 10), (4, 10);".
        /// </summary>
        public static void Add(string extraQuery)
        {
            try
            {
                // An empty extraQuery leaves "VALUES ;". MySQL rejects that in the local branch,
                // and the catch records the failure.
                string queries = "INSERT INTO claims_checklist (checklist_id, claims_id) VALUES " + extraQuery + ";";

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // --------------- DIRECT MYSQL - START ---------------
                    using (MySqlConnection con = new MySqlConnection(ConnectionString()))
                    {
                        con.Open();

                        // This is a plain text command rather than a stored procedure, because the
                        // number of value tuples varies with the caller.
                        MySqlCommand cmd = new MySqlCommand(queries, con);
                        var response = cmd.ExecuteNonQuery();

                        con.Close();

                        AddIsSuccessfull = true;
                        AddErrorMessage = string.Empty;
                    }
                    // --------------- DIRECT MYSQL - END ---------------
                }
                else
                {
                    // --------------- REST API - START ---------------
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/claimschecklist/add");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    // The same statement text built above is sent as the form field "queries", so
                    // both branches are given identical SQL.
                    request.AddParameter("queries", queries);
                    IRestResponse response = client.Execute(request);

                    var content = response.Content;

                    // The API insert counts as successful only when the body contains "Data is
                    // inserted successfully".
                    if (content.Contains("Data is inserted successfully"))
                    {
                        AddIsSuccessfull = true;
                        AddErrorMessage = string.Empty;
                    }
                    else
                    {
                        AddIsSuccessfull = false;
                        AddErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" + content;
                    }
                    // --------------- REST API - END ---------------
                }
            }
            catch (Exception err)
            {
                AddIsSuccessfull = false;
                AddErrorMessage = err.Message + "\nFunction : Add";
            }
        }

        public static bool EditIsOptionalIsSuccessfull = false;
        public static string EditIsOptionalErrorMessage = string.Empty;

        /// <summary>
        /// Sets the optional flag of the row identified by Id. IsOptional is passed on as the given
        /// string, unchanged, to both the procedure parameter and the form field, so which values
        /// are accepted is decided on the database or server side.
        /// </summary>
        public static void EditIsOptional(string IsOptional, int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // --------------- DIRECT MYSQL - START ---------------
                    using (MySqlConnection con = new MySqlConnection(ConnectionString()))
                    {
                        con.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_claimschecklist_edit_is_optional", con);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_is_optional", IsOptional));
                        cmd.Parameters.Add(new MySqlParameter("_id", Id));
                        cmd.ExecuteNonQuery();

                        con.Close();

                        EditIsOptionalIsSuccessfull = true;
                        EditIsOptionalErrorMessage = string.Empty;
                    }
                    // --------------- DIRECT MYSQL - END ---------------
                }
                else
                {
                    // --------------- REST API - START ---------------
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/claimschecklist/edit_isoptional");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("is_optional", IsOptional);
                    // Both values travel as form-urlencoded fields, matching the content-type
                    // header set just above.
                    request.AddParameter("id", Id);
                    IRestResponse response = client.Execute(request);

                    var content = response.Content;

                    // Success again depends only on a fixed phrase, here "Data is updated
                    // successfully", being present in the body.
                    if (content.Contains("Data is updated successfully"))
                    {
                        EditIsOptionalIsSuccessfull = true;
                        EditIsOptionalErrorMessage = string.Empty;
                    }
                    else
                    {
                        EditIsOptionalIsSuccessfull = false;
                        EditIsOptionalErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + content;
                    }
                    // --------------- REST API - END ---------------
                }
            }
            catch (Exception err)
            {
                EditIsOptionalIsSuccessfull = false;
                // Every exception, including connection and procedure errors, ends here with
                // "EditIsOptional" appended to the message.
                EditIsOptionalErrorMessage = err.Message + "\nFunction : EditIsOptional";
            }
        }
    }
}
