/*
 * Reads and writes rows of the wfp_hr_tagging table, which ties a claim id and a reference code to
 * an HR column, employee type and payment code, and also lists account codes from
 * accounts_balances. Every method picks its path from PublicVariables.ConnectionType: "local" runs
 * MySQL directly on the server connection string, and any other value posts the same values as
 * form parameters to an endpoint under APIBaseURL, using basic authentication and an API key
 * header. A remote reply counts as data only when the status is 200 and the body does not contain
 * "No data found"; the JSON body is then deserialized into a DataTable. Most failures show an
 * error message box and then return null or return silently, so callers must check for null.
 * DeleteAll reports its outcome through the shared static DeleteIsSuccess flag instead of a return
 * value.
 */
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Data;
using System.Net;

namespace SydaLor.Dal.Domains
{
    public class WfpHrTagging
    {
        /// <summary>
        /// Every local branch opens a fresh connection from this shared string on each call, so no
        /// connection is kept between calls.
        /// </summary>
        public static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Only DeleteAll sets this flag: true after a local delete runs or a remote call returns
        /// 200, and false on a non-200 status or an exception. No other method resets it, so it
        /// always holds whatever the last DeleteAll call left.
        /// </summary>
        public static bool DeleteIsSuccess = false;

        /// <summary>
        /// Returns the tagging rows that match all three filters; the wfp_ref argument is bound to
        /// the reference_codes column.
        /// </summary>
        public static DataTable Get(string claims_id,string emp_type,string wfp_ref)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        // A newly constructed connection is always Closed, so this check always
                        // ends in Open.
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        // The ?_name placeholders are connector parameters; the parameters added
                        // below, named without the '?', bind to them by name.
                        MySqlCommand comm = new MySqlCommand("SELECT * FROM wfp_hr_tagging WHERE claims_id=?_claims_id AND reference_codes =?_reference_codes AND emp_type =?_emp_type; ", conn);
                        comm.Parameters.Add(new MySqlParameter("_claims_id", claims_id));
                        comm.Parameters.Add(new MySqlParameter("_reference_codes", wfp_ref));
                        comm.Parameters.Add(new MySqlParameter("_emp_type", emp_type));
                        MySqlDataAdapter da = new MySqlDataAdapter(comm);
                        da.Fill(ds);
                        conn.Close();
                        // For a SELECT, Fill always creates one table, which may have zero rows.
                        // So with no match the local path returns an empty table, while the remote
                        // path returns null.
                        return ds.Tables[0];
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/account_tagging/get_acctcode_hrtagging");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddParameter("_claims_id", claims_id);
                    request.AddParameter("_reference_codes", wfp_ref);
                    request.AddParameter("_emp_type", emp_type);
                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // The server signals an empty result in the body text, not in the status.
                        // Any body containing "No data found" maps to null, and any other 200 body
                        // is parsed as a JSON array of row objects.
                        if (!response.Content.Contains("No data found"))
                        {
                            // Json.NET infers the column types from the values in the first row,
                            // so they can differ from the column types of the local MySQL result.
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dt;
                        }
                        else
                            return null;
                    }
                    else
                        return null;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including connection, SQL or JSON errors, shows the full
                // exception text and returns null.
                MsgBox.Error(ex.ToString());
                return null;
            }
        }
        /// <summary>
        /// Returns the tagging rows for one claim and employee type whose reference code matches an
        /// account code in the given responsibility center.
        /// </summary>
        public static DataTable GetForPayroll(int claims_id,string emp_type,string respo_center)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        // The join can match several balance rows for each account code; GROUP BY
                        // ac.account_code folds them into one row per code. If three balance rows
                        // for one code lie in the center, the join yields three copies and the
                        // grouping returns one. If several tagging rows share a code, only one of
                        // them comes back.
                        MySqlCommand comm = new MySqlCommand("SELECT wft.* FROM wfp_hr_tagging wft INNER JOIN accounts_balances ac ON wft.`reference_codes` = ac.`account_code` WHERE ac.`respo_code` = ?_respo_center AND wft.claims_id=?_claims_id AND wft.emp_type =?_emp_type GROUP BY ac.account_code;   ", conn);
                        // Here claims_id is an int, while Get and DeleteAll take it as a string.
                        comm.Parameters.Add(new MySqlParameter("_claims_id", claims_id));
                        comm.Parameters.Add(new MySqlParameter("_emp_type", emp_type));
                        comm.Parameters.Add(new MySqlParameter("_respo_center", respo_center));
                        MySqlDataAdapter da = new MySqlDataAdapter(comm);
                        da.Fill(ds);
                        conn.Close();
                        return ds.Tables[0];
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/account_tagging/get_forpayroll");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddParameter("_claims_id", claims_id);
                    request.AddParameter("_emp_type", emp_type);
                    request.AddParameter("_respo_center", respo_center);
                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        if (!response.Content.Contains("No data found"))
                        {
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dt;
                        }
                        else
                            return null;
                    }
                    else
                        return null;
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
                return null;
            }
        }
        /// <summary>
        /// The values string goes into the INSERT exactly as given. It must hold one or more
        /// complete parenthesized tuples, comma-separated, in the column order claims_id,
        /// reference_codes, hr_column, emp_type, payment_code. For example:
        /// "(1,'5-01','col_a','regular','P1'),(1,'5-02','col_b','regular','P1')".
        /// </summary>
        public static void Add(string values)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        MySqlCommand comm = new MySqlCommand(
                            "INSERT INTO wfp_hr_tagging(claims_id,reference_codes,hr_column,emp_type,payment_code) VALUES " + values + ";", conn);
                        // The affected-row count is dropped. Add gives the caller no result, so a
                        // missing error box is its only sign of success.
                        int dt = comm.ExecuteNonQuery(); conn.Close();
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/account_tagging/add_acctcode_hrtagging");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // The remote path sends the same tuple string, unchanged, as the single Values
                    // form field.
                    request.AddParameter("Values", values);
                    IRestResponse response = client.Execute(request);
                    // Add ends the same way for every status and body; only a thrown exception
                    // shows a message.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        if (!response.Content.Contains("No data found"))
                        {
                        }
                        else
                            return;
                    }
                    else
                        return;
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Removes the single tagging row with this id. Unlike DeleteAll, it never changes
        /// DeleteIsSuccess.
        /// </summary>
        public static void Delete(string id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        MySqlCommand comm = new MySqlCommand("DELETE FROM wfp_hr_tagging WHERE id=?_id", conn);
                        comm.Parameters.Add(new MySqlParameter("_id", id));
                        int dt = comm.ExecuteNonQuery(); conn.Close();
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/account_tagging/delete_acctcode_hrtagging");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddParameter("_id", id);
                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        if (!response.Content.Contains("No data found"))
                        {
                        }
                        else
                            return;
                    }
                    else
                        return;
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Removes every tagging row for one reference code within one claim, across all employee
        /// types and HR columns.
        /// </summary>
        public static void DeleteAll(string reference_codes,string claims_id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        MySqlCommand comm = new MySqlCommand("DELETE FROM wfp_hr_tagging WHERE reference_codes=?_reference_codes AND claims_id =?_claims_id", conn);
                        comm.Parameters.Add(new MySqlParameter("_reference_codes", reference_codes));
                        comm.Parameters.Add(new MySqlParameter("_claims_id", claims_id));
                        int dt = comm.ExecuteNonQuery(); conn.Close();
                        // The flag is set once ExecuteNonQuery returns, even if no rows matched,
                        // so true means the statement ran, not that anything was removed.
                        DeleteIsSuccess = true;
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/account_tagging/delete_all_acctcode_hrtagging");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddParameter("_reference_codes", reference_codes);
                    request.AddParameter("_claims_id", claims_id);
                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // A 200 status alone marks success. The flag is set before the body is
                        // checked, so a "No data found" body still leaves it true.
                        DeleteIsSuccess = true;
                        if (!response.Content.Contains("No data found"))
                        {
                        }
                        else
                            return;
                    }
                    else
                    {
                        DeleteIsSuccess = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The flag is cleared before the message box opens, so a caller that checks it
                // after the call sees false.
                DeleteIsSuccess = false;
                MsgBox.Error(ex.ToString());
            }
        }
        /// <summary>
        /// Lists each account code with its particulars from accounts_balances rows whose ra_status
        /// is 'Y'.
        /// </summary>
        public static DataTable GetAccounts()
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        // GROUP BY collapses the balance rows of each code into one row, so
                        // account_particulars comes from one of that code's rows.
                        MySqlCommand comm = new MySqlCommand("SELECT a.account_code,a.account_particulars FROM accounts_balances a  WHERE a.ra_status = 'Y' GROUP BY account_code;", conn);
                        MySqlDataAdapter da = new MySqlDataAdapter(comm);
                        da.Fill(ds);
                        conn.Close();
                        return ds.Tables[0];
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/account_tagging/get_accounts");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    // Unlike the other endpoints, this one is called with GET and sends no
                    // parameters.
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        if (!response.Content.Contains("No data found"))
                        {
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dt;
                        }
                        else
                            return null;
                    }
                    else
                        return null;
                }
            }
            catch (Exception)
            {
                // Unlike the other methods, this catch shows no message, so an error looks the
                // same to the caller as an empty result: null.
                return null;
            }
        }
    }
}
