/*
 * Reads and writes paas_tagging rows for a claim, either straight against MySQL or through an HTTP
 * API, chosen on each call by whether PublicVariables.ConnectionType equals "local". Most methods
 * report their outcome through a static success flag and error message pair instead of throwing.
 * Each call overwrites its pair, so callers read it right after the call. Reads return null both
 * when nothing is found and on failure, and the flag tells the two apart. Remote calls use basic
 * auth plus an API key header and judge the result by matching fixed text or the HTTP status.
 */
using MySql.Data.MySqlClient;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Data;
using System.Linq;

namespace SydaLor.Dal.Domains
{
    public class PaasTagging
    {
        /// <summary>
        /// Static status pairs are shared by every caller. A flag is true only if the last call
        /// that wrote it completed, and the message holds the exception text or the server body on
        /// failure.
        /// </summary>
        public static bool GetPaasDocsIsSuccessfull = false;
        public static string GetPaasDocsErrorMessage = string.Empty;

        public static string AddErrorMessage = string.Empty;
        public static bool AddIsSuccessfull = false;

        public static bool EditIsSuccessfull = false;
        public static string EditErrorMessage = string.Empty;

        public static bool GetFilenameIsSuccessfull = false;
        public static string GetFilenameErrorMessage = string.Empty;

