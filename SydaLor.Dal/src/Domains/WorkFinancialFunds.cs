/*
 * Reads and writes rows of the work_financial_funds table and related account, transaction_ooe and
 * transaction data. For each call it uses either a direct MySQL connection or an HTTP API. Most
 * methods test PublicVariables.ConnectionType: when it equals "local" they run a stored procedure
 * or SQL text on a new connection, and otherwise they send a RestSharp request with basic
 * credentials and an API key header to a path under PublicVariables.APIBaseURL. Results come back
 * as DataTables, or as null on failure or when the API reports no data. Outcomes are also written
 * to public static success flags and error message fields, which callers read after the call.
 * EditEarmark and RecomputeWFPAmount rebuild stored amount columns from sums over transaction_ooe
 * joined to transactions, writing each per-fund column before the total that adds the four of them
 * up.
 */
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SydaLor.Dal.Domains
{
    /// <summary>
    /// Almost every member is static, so the status flags are shared by every caller in the
    /// process. EditEarmarkForApproval and GetWFPBreakdown are instance methods and need an object
    /// of this class. Read a method's flag right after calling it, because the next call that
    /// writes the same flag replaces the value.
    /// </summary>
    public class WorkFinancialFunds
    {
        /// <summary>
        /// Switches set by callers and read only by EditEarmark. IsAdding true skips its
        /// deleted-rows pass. IsCopying true, when the table has no pending changes, makes it
        /// recompute every row. Nothing in this class resets either flag, so a value stays in
        /// effect until a caller changes it.
        /// </summary>
        public static bool IsCopying = false;
        public static bool IsAdding = false;
        /// <summary>
        /// Reads PublicVariables.ServerConnectionString at call time, so a change to that setting
        /// applies to the next connection opened here.
        /// </summary>
        private static string ConnectionString()
        {
            //Database information
            return PublicVariables.ServerConnectionString;
        }
        /// <summary>
        /// Status of Get, GetOOE, GetOfficeWFP and GetRespoCenterFromEngas. GetWFPBreakdown and the
        /// local branch of WFPUsageGraph also write GetErrorMessage. A null result with
        /// GetIsSuccessfull true means the API answered but had no data. A null result with false
        /// means the request or query failed.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;
        /// <summary>
        /// Status of GetAccount, GetAccountByPPALists, GetAccountForPayroll,
        /// GetAccountByActPPACode, GetAllWFP and GetAmountByStatus, and of the API branches of
        /// GetRAYearByLegalBasis, GetLegalBasisByYear and GetYearByPP. The local branches and
        /// exception handlers of those last three leave these fields unchanged.
        /// </summary>
        public static bool GetWFPIsSuccessfull = false;
        public static string GetWFPErrorMessage = string.Empty;
        /// <summary>
        /// Loads the rows for one PPA code. Locally it calls sp_account_get with _ppa_code.
        /// Remotely it sends a GET whose last path segment is the code, so a code "ABC" requests
        /// .../get_accounts_by_ppacode/ABC. The code is appended as is, so a slash inside it
        /// becomes an extra path segment. Locally an empty result is an empty table; remotely it is
        /// null with GetIsSuccessfull true.
        /// </summary>
        public static DataTable Get(string PPA_Code)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            String strSql = string.Empty;
            //Try to execute all SQL commands
            
            try
            {
                #region local
                // The comparison is the exact, case-sensitive string "local", so "Local" or any
                // other value takes the API branch. A null ConnectionType throws here, and the
                // catch below reports the failure.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_account_get", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        // Stored procedure parameters are matched by name, so "_ppa_code" must
                        // match the name declared by the procedure.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ppa_code", PPA_Code));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        // Fill adds one DataTable to dts for each result set the procedure
                        // returns; the method returns only the first.
                        adapt.Fill(dts);
                        cnn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        // If the procedure returns no result set, dts has no tables, this index
                        // throws, and the catch returns null with GetIsSuccessfull false.
                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server side
                else
                {
                    // The API branch does not open any database connection; all work happens in
                    // the HTTP call below.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_accounts_by_ppacode/" + PPA_Code);
                    // The request carries HTTP basic credentials from PublicVariables and the API
                    // key under the header name held in PublicVariables.APIKeyHeader.
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // Only status 200 counts as success. Any other code, including other 2xx
                    // codes, is treated as a failure, and the response body is kept in
                    // GetErrorMessage.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        // This is a substring test on the whole body, not on a parsed field. Any
                        // OK body containing "No data found" returns null while GetIsSuccessfull
                        // stays true.
                        if (!response.Content.Contains("No data found"))
                        {
                            // Newtonsoft.Json builds the DataTable from a JSON array of objects.
                            // Column names come from the property names and column types from the
                            // values of the first object.
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        // The raw response body follows "Context:", so the server's own error text
                        // reaches whoever displays the message.
                        GetErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Every failure on either path ends here: connection errors, a missing result set,
                // a null ConnectionType and malformed JSON. The message keeps the exception text
                // plus a function suffix.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }
        /// <summary>
        /// Looks up fund source accounts filtered by Respo_Code, RA_Desc, RA_Year, Fund_Type and
        /// PPA_Code. Both branches use the same stored procedure name: the local branch calls it
        /// directly, and the API branch posts the name as _sp_used together with the five filters.
        /// The outcome goes to GetWFPIsSuccessfull and GetWFPErrorMessage, not to the Get fields.
        /// </summary>
        public static DataTable GetAccount(string Respo_Code, string RA_Desc, string RA_Year, string Fund_Type, string PPA_Code,bool IsNonOffice)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            string strSql = string.Empty;
            //Try to execute all SQL commands
            
            try
            {
                    // IsNonOffice true selects sp_account_get_fundsource_nonoffice and false
                    // selects sp_account_get_fundsource. The choice is made before the branch
                    // split, so both paths use it.
                    strSql = IsNonOffice == true ? "sp_account_get_fundsource_nonoffice" : "sp_account_get_fundsource";
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(strSql, cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        // The five parameters are bound by name, so the order of these lines does
                        // not have to follow the procedure's parameter order.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_respo_code", Respo_Code));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ra_desc", RA_Desc));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ra_year", RA_Year));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_fund_type", Fund_Type));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ppa_code", PPA_Code));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        // Local success means only that Fill and the table index did not throw. An
                        // empty table still counts as success.
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server side
                else
                {
                    // A POST to a fixed path; the filters travel as form parameters rather than as
                    // path segments.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_accounts");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    
                    // Posting the chosen procedure name sends the same IsNonOffice choice to the
                    // API that the local path applies directly.
                    request.AddParameter("_sp_used", strSql);
                    request.AddParameter("_respo_code", Respo_Code);
                    request.AddParameter("_ra_desc", RA_Desc);
                    request.AddParameter("_ra_year", RA_Year);
                    request.AddParameter("_fund_type", Fund_Type);
                    request.AddParameter("_ppa_code", PPA_Code);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // The same OK / "No data found" / error handling as Get, except that results
                    // go to the GetWFP status fields.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetWFPIsSuccessfull = false;
                GetWFPErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }
        /// <summary>
        /// Fetches fund source accounts for a PPA code and an RA year. Locally it calls
        /// sp_account_get_fundsource_by_ppalists; remotely it POSTs both values as form fields. The
        /// remote path is the one Get uses, but without the code segment and as a POST instead of a
        /// GET.
        /// </summary>
        public static DataTable GetAccountByPPALists(string PPA_Code, string RA_Year)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            string strSql = string.Empty;
            //Try to execute all SQL commands

            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_account_get_fundsource_by_ppalists", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ppa_code", PPA_Code));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ra_year", RA_Year));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server side
                else
                {
                    // Unlike Get, the PPA code goes into the form body here, so slashes or other
                    // characters in it do not change the URL.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_accounts_by_ppacode");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    request.AddParameter("_ppa_code", PPA_Code);
                    request.AddParameter("_ra_year", RA_Year);
                    

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // A 200 response with the "No data found" text returns null with
                    // GetWFPIsSuccessfull true. Any other status returns null with the flag false.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetWFPIsSuccessfull = false;
                GetWFPErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }
        /// <summary>
        /// Fetches accounts through sp_account_get_fundsource_forpayroll for one Respo_Code and
        /// PPA_Code, or through a GET on the API. The status goes to the GetWFP fields.
        /// </summary>
        public static DataTable GetAccountForPayroll(string Respo_Code,string PPA_Code)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            string strSql = string.Empty;
            //Try to execute all SQL commands

            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_account_get_fundsource_forpayroll", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_respo_code", Respo_Code));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ppa_code", PPA_Code));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server side
                else
                {
                    // Both codes become path segments in this order, so Respo_Code "R1" and
                    // PPA_Code "P2" request .../get_accounts_for_payroll/R1/P2. An empty code
                    // leaves an empty segment between two slashes.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_accounts_for_payroll/" + Respo_Code + "/" + PPA_Code);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                   
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetWFPIsSuccessfull = false;
                GetWFPErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }

        /// <summary>
        /// Lists RA years for one Respo_Code. The local branch sets no status field, and any
        /// exception is shown to the user in a message box before null is returned. A caller should
        /// therefore test the result for null rather than read GetWFPIsSuccessfull, which only the
        /// API branch writes.
        /// </summary>
        public static DataTable GetRAYearByLegalBasis(string Respo_Code)
        {
            System.Data.DataSet dts = new System.Data.DataSet();

            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        // A newly constructed connection is in the Closed state, so this test
                        // always leads to Open.
                        if (cnn.State == System.Data.ConnectionState.Closed)
                            cnn.Open();

                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_account_get_ra_year", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_respo_code", Respo_Code));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        // The result is returned without touching any status field, so
                        // GetWFPIsSuccessfull keeps whatever value an earlier call left.
                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    // Respo_Code is appended as the last path segment, unencoded.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_rayear_by_legalbasis/" + Respo_Code);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // Only this API branch updates the GetWFP fields for this method.
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is shown in a dialog instead
                // of being stored in a status field.
                SydaLor.Core.MsgBox.Error(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Lists legal basis rows for a Year and RespoCode through sp_account_get_legalbasis, or
        /// through a POST with _year and _respo_code. As in GetRAYearByLegalBasis, only the API
        /// branch writes the GetWFP status fields, and exceptions appear in a message box.
        /// </summary>
        public static DataTable GetLegalBasisByYear(string Year, string RespoCode)
        {
            System.Data.DataSet dts = new System.Data.DataSet();

            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        // Only the Open call is covered by this if; the statements after it run in
                        // every case.
                        if(cnn.State == System.Data.ConnectionState.Closed)
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_account_get_legalbasis", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_year", Year));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_respo_code", RespoCode));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    // Both values travel as form parameters, so neither one changes the request
                    // path.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_legalbasis_by_year");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddParameter("_year", Year);
                    request.AddParameter("_respo_code", RespoCode);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // On failure the user sees the full exception text and the caller receives null.
                SydaLor.Core.MsgBox.Error(ex.ToString());
                return null;
            }
        }
        /// <summary>
        /// Finds fund source accounts by RA_Desc and Unique_Code through
        /// sp_account_get_fundsource_by_code, or through a POST to get_accounts_by_acctppacode with
        /// the same two parameter names. The status goes to the GetWFP fields.
        /// </summary>
        public static DataTable GetAccountByActPPACode(string RA_Desc, string Unique_Code)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            string strSql = string.Empty;
            //Try to execute all SQL commands

            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_account_get_fundsource_by_code", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        // The two parameters are matched by name to the procedure's declared
                        // parameters.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ra_desc", RA_Desc));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_unique_code", Unique_Code));
                       
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server side
                else
                {
                    // Only the two form fields below are sent; no path segment carries a value.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_accounts_by_acctppacode");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    request.AddParameter("_ra_desc", RA_Desc);
                    request.AddParameter("_unique_code", Unique_Code);
                   
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetWFPIsSuccessfull = false;
                GetWFPErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }
        /// <summary>
        /// Returns every fund source row that sp_wfp_get_all_fundsource or the get_funds API path
        /// yields. The method takes no filter arguments, and the status goes to the GetWFP fields.
        /// </summary>
        public static DataTable GetAllWFP()
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            String strSql = string.Empty;
            //Try to execute all SQL commands

            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // The procedure takes no parameters, so none are added before Fill.
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_wfp_get_all_fundsource", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server side
                else
                {
                    // The trailing slash is part of the requested path.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/get_funds/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        // A 200 body containing "No data found" returns null with success true.
                        // Callers must handle null as well as an empty table, because the local
                        // branch returns an empty table instead.
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetWFPIsSuccessfull = false;
                GetWFPErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }

        /// <summary>
        /// Returns the finalized transaction_ooe rows for one WFP id whose is_earmarked value and
        /// parent transaction status equal the arguments. The local branch runs parameterized SQL
        /// text rather than a stored procedure.
        /// </summary>
        public static DataTable GetAmountByStatus(int WFPId, string IsEarmarked, string Status)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            String strSql = string.Empty;
            //Try to execute all SQL commands

            try
            {
                #region local
                // No braces follow this if: the using block is its single statement, and the else
                // below belongs to this if.
                if (PublicVariables.ConnectionType.Equals("local"))
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // The placeholders ?_status, ?_earmarked and ?_wfpId are filled from the
                        // parameters added next, so the argument values are bound as data, not
                        // spliced into the text. The command type stays at its default of plain
                        // text. IsEarmarked is compared as a string against the 'Yes'/'No' values
                        // that other queries in this class use.
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT tooe.* FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.is_finalized ='Yes' AND  t.status =?_status AND tooe.is_earmarked=?_earmarked AND tooe.wfp_id=?_wfpId;", cnn);
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_wfpId", WFPId));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_earmarked", IsEarmarked));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_status", Status));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;

                        // An empty result set still yields a table, so the local path returns an
                        // empty table when nothing matches.
                        return dts.Tables[0];
                    }
                #endregion
                #region Server side
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/get_funds/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetWFPIsSuccessfull = false;
                GetWFPErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }

        /// <summary>
        /// Status of Add, and also of each API call made inside EditEarmark, which writes these
        /// same two fields.
        /// </summary>
        public static string AddErrorMessage = string.Empty;
        public static bool AddIsSuccessfull = false;
        /// <summary>
        /// Inserts one fund row with the initial and running amount of each fund, their totals, the
        /// office and the year. The caller supplies the totals, and nothing here checks that
        /// InitialAmountTotal or RunningTotal equal the sum of their parts.
        /// </summary>
        public static void Add(string ReferenceCodes, string ObjectOfExpenditure, string IsContinuing, decimal InitialGf, decimal Initial20Per, decimal InitialTf, decimal InitialNonOffice, decimal InitialAmountTotal, decimal RunningGf, decimal Running20Per, decimal RunningTf, decimal RunningNonOffice, decimal RunningTotal, int OfficeId, int Year)
        {
            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();

                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_wfp_add", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_reference_codes", ReferenceCodes));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_object_of_expenditure", ObjectOfExpenditure));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_is_continuing", IsContinuing));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_gf", InitialGf));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_20_per", Initial20Per));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_tf", InitialTf));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_non_office", InitialNonOffice));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_amount_total", InitialAmountTotal));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_running_gf", RunningGf));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_running_20_per", Running20Per));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_running_tf", RunningTf));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_running_non_office", RunningNonOffice));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_running_total", RunningTotal));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_office_id", OfficeId));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_year", Year));
                        // Local success is decided only by the absence of an exception; the
                        // affected-row count is not examined.
                        int result = cmd.ExecuteNonQuery();
                        cnn.Close();

                        AddIsSuccessfull = true;
                        AddErrorMessage = string.Empty;
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    // The remote form field names drop the leading underscore that the procedure
                    // parameter names carry.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/add");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded"); // The Conetnt-type used is important
                    request.AddParameter("reference_codes", ReferenceCodes);
                    request.AddParameter("object_of_expenditure", ObjectOfExpenditure);
                    request.AddParameter("is_continuing", IsContinuing);
                    request.AddParameter("initial_gf", InitialGf);
                    request.AddParameter("initial_20_per", Initial20Per);
                    request.AddParameter("initial_tf", InitialTf);
                    request.AddParameter("initial_non_office", InitialNonOffice);
                    request.AddParameter("initial_amount_total", InitialAmountTotal);
                    request.AddParameter("running_gf", RunningGf);
                    request.AddParameter("running_20_per", Running20Per);
                    request.AddParameter("running_tf", RunningTf);
                    request.AddParameter("running_non_office", RunningNonOffice);
                    request.AddParameter("running_total", RunningTotal);
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("year", Year);
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // Remote success is decided by the body containing "Data is inserted
                    // successfully", whatever the status code. Any other body, including an empty
                    // one, is stored as an error together with its text.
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
                #endregion
            }
            catch (Exception ex)
            {
                // The suffix "Add" in the message tells which method failed.
                AddIsSuccessfull = false;
                AddErrorMessage = ex.Message + "\nFunction : Add";
            }
        }
        /// <summary>
        /// Status of GetCountReferenceCode. The method returns 0 both for a true count of zero and
        /// on errors, so this flag is the only way to tell the cases apart.
        /// </summary>
        public static bool GetCountReferenceCodeIsSuccessfull = false;
        public static string GetCountReferenceCodeErrorMessage = string.Empty;
        /// <summary>
        /// Counts rows for a reference code within one office, read from the "_count" column of the
        /// first returned row. Locally the value comes from sp_wfp_getcount. Remotely it comes from
        /// a POST whose body is parsed by Core.StringManipulation.JsonStringToDatatable. A caller
        /// can use a non-zero result to detect that the reference code is already present for that
        /// office.
        /// </summary>
        public static int GetCountReferenceCode(string ReferenceCodes, int OfficeId)
        {
            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_wfp_getcount", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_reference_codes", ReferenceCodes));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_office_id", OfficeId));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        // Filling a DataTable directly, instead of a DataSet, keeps only the first
                        // result set.
                        System.Data.DataTable tbl = new System.Data.DataTable();
                        adapt.Fill(tbl);
                        cnn.Close();

                        GetCountReferenceCodeIsSuccessfull = true;
                        GetCountReferenceCodeErrorMessage = string.Empty;
                        // If the procedure returns no rows, Rows[0] throws and the catch returns 0
                        // with the flag false. Convert.ToInt32 accepts the count whether the
                        // driver hands it over as a long, a decimal or a string.
                        return Convert.ToInt32(tbl.Rows[0]["_count"]);
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/getcount");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded"); // The Conetnt-type used is important
                    request.AddParameter("reference_codes", ReferenceCodes);
                    request.AddParameter("office_id", OfficeId);
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // "No data found" is tested before "Error has occured", so a body containing
                    // both is read as a count of zero with success true.
                    if (content.Contains("No data found"))
                    {
                        GetCountReferenceCodeIsSuccessfull = true;
                        return 0;
                    }
                    else if (content.Contains("Error has occured"))
                    {
                        GetCountReferenceCodeIsSuccessfull = false;
                        // The API error is shown in a message box here and not stored in
                        // GetCountReferenceCodeErrorMessage, which keeps its previous value.
                        SydaLor.Core.MsgBox.Error("ERROR!\n" + content + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
                        return 0;
                    }
                    else
                    {
                        // Any other body is parsed as rows. A body that is neither marker and not
                        // valid row data throws, and the catch returns 0 with the flag false.
                        var datatable = Core.StringManipulation.JsonStringToDatatable(content);
                        GetCountReferenceCodeIsSuccessfull = true;
                        return Convert.ToInt32(datatable.Rows[0]["_count"]);
                    }

                }
                #endregion
            }
            catch (Exception ex)
            {
                // Local and remote exceptions both end here; the returned 0 carries no meaning
                // without the flag.
                GetCountReferenceCodeIsSuccessfull = false;
                GetCountReferenceCodeErrorMessage = ex.Message + "\nFunction : GetCountReferenceCode";
                return 0;
            }
        }
        /// <summary>
        /// Status of Edit and of EditEarmarkForApproval, which writes the same two fields.
        /// </summary>
        public static string EditErrorMessage = string.Empty;
        public static bool EditIsSuccessfull = false;
        /// <summary>
        /// Updates the reference codes, the object of expenditure, the continuing flag and the
        /// initial amounts of the fund row with the given Id. Running amounts are not sent, so the
        /// stored running columns keep their values until RecomputeWFPAmount or another writer
        /// changes them.
        /// </summary>
        public static void Edit(string ReferenceCodes, string ObjectOfExpenditure, string IsContinuing, decimal InitialGf, decimal Initial20Per, decimal InitialTf, decimal InitialNonOffice, decimal InitialAmountTotal, int Id)
        {
            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_wfp_edit", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_reference_codes", ReferenceCodes));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_object_of_expenditure", ObjectOfExpenditure));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_is_continuing", IsContinuing));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_gf", InitialGf));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_20_per", Initial20Per));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_tf", InitialTf));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_non_office", InitialNonOffice));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_initial_amount_total", InitialAmountTotal));
                        // _id selects the row to update. An Id that matches no row still counts as
                        // success, because the affected-row count is not examined.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_id", Id));

                        int result = cmd.ExecuteNonQuery();
                        cnn.Close();

                        EditIsSuccessfull = true;
                        EditErrorMessage = string.Empty;
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/edit");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded"); // The Conetnt-type used is important
                    request.AddParameter("reference_codes", ReferenceCodes);
                    request.AddParameter("object_of_expenditure", ObjectOfExpenditure);
                    request.AddParameter("is_continuing", IsContinuing);
                    request.AddParameter("initial_gf", InitialGf);
                    request.AddParameter("initial_20_per", Initial20Per);
                    request.AddParameter("initial_tf", InitialTf);
                    request.AddParameter("initial_non_office", InitialNonOffice);
                    request.AddParameter("initial_amount_total", InitialAmountTotal);
                    request.AddParameter("id", Id);
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // Remote success depends on the body text "Data is updated successfully" and
                    // not on the status code.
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
                #endregion
            }
            catch (Exception ex)
            {
                EditIsSuccessfull = false;
                EditErrorMessage = ex.Message + "\nFunction : Edit";
            }
        }
        public static bool IsCancelled = false; 
        /// <summary>
        /// Recomputes the earmark column of one fund, and the earmark total, in
        /// work_financial_funds for each row touched in an edited table. datatable needs FundType
        /// and WFPId columns and must still hold its pending changes, so this must run before
        /// AcceptChanges is called on it. origDatatable supplies the rows as they were before
        /// editing. The passes run in this order: added rows, deleted rows unless IsAdding is set,
        /// modified rows followed by every row of origDatatable, and finally every row of datatable
        /// when nothing is pending and IsCopying is set. Each row costs one connection or one HTTP
        /// request.
        /// </summary>
        public static void EditEarmark(System.Data.DataTable datatable, System.Data.DataTable origDatatable)
        {

            try
            {
                #region universalvariable
                // Values1 and Values2 are shared by all passes and rows. A FundType other than GF,
                // 20%, TF and Non-Office does not reset them, so the previous row's statements are
                // sent again for that row.
                string Values = string.Empty;
                string Values1 = string.Empty;
                string Values2 = string.Empty;
                string subValues1 = string.Empty;
                string subValues2 = string.Empty;
                string subValues3 = string.Empty;
                string totalReservedAmount = string.Empty;
                #endregion

                #region Added New Row
                // GetChanges(Added) returns null when no row is in the Added state, and this test
                // relies on that.
                if (datatable.GetChanges(System.Data.DataRowState.Added) != null)
                {

                    // The rows come from GetChanges(), which returns a copy of the changed rows,
                    // so reading them leaves the row states of datatable unchanged.
                    int countAdded = datatable.GetChanges().Select(null, null, System.Data.DataViewRowState.Added).Length;
                    if (countAdded > 0)
                    {
                        var addedItems = datatable.GetChanges().Select(null, null, System.Data.DataViewRowState.Added);
                        foreach (System.Data.DataRow dataRow in addedItems)
                        {
                            // Fund types are compared exactly, so "gf" or "20 %" match none of the
                            // branches.
                            if (dataRow["FundType"].ToString().Equals("GF"))
                            {
                                // The subquery sums the transaction_ooe amounts for this WFP id
                                // and fund type where the line is finalized, is not earmarked, and
                                // belongs to a transaction whose status is none of Obligated,
                                // Created or Processing. IFNULL turns an empty set into 0. With
                                // two qualifying GF lines of 300 and 200 the column becomes 500;
                                // with none it becomes 0 rather than NULL.
                                Values1 = "UPDATE work_financial_funds SET amount_earmark_gf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dataRow["WFPId"] + " AND tooe.fund_type = '" + dataRow["FundType"] + "'  AND tooe.is_finalized ='Yes' AND  t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing'  AND tooe.is_earmarked='No')  WHERE id = " + dataRow["WFPId"] + ";";
                                // Must run after Values1 so that the total includes the part just
                                // written. With gf 500, 20_per 0, tf 200 and non_office 0 the
                                // total becomes 700. A NULL in any of the four stored parts makes
                                // the whole sum NULL.
                                Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dataRow["WFPId"] + ";";
                            }
                            else if (dataRow["FundType"].ToString().Equals("20%"))
                            {
                                Values1 = " UPDATE work_financial_funds SET amount_earmark_20_per = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dataRow["WFPId"] + " AND tooe.fund_type = '" + dataRow["FundType"] + "'  AND tooe.is_finalized ='Yes' AND  t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing'  AND tooe.is_earmarked='No')  WHERE id = " + dataRow["WFPId"] + ";";
                                Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dataRow["WFPId"] + ";";
                            }
                            else if (dataRow["FundType"].ToString().Equals("TF"))
                            {
                                Values1 = " UPDATE work_financial_funds SET amount_earmark_tf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dataRow["WFPId"] + " AND tooe.fund_type = '" + dataRow["FundType"] + "'  AND tooe.is_finalized ='Yes' AND  t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing'  AND tooe.is_earmarked='No')  WHERE id = " + dataRow["WFPId"] + ";";
                                Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dataRow["WFPId"] + ";";
                            }
                            else if (dataRow["FundType"].ToString().Equals("Non-Office"))
                            {
                                Values1 = " UPDATE work_financial_funds SET amount_earmark_non_office = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dataRow["WFPId"] + " AND tooe.fund_type = '" + dataRow["FundType"] + "'  AND tooe.is_finalized ='Yes' AND  t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + dataRow["WFPId"] + ";";
                                Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dataRow["WFPId"] + ";";
                            }
                            // Both statements are joined into one text for the local path; the API
                            // path sends them separately.
                            Values = Values1 + Values2;

                            #region local
                            if (PublicVariables.ConnectionType.Equals("local"))
                            {
                                // A separate connection is opened and closed for each added row.
                                using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                                {
                                    if (cnn.State == System.Data.ConnectionState.Closed)
                                        cnn.Open();

                                    // The command text holds two semicolon-separated UPDATE
                                    // statements, which MySQL runs in order within one call.
                                    MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(Values, cnn);
                                    cmd.ExecuteNonQuery();
                                    cnn.Close();
                                }
                            }
                            #endregion
                            #region Server Side
                            else
                            {
                                // All passes post to the same edit_earmark path; only the
                                // statement texts differ from row to row.
                                var client = new RestClient(PublicVariables.APIBaseURL + "dg/transwfp/edit_earmark");
                                client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);


                                var request = new RestRequest(Method.POST);
                                request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                                request.AddHeader("content-type", "application/x-www-form-urlencoded");
                                // The two statements are posted as separate form fields named
                                // Values1 and Values2.
                                request.AddParameter("Values1", Values1);
                                request.AddParameter("Values2", Values2);


                                IRestResponse response = client.Execute(request);

                                // Each response overwrites AddIsSuccessfull and AddErrorMessage,
                                // so after the loop they reflect only the last request. A failure
                                // on an earlier row is not kept.
                                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                                {
                                    AddIsSuccessfull = true;
                                    AddErrorMessage = string.Empty;
                                }
                                else
                                {
                                    AddIsSuccessfull = false;
                                    AddErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                                }
                            }
                            #endregion
                        }
                    }
                }
                #endregion
                #region Deleted Row
                // Deleted rows are skipped while IsAdding is true. GetChanges(Deleted) returns
                // null when no row is deleted.
                if (datatable.GetChanges(System.Data.DataRowState.Deleted) != null && !IsAdding)
                {
                    string strSql = string.Empty;
                    string strSql1 = string.Empty;
                    System.Data.DataTable dt = new System.Data.DataTable();
                    // The extracted table keeps these rows in the Deleted state, so their Current
                    // values can no longer be read.
                    dt = datatable.GetChanges(System.Data.DataRowState.Deleted);
                    strSql = string.Empty;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Reading the Current version of a deleted row throws, so FundType and
                        // WFPId are taken from the Original version: the fund the row had when it
                        // was loaded or last accepted.
                        if (dt.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString().Equals("GF"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_gf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + " AND tooe.fund_type = '" + dt.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                        }
                        else if (dt.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString().Equals("20%"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_20_per = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + " AND tooe.fund_type = '" + dt.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing'  AND tooe.is_earmarked='No')  WHERE id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                        }
                        else if (dt.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString().Equals("TF"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_tf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + " AND tooe.fund_type = '" + dt.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No') WHERE id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                        }
                        else if (dt.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString().Equals("Non-Office"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_non_office = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + " AND tooe.fund_type = '" + dt.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing'  AND tooe.is_earmarked='No')  WHERE id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                        }
                        // strSql holds both statements for the local path, while Values1 and
                        // Values2 go separately to the API.
                        strSql = Values1 + Values2;

                        #region local
                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                            {
                                if (cnn.State == System.Data.ConnectionState.Closed)
                                    cnn.Open();

                                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(strSql, cnn);
                                cmd.ExecuteNonQuery();
                                cnn.Close();
                            }
                        }
                        #endregion
                        #region Server Side
                        else
                        {
                            // A failed request here is recorded only in the Add fields, which the
                            // next request overwrites.
                            var client = new RestClient(PublicVariables.APIBaseURL + "dg/transwfp/edit_earmark");
                            client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);


                            var request = new RestRequest(Method.POST);
                            request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            request.AddHeader("content-type", "application/x-www-form-urlencoded");
                            request.AddParameter("Values1", Values1);
                            request.AddParameter("Values2", Values2);


                            IRestResponse response = client.Execute(request);

                            if (response.StatusCode == System.Net.HttpStatusCode.OK)
                            {
                                AddIsSuccessfull = true;
                                AddErrorMessage = string.Empty;
                            }
                            else
                            {
                                AddIsSuccessfull = false;
                                AddErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                            }
                        }
                        #endregion
                    }

                }
                #endregion
                #region Modified Row
                // Modified rows are handled in two steps: each modified row by its current fund,
                // then every row of origDatatable by its original fund.
                if (datatable.GetChanges(System.Data.DataRowState.Modified) != null)
                {
                    string strSql = string.Empty;
                    string strSql1 = string.Empty;
                    System.Data.DataTable dt = new System.Data.DataTable();
                    System.Data.DataTable dtRow = new System.Data.DataTable();
                    dtRow = datatable.GetChanges();
                    // dt holds copies of only the Modified rows, so row i here does not correspond
                    // to row i of datatable.
                    dt = datatable.GetChanges(System.Data.DataRowState.Modified);
                    strSql = string.Empty;
                   
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {


                        // Current values are used so that the fund the row now belongs to gets
                        // recomputed. If FundType changed from GF to TF, this step rebuilds
                        // amount_earmark_tf.
                        if (dt.Rows[i]["FundType", System.Data.DataRowVersion.Current].ToString().Equals("GF"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_gf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + " AND tooe.fund_type = '" + dt.Rows[i]["FundType", System.Data.DataRowVersion.Current].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + ";";
                        }
                        else if (dt.Rows[i]["FundType", System.Data.DataRowVersion.Current].ToString().Equals("20%"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_20_per = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + " AND tooe.fund_type = '" + dt.Rows[i]["FundType", System.Data.DataRowVersion.Current].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + ";";
                        }
                        else if (dt.Rows[i]["FundType", System.Data.DataRowVersion.Current].ToString().Equals("TF"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_tf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + " AND tooe.fund_type = '" + dt.Rows[i]["FundType", System.Data.DataRowVersion.Current].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No') WHERE id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + ";";
                        }
                        else if (dt.Rows[i]["FundType", System.Data.DataRowVersion.Current].ToString().Equals("Non-Office"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_non_office = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + " AND tooe.fund_type = '" + dt.Rows[i]["FundType", System.Data.DataRowVersion.Current].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dt.Rows[i]["WFPId", System.Data.DataRowVersion.Current].ToString() + ";";
                        }
                        // Built from the current WFPId, so a row moved to another WFP id has its
                        // new fund row rebuilt here.
                        strSql = Values1 + Values2;

                        #region local
                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                            {
                                if (cnn.State == System.Data.ConnectionState.Closed)
                                    cnn.Open();

                                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(strSql, cnn);
                                cmd.ExecuteNonQuery();
                                cnn.Close();
                            }
                        }
                        #endregion
                        #region Server Side
                        else
                        {
                            var client = new RestClient(PublicVariables.APIBaseURL + "dg/transwfp/edit_earmark");
                            client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);


                            var request = new RestRequest(Method.POST);
                            request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            request.AddHeader("content-type", "application/x-www-form-urlencoded");
                            request.AddParameter("Values1", Values1);
                            request.AddParameter("Values2", Values2);


                            IRestResponse response = client.Execute(request);

                            if (response.StatusCode == System.Net.HttpStatusCode.OK)
                            {
                                AddIsSuccessfull = true;
                                AddErrorMessage = string.Empty;
                            }
                            else
                            {
                                AddIsSuccessfull = false;
                                AddErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                            }
                        }
                        #endregion
                    }

                    // This loop covers the other side of such a change. Reading each origDatatable
                    // row's Original FundType and WFPId rebuilds the fund the row left, for
                    // example amount_earmark_gf in the GF-to-TF case. It walks every row of
                    // origDatatable, changed or not, and runs only when datatable has modified
                    // rows.
                    for (int i = 0; i < origDatatable.Rows.Count; i++)
                    {
                        // An Original read needs a row that has one. A row still in the Added
                        // state in origDatatable has no Original version and throws, which ends
                        // the whole method through the catch.
                        if (origDatatable.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString().Equals("GF"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_gf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + " AND tooe.fund_type = '" + origDatatable.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                        }
                        else if (origDatatable.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString().Equals("20%"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_20_per = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + " AND tooe.fund_type = '" + origDatatable.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                        }
                        else if (origDatatable.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString().Equals("TF"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_tf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + " AND tooe.fund_type = '" + origDatatable.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No') WHERE id = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                        }
                        else if (origDatatable.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString().Equals("Non-Office"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_non_office = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + " AND tooe.fund_type = '" + origDatatable.Rows[i]["FundType", System.Data.DataRowVersion.Original].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                            Values2 = "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + origDatatable.Rows[i]["WFPId", System.Data.DataRowVersion.Original].ToString() + ";";
                        }
                        // An origDatatable row whose fund and WFP id did not change produces the
                        // same statements as the first loop, so that fund is recomputed twice with
                        // the same result.
                        strSql = Values1 + Values2;
                        #region local
                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                            {
                                if (cnn.State == System.Data.ConnectionState.Closed)
                                    cnn.Open();

                                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(strSql, cnn);
                                cmd.ExecuteNonQuery();
                                cnn.Close();
                            }
                        }
                        #endregion
                        #region Server Side
                        else
                        {
                            var client = new RestClient(PublicVariables.APIBaseURL + "dg/transwfp/edit_earmark");
                            client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);


                            var request = new RestRequest(Method.POST);
                            request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            request.AddHeader("content-type", "application/x-www-form-urlencoded");
                            request.AddParameter("Values1", Values1);
                            request.AddParameter("Values2", Values2);


                            IRestResponse response = client.Execute(request);

                            if (response.StatusCode == System.Net.HttpStatusCode.OK)
                            {
                                AddIsSuccessfull = true;
                                AddErrorMessage = string.Empty;
                            }
                            else
                            {
                                AddIsSuccessfull = false;
                                AddErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                            }
                        }
                        #endregion
                    }
                }
                #endregion
                #region Copied Values
                // Runs only when datatable has no pending changes at all and IsCopying is set. It
                // then recomputes every row in the table, not only the changed ones.
                if (datatable.GetChanges() == null && IsCopying)
                {
                    string strSql = string.Empty;
                    string strSql1 = string.Empty;

                    // Rows are read straight from datatable, not from a GetChanges copy, because
                    // no changes are pending.
                    for (int i = 0; i < datatable.Rows.Count; i++)
                    {
                        // With no pending changes every row is Unchanged, so the default version
                        // read here equals the original values.
                        if (datatable.Rows[i]["FundType"].ToString().Equals("GF"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_gf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + datatable.Rows[i]["WFPId"].ToString() + " AND tooe.fund_type = '" + datatable.Rows[i]["FundType"].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + datatable.Rows[i]["WFPId"].ToString() + " ;";
                            Values2 =  "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + datatable.Rows[i]["WFPId"].ToString() + ";";
                        }
                        else if (datatable.Rows[i]["FundType"].ToString().Equals("20%"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_20_per = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + datatable.Rows[i]["WFPId"].ToString() + " AND tooe.fund_type = '" + datatable.Rows[i]["FundType"].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + datatable.Rows[i]["WFPId"].ToString() + ";";
                            Values2 =  "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + datatable.Rows[i]["WFPId"].ToString() + ";";
                        }
                        else if (datatable.Rows[i]["FundType"].ToString().Equals("TF"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_tf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + datatable.Rows[i]["WFPId"].ToString() + " AND tooe.fund_type = '" + datatable.Rows[i]["FundType"].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + datatable.Rows[i]["WFPId"].ToString() + ";";
                            Values2 =  "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + datatable.Rows[i]["WFPId"].ToString() + ";";
                        }
                        else if (datatable.Rows[i]["FundType"].ToString().Equals("Non-Office"))
                        {
                            Values1 = " UPDATE work_financial_funds SET amount_earmark_non_office = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + datatable.Rows[i]["WFPId"].ToString() + " AND tooe.fund_type = '" + datatable.Rows[i]["FundType"].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND t.status!='Created' AND t.status!='Processing' AND tooe.is_earmarked='No')  WHERE id = " + datatable.Rows[i]["WFPId"].ToString() + ";";
                            Values2 =  "UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + datatable.Rows[i]["WFPId"].ToString() + ";";
                        }
                        // The same two statements per row as the other passes, so copying and
                        // editing leave the earmark columns computed by one rule.
                        strSql = Values1 + Values2;
                        #region local
                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                            {
                                if (cnn.State == System.Data.ConnectionState.Closed)
                                    cnn.Open();

                                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(strSql, cnn);
                                cmd.ExecuteNonQuery();
                                cnn.Close();
                            }
                        }
                        #endregion
                        #region Server Side
                        else
                        {
                            var client = new RestClient(PublicVariables.APIBaseURL + "dg/transwfp/edit_earmark");
                            client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);


                            var request = new RestRequest(Method.POST);
                            request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            request.AddHeader("content-type", "application/x-www-form-urlencoded");
                            request.AddParameter("Values1", Values1);
                            request.AddParameter("Values2", Values2);


                            IRestResponse response = client.Execute(request);

                            if (response.StatusCode == System.Net.HttpStatusCode.OK)
                            {
                                AddIsSuccessfull = true;
                                AddErrorMessage = string.Empty;
                            }
                            else
                            {
                                AddIsSuccessfull = false;
                                AddErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                            }
                        }
                        #endregion
                    }

                }
                #endregion
            }
            catch(Exception ex)
            {
                // Any exception is shown in a message box and stops the remaining rows and passes.
                // Statements that already ran for earlier rows stay applied, and no status field
                // is set.
                SydaLor.Core.MsgBox.Error(ex.ToString());
            }
        }
        /// <summary>
        /// Passes one WFP id and fund type to sp_wfp_edit_earmark_for_approval locally, or to the
        /// edit_earmark_for_approval API path remotely. Unlike the rest of this class it is an
        /// instance method. It writes the Edit status fields, and it shows exceptions in a message
        /// box without setting those fields.
        /// </summary>
        public void EditEarmarkForApproval(int _WFPId, string _FundType)
        {
            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (cnn.State == System.Data.ConnectionState.Closed)
                            cnn.Open();

                        // Only the procedure name and its two named parameters are sent; any
                        // computation happens in the procedure.
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_wfp_edit_earmark_for_approval", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;

                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_wfpId", _WFPId));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_fundType", _FundType));

                        cmd.ExecuteNonQuery();
                        cnn.Close();

                        EditIsSuccessfull = true;
                        EditErrorMessage = string.Empty;
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/edit_earmark_for_approval");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("_wfpId", _WFPId);
                    request.AddParameter("_fundType", _FundType);
                    IRestResponse response = client.Execute(request);
                    // Remote success is judged by status 200 here, unlike Add and Edit, which look
                    // for a text in the response body.
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        EditIsSuccessfull = true;
                        EditErrorMessage = string.Empty;
                    }
                    else
                    {
                        EditIsSuccessfull = false;
                        EditErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // After an exception EditIsSuccessfull keeps its previous value, which may be true
                // from an earlier call.
                SydaLor.Core.MsgBox.Error(ex.ToString());
            }
        }
        /// <summary>
        /// Status of Delete.
        /// </summary>
        public static string DeleteErrorMessage = string.Empty;
        public static bool DeleteIsSuccessfull = false;
        /// <summary>
        /// Removes the fund row with the given Id through sp_wfp_delete, or by an HTTP DELETE with
        /// the id as the last path segment.
        /// </summary>
        public static void Delete(int Id)
        {
            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_wfp_delete", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_id", Id));
                        // Deleting an Id that does not exist still counts as success, because the
                        // affected-row count is not checked.
                        int result = cmd.ExecuteNonQuery();
                        cnn.Close();

                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = string.Empty;
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    // The integer Id is formatted into the path, so Id 42 requests
                    // .../wfp/delete/42.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/delete/" + Id);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.DELETE);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;


                    // Remote success requires the body to contain "Data is deleted successfully";
                    // the status code is not consulted.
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
                }
                #endregion
            }
            catch (Exception ex)
            {
                DeleteIsSuccessfull = false;
                DeleteErrorMessage = ex.Message + "\nFunction : Delete";
            }
        }
        /// <summary>
        /// Loads the OOE rows for fund row Id through sp_wfp_ooe_get, or through a GET on
        /// .../get_ooe/ followed by the Id. The status goes to the Get fields.
        /// </summary>
        public static DataTable GetOOE(int Id)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_wfp_ooe_get", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_id", Id));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server side
                else
                {

                    // The id is part of the path, so this request has no form parameters.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/get_ooe/" + Id);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // A 200 body containing "No data found" returns null with GetIsSuccessfull
                        // true.
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }
        /// <summary>
        /// Status of EditIsWFPFinalized.
        /// </summary>
        public static string EditIsWFPFinalizedErrorMessage = string.Empty;
        public static bool EditIsWFPFinalizedSuccessful = false;
        /// <summary>
        /// Must be set by the caller before calling EditIsWFPFinalized. Its text is placed directly
        /// after "WHERE id = " in the UPDATE, so it is meant to hold the id value itself. An empty
        /// value produces invalid SQL, which fails and is reported through the flags above.
        /// </summary>
        public static string WFPQuery = string.Empty;
        /// <summary>
        /// Sets is_finalized to 'Yes' on the fund row named by WFPQuery. The local branch executes
        /// the built statement. The API branch posts the whole statement as wfp_query, and success
        /// depends on the body containing "Data is updated successfully".
        /// </summary>
        public static void EditIsWFPFinalized()
        {
            try
            {
                // The statement is built once and shared by both branches, so both run the same
                // UPDATE text.
                string Values = "UPDATE work_financial_funds SET is_finalized = 'Yes' WHERE id = " + WFPQuery + " ;";
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(Values, cnn);                    

                        cmd.ExecuteNonQuery();
                        cnn.Close();

                        EditIsWFPFinalizedSuccessful = true;
                        EditIsWFPFinalizedErrorMessage = string.Empty;
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/edit_is_wfp_finalized");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded"); // The Conetnt-type used is important
                    // The complete SQL statement, not just the id, is the value of the wfp_query
                    // field.
                    request.AddParameter("wfp_query", Values);
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (content.Contains("Data is updated successfully"))
                    {
                        EditIsWFPFinalizedSuccessful = true;
                        EditIsWFPFinalizedErrorMessage = string.Empty;
                    }
                    else
                    {
                        EditIsWFPFinalizedSuccessful = false;
                        EditIsWFPFinalizedErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + content;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Exceptions from either branch leave EditIsWFPFinalizedSuccessful false with the
                // message text.
                EditIsWFPFinalizedSuccessful = false;
                EditIsWFPFinalizedErrorMessage = ex.Message + "\nFunction : EditIsWFPFinalized";
            }
        }
        /// <summary>
        /// Returns one office's fund rows for a year from sp_wfp_office_get_not_finalized, or from
        /// the get_office_wfp API path. The status goes to the Get fields.
        /// </summary>
        public static DataTable GetOfficeWFP(int OfficeId,int Year)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            String strSql = string.Empty;
            //Try to execute all SQL commands

            try
            {
                #region  Local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // OfficeId and Year are bound as integer parameters by name.
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_wfp_office_get_not_finalized", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                       
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_office_id", OfficeId));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_year", Year));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/get_office_wfp");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded"); // The Conetnt-type used is important
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("year", Year);
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // The body is compared whole, including the quote marks of a JSON string. Only
                    // an exact "Error has occured" string counts as an error; any other unexpected
                    // body goes on to parsing and, if parsing throws, to the catch.
                    if (content.Equals("\"Error has occured\""))
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = content;
                        return null;
                    }
                    else
                    {
                        GetIsSuccessfull = true;
                        // The no-data body, also compared exactly, returns null with
                        // GetIsSuccessfull true, unlike the error case.
                        if (!content.Equals("\"No data found\""))
                        {
                            // Parsing here uses Core.StringManipulation.JsonStringToDatatable
                            // rather than the Newtonsoft call that the GetWFP-style methods use.
                            var datatable = Core.StringManipulation.JsonStringToDatatable(content);
                            return datatable;
                        }
                        return null;
                    }

                }
                #endregion
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }
        /// <summary>
        /// Status of GetWFPBreakdown; its error text goes to GetErrorMessage.
        /// </summary>
        public static bool GetAllTransactionsSuccess = false;
        /// <summary>
        /// Returns up to limit transaction OOE lines for one office, newest transaction first, each
        /// joined with its user, transaction and fund rows. This is an instance method, so it needs
        /// an object of this class.
        /// </summary>
        public DataTable GetWFPBreakdown(int OfficeId,int limit)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            String strSql = string.Empty;
            //Try to execute all SQL commands

            try
            {
                #region  Local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // The IF(... IS NULL, '[NONE]', ...) expressions give ref_no_2,
                        // tracking_no_2, obr_no_2 and source_office a visible placeholder instead
                        // of NULL. wfp_ref and wfp_ref2 join a code and a text with ": ". A
                        // transaction can have several OOE lines, so LIMIT counts lines, not
                        // transactions: limit 10 where the newest transaction has 4 lines returns
                        // those 4 plus 6 from older ones.
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT t.*,w.*,toe.*, DATE(t.transdate)_date, u.office_id,  IF(t.ref_no IS NULL, '[NONE]', t.ref_no)ref_no_2,  IF(t.tracking_no IS NULL, '[NONE]', tracking_no)tracking_no_2,  IF(t.obr_no IS NULL, '[NONE]', t.obr_no)obr_no_2,  t.get_source_from_other_office, t.get_source_status,  IF(t.get_source_office_abb IS NULL, '[NONE]', t.get_source_office_abb) AS source_office,  CONCAT(w.reference_codes,': ',w.object_of_expenditure) AS wfp_ref,  CONCAT(toe.wfp_code,': ',toe.wfp_particulars) AS wfp_ref2,  toe.amount toe_amount,toe.fund_type,CONCAT(t.office_abb,'-',t.office_name) office_full   FROM transactions t  INNER JOIN users u ON u.id = t.user_id  INNER JOIN transaction_ooe toe ON toe.transaction_id = t.id  INNER JOIN work_financial_funds w ON w.id = toe.wfp_id  WHERE t.office_id = ?_office_id ORDER BY t.id DESC LIMIT ?_limit;", cnn);
                        // The adapter keeps a reference to cmd, so parameters added after its
                        // creation still apply when Fill runs.
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_office_id", OfficeId));
                        // The limit is bound as an integer parameter, so a non-numeric value
                        // cannot reach the LIMIT clause.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_limit", limit));
                        adapt.Fill(dts);
                        cnn.Close();
                        GetAllTransactionsSuccess = true;
                        GetErrorMessage = string.Empty;

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    // The API path is transactions_management/get_all, with office_id and limit as
                    // form fields.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions_management/get_all");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded"); // The Conetnt-type used is important
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("limit", limit);
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // As in GetOfficeWFP, both markers are compared as exact JSON string bodies,
                    // and anything else is parsed as rows.
                    if (content.Equals("\"Error has occured\""))
                    {
                        GetAllTransactionsSuccess = false;
                        GetErrorMessage = content;
                        return null;
                    }
                    else
                    {
                        GetAllTransactionsSuccess = true;
                        if (!content.Equals("\"No data found\""))
                        {
                            var datatable = Core.StringManipulation.JsonStringToDatatable(content);
                            return datatable;
                        }
                        return null;
                    }

                }
                #endregion
            }
            catch (Exception ex)
            {
                // Only GetAllTransactionsSuccess and GetErrorMessage change on failure; the Get
                // success flag is left alone.
                GetAllTransactionsSuccess = false;
                GetErrorMessage = ex.Message + "\nFunction : GetAllTransactions";

                return null;
            }
        }
        /// <summary>
        /// Returns every transaction_ooe row that has a matching transaction, with only
        /// transaction_ooe's columns. It has no ConnectionType branch and always uses the direct
        /// connection, so it needs a reachable ServerConnectionString even when the rest of the
        /// program uses the API.
        /// </summary>
        public static DataTable GetTransactionOOEDetails()
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            String strSql = string.Empty;

            try
            {                
                using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                {
                    MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT tooe.* FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id;", cnn);                   
                    MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                    // The connection is never opened explicitly: DbDataAdapter.Fill opens a closed
                    // connection itself and closes it again when done.
                    adapt.Fill(dts);
                    cnn.Close();
                    return dts.Tables[0];
                }

            }
            catch (Exception ex)
            {
                // Any failure returns null and writes no status field, so null is the only sign of
                // an error.
                return null;
            }
        }
        /// <summary>
        /// For each row of dTable, which needs wfp_id and fund_type columns, rebuilds that fund's
        /// obligated, earmark and running columns on work_financial_funds, each followed by its
        /// total. It ignores ConnectionType and uses one direct connection for the whole loop.
        /// Every exception is swallowed, so statements that ran for earlier rows stay applied and
        /// the caller gets no sign of failure.
        /// </summary>
        public static void RecomputeWFPAmount(System.Data.DataTable dTable)
        {
            try
            {
                using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                {
                    // A new connection starts Closed, so this opens it once, and every row's batch
                    // below runs on it.
                    if (cnn.State == System.Data.ConnectionState.Closed)
                        cnn.Open();
                    string Values = string.Empty;
                    // Rows that repeat a WFP id and fund type recompute the same values again;
                    // running the statements twice gives the same stored result.
                    for (int i = 0; i < dTable.Rows.Count; i++)
                    {
                        // fund_type is matched exactly against GF, TF, 20% and Non-Office. Any
                        // other value leaves Values as it was built for the previous row, and that
                        // batch is executed again.
                        if (dTable.Rows[i]["fund_type"].ToString().Equals("GF"))
                        {
                            // Obligated sum: finalized lines of this WFP id and fund whose
                            // transaction status is Obligated, whether earmarked or not. IFNULL
                            // makes an empty set 0.
                            Values = " UPDATE work_financial_funds SET amount_obligated_gf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status='Obligated' AND (tooe.is_earmarked = 'No' OR tooe.is_earmarked = 'Yes'))  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            // Each total comes right after its part in the same batch, so it
                            // includes the value just written.
                            Values = Values + " UPDATE work_financial_funds SET amount_obligated_total= amount_obligated_gf + amount_obligated_tf + amount_obligated_20_per + amount_obligated_non_office  WHERE id =" + dTable.Rows[i]["wfp_id"].ToString() + ";";

                            // Earmark sum: finalized lines that are not earmarked and whose
                            // transaction has any status other than Obligated. Unlike EditEarmark,
                            // Created and Processing transactions are counted here.
                            Values = Values + "  UPDATE work_financial_funds SET amount_earmark_gf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND tooe.is_earmarked = 'No')  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dTable.Rows[i]["wfp_id"].ToString() + ";";

                            // Running balance: the initial amount minus obligated lines that are
                            // not earmarked. With initial_gf 100000 and such lines of 30000 and
                            // 15000, running_gf becomes 55000; an earmarked obligated line of 5000
                            // counts in amount_obligated_gf but not here. IFNULL treats a NULL
                            // initial_gf as 0, so the balance then becomes negative or 0.
                            Values = Values + "  UPDATE work_financial_funds SET running_gf =  IFNULL(initial_gf,0) - (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status='Obligated' AND tooe.is_earmarked = 'No')  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            // running_total adds all four running columns as stored, so funds not
                            // touched in this batch contribute their current values.
                            Values = Values + " UPDATE work_financial_funds SET running_total = running_gf + running_20_per + running_tf + running_non_office WHERE id  = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                           

                        }
                        else if (dTable.Rows[i]["fund_type"].ToString().Equals("TF"))
                        {
                            // The TF branch, like 20% and Non-Office below, repeats the same six
                            // statements against its own columns and initial amount.
                            Values = " UPDATE work_financial_funds SET amount_obligated_tf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status='Obligated' AND (tooe.is_earmarked = 'No' OR tooe.is_earmarked = 'Yes'))  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET amount_obligated_total= amount_obligated_gf + amount_obligated_tf + amount_obligated_20_per + amount_obligated_non_office  WHERE id =" + dTable.Rows[i]["wfp_id"].ToString() + ";";

                            Values = Values + "  UPDATE work_financial_funds SET amount_earmark_tf = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND tooe.is_earmarked = 'No')  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dTable.Rows[i]["wfp_id"].ToString() + ";";

                            Values = Values + "  UPDATE work_financial_funds SET running_tf =  IFNULL(initial_tf,0) - (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status='Obligated' AND tooe.is_earmarked = 'No')  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET running_total = running_gf + running_20_per + running_tf + running_non_office WHERE id  = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                        }
                        else if (dTable.Rows[i]["fund_type"].ToString().Equals("20%"))
                        {
                            Values = " UPDATE work_financial_funds SET amount_obligated_20_per = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status='Obligated' AND (tooe.is_earmarked = 'No' OR tooe.is_earmarked = 'Yes'))  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET amount_obligated_total= amount_obligated_gf + amount_obligated_tf + amount_obligated_20_per + amount_obligated_non_office  WHERE id =" + dTable.Rows[i]["wfp_id"].ToString() + ";";

                            Values = Values + "  UPDATE work_financial_funds SET amount_earmark_20_per = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND  tooe.is_earmarked = 'No')  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dTable.Rows[i]["wfp_id"].ToString() + ";";

                            Values = Values + "  UPDATE work_financial_funds SET running_20_per =  IFNULL(initial_20_per,0) - (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status='Obligated' AND tooe.is_earmarked = 'No')  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET running_total = running_gf + running_20_per + running_tf + running_non_office WHERE id  = " + dTable.Rows[i]["wfp_id"].ToString() + ";";

                        }
                        else if (dTable.Rows[i]["fund_type"].ToString().Equals("Non-Office"))
                        {
                            Values = " UPDATE work_financial_funds SET amount_obligated_non_office = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id=t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "'  AND tooe.is_finalized ='Yes' AND t.status='Obligated' AND (tooe.is_earmarked = 'No' OR tooe.is_earmarked = 'Yes'))  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + "UPDATE work_financial_funds SET amount_obligated_total= amount_obligated_gf + amount_obligated_tf + amount_obligated_20_per + amount_obligated_non_office  WHERE id =" + dTable.Rows[i]["wfp_id"].ToString() + ";";

                            Values = Values + "  UPDATE work_financial_funds SET amount_earmark_non_office = (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status!='Obligated' AND tooe.is_earmarked = 'No')  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET amount_earmark_total = amount_earmark_gf + amount_earmark_20_per + amount_earmark_tf + amount_earmark_non_office WHERE id  = " + dTable.Rows[i]["wfp_id"].ToString() + ";";

                            Values = Values + "  UPDATE work_financial_funds SET running_non_office =  IFNULL(initial_non_office,0) - (SELECT IFNULL(SUM(tooe.amount),0) FROM transaction_ooe tooe INNER JOIN transactions t ON tooe.transaction_id = t.id WHERE tooe.wfp_id = " + dTable.Rows[i]["wfp_id"].ToString() + " AND tooe.fund_type = '" + dTable.Rows[i]["fund_type"].ToString() + "' AND tooe.is_finalized ='Yes' AND t.status='Obligated' AND tooe.is_earmarked = 'No' )  WHERE id = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                            Values = Values + " UPDATE work_financial_funds SET running_total = running_gf + running_20_per + running_tf + running_non_office WHERE id  = " + dTable.Rows[i]["wfp_id"].ToString() + ";";
                        }
                        // This test matters only when the first row has an unmatched fund type,
                        // where Values is still empty.
                        if (!string.IsNullOrEmpty(Values))
                        {
                            // All six statements for one row go as one multi-statement command on
                            // the shared open connection.
                            MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(Values, cnn);
                            int result = cmd.ExecuteNonQuery();
                        }

                    }
                    // Reached only when every row succeeds; after an exception the using block
                    // still disposes the connection.
                    cnn.Close();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Sums transaction_ooe amounts per wfp_particulars for one office over a date range,
        /// smallest sum first. datefrom and dateto are strings compared against transdate, so they
        /// must be in a form MySQL reads as a date. The range covers the whole of dateto: transdate
        /// must be at least datefrom and below dateto followed by " 23:59:59.999". A dateto of D
        /// therefore includes times up to D 23:59:59.998.
        /// </summary>
        public static DataTable WFPUsageGraph(string datefrom, string dateto, string officeid)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            String strSql = string.Empty;

            try
            {
                #region Local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        cnn.Open();
                        // The sum has no alias, so its column name is the expression text
                        // SUM(transaction_ooe.amount). The returned transdate comes from
                        // transaction_ooe, while the filter uses transactions.transdate.
                        string Values = "SELECT SUM(transaction_ooe.amount), wfp_particulars, transaction_ooe.transdate FROM transaction_ooe INNER JOIN transactions ON transaction_ooe.`transaction_id`= transactions.id WHERE transactions.office_id=?_office_id AND transactions.transdate >= ?_date_from AND transactions.transdate < CONCAT(?_date_to, ' 23:59:59.999') GROUP BY wfp_particulars ORDER BY SUM(transaction_ooe.amount) ASC";                        
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(Values, cnn);
                        // The three values are bound as parameters, and CONCAT appends the
                        // end-of-day time inside SQL.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_date_from", datefrom));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_date_to", dateto));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_office_id", officeid));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        // Success goes to WFPUsageGraphIsSuccessful, while this path clears
                        // GetErrorMessage rather than WFPUsageGraphErrorMessage.
                        WFPUsageGraphIsSuccessful = true;
                        GetErrorMessage = string.Empty;

                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server side
                else
                {
                    // Executed through API
                    string command = "SELECT SUM(transaction_ooe.amount), wfp_particulars, transaction_ooe.transdate FROM transaction_ooe INNER JOIN transactions ON transaction_ooe.`transaction_id`= transactions.id WHERE transactions.office_id='" + EscapeLiteral(officeid) + "' AND transactions.transdate >= '" + EscapeLiteral(datefrom) + "' AND transactions.transdate < '" + EscapeLiteral(dateto) + " 23:59:59.999' GROUP BY wfp_particulars ORDER BY SUM(transaction_ooe.amount) ASC";

                    // The API receives the complete SELECT built above in the command form field.
                    // Each value in it went through EscapeLiteral and sits between single quotes.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/data_for_wfp_graph");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", command);

                    IRestResponse response = client.Execute(request);
                    var contents = response.Content;

                    // The status code is not checked. Any body without "No data found" is parsed,
                    // and a body that is not a row array throws into the catch.
                    if (response.Content.Contains("No data found"))
                    {
                        WFPUsageGraphIsSuccessful = true;
                        return null;
                    }
                    else
                    {
                        WFPUsageGraphIsSuccessful = true;
                        // The parsed table is added to dts so both branches return dts.Tables[0].
                        // A freshly deserialized table belongs to no other DataSet, so Add accepts
                        // it.
                        var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                        dts.Tables.Add(datatable);
                        return dts.Tables[0];
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Only the graph-specific fields are written on failure; GetErrorMessage is not
                // touched here.
                WFPUsageGraphIsSuccessful = false;
                WFPUsageGraphErrorMessage = ex.Message + "\nFunction : WFPUsageGraph";

                return null;
            }
        }
        /// <summary>
        /// Status of WFPUsageGraph, which writes them on both paths.
        /// </summary>
        public static bool WFPUsageGraphIsSuccessful = false;
        public static string WFPUsageGraphErrorMessage = string.Empty;
        /// <summary>
        /// MySqlHelper.EscapeString escapes quote and backslash characters so the value can sit
        /// between single quotes in SQL text. A null becomes an empty string, so a null officeid
        /// yields office_id=''.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return MySql.Data.MySqlClient.MySqlHelper.EscapeString(value ?? string.Empty);
        }
        /// <summary>
        /// Lists years for one PPA code through the get_year_by_pp procedure, or through a POST
        /// with _ppa_code. As in GetRAYearByLegalBasis, only the API branch writes the GetWFP
        /// status fields, and exceptions appear in a message box.
        /// </summary>
        public static DataTable GetYearByPP(string PPA_Code)
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            //Try to execute all SQL commands

            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (cnn.State == System.Data.ConnectionState.Closed)
                            cnn.Open();

                        // The procedure name is used as given; the parameter is matched by the
                        // name _ppa_code.
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("get_year_by_pp", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ppa_code", PPA_Code));
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        // The local path sets no status field, so a caller should test this result
                        // for null or for an empty table.
                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server Side
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_year_by_pp");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddParameter("_ppa_code", PPA_Code);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetWFPIsSuccessfull = true;
                        GetWFPErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetWFPIsSuccessfull = false;
                        GetWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The dialog shows the full exception text, and the caller receives null with no
                // status field changed.
                SydaLor.Core.MsgBox.Error(ex.ToString());
                return null;
            }
        }
        /// <summary>
        /// Returns the rows of sp_get_respo_from_engas, or of the get_respo_center_engas API path,
        /// with no arguments. The status goes to the Get fields, and exceptions are stored rather
        /// than shown.
        /// </summary>
        public static DataTable GetRespoCenterFromEngas()
        {
            System.Data.DataSet dts = new System.Data.DataSet();
            try
            {
                #region local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySql.Data.MySqlClient.MySqlConnection cnn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (cnn.State == System.Data.ConnectionState.Closed)
                            cnn.Open();

                        // The procedure takes no parameters.
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_get_respo_from_engas", cnn);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        MySql.Data.MySqlClient.MySqlDataAdapter adapt = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        adapt.Fill(dts);
                        cnn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        return dts.Tables[0];
                    }
                }
                #endregion
                #region Server end
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_respo_center_engas");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // A 200 body containing "No data found" returns null with GetIsSuccessfull
                        // true, and the local path returns an empty table in that case.
                        if (!response.Content.Contains("No data found"))
                        {
                            var datatable = (System.Data.DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(response.Content, (typeof(System.Data.DataTable)));
                            return datatable;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();

                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The suffix "Get" is the same one several other methods use, so the message alone
                // does not say which method failed.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";

                return null;
            }
        }
    }
}
