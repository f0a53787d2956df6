/*
 * Reads and writes checklist records, choosing on every call between a direct MySQL connection and
 * an HTTP API according to PublicVariables.ConnectionType. Each operation reports its outcome
 * through its own pair of static fields, a success flag and an error message, instead of throwing,
 * so a caller invokes the method and then reads that pair. The read methods return a DataTable, or
 * null on failure, and the write methods return nothing. Because the fields are static and shared,
 * they only describe the most recent call to that operation.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;

namespace SydaLor.Dal.Domains
{
    /// <summary>
    /// Static-only data access class; it keeps no connection or client between calls, and every
    /// method opens and releases its own.
    /// </summary>
    public class Checklist
    {
        /// <summary>
        /// Read fresh on every call, so a change to the shared connection string takes effect on
        /// the next operation.
        /// </summary>
        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Set by Get; stays false until the first call, so reading it beforehand reports failure.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = String.Empty;
        public static DataTable Get()
        {
            DataSet ds = new DataSet();
            try
            {
                // Ordinal, case-sensitive match: only the exact text "local" selects MySQL, and
                // any other value, "Local" included, goes to the API. A null ConnectionType throws
                // here and ends in the catch, so Get returns null.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {
                        cn.Open();
                        // Runs the stored procedure with no parameters and relies on it returning
                        // the full list.
                        MySqlCommand cmd = new MySqlCommand("sp_checklist_get_all", cn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
                        // Fill puts each result set into its own table, and only the first table
                        // is returned below.
                        sda.Fill(ds);
                        // The using block would also dispose the connection; closing first ends it
                        // before the flags are set.
                        cn.Close();
                        GetIsSuccessfull = true;
                        GetErrorMessage = String.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // The base URL is joined by plain concatenation, so APIBaseURL needs its
                    // trailing slash for the route to form a valid path.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/checklist/get");
                    // Requests carry both HTTP Basic credentials and the API key header added
                    // below.
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    string responseContent = response.Content;
                    // The server reports no rows or a failure as JSON string literals, so the
                    // comparison includes the quote characters. Any other body, even one differing
                    // only by whitespace, is parsed as table JSON.
                    if (!responseContent.Equals("\"No data found\"") && !responseContent.Equals("\"Error has occured\""))
                    {
                        // Any exception thrown while converting the body falls through to the
                        // catch, which returns null with the function tag.
                        DataTable responseResult = StringManipulation.JsonStringToDatatable(responseContent);
                        GetIsSuccessfull = true;
                        return responseResult;
                    }
                    else
                    {
                        // An empty result counts as a failure here, so callers see null and the
                        // server text in the message.
                        GetIsSuccessfull = false;
                        GetErrorMessage = responseContent;
                        return null;
                    }
                }

            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                // The function name is appended after a newline so the message shows which
                // operation failed.
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        /// <summary>
        /// Status pair for GetActiveChecklist, separate from Get's so the two reads do not
        /// overwrite each other.
        /// </summary>
        public static bool GetActiveChecklistIsSuccessfull = false;
        public static string GetActiveChecklistErrorMessage = String.Empty;
        public static DataTable GetActiveChecklist()
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {
                        cn.Open();
                        // Unlike Get, this uses inline SQL instead of a stored procedure and keeps
                        // only rows whose is_active column holds 'Y'.
                        MySqlCommand cmd = new MySqlCommand("SELECT * FROM checklist WHERE is_active = 'Y';", cn);
                        MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
                        sda.Fill(ds);
                        cn.Close();
                        GetActiveChecklistIsSuccessfull = true;
                        GetActiveChecklistErrorMessage = String.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/checklist/get_active");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    string responseContent = response.Content;
                    // Same marker check as Get: only the two quoted literals count as failure.
                    if (!responseContent.Equals("\"No data found\"") && !responseContent.Equals("\"Error has occured\""))
                    {

                        DataTable responseResult = StringManipulation.JsonStringToDatatable(responseContent);
                        GetActiveChecklistIsSuccessfull = true;
                        return responseResult;
                    }
                    else
                    {
                        GetActiveChecklistIsSuccessfull = false;
                        GetActiveChecklistErrorMessage = responseContent;
                        return null;
                    }
                }

            }
            catch (Exception ex)
            {
                GetActiveChecklistIsSuccessfull = false;
                // Tagged with its own function name so messages from the two read methods can be
                // told apart.
                GetActiveChecklistErrorMessage = ex.Message + "\nFunction : GetActiveChecklist";
                return null;
            }
        }

       
        /// <summary>
        /// Status pair for Add, cleared on success and filled with either the server text or the
        /// exception message on failure.
        /// </summary>
        public static string AddErrorMessage = String.Empty;
        public static bool AddIsSuccessfull = false;
        /// <summary>
        /// IsActive is passed through unchanged; GetActiveChecklist only returns rows whose value
        /// is 'Y'.
        /// </summary>
        public static void Add(string ChecklistName, int Year, string Revision, string FormNamespace, string IsActive)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {
                        cn.Open();
                        MySqlCommand cmd = new MySqlCommand("sp_checklist_add", cn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        // Stored procedure parameters carry a leading underscore, while the API
                        // form fields below use the same names without it.
                        cmd.Parameters.Add(new MySqlParameter("_checklist_name", ChecklistName));
                        cmd.Parameters.Add(new MySqlParameter("_year", Year));
                        cmd.Parameters.Add(new MySqlParameter("_revision", Revision));
                        cmd.Parameters.Add(new MySqlParameter("_form_namespace", FormNamespace));
                        cmd.Parameters.Add(new MySqlParameter("_is_active", IsActive));
                        // The affected-row count is not examined, so success is recorded whenever
                        // no exception occurs.
                        int i = cmd.ExecuteNonQuery();
                        cn.Close();
                        AddIsSuccessfull = true;
                        AddErrorMessage = String.Empty;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/checklist/add");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // Form encoding makes RestSharp send the AddParameter values in the POST body
                    // rather than the query string.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("checklist_name", ChecklistName);
                    request.AddParameter("year", Year);
                    request.AddParameter("revision", Revision);
                    request.AddParameter("form_namespace", FormNamespace);
                    request.AddParameter("is_active", IsActive);
                    IRestResponse response = client.Execute(request);
                    string responseContent = response.Content;
                    // Success is recognised only by this substring in the response; any other
                    // body, including an empty one, is a failure.
                    if (responseContent.Contains("Data is inserted successfully"))
                    {
                        AddIsSuccessfull = true;
                        AddErrorMessage = String.Empty;
                    }
                    else
                    {
                        AddIsSuccessfull = false;
                        // On failure the raw body follows a fixed header and a blank line, so the
                        // message ends with whatever the server returned.
                        AddErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" + responseContent;
                    }
                }
            }
            catch (Exception ex)
            {
                AddIsSuccessfull = false;
                AddErrorMessage = ex.Message + "\nFunction : Add";
            }
        }

        public static bool EditIsSuccessfull = false;
        public static string EditErrorMessage = String.Empty;
        /// <summary>
        /// Id selects the row to change and is sent last; every other field is overwritten with the
        /// supplied values.
        /// </summary>
        public static void Edit(string ChecklistName, int Year, string Revision, string FormNamespace, string IsActive, int Id)
        {
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {
                        cn.Open();
                        MySqlCommand cmd = new MySqlCommand("sp_checklist_edit", cn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_checklist_name", ChecklistName));
                        cmd.Parameters.Add(new MySqlParameter("_year", Year));
                        cmd.Parameters.Add(new MySqlParameter("_revision", Revision));
                        cmd.Parameters.Add(new MySqlParameter("_form_namespace", FormNamespace));
                        cmd.Parameters.Add(new MySqlParameter("_is_active", IsActive));
                        // Matches the stored procedure's _id parameter by name, so the order of
                        // these Add calls does not matter.
                        cmd.Parameters.Add(new MySqlParameter("_id", Id));
                        cmd.ExecuteNonQuery();
                        cn.Close();
                        EditIsSuccessfull = true;
                        EditErrorMessage = String.Empty;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/checklist/edit");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("checklist_name", ChecklistName);
                    request.AddParameter("year", Year);
                    request.AddParameter("revision", Revision);
                    request.AddParameter("form_namespace", FormNamespace);
                    request.AddParameter("is_active", IsActive);
                    // Over the API the id goes in the form body alongside the other fields, not in
                    // the URL.
                    request.AddParameter("id", Id);
                    IRestResponse response = client.Execute(request);
                    string responseContent = response.Content;
                    // As with Add, only this exact phrase counts as success, whatever the HTTP
                    // status code.
                    if (responseContent.Contains("Data is updated successfully"))
                    {
                        EditIsSuccessfull = true;
                        EditErrorMessage = String.Empty;
                    }
                    else
                    {
                        EditIsSuccessfull = false;
                        EditErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + responseContent;
                    }
                }
            }
            catch (Exception ex)
            {
                EditIsSuccessfull = false;
                EditErrorMessage = ex.Message + "\nFunction : Edit";
            }
        }

        public static bool DeleteIsSuccessfull = false;
        public static string DeleteErrorMessage = String.Empty;
        /// <summary>
        /// Deletes by id only; no other field is needed.
        /// </summary>
        public static void Delete(int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {
                        cn.Open();
                        MySqlCommand cmd = new MySqlCommand("sp_checklist_delete", cn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_id", Id));
                        // As in Edit, no affected-row check is made, so an id that matches no row
                        // still sets DeleteIsSuccessfull to true locally.
                        cmd.ExecuteNonQuery();
                        cn.Close();
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = String.Empty;
                    }
                }
                else
                {
                    // The id is placed in the URL path, so Id 42 produces the route
                    // dg/checklist/delete/42 after the base URL.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/checklist/delete/" + Id.ToString());
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    // DELETE with no body: the path alone identifies the record.
                    var request = new RestRequest(Method.DELETE);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    string responseContent = response.Content;
                    // Success depends only on this phrase appearing somewhere in the response
                    // text.
                    if (responseContent.Contains("Data is deleted successfully"))
                    {
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = String.Empty;
                    }
                    else
                    {
                        DeleteIsSuccessfull = false;
                        DeleteErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + responseContent;
                    }
                }


            }
            catch (Exception ex)
            {
                DeleteIsSuccessfull = false;
                // The exception path overwrites any earlier message and sets the flag to false,
                // matching the other operations.
                DeleteErrorMessage = ex.Message + "\nFunction : Delete";
            }
        }
    }
}
