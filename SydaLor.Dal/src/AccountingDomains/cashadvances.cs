/*
 * Looks up cash-advance data for one employee, either from the MySQL database when
 * PublicVariables.ConnectionType is "local" or through the REST API otherwise. The methods share
 * state through static fields. EmpId feeds GetRequesterId and GetCount, while GetUnliquidated
 * reads RequesterId, which no method here assigns, so a caller must store the id returned by
 * GetRequesterId there first. No method throws; each reports its outcome through its own success
 * flag and error message, because a failed call returns 0 or null just like some successful ones.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;

namespace SydaLor.Dal.AccountingDomains
{
    public class CashAdvances
    {
        /// <summary>
        /// Requester key read by GetUnliquidated; it stays 0 until a caller sets it.
        /// </summary>
        public static int RequesterId = 0;
        /// <summary>
        /// Each method's flag and message pair is overwritten on every call to that method, so it
        /// only describes that method's most recent call.
        /// </summary>
        public static bool GetRequesterIdIsSuccessfull = false;
        public static string GetRequesterIdErrorMessage = string.Empty;
        public static bool GetUnliquidatedIsSuccessfull = false;
        public static string GetUnliquidatedErrorMessage = string.Empty;
        public static bool GetCountIsSuccessfull = false;
        public static string GetCountErrorMessage = string.Empty;

        /// <summary>
        /// Backing field for EmpId, shared by GetRequesterId and GetCount.
        /// </summary>
        private static string _empid;

        /// <summary>
        /// Used as a query parameter in local mode and appended to the URL path in API mode.
        /// </summary>
        public static string EmpId
        {
            get { return _empid; }
            set { _empid = value; }
        }

        /// <summary>
        /// Accounting queries use ServerConnectionStringPACCO, not the ServerConnectionString used
        /// by UsersChat.
        /// </summary>
        public static string ConnectionString() {
            return PublicVariables.ServerConnectionStringPACCO;
        }

        public static int GetRequesterId() {
            int rtn = 0;
            try {
                // Only the exact, case-sensitive value "local" selects the database path; any
                // other value goes through the API.
                if (PublicVariables.ConnectionType.Equals("local")) {
                    using (var conn = new MySqlConnection(ConnectionString())) {
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        using (var cmd = new MySqlCommand("SELECT id FROM cash_advance_requester WHERE emp_id = ?emp_id", conn)) {
                            cmd.Parameters.Add(new MySqlParameter("emp_id", EmpId));

                            var scalar = cmd.ExecuteScalar();
                            // With no matching row the scalar is null, so the method returns 0
                            // with the flag still true. A result of 0 can mean either "not found"
                            // or "failed", and only the flag tells them apart.
                            if (scalar != null) {
                                rtn = (Int32)scalar;
                            }
                            
                            GetRequesterIdIsSuccessfull = true;
                            GetRequesterIdErrorMessage = string.Empty;
                        }
                    }
                }
                else {
                    // API calls send two credentials: HTTP basic authentication plus an API key in
                    // a custom header.
                    var restClient = new RestClient(PublicVariables.APIBaseURL + "acc/cashadvance/get_requester_id/" + EmpId);
                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    var response = restClient.Execute(request);

                    if (response.StatusCode == System.Net.HttpStatusCode.OK) {
                        GetRequesterIdIsSuccessfull = true;
                        GetRequesterIdErrorMessage = string.Empty;

                        // The body may be a quoted JSON value, so quotes are stripped before
                        // parsing; for example "\"17\"" becomes 17. A non-numeric body throws and
                        // is handled by the catch below.
                        return Convert.ToInt32(response.Content.Replace("\"", ""));

                    } else {
                        GetRequesterIdIsSuccessfull = false;
                        // The response body is kept in the message so the server's own error text
                        // reaches the caller.
                        GetRequesterIdErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return 0;
                    }

                }
            }
            catch (Exception ex) {
                GetRequesterIdIsSuccessfull = false;
                // The function name is appended so the message shows which lookup failed.
                GetRequesterIdErrorMessage = ex.Message + "\nFunction : GetRequesterId";
                return 0;
            }

            return rtn;
        }

        public static DataTable GetUnliquidated() {
            try {
                if(PublicVariables.ConnectionType.Equals("local")) {
                    using (var conn = new MySqlConnection(ConnectionString())) {
                        if (conn.State == ConnectionState.Closed) conn.Open();


                        // Returns one row per cash advance of the requester, with the requester's
                        // full name and the voucher number. The inner joins drop any advance that
                        // has no matching requester or voucher row.
                        using (var cmd = new MySqlCommand("SELECT r.emp_id,CONCAT(r.last_name,', ',r.first_name,' ',r.middle_name) AS fullname,l.amount,l.balance,l.transdate,v.voucher_number FROM cash_advance_list l INNER JOIN cash_advance_requester r ON l.requester_id = r.id INNER JOIN vouchers v ON l.voucher_id = v.id  WHERE l.requester_id = ?requester_id", conn)) {
                            cmd.Parameters.Add(new MySqlParameter("requester_id", RequesterId));

                            var ds = new DataSet();
                            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd)) {
                                da.Fill(ds);
                                conn.Close();

                                GetUnliquidatedIsSuccessfull = true;
                                GetUnliquidatedErrorMessage = string.Empty;

                                // The command holds a single SELECT, so its rows fill the first
                                // and only table.
                                return ds.Tables[0];
                            }
                        }
                    }
                }
                else {
                    var restClient = new RestClient(PublicVariables.APIBaseURL + "acc/cashadvance/get_unliquidated/" + RequesterId);
                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    var response = restClient.Execute(request);

                    if (response.StatusCode == System.Net.HttpStatusCode.OK) {
                        GetUnliquidatedIsSuccessfull = true;
                        GetUnliquidatedErrorMessage = string.Empty;

                        // The API signals an empty result with a body containing "No data found".
                        // In that case the method returns null while the success flag stays true,
                        // whereas the local path returns an empty table.
                        if (!response.Content.Contains("No data found")) {
                            // Json.NET's DataTable converter builds the columns from the
                            // properties of the objects in the JSON array.
                            DataTable resultObject = (DataTable)JsonConvert.DeserializeObject(response.Content, typeof(DataTable));
                            return resultObject;
                        } else {
                            return null;
                        }

                    } else {
                        GetUnliquidatedIsSuccessfull = false;
                        GetUnliquidatedErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }

                }
            }
            catch (Exception ex) {
                GetUnliquidatedIsSuccessfull = false;
                GetUnliquidatedErrorMessage = ex.Message + "\nFunction : GetUnliquidated";
                return null;
            }
        }

        /// <summary>
        /// Counts advances by employee id through the requester join, so it needs only EmpId and
        /// not RequesterId.
        /// </summary>
        public static int GetCount() {
            int rtn = 0;
            try {
                if (PublicVariables.ConnectionType.Equals("local")) {
                    using (var conn = new MySqlConnection(ConnectionString())) {
                        if (conn.State == ConnectionState.Closed) conn.Open();


                        using (var cmd = new MySqlCommand("SELECT COUNT(*) as count FROM cash_advance_list l INNER JOIN cash_advance_requester r ON l.requester_id = r.id WHERE r.emp_id = ?emp_id", conn)) {
                            cmd.Parameters.Add(new MySqlParameter("emp_id", EmpId));

                            var reader = cmd.ExecuteReader();
                            // COUNT(*) without GROUP BY always yields exactly one row, so the loop
                            // runs once and stores the count, which is 0 when there are no
                            // advances.
                            while (reader.Read()) {
                                rtn = reader.GetInt32("count");
                            }

                            GetCountIsSuccessfull = true;
                            GetCountErrorMessage = string.Empty;

                            conn.Close();
                        }
                    }
                }
                else {
                    var restClient = new RestClient(PublicVariables.APIBaseURL + "acc/cashadvance/get_count/" + EmpId);
                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    var response = restClient.Execute(request);

                    if (response.StatusCode == System.Net.HttpStatusCode.OK) {
                        GetCountIsSuccessfull = true;
                        GetCountErrorMessage = string.Empty;

                        // The quotes are stripped the same way as in GetRequesterId; for example
                        // "\"4\"" gives 4.
                        return Convert.ToInt32(response.Content.Replace("\"", ""));

                    } else {
                        GetCountIsSuccessfull = false;
                        GetCountErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return 0;
                    }

                }
            } catch (Exception ex) {
                GetCountIsSuccessfull = false;
                GetCountErrorMessage = ex.Message + "\nFunction : GetCount";
                return 0;
            }

            // Only the local path reaches here; every API outcome returns earlier.
            return rtn;
        }
    }
}
