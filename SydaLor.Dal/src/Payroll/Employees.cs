/*
 * Loads one employee's identity, names, designation and office, either straight from a MySQL
 * database or through an HTTP API, depending on whether PublicVariables.ConnectionType equals
 * "local". GetEmployee fills this instance's properties and signals failure through its return
 * value and ErrorMessage. whocreatedReport is static: it looks up the current
 * PublicVariables.UserName, returns that person's name and position as a DataTable, and records
 * its outcome in the private static status fields. Test only checks that a connection with the
 * shared connection string can be opened.
 */
using System;
using System.Data;
using System.Linq;
using SydaLor.Core;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;

namespace SydaLor.Dal.Payroll
{
    public class Employees
    {
        /// <summary>
        /// Static status shared by every caller. whocreatedReport sets it to true for both found
        /// and not-found results, and to false only when it catches an exception.
        /// </summary>
        private static bool GetIsSuccessfull = false;
        private static string GetErrorMessage = null;

        static string _ConnectionStringValue;

        public static string ConnectionStringValue
        {
            get { return _ConnectionStringValue; }
            set { _ConnectionStringValue = value; }
        }

        int _Id;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        String _EmpId;

        public String EmpId
        {
            get { return _EmpId; }
            set { _EmpId = value; }
        }

        String _FirstName;

        public String FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }

        String _MiddleName;

        public String MiddleName
        {
            get { return _MiddleName; }
            set { _MiddleName = value; }
        }

        String _LastName;

