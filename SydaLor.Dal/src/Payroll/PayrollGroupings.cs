/*
 * Maintains payroll groupings, which are numbered groups kept per office and employment type, with
 * lookup, rename, create and delete operations. Every method branches on
 * PublicVariables.ConnectionType. With "local" it runs parameterized SQL over a MySQL connection.
 * With any other value it builds the equivalent SQL text with the values inlined and posts it as a
 * "command" form field to an API endpoint. The success flags and error messages are instance
 * fields, so each PayrollGroupings object keeps the result of its own last call of each method. No
 * method throws; a caller reads the matching flag and message after each call.
 */
#region NAMESPACES
using MySql.Data.MySqlClient;
using SydaLor.Core;
using System;
using System.Linq;
using System.Data;

using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System.Web;
#endregion

namespace SydaLor.Dal.Payroll
{
    public class PayrollGroupings
    {
        private string ConnectionString()
        {
            return PublicVariables.ServerConnectionStringSTATIC;
        }

        /// <summary>
        /// GetIsSuccessfull is set true whenever no exception occurs, even when the API finds no
        /// data; GetErrorMessage is cleared only on the local path.
        /// </summary>
        public bool GetIsSuccessfull = false;
        public string GetErrorMessage = string.Empty;
        /// <summary>
        /// Lists the groups of one office and employment type, with columns id, a display label
        /// named Group, group_number and group_name. When group_name is NULL the label is the
        /// number alone; otherwise it is the number, a spaced dash and the name. For example,
        /// group_number 3 with group_name Night gives "3 - Night", and with no name just "3".
        /// </summary>
        public DataTable Get(int OfficesId, string EmpStat)
        {
            DataSet _dsDataSet = new DataSet();

            try
            {
                #region LOCAL
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // The using block disposes the connection even when Open or Fill throws,
                    // before control reaches the catch below.
                    using (MySqlConnection _MySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        // GROUP BY group_number collapses rows that share a number, so each number
                        // appears once in the result.
                        string _sSQLCommand = "SELECT g.id, (IF(g.group_name IS NULL, g.group_number, CONCAT(g.group_number, ' - ', g.group_name)))AS 'Group', g.group_number, g.group_name FROM payroll_groupings g WHERE office_id = ?_office_id AND employment_type = ?_employment_type GROUP BY group_number ASC;";

                        _MySqlConnection.Open();

                        MySqlCommand _MySqlCommand = new MySqlCommand(_sSQLCommand, _MySqlConnection);

                        _MySqlCommand.Parameters.Add(new MySqlParameter("_office_id", OfficesId));
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_employment_type", EmpStat));

                        MySqlDataAdapter _MySqlDataAdapter = new MySqlDataAdapter(_MySqlCommand);
                        _MySqlDataAdapter.Fill(_dsDataSet);
                        _MySqlConnection.Close();
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        return _dsDataSet.Tables[0];
                    }
                }
                #endregion

                #region API
                else
                {
                    // The office id is an int and is inlined as digits. EmpStat goes through
                    // MySqlHelper.EscapeString inside single quotes, with null treated as an empty
                    // string, so the text mirrors the parameterized query above.
                    string _sSQLCommand = "SELECT g.id, (IF(g.group_name IS NULL, g.group_number, CONCAT(g.group_number, ' - ', g.group_name)))AS 'Group', g.group_number, g.group_name FROM payroll_groupings g WHERE office_id = " + OfficesId.ToString() + " AND employment_type = '" + MySqlHelper.EscapeString(EmpStat ?? string.Empty) + "' GROUP BY group_number ASC;";


                    var _Client = new RestClient(PublicVariables.APIBaseURL + "sd/payrollgroupings/get");
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.POST);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");

                    _Request.AddParameter("command", _sSQLCommand);

                    IRestResponse _Response = _Client.Execute(_Request);
                    var _rContent = _Response.Content;

                    // A response containing "No data found" yields null with the flag still true,
                    // so on this path null with success means no groups, while the local path
                    // returns an empty table instead. Other bodies go to Json.NET, and a body that
                    // is not a JSON table throws into the catch block.
                    if (_Response.Content.Contains("No data found") == false)
                    {
                        GetIsSuccessfull = true;
                        DataTable _dt = (DataTable)JsonConvert.DeserializeObject(_Response.Content, (typeof(DataTable)));
                        return _dt;
                    }
                    else
                    {
                        GetIsSuccessfull = true;
                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Connection, SQL and deserialization failures all end here; the method returns
                // null and the message ends with a function label.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        public bool GetGroupDetailsIsSuccessfull = false;
        public string GetGroupDetailsErrorMessage = string.Empty;
        /// <summary>
        /// Fetches the single payroll_groupings row with the given id, with all its columns. An
        /// unknown id gives an empty table locally, or null with the flag true when the API reports
        /// no data.
        /// </summary>
        public DataTable GetGroupDetails(int Id)
        {
            DataSet _dsDataSet = new DataSet();

            try
            {
                #region LOCAL
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _MySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        string _sSQLCommand = "SELECT * FROM payroll_groupings g WHERE g.id = ?_id LIMIT 1;";

                        _MySqlConnection.Open();

                        MySqlCommand _MySqlCommand = new MySqlCommand(_sSQLCommand, _MySqlConnection);

                        _MySqlCommand.Parameters.Add(new MySqlParameter("_id", Id));
                        

                        MySqlDataAdapter _MySqlDataAdapter = new MySqlDataAdapter(_MySqlCommand);
                        _MySqlDataAdapter.Fill(_dsDataSet);
                        _MySqlConnection.Close();
                        GetGroupDetailsIsSuccessfull = true;
                        GetGroupDetailsErrorMessage = string.Empty;
                        return _dsDataSet.Tables[0];
                    }
                }
                #endregion

                #region API
                else
                {
                    // The id is an int, so it is inlined as digits without quoting.
                    string _sSQLCommand = "SELECT * FROM payroll_groupings g WHERE g.id = " + Id.ToString() + " LIMIT 1;";


                    var _Client = new RestClient(PublicVariables.APIBaseURL + "sd/payrollgroupings/get_group_details");
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.POST);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");

                    _Request.AddParameter("command", _sSQLCommand);

                    IRestResponse _Response = _Client.Execute(_Request);
                    var _rContent = _Response.Content;

                    // Same rule as in Get: "No data found" anywhere in the body returns null with
                    // the flag true.
                    if (_Response.Content.Contains("No data found") == false)
                    {
                        GetGroupDetailsIsSuccessfull = true;
                        DataTable _dt = (DataTable)JsonConvert.DeserializeObject(_Response.Content, (typeof(DataTable)));
                        return _dt;
                    }
                    else
                    {
                        GetGroupDetailsIsSuccessfull = true;
                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetGroupDetailsIsSuccessfull = false;
                GetGroupDetailsErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        public bool EditIsSuccessfull = false;
        public string EditErrorMessage = string.Empty;
        /// <summary>
        /// Sets the number and name of the grouping with the given id. Locally the affected row
        /// count is ignored, so an id that matches no row still reports success. Online, success
        /// requires the response to contain "Data is updated successfully", and any other body is
        /// kept as the error message.
        /// </summary>
        public void Edit(int GroupNumber, string GroupName, int Id)
        {
            try
            {
                #region LOCAL
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _MySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        string sSQLCommand = "UPDATE payroll_groupings SET group_number = ?_group_number, group_name = ?_group_name WHERE id  = ?_id;";

                        _MySqlConnection.Open();

                        MySqlCommand _MySqlCommand = new MySqlCommand(sSQLCommand, _MySqlConnection);

                        _MySqlCommand.Parameters.Add(new MySqlParameter("_group_number", GroupNumber));
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_group_name", GroupName));
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_id", Id));

                        _MySqlCommand.ExecuteNonQuery();
                        _MySqlConnection.Close();
                        EditIsSuccessfull = true;
                        EditErrorMessage = string.Empty;
                    }
                }
                #endregion

                #region API
                else
                {
                    // GroupNumber and Id are ints inlined as digits. Only GroupName is quoted,
                    // after MySqlHelper.EscapeString, and a null name becomes an empty string.
                    string _sSQLCommand = "UPDATE payroll_groupings SET group_number = " + GroupNumber.ToString() +", group_name = '" + MySqlHelper.EscapeString(GroupName ?? string.Empty) +"' WHERE id  = " + Id.ToString() + ";";

                    var _Client = new RestClient(PublicVariables.APIBaseURL + "sd/payrollgroupings/edit");
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.POST);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");

                    _Request.AddParameter("command", _sSQLCommand);

                    IRestResponse _Response = _Client.Execute(_Request);
                    var _rContent = _Response.Content;

                    if (_Response.Content.Contains("Data is updated successfully"))
                        EditIsSuccessfull = true;
                    else
                    {
                        EditIsSuccessfull = false;
                        EditErrorMessage = _rContent;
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

        public bool AddGetIdIsSuccessfull = false;
        public string AddGetIdErrorMessage = string.Empty;
        /// <summary>
        /// Creates a grouping for the office and employment type, numbered one above its current
        /// highest, and returns the new row's id. It returns 0 on any exception and when the API
        /// reports no data, so 0 marks that no id was obtained.
        /// </summary>
        public int AddGetId(int OfficeId, int UserId, string EmploymentType)
        {
            try
            {
                #region LOCAL
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _MySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        _MySqlConnection.Open();

                        // The new number is the highest existing group_number for this office and
                        // type plus one, or 1 if there is none. For example, existing numbers 1, 2
                        // and 4 give 5, so gaps are never reused. The INSERT yields no result set,
                        // so the adapter's first table comes from the trailing SELECT
                        // LAST_INSERT_ID(), read below as _last_id.
                        MySqlCommand _MySqlCommand = new MySqlCommand("INSERT INTO payroll_groupings (office_id, group_number, user_id, employment_type) SELECT ?_office_id,  IF(    (SELECT COUNT(*) FROM payroll_groupings WHERE office_id = ?_office_id AND employment_type = ?_employment_type) > 0,    (SELECT group_number FROM payroll_groupings WHERE office_id = ?_office_id AND employment_type = ?_employment_type ORDER BY group_number DESC LIMIT 1) + 1,    1) group_no, ?_user_id, ?_employment_type; SELECT LAST_INSERT_ID() AS _last_id;", _MySqlConnection);

                        _MySqlCommand.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_employment_type", EmploymentType));
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_user_id", UserId));

                        MySqlDataAdapter _MySqlDataAdapter = new MySqlDataAdapter(_MySqlCommand);
                        DataSet _dsDataSet = new DataSet();
                        _MySqlDataAdapter.Fill(_dsDataSet);
                        _MySqlConnection.Close();

                        AddGetIdIsSuccessfull = true;
                        AddGetIdErrorMessage = string.Empty;
                        return Convert.ToInt32(_dsDataSet.Tables[0].Rows[0]["_last_id"]);
                    }
                }
                #endregion

                #region API
                else
                {
                    // This is the same insert with the values inlined but without the
                    // LAST_INSERT_ID query, so the _last_id read below comes from whatever the
                    // endpoint returns. A null EmploymentType throws on ToString here, and the
                    // catch block turns that into a return of 0.
                    string _sSQLCommand = "INSERT INTO payroll_groupings (office_id, group_number, user_id, employment_type) SELECT " + OfficeId.ToString() + ",  IF(    (SELECT COUNT(*) FROM payroll_groupings WHERE office_id = " + OfficeId.ToString() + " AND employment_type = '" + MySqlHelper.EscapeString(EmploymentType.ToString()) + "') > 0,    (SELECT group_number FROM payroll_groupings WHERE office_id = " + OfficeId.ToString() + " AND employment_type = '" + MySqlHelper.EscapeString(EmploymentType.ToString()) + "' ORDER BY group_number DESC LIMIT 1) + 1,    1) group_no, " + UserId.ToString() + ", '" + MySqlHelper.EscapeString(EmploymentType.ToString()) + "';";

                    

                    var _Client = new RestClient(PublicVariables.APIBaseURL + "sd/payrollgroupings/addid");
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.POST);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");

                    // Unlike the commands in the other methods, this one is URL-encoded with
                    // HttpUtility.UrlEncode before being added as a form parameter.
                    _Request.AddParameter("command", HttpUtility.UrlEncode(_sSQLCommand));

                    IRestResponse _Response = _Client.Execute(_Request);
                    var _rContent = _Response.Content;

                    if (_Response.Content.Contains("No data found") == false)
                    {
                        AddGetIdIsSuccessfull = true;
                        DataTable _dt = (DataTable)JsonConvert.DeserializeObject(_Response.Content, (typeof(DataTable)));
                        // The response must deserialize to a table whose first row has a _last_id
                        // column. An empty table or a missing column throws, and the method then
                        // returns 0 from the catch block.
                        return Convert.ToInt32(_dt.Rows[0]["_last_id"]);
                    }
                    else
                    {
                        AddGetIdIsSuccessfull = true;
                        return 0;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                AddGetIdIsSuccessfull = false;
                AddGetIdErrorMessage = ex.Message + "\nFunction : ";
                return 0;
            }
        }

        public bool DeleteIsSuccessfull = false;
        public string DeleteErrorMessage = string.Empty;
        /// <summary>
        /// Removes the grouping with the given id. Locally, success means only that the statement
        /// ran, even if no row matched. Online, success requires the response to contain "Data is
        /// deleted successfully", and any other body becomes DeleteErrorMessage.
        /// </summary>
        public void Delete(int Id)
        {
            try
            {
                #region LOCAL
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _MySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        _MySqlConnection.Open();

                        MySqlCommand _MySqlCommand = new MySqlCommand("DELETE FROM payroll_groupings WHERE id = ?_id;", _MySqlConnection);
                        _MySqlCommand.Parameters.Add(new MySqlParameter("_id", Id));

                        _MySqlCommand.ExecuteNonQuery();
                        _MySqlConnection.Close();
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = string.Empty;
                    }
                }
                #endregion

                #region API
                else
                {
                    string _sSQLCommand = "DELETE FROM payroll_groupings WHERE id = " + Id.ToString() + ";";

                    var _Client = new RestClient(PublicVariables.APIBaseURL + "sd/payrollgroupings/delete");
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.POST);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");

                    _Request.AddParameter("command", _sSQLCommand);

                    IRestResponse _Response = _Client.Execute(_Request);
                    var _rContent = _Response.Content;

                    if (_Response.Content.Contains("Data is deleted successfully"))
                        DeleteIsSuccessfull = true;
                    else
                    {
                        DeleteIsSuccessfull = false;
                        DeleteErrorMessage = _rContent;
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
    }
}
