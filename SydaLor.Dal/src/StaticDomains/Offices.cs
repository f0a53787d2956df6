/*
 * Looks up rows of the offices table either straight from the MySQL server or through the HTTP
 * API, choosing between them on every call by whether PublicVariables.ConnectionType equals
 * "local". Every public method follows the same shape: open a connection and run a parameterized
 * query, or send an authenticated request and turn the response body into a table or a scalar. No
 * method lets an exception escape; failures come back as null, 0 or an empty string, and their
 * details go into static flag and message fields. Those fields are shared by all callers and
 * overwritten by the next call, so read them right after the call they describe.
 */
using System;
using System.Linq;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System.Data;
using RestSharp;
using RestSharp.Authenticators;
using System.Net;
using System.Windows.Forms;

using SydaLor.Core;


namespace SydaLor.Dal.StaticDomains
{
    public class Offices
    {
        /// <summary>
        /// Create the connection string 
        /// </summary>
        /// <returns>
        /// Returns the connection string
        /// </returns>
        private static string ConnectionString()
        {
            // Every local query in this class takes its connection settings from here, except
            // whatoffice, which reads the same PublicVariables value directly.
            return PublicVariables.ServerConnectionStringSTATIC;
        }

        /// <summary>
        /// Written by Get, GetOfficeIdByRespoCode, GetPPACodeByRespo, GetRespoByPPACode,
        /// GetRespoCodeByOfficeId and whatoffice, so a call to any of them replaces the result of
        /// an earlier one. The local success paths of the four scalar lookups leave this pair
        /// unchanged.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        /// <summary>
        /// Empty after a success; otherwise it holds either the API response body under a fixed
        /// heading, or the exception message followed by a "Function :" tag.
        /// </summary>
        public static string GetErrorMessage = string.Empty;
        /// <summary>
        /// Written only by GetOfficeDetails, so its value survives calls to the other methods.
        /// </summary>
        public static bool GetOfficeDetailsIsSuccessfull = false;
        public static string GetOfficeDetailsErrorMessage = string.Empty;
        /// <summary>
        /// Written only by the online path and the catch block of GetOfficeName; a successful local
        /// lookup leaves whatever an earlier call set.
        /// </summary>
        public static bool GetOfficeNameIsSuccessfull = false;
        public static string GetOfficeNameErrorMessage = string.Empty;

