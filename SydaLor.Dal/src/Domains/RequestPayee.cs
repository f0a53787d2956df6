/*
 * Reads, inserts, renames, deletes and counts rows of the payee_requested table. When
 * PublicVariables.ConnectionType equals "local" it talks to MySQL directly; otherwise it calls an
 * authenticated HTTP API. Every method catches its own exceptions and reports the outcome through
 * a static IsSuccessfull flag and ErrorMessage string, so callers must read that pair right after
 * the call. Because the pairs are static, all instances share them, and each call overwrites the
 * values left by the previous call of the same operation. In API mode, success is decided by
 * searching the response body for fixed phrases, not by the HTTP status.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;
using SydaLor.Core;

namespace SydaLor.Dal.Domains
{
    public class RequestPayee
    {
        /// <summary>
        /// Each operation writes only its own flag and message pair, and a pair keeps its values
        /// until the next call of that same operation from any instance.
        /// </summary>
        public static bool GetPayeeRequestedIsSuccessfull = false;
        public static string GetPayeeRequestedErrorMessage = String.Empty;
        public static string AddPayeeRequestedErrorMessage = String.Empty;
        public static bool AddPayeeRequestedIsSuccessfull = false;
        public static bool EditPayeeRequestedIsSuccessfull = false;
        public static string EditPayeeRequestedErrorMessage = String.Empty;
        public static bool DeletePayeeRequestedIsSuccessfull = false;
        public static string DeletePayeeRequestedErrorMessage = String.Empty;
        public static bool GetCountRequestPayeeIsSuccessfull = false;
        public static string GetCountRequestPayeeErrorMessage = String.Empty;

        /// <summary>
        /// Every local-mode method builds a new connection from this value at call time, so a
        /// change to PublicVariables.ServerConnectionString takes effect on the next operation.
        /// </summary>
        public static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Returns all rows of payee_requested, or null when the API says "No data found", reports
        /// an error, or an exception is thrown. GetPayeeRequestedIsSuccessfull stays true in the
        /// "No data found" case, so callers must check the flag to tell an empty result from a
        /// failure.
        /// </summary>
        public DataTable GetPayeeRequested()
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();

                        // Fill puts the whole result into one table, so Tables[0] holds every row;
                        // an empty table comes back as an empty DataTable, not null as on the API
                        // path.
                        MySqlCommand myCommand = new MySqlCommand("SELECT * FROM payee_requested;", cnn);
                        MySqlDataAdapter myData = new MySqlDataAdapter(myCommand);
                        myData.Fill(ds);
                        cnn.Close();

                        // The flags are set only after Fill has returned, so a failed query never
                        // reaches them and is recorded by the catch instead.
                        GetPayeeRequestedIsSuccessfull = true;
                        GetPayeeRequestedErrorMessage = String.Empty;
                        return ds.Tables[0];
                    }
                }
                else //access api
                {
                    // The API call sends basic-auth credentials plus an API key header, and every
                    // method here repeats the same setup against its own endpoint path.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/requestpayee/get/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    string data = response.Content;
                    // The body is matched by substring, and the order matters: "No data found" is
                    // tested first and counts as success with null, while "Error has occured"
                    // counts as failure with null. Any other body is treated as JSON rows.
                    if (data.Contains("No data found"))
                    {
                        GetPayeeRequestedIsSuccessfull = true;
                        GetPayeeRequestedErrorMessage = data;
                        return null;
                    }
                    if (data.Contains("Error has occured"))
                    {
                        GetPayeeRequestedIsSuccessfull = false;
                        GetPayeeRequestedErrorMessage = data;
                        return null;
                    }
                    // If this conversion throws on an unexpected body, the catch below records the
                    // failure and returns null.
                    DataTable dt = StringManipulation.JsonStringToDatatable(data);
                    GetPayeeRequestedIsSuccessfull = true;
                    return dt;
                }
            }
            catch (Exception ex)
            {
                GetPayeeRequestedIsSuccessfull = false;
                // The method name is appended so that a message shown to the user identifies which
                // call failed.
                GetPayeeRequestedErrorMessage = ex.Message + "\nFunction : GetPayeeRequested";
                return null;
            }
        }

        /// <summary>
        /// Inserts one request row from the five given values; the id column is not supplied here.
        /// The outcome is left in AddPayeeRequestedIsSuccessfull and AddPayeeRequestedErrorMessage
        /// rather than returned.
        /// </summary>
        public void AddPayeeRequested(string PayeeName, int OfficeId, string EmpId, string PayeeType, int OfficeRequesterId)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();

                        // All values are bound as parameters whose names match the ?_
                        // placeholders, so the SQL text itself never changes with the input.
                        MySqlCommand myCommand = new MySqlCommand("INSERT INTO payee_requested (payee_name, office_id, emp_id, payee_type, office_requester_id) VALUES (?_payee_name, ?_office_id, ?_emp_id, ?_payee_type, ?_office_requester_id);", cnn);
                        myCommand.Parameters.Add(new MySqlParameter("_payee_name", PayeeName));
                        myCommand.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        myCommand.Parameters.Add(new MySqlParameter("_emp_id", EmpId));
                        myCommand.Parameters.Add(new MySqlParameter("_payee_type", PayeeType));
                        myCommand.Parameters.Add(new MySqlParameter("_office_requester_id", OfficeRequesterId));
                        // The affected-row count is not inspected, so success in local mode means
                        // only that the statement ran without throwing.
                        int a = myCommand.ExecuteNonQuery();
                        cnn.Close();

                        AddPayeeRequestedIsSuccessfull = true;
                        AddPayeeRequestedErrorMessage = String.Empty;
                    }
                }
                else //access api
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/requestpayee/add/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // The fields go out as a form-encoded body, named after the table columns.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("payee_name", PayeeName);
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("emp_id", EmpId);
                    request.AddParameter("payee_type", PayeeType);
                    request.AddParameter("office_requester_id", OfficeRequesterId);
                    IRestResponse response = client.Execute(request);
                    string data = response.Content;
                    // Only a body containing this exact phrase counts as success. Any other reply,
                    // including an empty body, sets the failure flag and embeds the raw body in
                    // the message.
                    if (data.Contains("Data is inserted successfully"))
                    {
                        AddPayeeRequestedIsSuccessfull = true;
                        AddPayeeRequestedErrorMessage = String.Empty;
                    }
                    else
                    {
                        AddPayeeRequestedIsSuccessfull = false;
                        AddPayeeRequestedErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" + data;
                    }
                }
            }
            catch (Exception ex)
            {
                AddPayeeRequestedIsSuccessfull = false;
                AddPayeeRequestedErrorMessage = ex.Message + "\nFunction : AddPayeeRequested";
            }
        }

        /// <summary>
        /// Changes only payee_name of the row whose id matches; other columns are untouched. In
        /// local mode an id that matches no row still reports success, because the row count is not
        /// examined.
        /// </summary>
        public void EditPayeeRequested(string PayeeName, int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();

                        MySqlCommand myCommand = new MySqlCommand("UPDATE payee_requested SET payee_name = ?_payee_name WHERE id  = ?_id;", cnn);
                        myCommand.Parameters.Add(new MySqlParameter("_payee_name", PayeeName));
                        myCommand.Parameters.Add(new MySqlParameter("_id", Id));
                        int a = myCommand.ExecuteNonQuery();
                        cnn.Close();

                        EditPayeeRequestedIsSuccessfull = true;
                        EditPayeeRequestedErrorMessage = String.Empty;
                    }
                }
                else //access api
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/requestpayee/edit/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("payee_name", PayeeName);
                    request.AddParameter("id", Id);
                    IRestResponse response = client.Execute(request);
                    string data = response.Content;
                    // Success again depends on one fixed phrase in the body; everything else,
                    // whatever its HTTP status, is recorded as an edit failure.
                    if (data.Contains("Data is updated successfully"))
                    {
                        EditPayeeRequestedIsSuccessfull = true;
                        EditPayeeRequestedErrorMessage = String.Empty;
                    }
                    else
                    {
                        EditPayeeRequestedIsSuccessfull = false;
                        EditPayeeRequestedErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + data;
                    }
                }
            }
            catch (Exception ex)
            {
                EditPayeeRequestedIsSuccessfull = false;
                EditPayeeRequestedErrorMessage = ex.Message + "\nFunction : EditPayeeRequested";
            }
        }

        /// <summary>
        /// Removes the row with the given id. In API mode the id becomes part of the path, e.g. id
        /// 7 sends an HTTP DELETE to APIBaseURL + "dg/requestpayee/delete/7".
        /// </summary>
        public void DeletePayeeRequested(int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();

                        MySqlCommand myCommand = new MySqlCommand("DELETE FROM payee_requested WHERE id = ?_id;", cnn);
                        myCommand.Parameters.Add(new MySqlParameter("_id", Id));

                        int a = myCommand.ExecuteNonQuery();
                        cnn.Close();

                        DeletePayeeRequestedIsSuccessfull = true;
                        DeletePayeeRequestedErrorMessage = String.Empty;
                    }
                }
                else //access api
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/requestpayee/delete/" + Id.ToString());
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.DELETE);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    string data = response.Content;
                    // Only this phrase marks the delete as done; the response's status code plays
                    // no part.
                    if (data.Contains("Data is deleted successfully"))
                    {
                        DeletePayeeRequestedIsSuccessfull = true;
                        DeletePayeeRequestedErrorMessage = String.Empty;
                    }
                    else
                    {
                        DeletePayeeRequestedIsSuccessfull = false;
                        DeletePayeeRequestedErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + data;
                    }
                }
            }
            catch (Exception ex)
            {
                DeletePayeeRequestedIsSuccessfull = false;
                DeletePayeeRequestedErrorMessage = ex.Message + "\nFunction : DeletePayeeRequested";
            }
        }

        /// <summary>
        /// Returns the number of rows in payee_requested, or 0 on any failure. Since 0 is also a
        /// valid count, callers must check GetCountRequestPayeeIsSuccessfull to tell an empty table
        /// from an error.
        /// </summary>
        public int GetCountRequestPayee()
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();

                        // The count is aliased _count so that both the local and API paths read it
                        // by the same column name.
                        MySqlCommand myCommand = new MySqlCommand("SELECT COUNT(*) _count FROM payee_requested;", cnn);
                        MySqlDataAdapter myData = new MySqlDataAdapter(myCommand);
                        DataTable dt = new DataTable();
                        myData.Fill(dt);
                        cnn.Close();

                        GetCountRequestPayeeIsSuccessfull = true;
                        GetCountRequestPayeeErrorMessage = String.Empty;
                        return Convert.ToInt32(dt.Rows[0]["_count"]);
                    }
                }
                else //access api
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/requestpayee/getcount/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    string data = response.Content;
                    // Unlike GetPayeeRequested, this compares the whole body, JSON quotes
                    // included, and treats "No data found" as a failure. An empty table reported
                    // this way yields 0 with the flag false.
                    if (data.Equals("\"No data found\"") || data.Equals("\"Error has occured\""))
                    {
                        GetCountRequestPayeeIsSuccessfull = false;
                        GetCountRequestPayeeErrorMessage = data;
                        return 0;
                    }
                    DataTable dt = StringManipulation.JsonStringToDatatable(data);
                    GetCountRequestPayeeIsSuccessfull = true;
                    // Reading Rows[0]["_count"] requires the reply to hold at least one row with
                    // that column; otherwise the exception is caught and 0 is returned with the
                    // flag false.
                    return Convert.ToInt32(dt.Rows[0]["_count"].ToString());
                }
            }
            catch (Exception ex)
            {
                GetCountRequestPayeeIsSuccessfull = false;
                GetCountRequestPayeeErrorMessage = ex.Message + "\nFunction : GetCountRequestPayee";
                return 0;
            }
        }
    }
}
