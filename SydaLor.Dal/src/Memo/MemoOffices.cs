/*
 * Reads and updates which offices a memo is linked to and whether an office has received or opened
 * it. Each public method picks its path from PublicVariables.ConnectionType: the exact value
 * "local" runs a MySQL stored procedure over a connection built from
 * PublicVariables.ServerConnectionString, and any other value sends a form-encoded POST through
 * RestSharp with basic authentication and an API key header. Results come back as a DataTable, an
 * int or nothing. Success and error text are written to shared static flag and message pairs, so a
 * caller must read the pair for its method right after its own call, before the next call to that
 * method overwrites it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using Newtonsoft.Json;

namespace SydaLor.Dal.Memo
{
    /// <summary>
    /// Every member is static, so no instance state exists. Each method catches its own exceptions,
    /// which leaves the status fields below as the only way a caller learns that something failed.
    /// </summary>
    public class MemoOffices
    {
        //Message
        public static bool GetMemoIsSuccessfull = false;
        /// <summary>
        /// Each bool and string pair belongs to one public method: the bool tells whether its last
        /// call succeeded, and the string holds the server reply or exception text behind that
        /// result. Both start false and empty, so reading them before any call looks like a failure
        /// with no message.
        /// </summary>
        public static string GetMemoErrorMessage = String.Empty;

        public static bool MarkAsReceivedMemoIsSuccessfull = false;
        public static string MarkAsReceivedMemoErrorMessage = String.Empty;

        public static bool MarkAsOpenedMemoIsSuccessfull = false;
        public static string MarkAsOpenedMemoErrorMessage = String.Empty;

        public static bool SaveIsSuccessful = false;
        public static string SaveErrorMessage = String.Empty;

        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = String.Empty;

        /// <summary>
        /// Written by UnreadOFficeMemoCount, which returns 0 both for a real zero and for failures,
        /// so this flag is what tells the two apart.
        /// </summary>
        public static bool UnreadOFficeMemoCountIsSuccessful = false;
        public static string UnreadOFficeMemoCountErrorMessage = String.Empty;

        private static string ConnectionString()
        {
            // Read again on every call rather than cached, so a change to
            // PublicVariables.ServerConnectionString takes effect on the next database call.
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Returns memo rows for one office and category between two dates. It returns null when
        /// the API replies "No data found", replies "Error has occured", or when any exception is
        /// thrown. GetMemoIsSuccessfull separates these cases: it is true for "No data found" and
        /// false for the other two.
        /// </summary>
        public static DataTable GetMemo(int OfficeId, int CategoryId, DateTime dateFrom, DateTime dateTo)
        {
            try
            {
                DataSet ds = new DataSet();

                // String.Equals is case-sensitive, so "Local" takes the API path. A null
                // ConnectionType throws here, and the call ends in the catch block.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mcon = new MySqlConnection(ConnectionString()))
                    {
                        mcon.Open();

                        // Stored-procedure parameters are bound by name, so the
                        // underscore-prefixed names below must match the ones the procedure
                        // declares.
                        MySqlCommand cmd = new MySqlCommand("sp_memo_get_memo", mcon);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        cmd.Parameters.Add(new MySqlParameter("_category_id", CategoryId));
                        // The dates are sent as the strings that
                        // StringManipulation.ToMySQLDateFormat produces, not as DateTime values,
                        // so the procedure receives whatever text format that helper uses.
                        cmd.Parameters.Add(
                                           new MySqlParameter("_date_from",
                                               StringManipulation.ToMySQLDateFormat(dateFrom))
                                       );
                        cmd.Parameters.Add(new MySqlParameter("_date_to", StringManipulation.ToMySQLDateFormat(dateTo)));
                        // On this path the current user is identified by PublicVariables.UserId,
                        // while the API path below sends 0 for user_id.
                        cmd.Parameters.Add(new MySqlParameter("_user_id", PublicVariables.UserId));

                        MySqlDataAdapter mda = new MySqlDataAdapter(cmd);
                        // Fill adds one table for each result set the procedure returns, and only
                        // the first is handed back. If the procedure returns no result set,
                        // Tables[0] throws, and the catch block returns null.
                        mda.Fill(ds);

                        // The using block disposes the connection in any case, including when Fill
                        // throws, so this explicit Close only matters on the normal path.
                        mcon.Close();
                        GetMemoIsSuccessfull = true;
                        GetMemoErrorMessage = String.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // DefaultWebProxy is process-wide, so clearing it affects every later
                    // WebRequest in the application. Together with apiClient.Proxy = null, the
                    // request goes straight to the API host.
                    System.Net.WebRequest.DefaultWebProxy = null;

                    // The endpoint path is joined to APIBaseURL by plain concatenation, so the
                    // base must already end with its separator.
                    var apiClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/memo_offices/get_memo");

                    apiClient.Authenticator =
                        new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                             PublicVariables.APIAuthPassword);
                    apiClient.Proxy = null;

                    var request = new RestSharp.RestRequest(RestSharp.Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // On a POST, AddParameter puts each value into the form-encoded body that this
                    // header declares. The field names drop the leading underscore that the
                    // stored-procedure parameters use.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("category_id", CategoryId);
                    request.AddParameter("date_from", StringManipulation.ToMySQLDateFormat(dateFrom));
                    request.AddParameter("date_to", StringManipulation.ToMySQLDateFormat(dateTo));
                    request.AddParameter("user_id", 0);

                    // The reply is judged only by searching its body text. The HTTP status code is
                    // never examined.
                    var result = apiClient.Execute(request);
                    var data = result.Content;

                    // This marker is checked before the error marker, so a body containing both
                    // phrases counts as an empty, successful result. The body text still goes into
                    // GetMemoErrorMessage.
                    if (data.Contains("No data found"))
                    {
                        GetMemoIsSuccessfull = true;
                        GetMemoErrorMessage = data;
                        return null;
                    }

                    if (data.Contains("Error has occured"))
                    {
                        GetMemoIsSuccessfull = false;
                        GetMemoErrorMessage = data;
                        return null;
                    }

                    // Any other body is treated as JSON and converted by
                    // StringManipulation.JsonStringToDatatable, and a parse exception lands in the
                    // catch block. GetMemoErrorMessage is not reset on this path, so trust the
                    // flag rather than the message.
                    var newDataTable = StringManipulation.JsonStringToDatatable(data);

                    GetMemoIsSuccessfull = true;

                    return newDataTable;
                }
            }
            catch (Exception ex)
            {
                GetMemoIsSuccessfull = false;
                GetMemoErrorMessage = ex.Message + "\nFunction : Save";
                return null;
            }
        }

        /// <summary>
        /// Marks a memo as received by the given office, with PublicVariables.UserId as the
        /// receiver on both paths. Nothing is returned, so the outcome is read from
        /// MarkAsReceivedMemoIsSuccessfull and MarkAsReceivedMemoErrorMessage.
        /// </summary>
        public static void MarkAsReceivedMemo(int MemoId, int OfficeId)
        {
            try
            {
                DataTable dt = new DataTable();
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mcon = new MySqlConnection(ConnectionString()))
                    {
                        mcon.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_memo_mark_as_received", mcon);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_memo_id", MemoId));
                        cmd.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        cmd.Parameters.Add(new MySqlParameter("_received_by", PublicVariables.UserId));

                        MySqlDataAdapter mda = new MySqlDataAdapter(cmd);
                        // Fill is used only to run the procedure. Rows it returns land in dt,
                        // which is never read afterwards. An error raised by the procedure throws
                        // into the catch block.
                        mda.Fill(dt);

                        mcon.Close();
                        MarkAsReceivedMemoIsSuccessfull = true;
                        MarkAsReceivedMemoErrorMessage = String.Empty;
                    }
                }
                else
                {
                    System.Net.WebRequest.DefaultWebProxy = null;
                    var apiClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/memo_offices/mark_as_received_memo");

                    apiClient.Authenticator =
                        new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                             PublicVariables.APIAuthPassword);

                    apiClient.Proxy = null;

                    var request = new RestSharp.RestRequest(RestSharp.Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("memo_id", MemoId);
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("received_by", PublicVariables.UserId);

                    var result = apiClient.Execute(request);
                    var data = result.Content;

                    // Success means the text "Success" appears anywhere in the body, matched
                    // case-sensitively. Any other reply counts as failure, and its full text
                    // becomes the error message.
                    if (data.Contains("Success"))
                    {
                        MarkAsReceivedMemoIsSuccessfull = true;
                        MarkAsReceivedMemoErrorMessage = String.Empty;
                    }
                    else
                    {
                        MarkAsReceivedMemoIsSuccessfull = false;
                        MarkAsReceivedMemoErrorMessage = data;
                    }
                }
            }
            catch (Exception ex)
            {
                MarkAsReceivedMemoIsSuccessfull = false;
                MarkAsReceivedMemoErrorMessage = ex.Message + "\nFunction : Save";
            }
        }

        /// <summary>
        /// Follows the same flow as MarkAsReceivedMemo but uses the opened procedure and endpoint.
        /// No user id is sent, so the memo and office alone identify the record on both paths.
        /// </summary>
        public static void MarkAsOpenedMemo(int MemoId, int OfficeId)
        {
            try
            {
                DataTable dt = new DataTable();
                if (PublicVariables.ConnectionType.Equals("local"))
                {

                    using (MySqlConnection mcon = new MySqlConnection(ConnectionString()))
                    {
                        mcon.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_memo_mark_as_opened", mcon);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_memo_id", MemoId));
                        cmd.Parameters.Add(new MySqlParameter("_office_id", OfficeId));

                        MySqlDataAdapter mda = new MySqlDataAdapter(cmd);
                        mda.Fill(dt);

                        mcon.Close();
                        MarkAsOpenedMemoIsSuccessfull = true;
                        MarkAsOpenedMemoErrorMessage = String.Empty;
                    }
                }
                else
                {
                    System.Net.WebRequest.DefaultWebProxy = null;
                    var apiClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/memo_offices/mark_as_opened_memo");

                    apiClient.Authenticator =
                        new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                             PublicVariables.APIAuthPassword);

                    apiClient.Proxy = null;

                    var request = new RestSharp.RestRequest(RestSharp.Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("memo_id", MemoId);
                    request.AddParameter("office_id", OfficeId);

                    var result = apiClient.Execute(request);
                    var data = result.Content;

                    if (data.Contains("Success"))
                    {
                        MarkAsOpenedMemoIsSuccessfull = true;
                        MarkAsOpenedMemoErrorMessage = String.Empty;
                    }
                    else
                    {
                        MarkAsOpenedMemoIsSuccessfull = false;
                        MarkAsOpenedMemoErrorMessage = data;
                    }
                }
            }
            catch (Exception ex)
            {
                MarkAsOpenedMemoIsSuccessfull = false;
                MarkAsOpenedMemoErrorMessage = ex.Message + "\nFunction : Save";
            }
        }

        /// <summary>
        /// On the local path, links the memo to each entry of Offices by calling
        /// sp_memo_offices_save once per office over one open connection. Outcome is reported
        /// through SaveIsSuccessful and SaveErrorMessage.
        /// </summary>
        public static void Save(int MemoId, int[] Offices)
        {
            try
            {
                DataTable dt = new DataTable();

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mcon = new MySqlConnection(ConnectionString()))
                    {
                        mcon.Open();

                        // Offices must not be null, because reading Length on null throws and sets
                        // SaveIsSuccessful to false. The calls share no transaction: if the third
                        // call throws, the first two links stay saved while the flag reports
                        // failure.
                        for (int i = 0; i < Offices.Length; i++)
                        {
                            int officeId = Offices[i];
                            // Ids of zero or less are skipped, so {3, 0, 7} saves offices 3 and 7
                            // only. Duplicate ids are not filtered, and each copy calls the
                            // procedure again.
                            if (officeId > 0)
                            {
                                // A fresh command is built for each office because adding the same
                                // named parameters to one command again would give it two
                                // parameters with the same name.
                                MySqlCommand cmd = new MySqlCommand("sp_memo_offices_save", mcon);
                                cmd.CommandType = CommandType.StoredProcedure;
                                cmd.Parameters.Add(new MySqlParameter("_memo_id", MemoId));
                                cmd.Parameters.Add(new MySqlParameter("_office_id", officeId));
                                cmd.ExecuteNonQuery();
                            }

                        }

                        mcon.Close();
                        SaveIsSuccessful = true;
                        SaveErrorMessage = String.Empty;
                    }
                }
                else
                {
                    System.Net.WebRequest.DefaultWebProxy = null;

                    var apiClient = new RestSharp.RestClient(PublicVariables.APIBaseURL ?? "");

                    apiClient.Authenticator =
                        new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                             PublicVariables.APIAuthPassword);
                    apiClient.Proxy = null;

                    var request = new RestSharp.RestRequest(RestSharp.Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("memo_id", MemoId);
                    request.AddParameter("_office_id", 1);

                    var result = apiClient.Execute(request);
                    var data = result.Content;

                    if (data.Contains("No data found"))
                    {
                        SaveIsSuccessful = true;
                        SaveErrorMessage = data;
                    }
                    else if (data.Contains("Error has occured"))
                    {
                        SaveIsSuccessful = false;
                        SaveErrorMessage = data;
                    }

                    var newDataTable = StringManipulation.JsonStringToDatatable(data);


                    SaveIsSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                SaveIsSuccessful = false;
                SaveErrorMessage = ex.Message + "\nFunction : Save";
            }
        }

        /// <summary>
        /// Returns the office rows linked to a memo. When ConnectionType is not "local", it returns
        /// null without touching GetIsSuccessfull or GetErrorMessage, so those keep the values from
        /// the previous call.
        /// </summary>
        public static DataTable Get(int MemoId)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mcon = new MySqlConnection(ConnectionString()))
                    {
                        mcon.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_memo_offices_get_offices", mcon);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_memo_id", MemoId));

                        MySqlDataAdapter mda = new MySqlDataAdapter(cmd);
                        mda.Fill(ds);

                        mcon.Close();
                        GetIsSuccessfull = true;
                        GetErrorMessage = String.Empty;
                        // As in GetMemo, only the first result set is returned. A procedure that
                        // returns none makes Tables[0] throw, and the catch block returns null.
                        return ds.Tables[0];
                    }
                }

                return null;

            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        /// <summary>
        /// Returns the value that sp_memo_office_count reports in the _count column of its first
        /// row. Since 0 is also the result of every failure path, callers check
        /// UnreadOFficeMemoCountIsSuccessful to tell a real zero from an error.
        /// </summary>
        public static int UnreadOFficeMemoCount(int OfficeId)
        {

            try
            {
                DataTable dt = new DataTable();

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mcon = new MySqlConnection(ConnectionString()))
                    {
                        mcon.Open();

                        MySqlCommand cmd = new MySqlCommand("sp_memo_office_count", mcon);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("_office_id", OfficeId));

                        MySqlDataAdapter mda = new MySqlDataAdapter(cmd);
                        mda.Fill(dt);

                        mcon.Close();
                        UnreadOFficeMemoCountIsSuccessful = true;
                        UnreadOFficeMemoCountErrorMessage = String.Empty;

                        // The procedure must return at least one row with a _count column. No rows
                        // makes Rows[0] throw, a missing column throws on lookup, and DBNull makes
                        // Convert.ToInt32 throw; each of these ends in the catch block with 0.
                        return Convert.ToInt32(dt.Rows[0]["_count"]);
                    }
                }
                else  //if this is on a networked computer
                {
                    System.Net.WebRequest.DefaultWebProxy = null;

                    var apiClient = new RestSharp.RestClient(PublicVariables.APIBaseURL ?? "");

                    apiClient.Authenticator =
                        new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                             PublicVariables.APIAuthPassword);
                    apiClient.Proxy = null;

                    var request = new RestSharp.RestRequest(RestSharp.Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("_office_id", OfficeId);

                    var result = apiClient.Execute(request);
                    var data = result.Content;

                    // Uses the same reply markers as GetMemo. "No data found" is checked first and
                    // reported as success with a count of 0, while "Error has occured" reports
                    // failure.
                    if (data.Contains("No data found"))
                    {
                        UnreadOFficeMemoCountIsSuccessful = true;
                        UnreadOFficeMemoCountErrorMessage = data;
                        return 0;
                    }

                    if (data.Contains("Error has occured"))
                    {
                        UnreadOFficeMemoCountIsSuccessful = false;
                        UnreadOFficeMemoCountErrorMessage = data;
                        return 0;
                    }

                    var newDataTable = StringManipulation.JsonStringToDatatable(data);

                    UnreadOFficeMemoCountIsSuccessful = true;

                    return 0;
                }
            }
            catch (Exception ex)
            {
                UnreadOFficeMemoCountIsSuccessful = false;
                UnreadOFficeMemoCountErrorMessage = ex.Message + "\nFunction : UnreadOFficeMemoCount";
                // A null ConnectionType, a failed connection or an unexpected reply all end here,
                // returning 0 with the flag set to false and the exception text kept in the
                // message.
                return 0;
            }
        }
    }
}