        /// <summary>
        /// Returns every office ordered by display name. Locally the columns are office_id, fpp,
        /// office_name, respo_center and used_dg; online the columns are whatever the JSON carries.
        /// A null result means either no data or a failure, and GetIsSuccessfull tells the two
        /// apart.
        /// </summary>
        public static DataTable Get()
        {
            // Filled only on the local path; the online path builds its own table from JSON.
            DataSet _Result = new DataSet();

            try
            {
                // string.Equals is an exact, case-sensitive comparison, so any other value,
                // "Local" included, takes the online branch; a null ConnectionType throws and ends
                // in the catch block.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _Conn = new MySqlConnection())
                    {
                        _Conn.ConnectionString = ConnectionString();
                        _Conn.Open();

                        // office_name joins the abbreviation and the name, then upper-cases the
                        // result: office_abb "hr" with office "Human Resources" gives "HR - HUMAN
                        // RESOURCES". The sort runs on this derived text. In MySQL, CONCAT yields
                        // NULL when either part is NULL.
                        string _SQLCommand = "SELECT o.office_id,o.fpp, UPPER(CONCAT(o.office_abb, ' - ', o.office)) office_name,o.r_center respo_center,o.used_dg FROM offices o ORDER BY office_name ASC;";

                        MySqlCommand _Command = new MySqlCommand(_SQLCommand, _Conn);

                        MySqlDataAdapter _Adapter = new MySqlDataAdapter(_Command);
                        // Fill adds the result table even when the query returns no rows, so
                        // Tables[0] below exists and is empty rather than missing.
                        _Adapter.Fill(_Result);
                        _Conn.Close();

                        // The flags are set only after Open and Fill have completed, so an
                        // exception from either leaves the flags to the catch block.
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        // The using block disposes the connection both on this return and on an
                        // exception, so the explicit Close above is not the only way the
                        // connection is released.
                        return _Result.Tables[0];
                    }
                }
                else // is online
                {
                    // This route takes no path segment. Authentication is HTTP Basic, plus an API
                    // key sent in a header whose name comes from PublicVariables.
                    RestClient _Client = new RestClient(PublicVariables.APIBaseURL + "dg/offices/get_offices");
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.GET);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    // RestSharp's Execute reports transport and HTTP errors in the response
                    // instead of throwing, so only the status check below separates success from
                    // failure.
                    IRestResponse _Response = _Client.Execute(_Request);
                    string QueryResult = _Response.Content;

                    // A 200 response counts as success even when it carries no rows, which is why
                    // the flag is set before the content is inspected.
                    if (_Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        // The API signals an empty result with a body that contains the text "No
                        // data found"; this is a plain substring test.
                        if (!_Response.Content.Contains("No data found"))
                        {
                            // Newtonsoft converts a JSON array of objects into a DataTable with
                            // one column per property, and infers the column types from the first
                            // row's values.
                            DataTable _Result2 = (DataTable)JsonConvert.DeserializeObject(_Response.Content, (typeof(DataTable)));
                            return _Result2;
                        }
                        else
                        {
                            // This null comes with GetIsSuccessfull set to true, which is how a
                            // caller tells "no offices" apart from a failed call.
                            return null;
                        }
                    }
                    else
                    {
                        // Any status other than 200 is treated as a failure, including 0 for a
                        // request that never got a response. The body is kept in the message for
                        // display.
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + _Response.Content.ToString();

                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches everything, including connection, SQL and JSON errors, so callers must
                // check for the null return and the flag rather than expect an exception.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        /// <summary>
        /// Returns the office_id whose r_center equals respo_code, or 0 when nothing matches or the
        /// lookup fails. The return value alone cannot tell these cases apart; online,
        /// GetIsSuccessfull can.
        /// </summary>
        public static int GetOfficeIdByRespoCode(string respo_code)
        {
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    //send to mysql server
                    using (MySqlConnection _Conn = new MySqlConnection())
                    {
                        _Conn.ConnectionString = ConnectionString();
                        _Conn.Open();

                        string _SQLCommand = "SELECT o.office_id" +
                                            " FROM offices o" +
                                            " WHERE o.r_center = ?_respo_code;";

                        MySqlCommand _Command = new MySqlCommand(_SQLCommand, _Conn);
                        // Binds respo_code to the ?_respo_code marker in the query text, so the
                        // value is never part of the SQL string.
                        _Command.Parameters.Add(new MySqlParameter("_respo_code", respo_code));

                        // ExecuteScalar returns the first column of whichever row the server
                        // returns first. If no row matches, the null result cannot be unboxed to
                        // int, and the resulting exception ends in the catch block, which returns
                        // 0.
                        int _Result = (int)_Command.ExecuteScalar();
                        _Conn.Close();
                        return _Result;
                    }
                }
                else
                {
                    // is online

                    RestClient _Client = new RestClient(PublicVariables.APIBaseURL + "dg/offices/get_officeid_by_respo/" + respo_code);
                    // respo_code is appended to the route above as a path segment, exactly as
                    // passed.
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.GET);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse _Response = _Client.Execute(_Request);
                    string QueryResult = _Response.Content;

                    if (_Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        if (!_Response.Content.Contains("No data found"))
                        {
                            // The body is expected to be the bare id. Convert.ToInt32 throws on
                            // anything else, such as an empty or JSON-quoted body, and that case
                            // also ends as 0 through the catch block.
                            return Convert.ToInt32(QueryResult);
                        }
                        else
                        {
                            // No data maps to 0, the same value used for failure; of the two
                            // cases, only this one leaves the flag true.
                            return 0;
                        }
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + _Response.Content.ToString();

                        return 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the database, the cast or the conversion, lands here
                // and gives 0.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return 0;
            }
        }

        /// <summary>
        /// Maps a responsibility center code to the office's fpp value. A locally unmatched code
        /// gives null, because ExecuteScalar returns null and casting null to string succeeds;
        /// online, no data gives an empty string.
        /// </summary>
        public static string GetPPACodeByRespo(string respo)
        {
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    //send to mysql server
                    using (MySqlConnection _Conn = new MySqlConnection())
                    {
                        _Conn.ConnectionString = ConnectionString();
                        _Conn.Open();

                        string _SQLCommand = "SELECT o.fpp" +
                                            " FROM offices o" +
                                            " WHERE o.r_center = ?_respo;";

                        MySqlCommand _Command = new MySqlCommand(_SQLCommand, _Conn);
                        _Command.Parameters.Add(new MySqlParameter("_respo", respo));

                        // A NULL fpp comes back as DBNull, which this cast rejects; the exception
                        // ends in the catch block and the method returns an empty string.
                        string _Result = (string)_Command.ExecuteScalar();
                        _Conn.Close();
                        return _Result;
                    }
                }
                else
                {
                    // is online

                    RestClient _Client = new RestClient(PublicVariables.APIBaseURL + "dg/offices/get_ppacode_by_respo/" + respo);
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.GET);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse _Response = _Client.Execute(_Request);
                    string QueryResult = _Response.Content;

                    if (_Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        if (!_Response.Content.Contains("No data found"))
                        {
                            // Unlike the other scalar lookups, this route's body is parsed as a
                            // JSON table. An empty array gives a table with no rows, so the
                            // Rows[0] index below throws and the catch block returns an empty
                            // string.
                            DataTable _Result = (DataTable)JsonConvert.DeserializeObject(_Response.Content, (typeof(DataTable)));
                            // The cell's text form is returned: a numeric fpp comes back as its
                            // digits, and a JSON null, stored as DBNull, comes back as an empty
                            // string.
                            return _Result.Rows[0][0].ToString();
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + _Response.Content.ToString();

                        return string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return string.Empty;
            }
        }

        /// <summary>
        /// Reverse of GetPPACodeByRespo: returns the r_center of the office whose fpp equals
        /// ppa_code, using the first row the server returns if several match.
        /// </summary>
        public static string GetRespoByPPACode(string ppa_code)
        {
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    //send to mysql server
                    using (MySqlConnection _Conn = new MySqlConnection())
                    {
                        _Conn.ConnectionString = ConnectionString();
                        _Conn.Open();

                        string _SQLCommand = "SELECT o.r_center respo_center" +
                                            " FROM offices o" +
                                            " WHERE o.fpp = ?_ppa_code;";

                        MySqlCommand _Command = new MySqlCommand(_SQLCommand, _Conn);
                        _Command.Parameters.Add(new MySqlParameter("_ppa_code", ppa_code));

                        // Follows the same casting rules as GetPPACodeByRespo: no row gives null,
                        // and a NULL r_center throws and ends as an empty string.
                        string _Result = (string)_Command.ExecuteScalar();
                        _Conn.Close();
                        return _Result;
                    }
                }
                else
                {
                    // is online

                    RestClient _Client = new RestClient(PublicVariables.APIBaseURL + "dg/offices/get_respo_by_ppacode/" + ppa_code);
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.GET);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse _Response = _Client.Execute(_Request);
                    string QueryResult = _Response.Content;

                    if (_Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        if (!_Response.Content.Contains("No data found"))
                        {
                            // The body is returned exactly as received, without the JSON parsing
                            // of GetPPACodeByRespo or the quote stripping of GetOfficeName, so
                            // callers get whatever text the API writes.
                            return QueryResult;
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + _Response.Content.ToString();

                        return string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return string.Empty;
            }
        }

        /// <summary>
        /// officeId is a string here, unlike the int taken by GetOfficeDetails and GetOfficeName.
        /// Locally it is sent as a string parameter and compared with office_id under the server's
        /// conversion rules; online it is appended to the route as is.
        /// </summary>
        public static string GetRespoCodeByOfficeId(string officeId)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    //send to mysql server
                    using (MySqlConnection _Conn = new MySqlConnection())
                    {
                        _Conn.ConnectionString = ConnectionString();
                        _Conn.Open();

                        string _SQLCommand = "SELECT o.r_center respo_center" +
                                            " FROM offices o" +
                                            " WHERE o.office_id = ?_respo_code;";

                        MySqlCommand _Command = new MySqlCommand(_SQLCommand, _Conn);
                        // The parameter named _respo_code carries officeId and matches the
                        // ?_respo_code marker in the WHERE clause above.
                        _Command.Parameters.Add(new MySqlParameter("_respo_code", officeId));

                        string _Result = (string)_Command.ExecuteScalar();
                        _Conn.Close();
                        return _Result;
                    }
                }
                else
                {
                    // is online

                    RestClient _Client = new RestClient(PublicVariables.APIBaseURL + "dg/offices/get_respo_by_officeid/" + officeId);
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.GET);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse _Response = _Client.Execute(_Request);
                    string QueryResult = _Response.Content;