        public String LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }

        String _Designation;

        public String Designation
        {
            get { return _Designation; }
            set { _Designation = value; }
        }

        int _OfficeId;

        public int OfficeId
        {
            get { return _OfficeId; }
            set { _OfficeId = value; }
        }

        String _OfficeName;

        public String OfficeName
        {
            get { return _OfficeName; }
            set { _OfficeName = value; }
        }

        /// <summary>
        /// Test and GetEmployee both take their connection string from here, so changing
        /// PublicVariables.ServerConnectionStringSTATIC redirects them.
        /// </summary>
        public static String ConnectionString()
        {
            return PublicVariables.ServerConnectionStringSTATIC;
        }

        /// <summary>
        /// Any exception, including a malformed connection string, is swallowed and turned into
        /// false.
        /// </summary>
        public static Boolean Test()
        {
            MySqlConnection conn = new MySqlConnection(ConnectionString());
            try
            {
                conn.Open();
                conn.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Success does not clear this value, so a message from an earlier failed call can remain
        /// after a later successful one.
        /// </summary>
        String _ErrorMessage;

        public String ErrorMessage
        {
            get { return _ErrorMessage; }
            set { _ErrorMessage = value; }
        }

        public Boolean GetEmployee(String empId)
        {
            // This comparison is case-sensitive, so any other value, including "Local", takes the
            // API branch. It runs outside both try blocks, so a null ConnectionType throws to the
            // caller.
            if (PublicVariables.ConnectionType.Equals("local"))
            {
                bool returnVal = false;
                MySqlConnection conn = new MySqlConnection(ConnectionString());
                // LIMIT 1 means the read loop runs at most once. With no matching row, returnVal
                // stays false and ErrorMessage is left untouched.
                String sql = "SELECT e.emp_id, o.office, e.fname AS first_name, e.mname AS middle_NAME, e.surname AS last_name, e.office_id, e.POSITION AS designation " +
                    "FROM emp_201_pers_info e " +
                    "INNER JOIN offices o on o.office_id = e.office_id " +
                    "WHERE e.emp_id = ?emp_id LIMIT 1;";

                MySqlCommand comm = new MySqlCommand(sql, conn);
                // The name "emp_id" matches the ?emp_id placeholder. The ? prefix marks parameters
                // for MySQL Connector.
                comm.Parameters.Add(new MySqlParameter("emp_id", empId));

                try
                {
                    conn.Open();
                    MySqlDataReader reader = comm.ExecuteReader();
                    while (reader.Read())
                    {
                        this.EmpId = reader["emp_id"].ToString();
                        this.FirstName = reader["first_name"].ToString();
                        this.LastName = reader["last_name"].ToString();
                        this.MiddleName = reader["middle_name"].ToString();
                        // Convert.ToInt32 throws on a DBNull office_id, so the whole lookup fails
                        // through the catch below.
                        this.OfficeId = Convert.ToInt32(reader["office_id"]);
                        this.Designation = reader["designation"].ToString();
                        this.OfficeName = reader["office"].ToString();
                        returnVal = true;
                    }
                    conn.Close();
                }
                catch (Exception ex)
                {
                    // ex.ToString() keeps the stack trace, whereas the API branch stores only
                    // ex.Message.
                    this.ErrorMessage = "HRIS Error during Get Employee query: " + ex.ToString();
                    returnVal = false;
                }
                return returnVal;
            }
            else
            {
                try
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "sd/employee/get_employee2/" + empId);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // The employee id is appended raw to the URL path rather than sent as a
                    // parameter.
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // The API reports missing data and errors as text in the body, so they are
                    // found by substring and the whole body becomes ErrorMessage. A null Content
                    // throws here and lands in the catch.
                    if (content.Contains("No data found"))
                    {
                        this.ErrorMessage = content;
                        return false;
                    }
                    else if (content.Contains("Error has occured"))
                    {
                        this.ErrorMessage = content;
                        return false;
                    }
                    else
                    {
                        // Only the first row is read. An empty table makes Rows[0] throw, which
                        // the catch turns into false.
                        DataTable dt = StringManipulation.JsonStringToDatatable(content);
                        this.EmpId = dt.Rows[0]["emp_id"].ToString();
                        this.FirstName = dt.Rows[0]["first_name"].ToString();
                        this.LastName = dt.Rows[0]["last_name"].ToString();
                        this.MiddleName = dt.Rows[0]["middle_name"].ToString();
                        this.OfficeId = Convert.ToInt32(dt.Rows[0]["office_id"]);
                        this.Designation = dt.Rows[0]["designation"].ToString();
                        this.OfficeName = dt.Rows[0]["office"].ToString();
                        return true;
                    }


                }
                catch (Exception ex)
                {
                    this.ErrorMessage = ex.Message;
                    return false;
                }
            }
            
        }
        /// <summary>
        /// Returns the table on success and null when nothing is found or an error occurs.
        /// GetIsSuccessfull is what tells a no-data null apart from an error null.
        /// </summary>
        public static DataTable whocreatedReport()
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // The using block disposes the connection even if Fill throws.
                    using (MySqlConnection conn = new MySqlConnection(PublicVariables.ServerConnectionStringSTATIC))
                    {
                        conn.Open();
                        string query = @"SELECT fname,surname,mname,emp_201_pers_info.position FROM emp_201_pers_info WHERE emp_id= ?_emp_id;";
                        MySqlCommand MyCommand2 = new MySqlCommand(query, conn);
                        MyCommand2.Parameters.Add(new MySqlParameter("_emp_id", PublicVariables.UserName));
                        MySqlDataAdapter msda = new MySqlDataAdapter(MyCommand2);
                        // Fill puts the result in ds.Tables[0]. This branch returns that table
                        // even when it has zero rows, unlike the API branch, which returns null
                        // for zero rows.
                        msda.Fill(ds);
                        conn.Close();

                        GetIsSuccessfull = true;
                        // Only this branch clears GetErrorMessage. The API branch leaves any
                        // earlier message in place.
                        GetErrorMessage = string.Empty;

                        return ds.Tables[0];
                    }
                }
                else
                {
                    // The API runs the SQL text it is sent, so the user name is escaped here, with
                    // an apostrophe gaining a backslash, and a null name becomes an empty string.
                    String query = @"SELECT fname,surname,mname,emp_201_pers_info.position FROM emp_201_pers_info WHERE emp_id = '" + MySqlHelper.EscapeString(PublicVariables.UserName ?? String.Empty) + "' ;";
                    var client = new RestClient(PublicVariables.APIBaseURL + "sd/employee/get_employee_for_graph");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // The query travels as a form field named "command", hence the url-encoded
                    // content type.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", query);
                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // A body containing "No data found" still counts as success, with a null
                    // result.
                    if (!response.Content.Contains("No data found"))
                    {
                        GetIsSuccessfull = true;
                        // The JSON array becomes a new DataTable whose column names come from the
                        // JSON keys.
                        DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                        if (dt.Rows.Count > 0)
                        {
                            // dt is newly created and belongs to no other DataSet, so adding it
                            // here is allowed.
                            ds.Tables.Add(dt);
                            return ds.Tables[0];
                        }
                        return null;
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
                // The suffix names this method in the message, so a caller reading GetErrorMessage
                // can tell where it came from.
                GetErrorMessage = ex.Message + "\nFunction : whocreated";
                return null;
            }
        }
    }
}
