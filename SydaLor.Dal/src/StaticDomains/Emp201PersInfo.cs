/*
 * Reads employee personal-information rows either straight from the MySQL table emp_201_pers_info
 * or, when the connection type is anything but "local", from a REST API that returns the same rows
 * as JSON. Each query method picks its path from PublicVariables.ConnectionType on every call and
 * returns a DataTable or null. Each also records its outcome in a success flag and error message
 * pair that callers read after the call returns. Get and GetSearchEmployee keep those flags in
 * static fields shared by all callers, while GetActiveEmployee keeps them per instance. Nothing is
 * cached: every call opens a fresh connection or sends a fresh request.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;
using System.Net;


namespace SydaLor.Dal.StaticDomains
{
    public class Emp201PersInfo
    {
        /// <summary>
        /// Read on every call, so a change to the static connection string applies to the next
        /// query.
        /// </summary>
        private static string ConnectionString() { return PublicVariables.ServerConnectionStringSTATIC; }

        /// <summary>
        /// Outcome of the most recent Get call. These fields are static, so interleaved callers
        /// overwrite each other's result and should read it right after their own call.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;
        /// <summary>
        /// Returns all employees or null. A null with GetIsSuccessfull true means the API reported
        /// no data, not an error.
        /// </summary>
        public static DataTable Get()
        {
            DataSet ds = new DataSet();
            try
            {
                // Equals is case-sensitive, so only the exact value "local" selects the direct
                // database path. A null ConnectionType throws here and is reported by the catch
                // block.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        // emp_full joins and upper-cases the names, e.g. surname "Cruz" and fname
                        // "Ana" give "CRUZ, ANA". Sorting on this alias orders by surname first,
                        // then first name.
                        MySqlCommand cmd = new MySqlCommand("SELECT e.id, e.emp_id, UPPER(CONCAT(e.surname, ', ', e.fname))emp_full, e.surname, e.fname, e.mname, e.mobile, e.office_id2 " +
                                                             " FROM emp_201_pers_info e ORDER BY emp_full ASC;", conn);
                        MySqlDataAdapter adp = new MySqlDataAdapter(cmd);
                        adp.Fill(ds);
                        conn.Close();
                        GetIsSuccessfull = true;
                        GetErrorMessage = String.Empty;
                        // Fill on a fresh DataSet puts the single result set at index 0. When no
                        // rows exist, an empty table is returned, not null.
                        return ds.Tables[0];
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/employee/get_employee");
                    // Every API call sends HTTP Basic credentials and also a key header, both
                    // taken from PublicVariables.
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = String.Empty;
                        // The API marks an empty result with a text body instead of JSON rows, so
                        // the body is scanned for that phrase before deserializing. Any body
                        // containing it anywhere yields null.
                        if (!response.Content.Contains("No data found"))
                        {
                            // Json.NET turns a JSON array of objects into rows, with one column
                            // per property name.
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dt;
                        }
                        else { return null; }
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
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
        /// Unlike the fields for Get, these are instance fields, so the caller must read the flags
        /// on the same object it called.
        /// </summary>
        public bool GetActiveEmployeeIsSuccessfull = false;
        public string GetActiveEmployeeErrorMessage = string.Empty;
        /// <summary>
        /// Returns Active employees whose office_id2 or office_id equals OfficeId. Unlike Get, a
        /// "No data found" reply from the API is recorded as a failure, with the reply text in the
        /// error message.
        /// </summary>
        public DataTable GetActiveEmployee(int OfficeId, string EmploymentStatus)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        // The one @OfficeId value is compared with both office columns, so an
                        // employee matches when either column holds it.
                        MySqlCommand cmd = new MySqlCommand("SELECT e.id, e.emp_id, UPPER(CONCAT(e.surname, ', ', e.fname))`name`, e.present_salary FROM emp_201_pers_info e WHERE e.separation_status = 'Active' AND (e.office_id2 = @OfficeId OR e.office_id = @OfficeId) ORDER BY `name` ASC;", conn);
                        cmd.Parameters.AddWithValue("@OfficeId", OfficeId);
                        MySqlDataAdapter adp = new MySqlDataAdapter(cmd);
                        adp.Fill(ds);
                        conn.Close();
                        GetActiveEmployeeIsSuccessfull = true;
                        GetActiveEmployeeErrorMessage = String.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // The office id travels as a URL path segment, e.g. office 12 requests
                    // ".../sd/employee/get_active/12".
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "sd/employee/get_active/" + OfficeId.ToString());
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetActiveEmployeeIsSuccessfull = true;
                        GetActiveEmployeeErrorMessage = String.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dt;
                        }
                        else
                        {
                            GetActiveEmployeeIsSuccessfull = false;
                            GetActiveEmployeeErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                            return null;
                        }
                    }
                    else
                    {
                        GetActiveEmployeeIsSuccessfull = false;
                        GetActiveEmployeeErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                GetActiveEmployeeIsSuccessfull = false;
                GetActiveEmployeeErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        public static bool GetSearchEmployeeIsSuccessfull = false;
        public static string GetSearchEmployeeErrorMessage = string.Empty;
        /// <summary>
        /// Searches by partial surname, first name or employee id. The term is wrapped in %
        /// wildcards, so "cr" matches surname "Cruz" and also any emp_id containing "cr".
        /// </summary>
        public static DataTable GetSearchEmployee(string NameID)
        {
            DataSet ds = new DataSet();
            try
            {
                // EscapeString escapes quote and backslash characters so the term stays inside the
                // quoted LIKE literal. % and _ in the term are left as they are and still act as
                // wildcards. A null term concatenates as empty, giving LIKE '%%', which matches
                // every row whose compared column is non-null.
                string safeNameID = NameID == null ? null : MySqlHelper.EscapeString(NameID);
                // The query text is built once and used by both paths. The local path runs it
                // directly; the API path sends it as the form field "command".
                string s_request = "SELECT e.id, e.emp_id, UPPER(CONCAT(e.surname, ', ', e.fname))emp_full, UPPER(e.surname)surname, UPPER(e.fname)fname, UPPER(e.mname)mname, e.mobile, e.office_id2 " +
                    "FROM emp_201_pers_info e WHERE e.surname LIKE '%" + safeNameID + "%' OR e.fname LIKE '%" + safeNameID + "%' OR e.emp_id LIKE '%" + safeNameID + "%' " +
                    "ORDER BY emp_full ASC;";
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        MySqlCommand cmd = new MySqlCommand(s_request, conn);
                        MySqlDataAdapter adp = new MySqlDataAdapter(cmd);
                        adp.Fill(ds);
                        conn.Close();
                        GetSearchEmployeeIsSuccessfull = true;
                        GetSearchEmployeeErrorMessage = String.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "sd/employee/get_search_employee");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", s_request);

                    IRestResponse response = client.Execute(request);

                    // Any body without the phrase goes to the deserializer whatever the status
                    // code. A body that is not a JSON table throws and is reported by the catch
                    // block.
                    if (!response.Content.Contains("No data found"))
                    {
                        GetSearchEmployeeIsSuccessfull = true;
                        DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                        return dt;
                    }
                    else
                    {
                        // No matches yields null with success true, the same way Get treats an
                        // empty API result.
                        GetSearchEmployeeIsSuccessfull = true;
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                GetSearchEmployeeIsSuccessfull = false;
                GetSearchEmployeeErrorMessage = ex.Message + "\nFunction : GetSearchEmployee";
                return null;
            }
        }
    }
}