                    if (_Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        if (!_Response.Content.Contains("No data found"))
                        {
                            // The raw body is returned, as in GetRespoByPPACode.
                            return QueryResult;
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + _Response.Content.ToString();

                        return string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return string.Empty;
            }
        }


        /// <summary>
        /// Get the office details by office_id
        /// </summary>
        /// <param name="office_id">
        /// Office_id to check
        /// </param>
        /// <returns>
        /// Returns the mysql datatable
        /// </returns>
        public static DataTable GetOfficeDetails(int office_id)
        {
            // This method uses its own pair of flags, so calling it does not disturb the status
            // left by Get or the scalar lookups.
            DataSet _Result = new DataSet();

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _Conn = new MySqlConnection())
                    {
                        _Conn.ConnectionString = ConnectionString();
                        _Conn.Open();

                        // o.* returns every column of the office, and office_name and respo_center
                        // are added on top. respo_center therefore repeats r_center under a second
                        // name, and office_name is built as in Get.
                        string _SQLCommand = "SELECT o.*, UPPER(CONCAT(o.office_abb, ' - ', o.office)) office_name, " +
                                            "o.r_center respo_center " +
                                            "FROM offices o " +
                                            "WHERE o.office_id = ?_office_id;";

                        MySqlCommand _Command = new MySqlCommand(_SQLCommand, _Conn);
                        _Command.Parameters.Add(new MySqlParameter("_office_id", office_id));

                        MySqlDataAdapter _Adapter = new MySqlDataAdapter(_Command);
                        _Adapter.Fill(_Result);
                        _Conn.Close();

                        GetOfficeDetailsIsSuccessfull = true;
                        GetOfficeDetailsErrorMessage = string.Empty;

                        // An unknown office_id gives an empty table here but null online, so
                        // callers that support both modes must test for both.
                        return _Result.Tables[0];
                    }
                }
                else // is online
                {
                    // office_id is an int, so the path segment is always its decimal digits: 12
                    // gives ".../get_office_details/12".
                    RestClient _Client = new RestClient(PublicVariables.APIBaseURL + "dg/offices/get_office_details/" + office_id);
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.GET);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse _Response = _Client.Execute(_Request);
                    string QueryResult = _Response.Content;

