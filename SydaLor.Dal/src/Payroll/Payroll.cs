/*
 * Reads payroll data for an HRIS application from MySQL, either directly or through an HTTP API,
 * depending on PublicVariables.ConnectionType. Each query method builds one SQL statement. On a
 * "local" connection it runs the statement with named parameters and returns the first result
 * table. Otherwise it inlines the values into the SQL, posts the text to an API endpoint and
 * deserializes the JSON reply into a DataTable. Outcomes are reported through a null return plus
 * public status fields on the instance, so callers read those fields right after the call they
 * belong to.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;

namespace SydaLor.Dal.Payroll
{
    /// <summary>
    /// The public fields below are plain instance state and are overwritten by each call, so one
    /// Payroll object only remembers the outcome of the most recent Get or GetPayrollMakers.
    /// </summary>
    public class Payroll
    {

        /// <summary>
        /// Builds the MySQL connection string for the hris database, taking server and port from
        /// SydaLor.Core.PublicVariables at each call, so changed settings apply to the next query
        /// without rebuilding the object.
        /// </summary>
        private string ConnectionString()
        {
            return "Server = " + SydaLor.Core.PublicVariables.HRISServer + "; Database = hris; Uid = db_user; Pwd = <password>; Port = " + SydaLor.Core.PublicVariables.HRISPort + ";";
        }
        /// <summary>
        /// Message of the last exception caught by Get; the local path sets it back to empty after
        /// a successful fill.
        /// </summary>
        public string GetErrorMessage = string.Empty;
        /// <summary>
        /// Returns rows of tableName for one day, joined to employee names, filtered by office and
        /// (except for the payroll table) by group. Returns null on error, and on the API path also
        /// when the server reports no data.
        /// </summary>
        public DataTable Get(int officeId, DateTime date, int groupId, string tableName, string extraQuery)
        {

            DataSet ds = new DataSet();
            try
            {
                // tableName is concatenated into the FROM clause, so only letters, digits and
                // underscores are accepted; anything else throws here and ends in the catch, which
                // stores the message and returns null.
                if (!System.Text.RegularExpressions.Regex.IsMatch(tableName, "^[A-Za-z0-9_]+$")) throw new ArgumentException("Invalid table name.");
                // The exact string "local" selects a direct database connection; every other value
                // sends the query through the HTTP API.
                if (SydaLor.Core.PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection db = new MySqlConnection(ConnectionString()))
                    {
                        string strcmd = string.Empty;
                        // The name column is "SURNAME, FNAME" in upper case, followed by all
                        // columns of the payroll table. DATE() on both sides compares calendar
                        // days only, so a stored time part does not stop a match.
                        strcmd = "SELECT UPPER(CONCAT(e.surname, ', ', e.fname))`name`, p.* FROM " + tableName + " p INNER JOIN emp_201_pers_info e ON e.emp_id = p.emp_id WHERE DATE(p.date) = DATE(?_date)";
                        // extraQuery is appended directly after the date condition and before the
                        // remaining AND clauses. It must therefore be empty or start with a space
                        // and its own AND/OR, e.g. " AND p.net_pay > 0".
                        strcmd += extraQuery;
                        // Only tables other than "payroll" carry a group_id filter.
                        strcmd += tableName.Equals("payroll") ? "" : " AND group_id = ?_group_id";
                        // For the "payroll" table, only employees whose separation_status is
                        // 'Active' are kept.
                        if (tableName.Equals("payroll")) strcmd += tableName.Equals("payroll") ? " AND e.separation_status = 'Active'" : "";
                        // Rows from the "payroll" table match if the employee's office_id or
                        // office_id2 equals officeId; e.g. officeId 3 keeps an employee with
                        // office_id 5 and office_id2 3. Other tables filter on the office stored
                        // in the payroll row itself.
                        strcmd += tableName.Equals("payroll") ? " AND (e.office_id2 = ?_office_id OR e.office_id = ?_office_id)" : " AND p.office_id = ?_office_id";
                        // Sorts by the computed name alias, giving alphabetical order by surname
                        // and then first name.
                        strcmd += " ORDER BY `name` ASC;";

                        db.Open();
                        MySqlCommand cmd = new MySqlCommand(strcmd, db);
                        // Parameter names without the "?" prefix bind to the ?_date, ?_office_id
                        // and ?_group_id placeholders in the text above.
                        cmd.Parameters.Add(new MySqlParameter("_date", date));
                        cmd.Parameters.Add(new MySqlParameter("_office_id", officeId));
                        cmd.Parameters.Add(new MySqlParameter("_group_id", groupId));
                        MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
                        // The adapter fills the DataSet from the open connection; the statement
                        // yields a single result set, read back as Tables[0].
                        sda.Fill(ds);
                        db.Close();
                        // Clears the message left by any earlier failure once this fill has
                        // succeeded.
                        GetErrorMessage = string.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    string strcmd = string.Empty;
                    // The API path cannot bind parameters, so the date is formatted by
                    // StringManipulation.ToMySQLDateFormat and quoted inline, and the ids below
                    // are appended as numbers.
                    strcmd = "SELECT UPPER(CONCAT(e.surname, ', ', e.fname))`name`, p.* FROM " + tableName + " p INNER JOIN emp_201_pers_info e ON e.emp_id = p.emp_id WHERE DATE(p.date) = DATE('" + SydaLor.Core.StringManipulation.ToMySQLDateFormat(date) + "')";
                    strcmd += extraQuery;
                    strcmd += tableName.Equals("payroll") ? "" : " AND group_id = " + groupId.ToString();
                    if (tableName.Equals("payroll")) strcmd += tableName.Equals("payroll") ? " AND e.separation_status = 'Active'" : "";
                    strcmd += tableName.Equals("payroll") ? " AND (e.office_id2 = " + officeId.ToString() + " OR e.office_id = " + officeId.ToString() + ")" : " AND p.office_id = " + officeId.ToString() + "";
                    strcmd += " ORDER BY `name` ASC;";

                    // Each call creates a new client for the "hris/payroll/get" endpoint,
                    // authenticated with HTTP basic credentials and an API key header, all taken
                    // from PublicVariables.
                    var client = new RestClient(SydaLor.Core.PublicVariables.APIBaseURL + "hris/payroll/get");
                    client.Authenticator = new HttpBasicAuthenticator(SydaLor.Core.PublicVariables.APIAuthUsername, SydaLor.Core.PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(SydaLor.Core.PublicVariables.APIKeyHeader, SydaLor.Core.PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    // The whole SQL text travels as the form-encoded field "command" of a POST
                    // request.
                    request.AddParameter("command", strcmd);
                    IRestResponse response = client.Execute(request);

                    var resut = response.Content;
                    // A body containing the text "No data found" is treated as an empty result and
                    // returns null instead of a table.
                    if (!response.Content.Contains("No data found"))
                    {
                        // Newtonsoft.Json turns the JSON body into a DataTable, so the column
                        // types come from the JSON values rather than from the database schema.
                        DataTable dtres = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                        return dtres;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the table-name check, network errors or bad JSON, ends
                // here; the caller sees null and reads GetErrorMessage.
                GetErrorMessage = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// True after a completed query, including one that returned no data, and false after an
        /// exception. Because both cases can return null, this flag is how a caller tells them
        /// apart.
        /// </summary>
        public bool GetPayrollMakersIsSuccessfull = false;
        /// <summary>
        /// Exception text from the last failed GetPayrollMakers call, with "\nFunction :
        /// GetPayrollMakers" appended.
        /// </summary>
        public string GetPayrollMakersErrorMessage = string.Empty;
        /// <summary>
        /// Lists the distinct users (user_id and upper-case name) who have rows in tableName on the
        /// given day for a group and office. Same local/API split and null conventions as Get.
        /// </summary>
        public DataTable GetPayrollMakers(int officeId, DateTime date, int groupId, string tableName)
        {
            DataSet ds = new DataSet();
            try
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(tableName, "^[A-Za-z0-9_]+$")) throw new ArgumentException("Invalid table name.");
                if (SydaLor.Core.PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection db = new MySqlConnection(ConnectionString()))
                    {
                        string strcmd = string.Empty;
                        // The join here uses p.user_id, not p.emp_id, so the name belongs to
                        // whoever is recorded as the row's user. GROUP BY p.user_id reduces many
                        // rows by the same user to one. Both the payroll row's office and one of
                        // the employee's two office ids must equal officeId.
                        strcmd = "SELECT p.user_id, UPPER(CONCAT(e.surname, ', ', e.fname))`name` FROM " + tableName + " p INNER JOIN emp_201_pers_info e ON e.emp_id = p.user_id WHERE DATE(p.date) = DATE(?_date) AND group_id = ?_group_id AND p.office_id = ?_office_id AND (e.office_id2  = ?_office_id OR e.office_id = ?_office_id) GROUP BY p.user_id ORDER BY `name` ASC;";
                        db.Open();
                        MySqlCommand cmd = new MySqlCommand(strcmd, db);
                        cmd.Parameters.Add(new MySqlParameter("_date", date));
                        cmd.Parameters.Add(new MySqlParameter("_office_id", officeId));
                        cmd.Parameters.Add(new MySqlParameter("_group_id", groupId));
                        MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
                        sda.Fill(ds);
                        db.Close();
                        // Success is recorded only after the fill completes, so an exception
                        // during the query leaves the flag to the catch block.
                        GetPayrollMakersIsSuccessfull = true;
                        GetPayrollMakersErrorMessage = string.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    string strcmd = string.Empty;
                    // Same statement as the local branch, with the date formatted and quoted
                    // inline and the ids written as literal numbers.
                    strcmd = "SELECT p.user_id, UPPER(CONCAT(e.surname, ', ', e.fname))`name` FROM " + tableName + " p INNER JOIN emp_201_pers_info e ON e.emp_id = p.user_id WHERE DATE(p.date) = DATE('" + SydaLor.Core.StringManipulation.ToMySQLDateFormat(date) + "') AND group_id = " + groupId.ToString() + " AND p.office_id = " + officeId.ToString() + " AND (e.office_id2  = " + officeId.ToString() + " OR e.office_id = " + officeId.ToString() + ") GROUP BY p.user_id ORDER BY `name` ASC;";

                    var client = new RestClient(SydaLor.Core.PublicVariables.APIBaseURL + "hris/payroll/get_payroll_makers");
                    client.Authenticator = new HttpBasicAuthenticator(SydaLor.Core.PublicVariables.APIAuthUsername, SydaLor.Core.PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(SydaLor.Core.PublicVariables.APIKeyHeader, SydaLor.Core.PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", strcmd);
                    IRestResponse response = client.Execute(request);

                    var resut = response.Content;
                    if (!response.Content.Contains("No data found"))
                    {
                        DataTable dtres = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                        GetPayrollMakersIsSuccessfull = true;
                        return dtres;
                    }
                    else
                    {
                        // "No data found" still counts as success: the query ran, it simply
                        // matched no users.
                        GetPayrollMakersIsSuccessfull = true;
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Resets the flag so a success from an earlier call does not hide this failure.
                GetPayrollMakersIsSuccessfull = false;
                GetPayrollMakersErrorMessage = ex.Message + "\nFunction : GetPayrollMakers";
                return null;
            }
        }
        /// <summary>
        /// Returns the names of all columns of type double in one hris payroll table, chosen by
        /// employee type code, as a one-column DataTable.
        /// </summary>
        public DataTable GetHRColumn(string emp_type)
        {
            string sel_table = string.Empty;
            // "REG" maps to payroll, "COS" to payroll_cos_1st_quincena and "JO" to
            // payroll_jo_1st_quincena. The match is case-sensitive, and any other code leaves
            // sel_table empty and is queried as-is.
            if (emp_type.Equals("REG")) sel_table = "payroll";
            else if (emp_type.Equals("COS"))
                sel_table = "payroll_cos_1st_quincena";
            else if (emp_type.Equals("JO")) sel_table = "payroll_jo_1st_quincena";

            DataSet ds = new DataSet();
            try
            {
                if (SydaLor.Core.PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection db = new MySqlConnection(ConnectionString()))
                    {
                        if (db.State == ConnectionState.Closed) db.Open();
                        // INFORMATION_SCHEMA.COLUMNS is filtered on schema 'hris' and DATA_TYPE
                        // 'double', so integer, text and date columns of the table are left out.
                        MySqlCommand cmd = new MySqlCommand(@"SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_SCHEMA = 'hris' AND DATA_TYPE = 'double' AND TABLE_NAME = ?_type", db);
                        cmd.Parameters.Add(new MySqlParameter("_type", sel_table));
                        MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
                        sda.Fill(ds);
                        db.Close();
                        return ds.Tables[0];
                    }
                }
                else
                {
                    string strcmd = string.Empty;
                    // The API path quotes sel_table inline; it can only be one of the three fixed
                    // names or empty.
                    strcmd = "SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_SCHEMA = 'hris' AND DATA_TYPE = 'double' AND TABLE_NAME = '" + sel_table + "';";

                    var client = new RestClient(SydaLor.Core.PublicVariables.APIBaseURL + "hris/payroll/get_column");
                    client.Authenticator = new HttpBasicAuthenticator(SydaLor.Core.PublicVariables.APIAuthUsername, SydaLor.Core.PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(SydaLor.Core.PublicVariables.APIKeyHeader, SydaLor.Core.PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", strcmd);
                    IRestResponse response = client.Execute(request);

                    var resut = response.Content;
                    if (!response.Content.Contains("No data found"))
                    {
                        DataTable dtres = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                        return dtres;
                    }
                    else
                    {
                        return null;
                    }
                }

            }
            catch (Exception ex)
            {
                // Unlike Get, errors here are shown to the user at once through MsgBox.Error with
                // the full exception text, and no status field is set.
                SydaLor.Core.MsgBox.Error(ex.ToString());
                return null;
            }
        }
        /// <summary>
        /// Builds a yearly report for active COS or JO employees of one office: one row per
        /// employee with contact details and, for each month, a payroll count and a net-pay total.
        /// It always uses the direct MySQL connection, whatever ConnectionType says.
        /// </summary>
        public DataTable DataPayrollMonitoring(int Year, int OfficeId, string EmpType)
        {
            DataSet ds = new DataSet();
            try
            {
                // "cos" selects the employment value 'Contract of Services'; every other EmpType,
                // including "COS" in upper case, selects 'Job Order'.
                string newtype = EmpType.Equals("cos") ? "Contract of Services" : "Job Order";
                // EmpType becomes part of three table names, so a value with characters other than
                // letters, digits and underscores returns null before any query is built.
                if (!System.Text.RegularExpressions.Regex.IsMatch(EmpType, "^[A-Za-z0-9_]+$")) return null;
                // For each month, _xxx counts the employee's rows in
                // payroll_{EmpType}_1st_quincena, _2nd_quincena and _whole_month for that month of
                // ?_year, and _xxx_net adds their net_pay. COALESCE turns an empty subquery into
                // 0, so missing rows add nothing instead of making the total NULL. Example: one
                // February 1st-quincena row with net_pay 5000 and one 2nd-quincena row with 5200
                // give _feb = 2 and _feb_net = 10200. The assigned office name is joined through
                // e.office_id2, while the filter uses e.office_id.
                string strcmd = @"SELECT e.emp_id, UPPER(CONCAT(e.surname, ', ', e.fname, ' ', e.ename, ' ', e.mname))_fullname, CONCAT(e.res_add, ', ', e.res_mun, ', ', e.res_province, ' - ', COALESCE(e.res_zip, ''))
 _address,  e.res_district _district, e.hiredate, e.present_salary, o.office _assigned_office, e.separation_status _status, ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 1 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 1 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 1 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_jan,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 1 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 1 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 1 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_jan_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 2 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 2 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 2 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_feb,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 2 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 2 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 2 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_feb_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 3 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 3 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 3 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_mar,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 3 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 3 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 3 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_mar_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 4 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 4 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 4 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_apr,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 4 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 4 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 4 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_apr_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 5 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 5 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
     + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 5 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_may,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 5 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 5 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 5 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_may_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 6 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 6 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 6 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_jun,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 6 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 6 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 6 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_jun_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 7 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 7 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 7 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_jul,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 7 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 7 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 7 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_jul_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 8 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 8 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 8 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_aug,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 8 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 8 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 8 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_aug_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 9 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 9 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 9 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_sep,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 9 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 9 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 9 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_sep_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 10 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 10 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 10 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_oct,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 10 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 10 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 10 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_oct_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 11 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 11 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 11 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_nov,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 11 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 11 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 11 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_nov_net,
 ((SELECT COUNT(*) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 12 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 12 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COUNT(*) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 12 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_dec,
 ((SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_1st_quincena WHERE MONTH(`date`) = 12 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_2nd_quincena WHERE MONTH(`date`) = 12 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id)
      + (SELECT COALESCE(SUM(net_pay), 0) FROM payroll_" + EmpType + @"_whole_month WHERE MONTH(`date`) = 12 AND YEAR(`date`) = ?_year AND emp_id = e.emp_id))_dec_net
 FROM emp_201_pers_info e 
INNER JOIN office_assigned o ON o.office_id = e.office_id2 WHERE e.employment = '" + newtype + "' " +
@" AND e.office_id = ?_office_id AND e.separation_status = 'Active' GROUP BY e.emp_id ORDER BY _fullname ASC;";
                // The same connection runs the single large statement; ?_year is bound once by
                // name and reused by all 72 subqueries.
                using (MySqlConnection db = new MySqlConnection(ConnectionString()))
                {
                    if (db.State == ConnectionState.Closed) db.Open();
                    MySqlCommand cmd = new MySqlCommand(strcmd, db);
                    cmd.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                    // Year is bound as an integer and compared with YEAR(`date`), so a value like
                    // 2023 matches all dates in that calendar year.
                    cmd.Parameters.Add(new MySqlParameter("_year", Year));
                    MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
                    sda.Fill(ds);
                    db.Close();
                    return ds.Tables[0];
                }
            }
            catch
            {
                // Every error, including a bad EmpType, a missing table or a connection failure,
                // is silently turned into null with no message kept.
                return null;
            }
        }
        /// <summary>
        /// Returns every row of the offices table, using the direct MySQL connection regardless of
        /// ConnectionType, or null on any error.
        /// </summary>
        public DataTable GetOffices()
        {
            DataSet ds = new DataSet();
            try
            {
                using (MySqlConnection db = new MySqlConnection(ConnectionString()))
                {
                    if (db.State == ConnectionState.Closed) db.Open();
                    // The extra _office column joins the abbreviation and full name as "ABB -
                    // Office Name", presumably for display lists, next to all original columns.
                    MySqlCommand cmd = new MySqlCommand("SELECT o.*, CONCAT(o.office_abb, ' - ', o.office)_office FROM offices o;", db);
                    MySqlDataAdapter sda = new MySqlDataAdapter(cmd);
                    sda.Fill(ds);
                    db.Close();
                    return ds.Tables[0];
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