        /// <summary>
        /// Every local branch opens a new connection with this shared string and closes it before
        /// returning.
        /// </summary>
        public static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Returns at most one paas_tagging row for the claim. Null means no row or an error; check
        /// GetPaasDocsIsSuccessfull to tell which.
        /// </summary>
        public static DataTable GetPaasDocs(Int32 ClaimsId)
        {
            DataTable result = new DataTable();
            try
            {
                // Equals is an ordinal, case-sensitive match, so any other value, such as "Local",
                // takes the API branch. A null ConnectionType throws and lands in the catch.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        // LIMIT 1 keeps one row even if Add has inserted several rows for the same
                        // claim, since Add does no duplicate check.
                        MySqlCommand comm = new MySqlCommand("SELECT * FROM paas_tagging WHERE claims_id = ?_claims_id LIMIT 1;", conn);
                        comm.Parameters.Add(new MySqlParameter("_claims_id", ClaimsId));
                        MySqlDataAdapter sda = new MySqlDataAdapter(comm);
                        sda.Fill(result);
                        conn.Close();

                        GetPaasDocsIsSuccessfull = true;
                        GetPaasDocsErrorMessage = string.Empty;

                        // An empty result still counts as success, so the caller gets null with
                        // GetPaasDocsIsSuccessfull true and an empty message.
                        if (result.Rows.Count > 0)
                            return result;
                        else
                            return null;
                    }
                }
                else
                {
                    // The claim id is appended as the last URL path segment, for example
                    // ".../get_paas_docs/42" for claim 42.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/paas_tagging/get_paas_docs/" + ClaimsId.ToString());
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    var serverResponse = client.Execute(request);
                    string content = serverResponse.Content;
                    // The body is a JSON string literal, so the comparison includes the quote
                    // characters. It is an exact match, so any other wording falls through to JSON
                    // parsing.
                    if (content.Equals("\"No data found\"")) //When no data found
                    {
                        // No data is treated as success, yet the message is set to the server
                        // text, so callers can tell "nothing found" from a normal result.
                        GetPaasDocsIsSuccessfull = true;
                        GetPaasDocsErrorMessage = content;
                        return null;
                    }
                    else if (content.Equals("\"Error has occured\"")) //When error occured
                    {
                        GetPaasDocsIsSuccessfull = false;
                        GetPaasDocsErrorMessage = content;
                        return null;
                    }
                    else
                    {
                        // Any other body is taken to be a JSON table and converted by
                        // StringManipulation.JsonStringToDatatable. If the conversion throws, the
                        // catch records the failure.
                        DataTable dt = StringManipulation.JsonStringToDatatable(content);
                        GetPaasDocsIsSuccessfull = true;
                        return dt;
                    }


                }


            }
            catch (Exception ex)
            {
                // This covers connection, query, HTTP and parsing failures alike. The function
                // name is appended so the message shows where it came from.
                GetPaasDocsIsSuccessfull = false;
                GetPaasDocsErrorMessage = ex.Message + "\nFunction : GetPaasDocs";
                return null;
            }
        }

        /// <summary>
        /// Inserts a new row without checking for an existing one for the claim. IsPayroll is
        /// stored as text, and only rows stored as 'Yes' are picked up by GetClaimsIsPayroll.
        /// </summary>
        public static void Add(Int32 ClaimsId, string PaasDocs, string ClaimsType, string IsPayroll,string IncludeComputations, string CertContents)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        // The placeholders use the ?_ prefix, and the parameters are added as
                        // "_name" without the ?, which the MySQL connector matches to those
                        // placeholders.
                        MySqlCommand comm = new MySqlCommand("INSERT INTO paas_tagging (claims_id, paas_docs, claims_type,is_payroll,included_type,certification_contents)" +
                            " VALUES (?_claims_id, ?_paas_docs, ?_claims_type,?_isPayroll,?_included_type,?_certification_contents);", conn);
                        comm.Parameters.Add(new MySqlParameter("_claims_id", ClaimsId));
                        comm.Parameters.Add(new MySqlParameter("_paas_docs", PaasDocs));
                        comm.Parameters.Add(new MySqlParameter("_claims_type", ClaimsType));
                        comm.Parameters.Add(new MySqlParameter("_isPayroll", IsPayroll));
                        comm.Parameters.Add(new MySqlParameter("_included_type", IncludeComputations));
                        comm.Parameters.Add(new MySqlParameter("_certification_contents", CertContents));

                        // The affected-row count is not checked, so success is set whenever the
                        // insert does not throw.
                        int iRowsAffected = comm.ExecuteNonQuery();
                        conn.Close();

                        AddIsSuccessfull = true;
                        AddErrorMessage = string.Empty;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/paas_tagging/add");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // The form-urlencoded content type sends the AddParameter values as form
                    // fields in the POST body.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("claims_id", ClaimsId);
                    request.AddParameter("paas_docs", PaasDocs);
                    request.AddParameter("claims_type", ClaimsType);
                    request.AddParameter("is_payroll", IsPayroll);
                    request.AddParameter("included_type", IncludeComputations);
                    request.AddParameter("certification_contents", CertContents);
                    var serverResponse = client.Execute(request);

                    string content = serverResponse.Content;

                    // Success is decided by this substring in the body, not by the HTTP status.
                    // Any other body, including an empty one, is copied into AddErrorMessage.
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
                }

            }
            catch (Exception ex)
            {
                AddIsSuccessfull = false;
                AddErrorMessage = ex.Message + "\nFunction : Add";
            }
        }
        /// <summary>
        /// Id selects the row to change. ClaimsId is written as a column value, so an edit can move
        /// the row to another claim.
        /// </summary>
        public static void Edit(Int32 ClaimsId, string PaasDocs, string ClaimsType, Int32 Id, string IsPayroll, string IncludeComputations, string CertContents)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        // If no row has this id, ExecuteNonQuery affects zero rows and
                        // EditIsSuccessfull is still set to true.
                        MySqlCommand comm = new MySqlCommand("UPDATE paas_tagging SET claims_id = ?_claims_id, paas_docs = ?_paas_docs, claims_type = ?_claims_type , is_payroll = ?_isPayroll, included_type=?_included_type,certification_contents=?_certification_contents WHERE id  = ?_id;", conn);
                        comm.Parameters.Add(new MySqlParameter("_claims_id", ClaimsId));
                        comm.Parameters.Add(new MySqlParameter("_paas_docs", PaasDocs));
                        comm.Parameters.Add(new MySqlParameter("_claims_type", ClaimsType));
                        comm.Parameters.Add(new MySqlParameter("_isPayroll", IsPayroll));
                        comm.Parameters.Add(new MySqlParameter("_id", Id));
                        comm.Parameters.Add(new MySqlParameter("_included_type", IncludeComputations));
                        comm.Parameters.Add(new MySqlParameter("_certification_contents", CertContents));

                        int iRowsAffected = comm.ExecuteNonQuery();
                        conn.Close();

                        EditIsSuccessfull = true;
                        EditErrorMessage = string.Empty;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/paas_tagging/edit");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("claims_id", ClaimsId);
                    request.AddParameter("paas_docs", PaasDocs);
                    request.AddParameter("claims_type", ClaimsType);
                    request.AddParameter("id", Id);
                    request.AddParameter("included_type", IncludeComputations);
                    request.AddParameter("certification_contents", CertContents);
                    var serverResponse = client.Execute(request);

                    string content = serverResponse.Content;

                    // As in Add, the result is judged by this substring in the body, and any other
                    // body becomes the error message.
                    if (content.Contains("Data is updated successfully"))
                    {
                        EditIsSuccessfull = true;
                        EditErrorMessage = string.Empty;
                    }
                    else
                    {
                        EditIsSuccessfull = false;
                        EditErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + content;
                    }
                }

            }
            catch (Exception ex)
            {
                EditIsSuccessfull = false;
                EditErrorMessage = ex.Message + "\nFunction : Edit";
            }
        }

        /// <summary>
        /// Returns the first result set of the sp_paastagging_get_paasfilename procedure, or the
        /// API equivalent, for the claim.
        /// </summary>
        public static DataTable GetPaasFilename(Int32 ClaimsId)
        {
            string command = string.Empty;
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        MySqlCommand comm = new MySqlCommand("sp_paastagging_get_paasfilename", conn);
                        comm.CommandType = CommandType.StoredProcedure;
                        comm.Parameters.Add(new MySqlParameter("_claims_id", ClaimsId));
                        MySqlDataAdapter sda = new MySqlDataAdapter(comm);
                        sda.Fill(ds);
                        conn.Close();

                        GetFilenameIsSuccessfull = true;
                        GetFilenameErrorMessage = string.Empty;

                        // If the procedure produces no result set, Tables[0] throws and the catch
                        // returns null with the flag false.
                        return ds.Tables[0];
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/paas_tagging/get_paas_file_name/"+ClaimsId);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    var serverResponse = client.Execute(request);

                    // Unlike Add and Edit, this branch checks the HTTP status first. A body
                    // containing "No data found" anywhere then yields null with success true.
                    if (serverResponse.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetFilenameIsSuccessfull = true;
                        GetFilenameErrorMessage = string.Empty;

                        if (!serverResponse.Content.Contains("No data found"))
                        {
                            // Newtonsoft's DataTable conversion expects a JSON array of objects,
                            // and each object becomes one row.
                            DataTable dt = (DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(serverResponse.Content, (typeof(DataTable)));
                            return dt;
                        }
                        return null;
                    }
                    else
                    {
                        GetFilenameIsSuccessfull = false;
                        GetFilenameErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + serverResponse.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                GetFilenameIsSuccessfull = false;
                GetFilenameErrorMessage = ex.Message + "\nFunction : Get Filename";
                return null;
            }
        }

        /// <summary>
        /// Lists the claims_id of every row tagged as payroll. The two branches differ when nothing
        /// matches: locally an empty table comes back, while remotely null does.
        /// </summary>
        public static DataTable GetClaimsIsPayroll() 
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                            if (conn.State == ConnectionState.Closed)
                                conn.Open();
                            // This exact 'Yes' value marks a payroll row. There is no DISTINCT, so
                            // a claim with several tagged rows appears once per row.
                            MySqlCommand comm = new MySqlCommand("SELECT claims_id FROM paas_tagging WHERE is_payroll = 'Yes'; ", conn);

                            MySqlDataAdapter sda = new MySqlDataAdapter(comm);

                            sda.Fill(ds);

                            conn.Close();
                            return ds.Tables[0];
                        }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/paas_tagging/get_claims_is_payroll" );
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    var serverResponse = client.Execute(request);

                    if (serverResponse.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // This branch records its outcome in the GetFilename status pair, so that
                        // pair reflects whichever of GetPaasFilename and GetClaimsIsPayroll ran
                        // last. The local branch sets no status fields.
                        GetFilenameIsSuccessfull = true;
                        GetFilenameErrorMessage = string.Empty;

                        if (!serverResponse.Content.Contains("No data found"))
                        {
                            DataTable dt = (DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(serverResponse.Content, (typeof(DataTable)));
                            return dt;
                        }
                        return null;
                    }
                    else
                    {
                        GetFilenameIsSuccessfull = false;
                        GetFilenameErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + serverResponse.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown to the user through MsgBox.Error with the full exception
                // text, and no status field is changed.
                MsgBox.Error(ex.ToString());
                return null;
            }
        }
    }
}