                    // A 200 response counts as success even when the body reports no data.
                    if (_Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetOfficeDetailsIsSuccessfull = true;
                        GetOfficeDetailsErrorMessage = string.Empty;

                        if (!_Response.Content.Contains("No data found"))
                        {
                            DataTable _Result2 = (DataTable)JsonConvert.DeserializeObject(_Response.Content, (typeof(DataTable)));
                            return _Result2;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        GetOfficeDetailsIsSuccessfull = false;
                        GetOfficeDetailsErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + _Response.Content.ToString();

                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception gives null with the flag false, which separates it from the online
                // no-data null.
                GetOfficeDetailsIsSuccessfull = false;
                GetOfficeDetailsErrorMessage = ex.Message + "\nFunction : GetOfficeDetails";
                return null;
            }
        }


        /// <summary>
        /// Get office_abb by respective office_id
        /// </summary>
        /// <returns>office_abb name</returns>
        public static string GetOfficeName(int OfficeId)
        {
            // Returns office_abb for OfficeId. The result is the abbreviation, an empty string for
            // online no-data or HTTP failure, or null when an exception was caught.
            string _name = string.Empty;

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {//local
                    using (MySqlConnection _Conn = new MySqlConnection())
                    {
                        _Conn.ConnectionString = ConnectionString();
                        if (_Conn.State == ConnectionState.Closed) _Conn.Open();

                        // Unlike the other queries, this connection is never closed explicitly;
                        // the using block's dispose releases it when the method returns.
                        MySqlCommand _Command = new MySqlCommand("SELECT office_abb FROM offices WHERE office_id = ?id", _Conn);
                        _Command.Parameters.Add(new MySqlParameter("id", OfficeId));
                        // ToString is called on the scalar directly. An unknown id returns null,
                        // which throws here, so the catch block returns null. A NULL office_abb
                        // comes back as DBNull, whose ToString is an empty string.
                        _name = _Command.ExecuteScalar().ToString();

                        return _name;
                    }
                }
                else // is online
                {
                    RestClient _Client = new RestClient(PublicVariables.APIBaseURL + "dg/offices/get_office_name/" + OfficeId);
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.GET); _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse _Response = _Client.Execute(_Request);
                    string QueryResult = _Response.Content;

                    if (_Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetOfficeNameIsSuccessfull = true;
                        GetOfficeNameErrorMessage = string.Empty;

                        // Every double quote is stripped from the body, so a JSON string body of
                        // "HR" in quotes returns HR.
                        if (!QueryResult.Contains("No data found")) return QueryResult.Replace("\"", "");
                        else return string.Empty;
                    }
                    else
                    {
                        GetOfficeNameIsSuccessfull = false;
                        GetOfficeNameErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + _Response.Content.ToString();

                        return string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                GetOfficeNameIsSuccessfull = false;
                GetOfficeNameErrorMessage = ex.Message + "\nFunction : GetOfficeDetails";
                // Exceptions return null, while online no-data and HTTP failures return an empty
                // string, so check GetOfficeNameIsSuccessfull rather than the form of the value.
                return null;
            }
        }

