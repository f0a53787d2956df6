/*
 * Lists, adds, edits and looks up payees in the payee_names table, using the static-domain
 * connection string. It issues inline SQL locally and calls sd/payee/... REST endpoints otherwise.
 * The local or remote choice is made on every call from PublicVariables.ConnectionType. Each
 * operation publishes its result through its own static success flag and error message, except
 * GetPayeeType, which writes to the GetAllDetails pair. Read those fields immediately after the
 * call. On failure, methods return null or 0; the two count methods also return 0 for a real zero,
 * so only the flag tells these apart.
 */
using System;
using System.Linq;
using System.Data;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using System.Windows.Forms;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;

namespace SydaLor.Dal.StaticDomains
{
    public class Payee
    {
        public static bool GetAllDetailsIsSuccessfull = false;
        public static string GetAllDetailsErrorMessage = string.Empty;

        private static string ConnectionString()
        {
            // This points at a different database setting from the one MemoCategory uses.
            return PublicVariables.ServerConnectionStringSTATIC;
        }

        /// <summary>
        /// Returns every column of every payee row. The remote path returns null both for "No data
        /// found" and for an error reply, so check GetAllDetailsIsSuccessfull to tell which
        /// happened.
        /// </summary>
        public static DataTable GetAllDetails()
        {
            DataSet ds = new DataSet();

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        MySqlCommand cmd = new MySqlCommand("SELECT * FROM payee_names;", conn);

                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                        da.Fill(ds);

                        conn.Close();

                        GetAllDetailsIsSuccessfull = true;
                        GetAllDetailsErrorMessage = string.Empty;

                        return ds.Tables[0];
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + @"sd/payee/get/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);

                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    string Context = response.Content;

                    // This check runs before the error check, so a reply containing both phrases
                    // is reported as success with a null table.
                    if (Context.Contains("No data found"))
                    {
                        GetAllDetailsIsSuccessfull = true;
                        GetAllDetailsErrorMessage = Context;

                        return null;
                    }

                    if (Context.Contains("Error has occured"))
                    {
                        GetAllDetailsIsSuccessfull = false;
                        GetAllDetailsErrorMessage = Context;

                        return null;
                    }

                    DataTable dt = StringManipulation.JsonStringToDatatable(Context);

                    GetAllDetailsIsSuccessfull = true;

                    return dt;
                }
            }
            catch (Exception ex)
            {
                GetAllDetailsIsSuccessfull = false;
                GetAllDetailsErrorMessage = ex.Message + "\nFunction : GetAllDetails";

                return null;
            }
        }

        public static bool AddPayeeIsSuccessfull = false;
        public static string AddPayeeErrorMessage = string.Empty;

        /// <summary>
        /// This is an instance method while its status fields are static, so the caller needs a
        /// Payee instance to call it but reads the outcome from the class.
        /// </summary>
        public void AddPayee(string PayeeName, int OfficeId, int SupplierId, string EmpId, string PayeeType)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        // The ?-prefixed placeholders bind to the parameters added below under the
                        // same name without the prefix.
                        MySqlCommand cmd = new MySqlCommand("INSERT INTO payee_names (payee_name, office_id, supplier_id, emp_id, payee_type) " +
                                                            "VALUES (?_payee_name, ?_office_id, ?_supplier_id, ?_emp_id, ?_payee_type);", conn);

                        cmd.Parameters.Add(new MySqlParameter("_payee_name", PayeeName));
                        cmd.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        cmd.Parameters.Add(new MySqlParameter("_supplier_id", SupplierId));
                        cmd.Parameters.Add(new MySqlParameter("_emp_id", EmpId));
                        cmd.Parameters.Add(new MySqlParameter("_payee_type", PayeeType));

                        int SuccessState = cmd.ExecuteNonQuery();

                        conn.Close();

                        // Locally the flag becomes true whenever the statement runs without
                        // throwing; the affected row count is not checked.
                        AddPayeeIsSuccessfull = true;
                        AddPayeeErrorMessage = string.Empty;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + @"sd/payee/add/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);

                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("payee_name", PayeeName);
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("supplier_id", SupplierId);
                    request.AddParameter("emp_id", EmpId);
                    request.AddParameter("payee_type", PayeeType);
                    IRestResponse response = client.Execute(request);

                    string Context = response.Content;

                    // Remotely, success depends only on this phrase appearing in the body. Any
                    // other reply, including an empty one, sets the flag false and puts the whole
                    // body into the message after a fixed prefix.
                    if (Context.Contains("Data is inserted successfully"))
                    {
                        AddPayeeIsSuccessfull = true;
                        AddPayeeErrorMessage = string.Empty;
                    }
                    else
                    {
                        AddPayeeIsSuccessfull = false;
                        AddPayeeErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" + Context;
                    }

                }
            }
            catch (Exception ex)
            {
                AddPayeeIsSuccessfull = false;
                AddPayeeErrorMessage = ex.Message + "\nFunction : AddPayee";
            }
        }

        public static bool EditPayeeIsSuccessfull = false;
        public static string EditPayeeErrorMessage = string.Empty;

        /// <summary>
        /// Updates the row whose id equals Id, overwriting all five columns. On the local path an
        /// Id that matches no row changes nothing, yet the flag is still set true.
        /// </summary>
        public void EditPayee(string PayeeName, int OfficeId, int SupplierId, string EmpId, string PayeeType, int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        MySqlCommand cmd = new MySqlCommand("UPDATE payee_names " +
                                                            "SET payee_name = ?_payee_name, " +
                                                            "office_id = ?_office_id, " +
                                                            "supplier_id = ?_supplier_id, " +
                                                            "emp_id = ?_emp_id, " +
                                                            "payee_type = ?_payee_type " +
                                                            "WHERE id  = ?_id;", conn);

                        cmd.Parameters.Add(new MySqlParameter("_payee_name", PayeeName));
                        cmd.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        cmd.Parameters.Add(new MySqlParameter("_supplier_id", SupplierId));
                        cmd.Parameters.Add(new MySqlParameter("_emp_id", EmpId));
                        cmd.Parameters.Add(new MySqlParameter("_payee_type", PayeeType));
                        cmd.Parameters.Add(new MySqlParameter("_id", Id));

                        int SuccessState = cmd.ExecuteNonQuery();

                        conn.Close();

                        EditPayeeIsSuccessfull = true;
                        EditPayeeErrorMessage = string.Empty;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + @"sd/payee/edit/");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);

                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("payee_name", PayeeName);
                    request.AddParameter("office_id", OfficeId);
                    request.AddParameter("supplier_id", SupplierId);
                    request.AddParameter("emp_id", EmpId);
                    request.AddParameter("payee_type", PayeeType);
                    request.AddParameter("id", Id);
                    IRestResponse response = client.Execute(request);

                    string Context = response.Content;

                    // As with AddPayee, only this exact phrase in the reply counts as success.
                    if (Context.Contains("Data is updated successfully"))
                    {
                        EditPayeeIsSuccessfull = true;
                        EditPayeeErrorMessage = string.Empty;
                    }
                    else
                    {
                        EditPayeeIsSuccessfull = false;
                        EditPayeeErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + Context;
                    }
                }
            }
            catch (Exception ex)
            {
                EditPayeeIsSuccessfull = false;
                EditPayeeErrorMessage = ex.Message + "\nFunction : EditPayee";
            }
        }

        public static bool GetCountEmpIdIsSuccessfull = false;
        public static string GetCountEmpIdErrorMessage = string.Empty;

        /// <summary>
        /// Returns how many payee rows have exactly this emp_id; for example, three rows with
        /// emp_id "E7" give 3. Any exception returns 0 with the flag false, so a 0 result is a real
        /// count only when GetCountEmpIdIsSuccessfull is true.
        /// </summary>
        public static int GetCountEmpId(string EmpId)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        MySqlCommand cmd = new MySqlCommand("SELECT COUNT(*) _count FROM payee_names WHERE emp_id = ?_emp_id;", conn);
                        cmd.Parameters.Add(new MySqlParameter("_emp_id", EmpId));

                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        conn.Close();

                        GetCountEmpIdIsSuccessfull = true;
                        GetCountEmpIdErrorMessage = string.Empty;

                        // The _count alias in the query is the column name read here; renaming one
                        // requires renaming the other.
                        return Convert.ToInt32(dt.Rows[0]["_count"]);
                    }
                }
                else
                {
                    // The remote endpoint receives the whole SQL text as a form field instead of
                    // bound parameters. The value is therefore escaped with
                    // MySqlHelper.EscapeString before it is embedded between quotes.
                    String qryStr = "SELECT COUNT(*) _count FROM payee_names WHERE emp_id = '" + MySqlHelper.EscapeString(EmpId.ToString()) + "' ;";
                    var client = new RestClient(PublicVariables.APIBaseURL + @"sd/payee/getcountempid");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);

                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", qryStr);
                    IRestResponse response = client.Execute(request);

                    string Context = response.Content;

                    // A "No data found" reply maps to a count of 0. Neither remote branch changes
                    // GetCountEmpIdErrorMessage.
                    if (response.Content.Contains("No data found"))
                    {
                        GetCountEmpIdIsSuccessfull = true;

                        return 0;
                    }
                    else
                    {
                        GetCountEmpIdIsSuccessfull = true;

                        // Here the body is parsed directly with Json.NET into a DataTable, unlike
                        // the other methods that use StringManipulation. A reply that is not a
                        // JSON array of rows throws and lands in the catch.
                        DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));

                        return Convert.ToInt32(dt.Rows[0]["_count"]);
                    }
                }
            }
            catch (Exception ex)
            {
                GetCountEmpIdIsSuccessfull = false;
                GetCountEmpIdErrorMessage = ex.Message + "\nFunction : GetCountEmpId";

                return 0;
            }
        }

        public static bool GetCountPayeeNameIsSuccessfull = false;
        public static string GetCountPayeeNameErrorMessage = string.Empty;

        /// <summary>
        /// Counts payees whose stored name, uppercased with all spaces removed, equals PayeeName
        /// exactly. The argument itself is not normalised here, so the caller must pass it in that
        /// form: a stored "Blue Store" matches "BLUESTORE" but not "Blue Store". A null name is
        /// sent as an empty string.
        /// </summary>
        public static int GetCountPayeeName(string PayeeName)
        {
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        MySqlCommand cmd = new MySqlCommand("SELECT COUNT(*) _count FROM payee_names p WHERE UPPER(REPLACE(p.payee_name, ' ', '')) = ?_payee_name;", conn);
                        cmd.Parameters.Add(new MySqlParameter("_payee_name", PayeeName ?? string.Empty));

                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        conn.Close();

                        GetCountPayeeNameIsSuccessfull = true;
                        GetCountPayeeNameErrorMessage = string.Empty;

                        return Convert.ToInt32(dt.Rows[0]["_count"]);
                    }
                }
                else
                {
                    // The same normalising query is sent as text to the API, with the name escaped
                    // before it is placed inside quotes.
                    String qryStr = "SELECT COUNT(*) _count FROM payee_names p WHERE UPPER(REPLACE(p.payee_name, ' ', '')) = '" + MySqlHelper.EscapeString(PayeeName ?? string.Empty) + "';";
                    var client = new RestClient(PublicVariables.APIBaseURL + @"sd/payee/getcountempname");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);

                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("command", qryStr);
                    IRestResponse response = client.Execute(request);

                    string Context = response.Content;

                    if (response.Content.Contains("No data found"))
                    {
                        GetCountPayeeNameIsSuccessfull = true;

                        return 0;
                    }
                    else
                    {
                        // The flag is set before parsing, but a parse or indexing failure still
                        // throws and the catch resets it to false with a 0 result.
                        GetCountPayeeNameIsSuccessfull = true;

                        DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));

                        return Convert.ToInt32(dt.Rows[0]["_count"]);
                    }
                }
            }
            catch (Exception ex)
            {
                GetCountPayeeNameIsSuccessfull = false;
                GetCountPayeeNameErrorMessage = ex.Message + "\nFunction : GetCountPayeeName";

                return 0;
            }
        }

        /// <summary>
        /// Returns the payee_type of a payee matched by exact name, or null when nothing is found
        /// or any step fails. Only the remote path and the catch report status, and they use the
        /// GetAllDetails fields; the local path sets no flag at all.
        /// </summary>
        public static string GetPayeeType(string PayeeName)
        {
            DataSet ds = new DataSet();

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        MySqlCommand cmd = new MySqlCommand("SELECT payee_type FROM payee_names where payee_name = ?_payee;", conn);
                        cmd.Parameters.Add(new MySqlParameter("_payee", PayeeName));

                        // ExecuteScalar gives the first column of the first matching row, so with
                        // duplicate names one arbitrary row's type is returned and with no match
                        // the result is null. A NULL payee_type cannot be cast to string, so it
                        // throws and ends in the catch with null.
                        string Result = (string)cmd.ExecuteScalar();

                        conn.Close();

                        return Result;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + @"sd/payee/get_payee_type");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);

                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    // The name is sent under the form key "employee"; the key must stay as the
                    // endpoint expects it.
                    request.AddParameter("employee", PayeeName);
                    IRestResponse response = client.Execute(request);

                    string Context = response.Content;

                    if (Context.Contains("No data found"))
                    {
                        GetAllDetailsIsSuccessfull = true;
                        GetAllDetailsErrorMessage = Context;

                        return null;
                    }

                    if (Context.Contains("Error has occured"))
                    {
                        GetAllDetailsIsSuccessfull = false;
                        GetAllDetailsErrorMessage = Context;

                        return null;
                    }

                    DataTable dt = StringManipulation.JsonStringToDatatable(Context);

                    GetAllDetailsIsSuccessfull = true;

                    // The first cell of the first row is returned; a reply that parses to an empty
                    // table throws here and the catch returns null.
                    return dt.Rows[0][0].ToString();
                }
            }
            catch (Exception ex)
            {
                GetAllDetailsIsSuccessfull = false;
                GetAllDetailsErrorMessage = ex.Message + "\nFunction : GetPayeeType";

                return null;
            }
        }

    }
}
