/*
 * Looks up payee records either directly in a MySQL database or through a remote HTTP API,
 * depending on PublicVariables.ConnectionType. Two static lookups exist: a text search that
 * returns a DataTable, and a name-by-id lookup that returns a string. Each reports its outcome
 * through its own pair of static flag and message fields, which callers read after the call
 * returns. Exceptions are caught and turned into null or empty results with the flag cleared. The
 * instance properties only hold one payee row's values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using SydaLor.Core;

using RestSharp;
using RestSharp.Authenticators;
using System.Net;
using Newtonsoft.Json;

namespace SydaLor.Dal.BudgetDomains
{
    public class PayeeNames
    {
        /// <summary>
        /// Outcome of the latest Get call. Being static, it is shared by every caller, so read it
        /// right after your own call, before another Get overwrites it.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;

        /// <summary>
        /// Same pattern as above, but set only by GetPayeeName.
        /// </summary>
        public static bool GetPayeeNameIsSuccessfull = false;
        public static string GetPayeeNameErrorMessage = string.Empty;

        private  int _id;
        private  string _payeename;
        private int _officeid;
        private int _supplierid;
        private  string _empid;
        private DateTime _dateadded;
        private string _payeetype;

        public virtual  int Id
        {
            get { return _id; }
            set { _id = value; }
        }


        public virtual string PayeeName
        {
            get { return _payeename; }
            set { _payeename = value; }
        }

        public virtual int OfficeId
        {
            get { return _officeid; }
            set { _officeid = value; }
        }


        public virtual int SupplierId
        {
            get { return _supplierid; }
            set { _supplierid = value; }
        }


        public virtual string EmpId
        {
            get { return _empid; }
            set { _empid = value; }
        }

        public virtual DateTime DateAdded
        {
            get { return _dateadded; }
            set { _dateadded = value; }
        }

        public virtual string PayeeType
        {
            get { return _payeetype; }
            set { _payeetype = value; }
        }


        /// <summary>
        /// Read from shared settings on each call, so a changed server connection string applies to
        /// the next query.
        /// </summary>
        private static String ConnectionString()
        {
            return PublicVariables.ServerConnectionStringSTATIC;
        }



        /// <summary>
        /// Rows whose payee_name or emp_id contains Search, sorted by name. A null result can mean
        /// "no data found" from the API (flag true), a non-OK status or an exception (flag false).
        /// </summary>
        public static DataTable Get(string Search)
        {
            var ds = new DataSet();

            try
            {
                // Exact, case-sensitive match. Any other value, such as "Local", takes the API
                // branch.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        var sql =

                               "SELECT id, payee_name,payee_type FROM payee_names WHERE payee_name <> '' AND (payee_name like ?search OR emp_id like ?search) ORDER BY payee_name ASC;";

                        var cmd = new MySqlCommand(sql, conn);
                        // Search is wrapped in wildcards: "smi" becomes "%smi%". An empty or null
                        // Search gives "%%", which matches every row with a non-empty name.
                        cmd.Parameters.Add(new MySqlParameter("search", "%" + Search + "%"));
                        var adapter = new MySqlDataAdapter(cmd);
                        adapter.Fill(ds);

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // A single SELECT fills exactly one table. Zero matches yield an empty
                        // table here, not null.
                        return ds.Tables[0];
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/payee/get_payee/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddParameter("search", Search);
                    var response = client.Execute(request);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        // The API marks an empty result with "No data found" in the body. This
                        // counts as success but returns null, unlike the local branch's empty
                        // table.
                        if (!response.Content.Contains("No data found"))
                        {
                            // Json.NET builds the DataTable's columns and rows from the JSON body.
                            var dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dt;
                        }
                        else return null;

                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        // The server's reply is kept in the message so a caller can show it.
                        GetErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                    }
                }
                // Reached only after a non-OK status in the API branch.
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
        /// Maps 0 to "Employee" and 1 to "Supplier"; every other index, such as -1 or 2, maps to
        /// "Others".
        /// </summary>
        private static string CheckType(int index)
        {
            if (index == 0)
            {
                return "Employee";
            }
            else if (index == 1)
            {
                return "Supplier";
            }
            else
            {
                return "Others";
            }
        }


        public PayeeNames()
        { }



        /// <summary>
        /// Returns the payee's name, or an empty string for an unknown id, no data, an HTTP failure
        /// or an exception. Use GetPayeeNameIsSuccessfull to tell these cases apart.
        /// </summary>
        public static string GetPayeeName(int PayeeId)
        {
            string payee = string.Empty;

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        var cmd = new MySqlCommand("SELECT payee_name FROM payee_names WHERE id = ?id", conn);
                        cmd.Parameters.Add(new MySqlParameter("id", PayeeId));
                        var reader = cmd.ExecuteReader();
                        // If several rows match, the last one read wins. With no rows, payee stays
                        // empty while the flag is still set to true.
                        while (reader.Read())
                        {
                            payee = reader.GetString("payee_name");
                        }

                        GetPayeeNameIsSuccessfull = true;
                        GetPayeeNameErrorMessage = string.Empty;

                        conn.Close();
                        return payee;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/payee/get_payee_name/" + PayeeId);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    var response = client.Execute(request);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetPayeeNameIsSuccessfull = true;
                        GetPayeeNameErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                            // The name arrives as a JSON string literal. Removing every double
                            // quote turns "\"Main Office\"" into Main Office, but it also strips
                            // any quotes inside the name itself.
                            return response.Content.Replace("\"", "");
                        }
                        else return string.Empty;

                    }
                    else
                    {
                        GetPayeeNameIsSuccessfull = false;
                        GetPayeeNameErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                    }
                }
                // Reached only after a non-OK status in the API branch.
                return string.Empty;
            }
            catch (Exception ex)
            {
                GetPayeeNameIsSuccessfull = false;
                GetPayeeNameErrorMessage = ex.Message + "\nFunction : GetPayeeName";
                return string.Empty;
            }
        }
    }
}
