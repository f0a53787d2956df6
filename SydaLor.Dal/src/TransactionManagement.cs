/*
 * Reads and updates office transaction records either straight from a MySQL database or through an
 * HTTP API, with the path chosen on every call by whether PublicVariables.ConnectionType equals
 * "local". Every public method follows the same shape: it either opens a connection and runs a
 * stored procedure or SQL text, or posts to an API endpoint using basic authentication plus an API
 * key header. It then returns a DataTable or an int, or nothing for the two edit methods. Success
 * and error details go into static fields shared by all instances. A caller should therefore read
 * the matching flag and GetErrorMessage right after a call, before another call overwrites them. A
 * null or zero result alone does not separate failure from an empty result; the flag does.
 */
#region

using System;
using System.Data;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;

#endregion

namespace SydaLor.Dal
{
    /// <summary>
    /// Holds no per-instance state, so two instances, or two threads, read and overwrite the same
    /// static flags and message.
    /// </summary>
    public class TransactionManagement
    {
        /// <summary>
        /// Holds the last error text. Only branches that assign string.Empty clear it, so after a
        /// success it may still hold an older message; read it only when the relevant flag is
        /// false.
        /// </summary>
        public static string GetErrorMessage = string.Empty;
        /// <summary>
        /// Set by GetOfficeIdUserOffice. In the local branch it is true even when no row was found
        /// and 0 was returned.
        /// </summary>
        public static bool GetOfficeIdUserOfficeSuccess = false;
        public static string GetOfficeIdUserOfficeErrorMessage = string.Empty;
        /// <summary>
        /// Set by GetAllTransactions; false only after the API error literal or an exception.
        /// </summary>
        public static bool GetAllTransactionsSuccess = false;
        /// <summary>
        /// Shared by GetTransactions and GetTransactionsByTransType, so it reflects whichever of
        /// the two ran last.
        /// </summary>
        public static bool GetTransactionsIsSuccess = false;
        /// <summary>
        /// Set by EditStatus; in the API branch it depends on the reply text, not on the HTTP
        /// status.
        /// </summary>
        public static bool EditStatusSuccess = false;
        /// <summary>
        /// Set by ViewTransactions.
        /// </summary>
        public static bool ViewTransactionsSuccess = false;
        //Granting of Requests
        public static bool GetAllTransactionforApprovalSuccess = false;
        /// <summary>
        /// Set by GetTransactionforApproval.
        /// </summary>
        public static bool GetTransactionforApprovalSuccess = false;
        /// <summary>
        /// Set by GetCountTransactionforApproval; in the API branch it is true for a "No data
        /// found" reply, which returns a count of 0.
        /// </summary>
        public static bool GetCountTransactionforApprovalIsSuccessfull = false;
        /// <summary>
        /// Set by EditGrantingTransaction.
        /// </summary>
        public static bool EditGrantingTransactionSuccess = false;

        /// <summary>
        /// Builds the connection string for the stored-procedure calls by appending the Connector
        /// option that lets zero dates be read instead of raising a conversion error. The base
        /// string is joined as is, so it must end with a semicolon for the option to parse as its
        /// own key.
        /// </summary>
        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString + "Allow Zero Datetime = true;";
        }



