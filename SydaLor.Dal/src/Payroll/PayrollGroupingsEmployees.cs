/*
 * Reads, deletes and inserts rows of payroll_groupings_employees, which links employees to a
 * payroll group, either directly against MySQL or by posting the SQL text to an HTTP API. Each
 * public method checks PublicVariables.ConnectionType. The value "local" opens a MySqlConnection
 * from the shared static connection string. Any other value sends a POST with basic
 * authentication, an API key header and a "command" form field that holds the query. Failures are
 * reported through public success flags and messages rather than exceptions, so a caller must read
 * the matching Get, Delete or Add fields after each call, before the next call of that method
 * overwrites them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;
using SydaLor.Core;

namespace SydaLor.Dal.Payroll
{
    public class PayrollGroupingsEmployees
    {
        #region "Variables"
        int _id, _empId, _userId;
        DateTime _transadate;
        #endregion

        #region "Properties"
        public virtual int Id { get { return _id; } set { _id = value; } }
        public virtual int EmpId { get { return _empId; } set { _empId = value; } }
        public virtual System.DateTime Transadate { get { return _transadate; } set { _transadate = value; } }
        public virtual int UserId { get { return _userId; } set { _userId = value; } }

        //ERROR Bucket
        public bool GetIsSuccessfull = false;
        public string GetErrorMessage = "";

        public bool DeleteIsSuccessfull = false;
        public string DeleteErrorMessage = "";
        public string AddErrorMessage = "";
        public bool AddIsSuccessfull = false;
        #endregion



        /// <summary>
        /// Every local connection goes through this one static string, so changing it in
        /// PublicVariables redirects all three methods.
        /// </summary>
        string ConnectionString()
        {
            return PublicVariables.ServerConnectionStringSTATIC;
        }



        #region "Methods"
        /// <summary>
        /// Returns one row per employee linked to the group: id, the name as uppercase "SURNAME,
        /// FNAME", emp_id and present_salary, sorted by that name. Null comes back both on a remote
        /// "no data" answer and on an exception, so GetIsSuccessfull is what tells them apart: true
        /// for no rows, false for a failure.
        /// </summary>
        public DataTable Get(int GroupId)
        {
            DataSet ds = new DataSet();
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {

                        // Inner joins drop any link row whose employee or group row is missing, so
                        // such links never appear in the result.
                        string mysqlquery = "SELECT emp.id, UPPER(CONCAT(emp.surname, ', ', emp.fname)) AS name, emp.emp_id, emp.present_salary FROM payroll_groupings_employees p "
                            + "INNER JOIN emp_201_pers_info emp ON emp.id = p.emp_id "
                            + "INNER JOIN payroll_groupings pg ON pg.id = p.group_id "
                            + "WHERE p.group_id = ?_group_id ORDER BY name ASC;";

                        conn.Open();

                        MySqlCommand cmd = new MySqlCommand(mysqlquery, conn);

                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);

                        // The parameter is added after the adapter is built, which works because
                        // the adapter reads the command's parameters only when Fill runs.
                        cmd.Parameters.Add(new MySqlParameter("_group_id", GroupId));

                        da.Fill(ds);

                        conn.Close();
                        GetIsSuccessfull = true;
                        GetErrorMessage = "";

                        // Fill creates a table for a SELECT even when it matches nothing, so
                        // locally an empty group gives an empty table, while the remote branch
                        // gives null for the same case.
                        return ds.Tables[0];
                    }
                }

                else
                {
                    // The API call carries no bound parameters, so the group id is concatenated.
                    // Formatting an int yields only digits and an optional minus sign, for example
                    // 12 becomes "p.group_id = 12".
                    string mysqlquery = "SELECT emp.id, UPPER(CONCAT(emp.surname, ', ', emp.fname)) AS name, emp.emp_id, emp.present_salary FROM payroll_groupings_employees p "
                            + "INNER JOIN emp_201_pers_info emp ON emp.id = p.emp_id "
                            + "INNER JOIN payroll_groupings pg ON pg.id = p.group_id "
                            + "WHERE p.group_id = " + GroupId.ToString() + " ORDER BY name ASC;";

                    var client = new RestClient(PublicVariables.APIBaseURL + "sd/payrollgroupingsemployees/get");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", System.Web.HttpUtility.UrlEncode(mysqlquery));
                    IRestResponse response = client.Execute(request);

                    string results = response.Content;

                    // The result is judged by searching the body text. Any body without that
                    // phrase is parsed as a JSON table, so a body that is not table JSON makes
                    // DeserializeObject throw, and the catch then reports it.
                    if (!response.Content.Contains("No data found"))
                    {
                        GetIsSuccessfull = true;
                        DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                        return dt;
                    }
                    else
                    {
                        GetIsSuccessfull = true;
                        return null;
                    }
                }
            }


            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        /// <summary>
        /// Removes every employee link of the group at once, not a single employee. Locally, a
        /// group with no rows still ends with DeleteIsSuccessfull set to true, because the affected
        /// row count is not checked.
        /// </summary>
        public void Delete(int GroupId)
        {
            //used try and catch for exception
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        MySqlCommand cmd = new MySqlCommand("DELETE FROM payroll_groupings_employees "
                                                + "WHERE group_id = ?_group_id;", conn);

                        cmd.Parameters.Add(new MySqlParameter("_group_id", GroupId));
                        cmd.ExecuteNonQuery();
                        conn.Close();
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = "";
                    }
                }

                else {

                    string mysqlquery = "DELETE FROM payroll_groupings_employees "
                                                + "WHERE group_id = " + GroupId.ToString() + ";";

                    var client = new RestClient(PublicVariables.APIBaseURL + "sd/payrollgroupingsemployees/delete");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", mysqlquery);
                    IRestResponse response = client.Execute(request);

                    string results = response.Content;

                    // Remote success depends on this exact phrase in the response. Any other body,
                    // including an empty one, is stored verbatim as DeleteErrorMessage.
                    if (response.Content.Contains("Data is deleted successfully"))
                        DeleteIsSuccessfull = true;
                    else{
                        DeleteIsSuccessfull = false;
                        DeleteErrorMessage = results;
                    }
                }
            }
            //if the connection is unsuccessful then catch the exception
            catch (Exception ex)
            {
                DeleteIsSuccessfull = false;
                DeleteErrorMessage = ex.Message + "\nFunction : Delete";


            }
        }

        /// <summary>
        /// extraQuery must hold the VALUES tuples in (group_id, emp_id, user_id) order, including
        /// any terminator. For example, "(3, 17, 1), (3, 22, 1);" produces "INSERT INTO
        /// payroll_groupings_employees (group_id, emp_id, user_id) VALUES (3, 17, 1), (3, 22, 1);".
        /// An empty string leaves the statement ending at VALUES, which MySQL rejects, and that
        /// rejection surfaces as an error message.
        /// </summary>
        public void Add(string extraQuery)
        {
            //used try and catch for exception
            try
            {
                string mysqlquery = "INSERT INTO payroll_groupings_employees (group_id, emp_id, user_id) VALUES ";

                mysqlquery += extraQuery;

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        MySqlCommand cmd = new MySqlCommand(mysqlquery, conn);

                       
                        // The returned row count is not inspected, so local success means only
                        // that ExecuteNonQuery did not throw.
                        int resultExecuteNonQuery = cmd.ExecuteNonQuery();
                        conn.Close();

                        AddIsSuccessfull = true;
                        AddErrorMessage = "";

                    }
                }

                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "sd/payrollgroupingsemployees/add");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", mysqlquery);
                    IRestResponse response = client.Execute(request);

                    string results = response.Content;

                    // As with Delete, only this phrase counts as success, and any other reply is
                    // kept in AddErrorMessage after a fixed prefix so the caller can show the
                    // server's raw text.
                    if (response.Content.Contains("Data is inserted successfully"))
                    {
                        AddIsSuccessfull = true;
                        AddErrorMessage = "";
                    }
                    else
                    {
                        AddIsSuccessfull = false;
                        AddErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" + results;
                    }
                }
                
            }
            //if the connection is unsuccessful then catch the exception
            catch (Exception ex)
            {
                AddIsSuccessfull = false;
                // The method name is appended to the exception text, which matches Get and Delete,
                // so a displayed message shows which operation failed.
                AddErrorMessage = ex.Message + "\nFunction : Add";


            }
        }
        #endregion
    }
}