        /// <summary>
        /// check office type for no of vouchers of every office
        /// </summary>
        public static DataTable whatoffice()
        {
            // Returns office_abb for the id held in PublicVariables.UsersOfficeId, which is read
            // instead of taken as an argument, as a one-column table. This method shares
            // GetIsSuccessfull and GetErrorMessage with Get.
            DataSet dr = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // The connection string is passed to the constructor here; it is the same
                    // value ConnectionString() returns.
                    using (MySqlConnection con = new MySqlConnection(PublicVariables.ServerConnectionStringSTATIC))
                    {
                        con.Open();
                        string sqlComm = "SELECT office_abb FROM offices WHERE office_id=?_ofc_id;";

                        MySqlCommand comm = new MySqlCommand(sqlComm, con);
                        comm.Parameters.Add(new MySqlParameter("_ofc_id", PublicVariables.UsersOfficeId));

                        MySqlDataAdapter mda = new MySqlDataAdapter(comm);
                        mda.Fill(dr);

                        con.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        // As in Get, an unknown id gives an empty table on the local path.
                        return dr.Tables[0];
                    }
                }
                else // is online
                {
                    string _CommandString = "SELECT office_abb FROM offices WHERE office_id=" + PublicVariables.UsersOfficeId + ";";

                    // Online, this method sends a POST to a route under "sd/" instead of the "dg/"
                    // routes used elsewhere, with the query text from the line above in the form
                    // field named command.
                    RestClient _Client = new RestClient(PublicVariables.APIBaseURL + "sd/offices/get_office_for_graph");
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var _Request = new RestRequest(Method.POST);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    _Request.AddParameter("command", _CommandString);

                    IRestResponse _Response = _Client.Execute(_Request);
                    string QueryResult = _Response.Content;

                    // The status code is not checked here; the only test is for the "No data
                    // found" text. A body without that text goes to the JSON parser, and a parse
                    // failure ends in the catch block with the flag false.
                    if (!_Response.Content.Contains("No data found"))
                    {
                        // Only the flag is set on this path; GetErrorMessage keeps whatever an
                        // earlier call left in it.
                        GetIsSuccessfull = true;

                        DataTable _Result2 = (DataTable)JsonConvert.DeserializeObject(_Response.Content, (typeof(DataTable)));

                        // An empty JSON array yields a table with no rows, which is returned as
                        // null, the same as the no-data case.
                        if (_Result2.Rows.Count > 0)
                        {
                            // The table goes into the DataSet created at the top, so both branches
                            // return dr.Tables[0]. A freshly deserialized table belongs to no
                            // other DataSet, so Add accepts it.
                            dr.Tables.Add(_Result2);
                            return dr.Tables[0];
                        }
                        else return null;
                    }
                    else
                    {
                        // No data counts as success here, matching how Get treats it.
                        GetIsSuccessfull = true;
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a JSON parse failure of an error body, leaves the flag
                // false and tags the message with this method's name.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : whatoffice";
                return null;
            }
        }

    }
}