        /// <summary>
        /// This is for Get Office Id of User Office.
        /// </summary>
        public int GetOfficeIdUserOffice(int Id)
        {

            // Filled by the adapter only in the local branch; the API branch builds its own table
            // from JSON.
            var table = new DataTable();

            try
            {

                // String.Equals is an exact, case-sensitive match, so any other value, "Local"
                // included, takes the API path. A null ConnectionType throws here and ends in the
                // catch, which returns 0.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // The procedure takes the user id as _id, and its result is read for an
                        // office_id column.
                        var com = new MySqlCommand("sp_users_get_office_id", cnn) { CommandType = CommandType.StoredProcedure };
                        com.Parameters.Add(new MySqlParameter("_id", Id));
                        var adapt = new MySqlDataAdapter(com);
                        adapt.Fill(table);
                        cnn.Close();

                        // The flag is set before the row check, so a user with no matching row
                        // still counts as a successful call that returns 0.
                        GetOfficeIdUserOfficeSuccess = true;
                        // An empty result gives 0; with the flag true, that means the user has no
                        // office row rather than an error.
                        if (table.Rows.Count <= 0) return 0;
                        return Convert.ToInt32(table.Rows[0]["office_id"]);
                    }
                }
                else
                {
                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/get_office_id/" + Id.ToString());
                    // The user id is carried in the URL path with a GET request, e.g. id 15
                    // requests .../get_office_id/15. The other API calls POST form fields instead.
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    // The API reports outcomes as JSON string literals, so the quote characters
                    // are part of the compared text. Here "No data found" counts as a failure,
                    // unlike the local branch, where an empty result is a success. A null Content
                    // would throw on Equals and end in the catch.
                    if (context.Equals("\"No data found\"") || context.Equals("\"Error has occured\""))
                    {
                        GetOfficeIdUserOfficeSuccess = false;
                        GetErrorMessage = context;

                        return 0;
                    }
                    // Any other reply is parsed as rows, and only the first row's office_id is
                    // read through its string form. An empty array would throw on Rows[0] and land
                    // in the catch.
                    var dataTable = StringManipulation.JsonStringToDatatable(context);

                    GetOfficeIdUserOfficeSuccess = true;
                    return Convert.ToInt32(dataTable.Rows[0]["office_id"].ToString());
                }
            }
            catch (Exception e)
            {
                // Any exception from the connection, the procedure, the HTTP call or parsing ends
                // here, with the method name appended so the message shows its source.
                GetOfficeIdUserOfficeSuccess = false;
                GetErrorMessage = e.Message + "\nFunction : GetOfficeIdUserOffice";
                return 0;
            }
        }

        /// <summary>
        /// This is For Get All Transnations.
        /// </summary>
        public DataTable GetAllTransactions(int OfficeId, int limit)
        {
            // The adapter fills a DataSet and only its first table is returned, so any further
            // result sets from the procedure are dropped.
            var dataSet = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        var command = new MySqlCommand("sp_transaction_get_all", cnn) { CommandType = CommandType.StoredProcedure };
                        var adapt = new MySqlDataAdapter(command);
                        // Parameters are added after the adapter is built. This works because the
                        // adapter holds this same command and reads its parameters only when Fill
                        // runs.
                        command.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        command.Parameters.Add(new MySqlParameter("_limit", limit));
                        adapt.Fill(dataSet);
                        cnn.Close();
                        GetAllTransactionsSuccess = true;
                        GetErrorMessage = string.Empty;

                        // With no matching rows this returns an empty table, not null; only the
                        // API branch returns null for no data.
                        return dataSet.Tables[0];
                    }
                }
                else
                {

                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/get_all");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // The form fields office_id and limit carry the same values as the procedure's
                    // _office_id and _limit.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("limit", limit);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    // Only the error literal counts as a failure here: the flag is set false and
                    // the literal itself becomes the error message.
                    if (context.Equals("\"Error has occured\""))
                    {
                        GetAllTransactionsSuccess = false;

                        GetErrorMessage = context;

                        return null;
                    }

                    // The flag is set before the no-data check. So null with the flag true means
                    // no rows, while null with the flag false means an error.
                    GetAllTransactionsSuccess = true;

                    if (context.Equals("\"No data found\""))
                    {
                        return null;
                    }

                    // The shared helper converts the JSON reply to a table; if parsing fails, its
                    // exception goes to the catch below.
                    var dataTable = StringManipulation.JsonStringToDatatable(context);

                    return dataTable;
                }

            }
            catch (Exception e)
            {
                // On any exception the method returns null with the flag false, the same result as
                // the API error literal.
                GetAllTransactionsSuccess = false;
                GetErrorMessage = e.Message + "\nFunction : GetAllTransactions";
                return null;
            }
        }



        /// <summary>
        /// This is for Get Transactions that based on section.
        /// </summary>
        public DataTable GetTransactions(int OfficeId, String Status, int limit)
        {
            var dataSet = new DataSet();
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // Same flow as GetAllTransactions, with a status filter added as _status.
                        var command = new MySqlCommand("sp_transactions_get_transactions", cnn) { CommandType = CommandType.StoredProcedure };
                        var adapt = new MySqlDataAdapter(command);
                        command.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        // The status travels as a parameter value, so its text is never spliced
                        // into SQL.
                        command.Parameters.Add(new MySqlParameter("_status", Status));
                        command.Parameters.Add(new MySqlParameter("_limit", limit));
                        adapt.Fill(dataSet);
                        cnn.Close();
                        GetTransactionsIsSuccess = true;

                        GetErrorMessage = string.Empty;

                        return dataSet.Tables[0];
                    }

                }
                else
                {

                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/get_transactions");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("office_id", OfficeId);
                    // The status is posted as a plain form field alongside office_id and limit.
                    request.AddParameter("status", Status);
                    request.AddParameter("limit", limit);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    if (context.Equals("\"Error has occured\""))
                    {
                        GetTransactionsIsSuccess = false;

                        GetErrorMessage = context;
                        return null;
                    }

                    // As in GetAllTransactions, the flag becomes true before the no-data check, so
                    // a null return here is not a failure.
                    GetTransactionsIsSuccess = true;

                    if (context.Equals("\"No data found\""))
                    {
                        return null;
                    }

                    // Reached only when the reply is neither error literal; the reply is treated
                    // as a JSON table of rows.
                    var dataTable = StringManipulation.JsonStringToDatatable(context);

                    return dataTable;

                }
            }
            catch (Exception e)
            {
                // Exceptions reset the shared flag and return null.
                GetTransactionsIsSuccess = false;

                GetErrorMessage = e.Message + "\nFunction : GetTransactions";
                return null;
            }
        }



        /// <summary>
        /// This is For Getting Transaction buy transaction type
        /// </summary>
        public DataTable GetTransactionsByTransType(int OfficeId, String Status, int limit, String TransType)
        {
            var dataSet = new DataSet();
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // Uses its own procedure, which takes the transaction type as _type in
                        // addition to office, status and limit.
                        var command = new MySqlCommand("sp_transactions_getBy_transtype", cnn) { CommandType = CommandType.StoredProcedure };
                        var adapt = new MySqlDataAdapter(command);
                        command.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        command.Parameters.Add(new MySqlParameter("_status", Status));
                        command.Parameters.Add(new MySqlParameter("_limit", limit));
                        command.Parameters.Add(new MySqlParameter("_type", TransType));
                        adapt.Fill(dataSet);
                        cnn.Close();
                        // Writes the same flag as GetTransactions, so a caller cannot tell
                        // afterwards which of the two set it.
                        GetTransactionsIsSuccess = true;

                        GetErrorMessage = string.Empty;

                        return dataSet.Tables[0];
                    }

                }
                else
                {

                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/get_transactions");
                    // The API branch posts office_id, status and limit to the same
                    // get_transactions endpoint that GetTransactions uses.
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("status", Status);
                    request.AddParameter("limit", limit);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    if (context.Equals("\"Error has occured\""))
                    {
                        GetTransactionsIsSuccess = false;

                        GetErrorMessage = context;
                        return null;
                    }

                    // Same null-with-true meaning for "No data found" as the other list methods.
                    GetTransactionsIsSuccess = true;

                    if (context.Equals("\"No data found\""))
                    {
                        return null;
                    }

                    var dataTable = StringManipulation.JsonStringToDatatable(context);

                    return dataTable;

                }
            }
            catch (Exception e)
            {
                // Failure is reported on the flag shared with GetTransactions.
                GetTransactionsIsSuccess = false;

                GetErrorMessage = e.Message + "\nFunction : GetTransactions";
                return null;
            }
        }

        /// <summary>
        /// This is for Editing Status that based from rejected and reschedule
        /// </summary>
        public void EditStatus(String Status, int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // The procedure returns no result set, hence ExecuteNonQuery. The
                        // affected-row count is ignored, so an Id matching no row still sets the
                        // flag true.
                        var com = new MySqlCommand("sp_transactions_edit_status", cnn) { CommandType = CommandType.StoredProcedure };
                        com.Parameters.Add(new MySqlParameter("_status", Status));
                        com.Parameters.Add(new MySqlParameter("_id", Id));
                        com.ExecuteNonQuery();
                        cnn.Close();
                        // The local success path leaves GetErrorMessage unchanged.
                        EditStatusSuccess = true;
                    }
                }
                else
                {

                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/edit_status");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    // Posts the new status and the record id as form fields status and id.
                    request.AddParameter("status", Status);
                    request.AddParameter("id", Id);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    // Success means the reply contains this phrase anywhere. Any other reply, the
                    // error literals or an empty body included, counts as a failure, and the whole
                    // reply is kept in the message.
                    if (context.Contains("Data is updated successfully"))
                    {
                        EditStatusSuccess = true;

                        GetErrorMessage = string.Empty;

                    }
                    else
                    {
                        // The raw reply is appended after a blank line so the caller can show what
                        // the server returned.
                        EditStatusSuccess = false; GetErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + context;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions mark the edit as failed; nothing is rethrown, so the flag is the only
                // signal.
                EditStatusSuccess = false; GetErrorMessage = e.Message + "\nFunction : EditStatus";
            }
        }





        /// <summary>
        /// Returns the separate static-data connection string unchanged, without the zero-date
        /// option; in this class only ViewTransactions uses it.
        /// </summary>
        private static String StaticDataConnectionString()
        {
            return PublicVariables.ServerConnectionStringSTATIC;
        }

        /// <summary>
        /// This for View Document Tracking
        /// </summary>
        public DataTable ViewTransactions(string trackNumber)
        {
            // Used only by the local branch.
            DataSet dataSet = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(StaticDataConnectionString()))
                    {
                        cnn.Open();
                        // Plain SQL text rather than a procedure. It joins each tracking row to
                        // its status, that status's office and the tracked transaction, filters by
                        // track number, and lists the highest tracking id first. Times are
                        // formatted as 12-hour text, so 14:05 becomes 02:05 PM. The UPPER column
                        // has no alias, so its table column is named by the expression text.
                        MySqlCommand command = new MySqlCommand(@"SELECT
                
                            t.transaction_id,
                            DATE_FORMAT(t.transdate, '%m/%d/%Y') AS DATE,
                            DATE_FORMAT(t.transdate, '%h:%i %p') AS TIME,
                            s.status_name,
                            t.division,
                            UPPER(t.person_incharge),
                            o.office_abb,
                            t.remarks,
                            t.status_id
                            FROM
                                trackings t
                            INNER JOIN tracking_status s ON s.id = t.status_id
                            INNER JOIN offices o ON o.office_id = s.office_id
                            INNER JOIN tracking_transactions tt ON tt.id = t.transaction_id
                            WHERE
                    `tt`.`track_number` =?_track_number
                            ORDER BY
                            t.id DESC;
            ", cnn);
                        // The adapter keeps this command, so the parameter added on the next line
                        // is still bound when Fill runs.
                        var adapt = new MySqlDataAdapter(command);
                        // ?_track_number in the SQL text is Connector's named parameter marker;
                        // the name here must match it without the question mark.
                        command.Parameters.Add(new MySqlParameter("_track_number", trackNumber));
                        adapt.Fill(dataSet);
                        cnn.Close();

                        // With no tracking rows this still returns an empty table and sets the
                        // flag true.
                        ViewTransactionsSuccess = true;
                        GetErrorMessage = string.Empty;
                        return dataSet.Tables[0];
                    }
                }
                else
                {
                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaction_tracking/tracking");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    // The API calls this field tracking_id, but it carries the same track number
                    // the local query filters on.
                    request.AddParameter("tracking_id", trackNumber);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    // Same literal check as the other list methods: the error literal returns null
                    // with the flag false.
                    if (context.Equals("\"Error has occured\""))
                    {
                        ViewTransactionsSuccess = false;
                        GetErrorMessage = context;
                        return null;
                    }

                    // Set before the no-data check, so an unknown track number returns null with
                    // the flag true.
                    ViewTransactionsSuccess = true;

                    if (context.Equals("\"No data found\""))
                    {
                        return null;
                    }

                    var dataTable = StringManipulation.JsonStringToDatatable(context);

                    return dataTable;
                }

            }
            catch (Exception e)
            {
                // Exceptions return null with the flag false.
                ViewTransactionsSuccess = false;
                GetErrorMessage = e.Message + "\nFunction : ViewTransactions";
                return null;
            }
        }



        /// <summary>
        ///  This is for All Request that Tracking
        /// </summary>
        public DataTable GetAllTransactionforApproval(int OfficeId, int limit)
        {
            var dataSet = new DataSet();
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // Same pattern as GetAllTransactions but against the approval procedure,
                        // reporting on GetAllTransactionforApprovalSuccess.
                        var command = new MySqlCommand("sp_transactions_get_all_transaction_for_approval", cnn) { CommandType = CommandType.StoredProcedure };
                        var adapt = new MySqlDataAdapter(command);
                        command.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        command.Parameters.Add(new MySqlParameter("_limit", limit));
                        adapt.Fill(dataSet);
                        cnn.Close();
                        GetAllTransactionforApprovalSuccess = true;
                        GetErrorMessage = string.Empty;

                        // An empty result returns an empty table rather than null.
                        return dataSet.Tables[0];
                    }
                }
                else
                {

                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/get_all_transaction_for_approval");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("limit", limit);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    if (context.Equals("\"Error has occured\""))
                    {
                        GetAllTransactionforApprovalSuccess = false;

                        GetErrorMessage = context;

                        return null;
                    }

                    // Again set before the no-data check, so null plus true means nothing is
                    // awaiting approval.
                    GetAllTransactionforApprovalSuccess = true;

                    if (context.Equals("\"No data found\""))
                    {
                        return null;
                    }

                    var dataTable = StringManipulation.JsonStringToDatatable(context);

                    return dataTable;
                }
            }
            catch (Exception e)
            {
                // Any exception returns null and clears the flag.
                GetAllTransactionforApprovalSuccess = false;
                GetErrorMessage = e.Message + "\nFunction : GetAllTransactionforApproval";
                return null;
            }
        }



        /// <summary>
        /// This is for Get Transactions for Approval
        /// </summary>
        public DataTable GetTransactionforApproval(int OfficeId, String Status, int limit)
        {
            var dataSet = new DataSet();
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // Adds a status filter to the approval listing, passed as _status.
                        var command = new MySqlCommand("sp_transactions_get_transaction_for_approval", cnn) { CommandType = CommandType.StoredProcedure };
                        var adapt = new MySqlDataAdapter(command);
                        command.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        command.Parameters.Add(new MySqlParameter("_status", Status));
                        command.Parameters.Add(new MySqlParameter("_limit", limit));
                        adapt.Fill(dataSet);
                        cnn.Close();
                        GetTransactionforApprovalSuccess = true;

                        GetErrorMessage = string.Empty;

                        // Only the first result set is returned.
                        return dataSet.Tables[0];
                    }

                }
                else
                {

                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/get_transaction_for_approval");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("status", Status);
                    request.AddParameter("limit", limit);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    if (context.Equals("\"Error has occured\""))
                    {
                        GetTransactionforApprovalSuccess = false;

                        GetErrorMessage = context;
                        return null;
                    }

                    // Null with this flag true means no matching rows.
                    GetTransactionforApprovalSuccess = true;

                    if (context.Equals("\"No data found\""))
                    {
                        return null;
                    }

                    var dataTable = StringManipulation.JsonStringToDatatable(context);

                    return dataTable;
                }
            }
            catch (Exception e)
            {
                // Exceptions return null with the flag false.
                GetTransactionforApprovalSuccess = false;

                GetErrorMessage = e.Message + "\nFunction : GetTransactionforApproval";
                return null;
            }
        }



        /// <summary>
        /// This is for Get Count of Data for Approval.
        /// </summary>
        public int GetCountTransactionforApproval(int OfficeId, String Status, int limit, int version_used)
        {
            var dataSet = new DataSet();
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // Runs two statements in one command. The first counts transactions
                        // sourced from another office for the given office id and status; the
                        // second records version_used on the current user. The adapter fills the
                        // table from the first result set, since the UPDATE yields none. COUNT
                        // always returns exactly one row, so Rows[0] exists even when nothing
                        // matches, with a value of 0.
                        var command = new MySqlCommand(@"
								SELECT COUNT(t.transaction_no) count_approval FROM transactions t WHERE t.get_source_from_other_office = 'Yes' AND t.get_source_office_id = ?_office_id AND t.get_source_status = ?_status;
								UPDATE users SET version_used = ?_version_used WHERE id = ?_id;

						", cnn) { CommandType = CommandType.Text };
                        var adapt = new MySqlDataAdapter(command);
                        command.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        command.Parameters.Add(new MySqlParameter("_status", Status));
                        command.Parameters.Add(new MySqlParameter("_version_used", version_used));
                        // The user row to update comes from PublicVariables.UserId, not from an
                        // argument.
                        command.Parameters.Add(new MySqlParameter("_id", PublicVariables.UserId)); ;
                        var data = new DataTable();
                        adapt.Fill(data);
                        cnn.Close();
                        GetCountTransactionforApprovalIsSuccessfull = true;
                        // A count of 0 with the flag true means nothing is awaiting approval.
                        return Convert.ToInt32(data.Rows[0]["count_approval"]);
                    }
                }
                else
                {
                    /// else use the API 
                    var Data = "SELECT COUNT(t.transaction_no) count_approval FROM transactions t WHERE t.get_source_from_other_office = 'Yes' AND t.get_source_office_id = " + OfficeId + " AND t.get_source_status = '" + MySqlHelper.EscapeString(Status ?? string.Empty) + "';";

                    // The API branch sends the SELECT text itself as the command field. The office
                    // id goes in as digits, and the status is escaped and quoted, so "Don't"
                    // becomes 'Don\'t' and a null status becomes ''. The version_used update is
                    // not part of this path.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/get_count_transaction_for_approval");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", Data);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    // The error literal returns 0 with the flag false, which the caller must
                    // separate from a real zero count.
                    if (context.Equals("\"Error has occured\""))
                    {
                        GetErrorMessage = context;
                        GetCountTransactionforApprovalIsSuccessfull = false;
                        return 0;
                    }

                    // Here "No data found" is treated as a success with a count of 0.
                    if (context.Equals("\"No data found\""))
                    {
                        GetCountTransactionforApprovalIsSuccessfull = true;
                        return 0;
                    }

                    GetCountTransactionforApprovalIsSuccessfull = true;

                    // The reply is parsed with Newtonsoft's DataTable converter directly, so it
                    // must be a JSON array of row objects that has a count_approval key in the
                    // first row.
                    var dataTable = (DataTable)(JsonConvert.DeserializeObject(response.Content, typeof(DataTable)));

                    return Convert.ToInt32(dataTable.Rows[0]["count_approval"]);
                }

            }
            catch (Exception e)
            {
                // Exceptions return 0 with the flag false.
                GetCountTransactionforApprovalIsSuccessfull = false;
                GetErrorMessage = e.Message + "\nFunction : GetCountTransactionforApproval";
                return 0;
            }
        }


      


        /// <summary>
        /// Editing Grant Transaction
        /// </summary>
        public void EditGrantingTransaction(String GetSourceStatus, int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    /// if connection is local then use this
                    using (var cnn = new MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // Passes the new status as _get_source_status and the transaction id as
                        // _id. ExecuteNonQuery ignores the affected-row count, so an unknown id
                        // still reports success.
                        var com = new MySqlCommand("sp_transactions_edit_get_source_status", cnn) { CommandType = CommandType.StoredProcedure };
                        com.Parameters.Add(new MySqlParameter("_get_source_status", GetSourceStatus));
                        com.Parameters.Add(new MySqlParameter("_id", Id));
                        com.ExecuteNonQuery();
                        cnn.Close();
                        EditGrantingTransactionSuccess = true;
                    }
                }
                else
                {
                    /// else use the API 
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/edit_granting_status");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    // The form field names mirror the procedure parameters without the leading
                    // underscore.
                    request.AddParameter("get_source_status", GetSourceStatus);
                    request.AddParameter("id", Id);
                    IRestResponse response = client.Execute(request);

                    var context = response.Content;

                    // Success is judged by this phrase in the reply text, as in EditStatus; any
                    // other reply counts as a failure, and the reply is kept in the error message.
                    if (context.Contains("Data is updated successfully"))
                    {
                        GetErrorMessage = string.Empty;
                        EditGrantingTransactionSuccess = true;
                    }
                    else
                    {
                        GetErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + context;

                        EditGrantingTransactionSuccess = false;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are swallowed here and reported only through the flag and
                // GetErrorMessage.
                EditGrantingTransactionSuccess = false;
                GetErrorMessage = e.Message + "\nFunction : EditGrantingTransaction";
            }
        }
    }

}
