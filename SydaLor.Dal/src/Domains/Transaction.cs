/*
 * Saves, updates and reads transaction records, either through MySQL stored procedures on a direct
 * connection or through an HTTP API, and each call picks the route from
 * PublicVariables.ConnectionType. Callers fill the instance properties and then call Add or Edit.
 * Add also puts the new record's id into LastId, and Get returns rows as a DataTable. Outcomes are
 * not returned. They are written to static flag and message pairs that all instances share, so a
 * caller must read them straight after its own call, before any other Transaction call replaces
 * them. SaltedNo adds random characters to the transaction number only while Add runs against the
 * local database.
 */
using MySql.Data.MySqlClient;
using SydaLor.Core;
using Newtonsoft.Json;
using System.Web;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Linq;
using System.Net;
using RestSharp;
using RestSharp.Authenticators;

namespace SydaLor.Dal.Domains
{
    /// <summary>
    /// One instance holds the field values for a single transaction. Every data call reads these
    /// properties, and no call takes them as arguments, except Get and the static lookup.
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// This is an instance field, unlike the static result flags. Add sets it to the id it gets
        /// back. The API path sets it to 0 when the body reports no data. When the call fails or
        /// throws, it keeps its earlier value.
        /// </summary>
        public int LastId = 0;
        public Transaction() { }
        public int Id { get; set; }
        public string RefNo { get; set; }
        public string TrackNo { get; set; }
        public string TransactNo { get; set; }
        public string ParticularsDV { get; set; }
        public string WFF_Id { get; set; }
        public string WFF_Type { get; set; }
        public double Amount { get; set; }
        public double FinalAmount { get; set; }
        public int PayeeId { get; set; }
        public int OfficeId { get; set; }
        public int ClaimsId { get; set; }
        public int EmpId { get; set; }
        public string PoNo { get; set; }
        public string PeriodFrom { get; set; }
        public string PeriodTo { get; set; }
        public string Status { get; set; }
        public string PayeeName { get; set; }
        public string PayeeAddress { get; set; }
        public string OfficeAbb { get; set; }
        public string OfficeName { get; set; }
        public string OfficeHead { get; set; }
        public string ClaimsDesc { get; set; }
        public string DocName { get; set; }
        public string Source_from_other { get; set; }
        public int GetSourceOfficeId { get; set; }
        public string GetSourceStatus { get; set; }
        public string GetSourceOfficeAbb { get; set; }
        public string GetSourceOfficeName { get; set; }
        public string GetSourceOfficeHead { get; set; }

        public string TransType { get; set; }

        public string ParticularsOBR { get; set; }

        public string ParticularsPAAS { get; set; }

        public string CertificationContents { get; set; }

        public string ObrAddress { get; set; }
        /// <summary>
        /// Only the local path of Add sets this, by calling SaltedNo just before the insert. The
        /// API path neither computes nor sends it, so it keeps any earlier value there.
        /// </summary>
        public string Salt { get; set; }
        public string SupplierMobile { get; set; }

        /// <summary>
        /// This is read again on every call, so a change to the shared server connection string
        /// applies to the next operation.
        /// </summary>
        public static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }
        #region Add

        /// <summary>
        /// These are static, so every Transaction instance shares them. Each path through Add sets
        /// both of them, including the exception path, so after a call they always describe that
        /// call.
        /// </summary>
        public static bool AddIsSuccessfull = false;
        public static string AddErrorMessage = string.Empty;

        /// <summary>
        /// Inserts the record. Locally it calls sp_transactions_add and takes the scalar it returns
        /// as the new id. Remotely it posts a form to the API and reads the id from the response
        /// body. The method returns nothing, and success is reported only through AddIsSuccessfull,
        /// AddErrorMessage and LastId.
        /// </summary>
        public void Add()
        {
            try
            {
                // The comparison with "local" is ordinal and case-sensitive, so any other value,
                // such as "Local", goes to the API branch. A null ConnectionType throws here, the
                // catch below handles it, and Add is reported as failed.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySqlConnection(ConnectionString()))
                    {
                        // A newly built connection is always Closed, so this always opens it.
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        var command = new MySqlCommand("sp_transactions_add", conn);
                        command.CommandType = CommandType.StoredProcedure;


                        // Parameters are bound by name to the procedure's arguments. The local
                        // procedure receives the transaction number as _trans_no and the API
                        // receives it as _transaction_no.
                        command.Parameters.Add(new MySqlParameter("_user_id", PublicVariables.UserId));
                        command.Parameters.Add(new MySqlParameter("_trans_no", TransactNo));
                        command.Parameters.Add(new MySqlParameter("_particulars", ParticularsDV));
                        command.Parameters.Add(new MySqlParameter("_amount", Amount));
                        command.Parameters.Add(new MySqlParameter("_payee_id", PayeeId));
                        command.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        command.Parameters.Add(new MySqlParameter("_claims_id", ClaimsId));
                        command.Parameters.Add(new MySqlParameter("_emp_id", EmpId));
                        command.Parameters.Add(new MySqlParameter("_po_no", PoNo));
                        command.Parameters.Add(new MySqlParameter("_from", PeriodFrom));
                        command.Parameters.Add(new MySqlParameter("_to", PeriodTo));
                        command.Parameters.Add(new MySqlParameter("_office_name", OfficeName));
                        command.Parameters.Add(new MySqlParameter("_office_abb", OfficeAbb));
                        command.Parameters.Add(new MySqlParameter("_office_head", OfficeHead));
                        command.Parameters.Add(new MySqlParameter("_payee_name", PayeeName));
                        command.Parameters.Add(new MySqlParameter("_payee_address", PayeeAddress));
                        command.Parameters.Add(new MySqlParameter("_claims_desc", ClaimsDesc));
                        command.Parameters.Add(new MySqlParameter("_doc_name", DocName));
                        command.Parameters.Add(new MySqlParameter("_get_source_from_other_office", Source_from_other));
                        command.Parameters.Add(new MySqlParameter("_get_source_status", GetSourceStatus));
                        command.Parameters.Add(new MySqlParameter("_get_source_office_id", GetSourceOfficeId));
                        command.Parameters.Add(new MySqlParameter("_get_source_office_abb", GetSourceOfficeAbb));
                        command.Parameters.Add(new MySqlParameter("_get_source_office_name", GetSourceOfficeName));
                        command.Parameters.Add(new MySqlParameter("_get_source_office_head", GetSourceOfficeHead));
                        command.Parameters.Add(new MySqlParameter("_finalamount", FinalAmount));
                        command.Parameters.Add(new MySqlParameter("_transtype", TransType));
                        command.Parameters.Add(new MySqlParameter("_particulars_obr", ParticularsOBR));
                        command.Parameters.Add(new MySqlParameter("_particulars_paas", ParticularsPAAS));
                        command.Parameters.Add(new MySqlParameter("_certification_contents", CertificationContents));
                        command.Parameters.Add(new MySqlParameter("_supplier_mobile", SupplierMobile)); 
                        // The salt is computed before the command runs. If TransactNo is null or
                        // shorter than 11 characters, SaltedNo throws at this point, nothing is
                        // inserted, and the catch reports the failure.
                        Salt = SaltedNo(TransactNo);
                        command.Parameters.Add(new MySqlParameter("_salted_no", Salt));

                        // ExecuteScalar returns the first column of the first row that the
                        // procedure produces. If no row comes back the result is null, and
                        // Convert.ToInt32 turns that into 0.
                        LastId = Convert.ToInt32(command.ExecuteScalar());

                        conn.Close();
                        AddIsSuccessfull = true;
                        AddErrorMessage = string.Empty;
                    }
                }
                else
                {

                    // The endpoint is the base URL with a relative path appended by plain
                    // concatenation, so the base URL has to end with its own separator.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions/add");
                    // Each request carries HTTP Basic credentials and also an API key in a header
                    // whose name comes from configuration.
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("_user_id", PublicVariables.UserId);
                    request.AddParameter("_transaction_no", TransactNo);
                    // Free-text fields are passed through HttpUtility.UrlEncode before they are
                    // added: particulars, payee name and address, document name, the OBR and PAAS
                    // particulars and the certification contents. Codes, ids and amounts go as
                    // they are. Edit encodes the same set of fields.
                    request.AddParameter("_particulars", HttpUtility.UrlEncode(ParticularsDV));
                    request.AddParameter("_amount", Amount);
                    request.AddParameter("_payee_id", PayeeId);
                    request.AddParameter("_office_id", OfficeId);
                    request.AddParameter("_claims_id", ClaimsId);
                    request.AddParameter("_emp_id", EmpId);
                    request.AddParameter("_po_no", PoNo);
                    request.AddParameter("_from", PeriodFrom);
                    request.AddParameter("_to", PeriodTo);
                    // Only this API insert strips apostrophes from the office name, so "Mayor's
                    // Office" is sent as "Mayors Office". The local path and Edit send the name
                    // unchanged. A null OfficeName throws here and Add is reported as failed.
                    request.AddParameter("_office_name", OfficeName.Replace("'", ""));
                    request.AddParameter("_office_abb", OfficeAbb);
                    request.AddParameter("_office_head", OfficeHead);
                    request.AddParameter("_payee_name", HttpUtility.UrlEncode(PayeeName));
                    request.AddParameter("_payee_address", HttpUtility.UrlEncode(PayeeAddress));
                    request.AddParameter("_claims_desc", ClaimsDesc);
                    request.AddParameter("_doc_name", HttpUtility.UrlEncode(DocName));
                    request.AddParameter("_get_source_from_other_office", Source_from_other);
                    request.AddParameter("_get_source_status", GetSourceStatus);
                    request.AddParameter("_get_source_office_id", GetSourceOfficeId);
                    request.AddParameter("_get_source_office_abb", GetSourceOfficeAbb);
                    request.AddParameter("_get_source_office_name", GetSourceOfficeName);
                    request.AddParameter("_get_source_office_head", GetSourceOfficeHead);
                    request.AddParameter("_finalamount", FinalAmount);
                    request.AddParameter("_transtype", TransType);
                    request.AddParameter("_particulars_obr", HttpUtility.UrlEncode(ParticularsOBR));
                    request.AddParameter("_particulars_paas", HttpUtility.UrlEncode(ParticularsPAAS));
                    request.AddParameter("_certification_contents", HttpUtility.UrlEncode(CertificationContents));
                    request.AddParameter("_supplier_mobile", SupplierMobile);
                    

                    // RestSharp's Execute reports transport failures through the response and does
                    // not throw for them. Such a failure leaves StatusCode not OK, and the code
                    // falls through to the error branch with the response content as context.
                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // An OK status is not enough on its own. The API reports an empty result
                        // in the body, and in that case LastId is set to 0 and the Add is reported
                        // as not successful.
                        if (!response.Content.Contains("No data found"))
                        {
                            AddIsSuccessfull = true;
                            AddErrorMessage = string.Empty;

                            // The body is expected to be the new id, possibly wrapped in JSON
                            // quotes, so "\"123\"" becomes "123" and then 123. If the body is not
                            // numeric, Convert throws after the flags above were set to success.
                            // The catch then sets them back to failure, and LastId keeps its
                            // earlier value.
                            LastId = Convert.ToInt32(response.Content.ToString().Replace("\"", ""));
                        }
                        else
                        {
                            LastId = 0;
                            AddIsSuccessfull = false;
                            AddErrorMessage = "No data found.\nFunction : Add";
                        }
                    }
                    else
                    {
                        // A status other than OK leaves LastId as it was, so a caller has to check
                        // AddIsSuccessfull before using LastId.
                        AddIsSuccessfull = false;
                        AddErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" +
                            response.Content.ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                // The message is tagged with the method name so it can be told apart from messages
                // set by other methods. LastId is not changed here either.
                AddIsSuccessfull = false;
                AddErrorMessage = ex.Message + "\nFunction : Add";
            }
        }

        #endregion

        #region Edit

        /// <summary>
        /// These flags are shared and static, like Add's, and every path through Edit overwrites
        /// them.
        /// </summary>
        public static bool EditIsSuccessfull = false;
        public static string EditErrorMessage = string.Empty;

        /// <summary>
        /// Updates the record that Id identifies, through sp_transactions_edit or the API edit
        /// endpoint. Neither route sends TransactNo, TransType, the user id or the salt, so this
        /// call does not pass those values on.
        /// </summary>
        public void Edit()
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySqlConnection(ConnectionString()))
                    {
                        // The connection is always Closed when it is first built, so this always
                        // opens it.
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        var command = new MySqlCommand("sp_transactions_edit", conn);
                        command.CommandType = CommandType.StoredProcedure;

                        command.Parameters.Add(new MySqlParameter("_id", Id));
                        command.Parameters.Add(new MySqlParameter("_particulars", ParticularsDV));
                        command.Parameters.Add(new MySqlParameter("_amount", Amount));
                        command.Parameters.Add(new MySqlParameter("_payee_id", PayeeId));
                        command.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        command.Parameters.Add(new MySqlParameter("_claims_id", ClaimsId));
                        command.Parameters.Add(new MySqlParameter("_emp_id", EmpId));
                        command.Parameters.Add(new MySqlParameter("_po_no", PoNo));
                        command.Parameters.Add(new MySqlParameter("_from", PeriodFrom));
                        command.Parameters.Add(new MySqlParameter("_to", PeriodTo));
                        command.Parameters.Add(new MySqlParameter("_office_name", OfficeName));
                        command.Parameters.Add(new MySqlParameter("_office_abb", OfficeAbb));
                        command.Parameters.Add(new MySqlParameter("_office_head", OfficeHead));
                        command.Parameters.Add(new MySqlParameter("_payee_name", PayeeName));
                        command.Parameters.Add(new MySqlParameter("_payee_address", PayeeAddress));
                        command.Parameters.Add(new MySqlParameter("_claims_desc", ClaimsDesc));
                        command.Parameters.Add(new MySqlParameter("_doc_name", DocName));
                        command.Parameters.Add(new MySqlParameter("_get_source_from_other_office", Source_from_other));
                        command.Parameters.Add(new MySqlParameter("_get_source_status", GetSourceStatus));
                        command.Parameters.Add(new MySqlParameter("_get_source_office_id", GetSourceOfficeId));
                        command.Parameters.Add(new MySqlParameter("_get_source_office_abb", GetSourceOfficeAbb));
                        command.Parameters.Add(new MySqlParameter("_get_source_office_name", GetSourceOfficeName));
                        command.Parameters.Add(new MySqlParameter("_get_source_office_head", GetSourceOfficeHead));
                        command.Parameters.Add(new MySqlParameter("_finalamount", FinalAmount));
                        command.Parameters.Add(new MySqlParameter("_particulars_obr", ParticularsOBR));
                        command.Parameters.Add(new MySqlParameter("_particulars_paas", ParticularsPAAS));
                        command.Parameters.Add(new MySqlParameter("_certification_contents", CertificationContents));
                        command.Parameters.Add(new MySqlParameter("_supplier_mobile", SupplierMobile));
                         

                        // The procedure runs without reading any result set. On this path, success
                        // means only that execution finished without an exception.
                        int status = command.ExecuteNonQuery();


                        conn.Close();
                        EditIsSuccessfull = true;
                        EditErrorMessage = string.Empty;
                    }
                }
                else
                {

                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions/edit_transaction");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("_id", Id);
                    request.AddParameter("_particulars", HttpUtility.UrlEncode(ParticularsDV));
                    request.AddParameter("_amount", Amount);
                    request.AddParameter("_payee_id", PayeeId);
                    request.AddParameter("_office_id", OfficeId);
                    request.AddParameter("_claims_id", ClaimsId);
                    request.AddParameter("_emp_id", EmpId);
                    request.AddParameter("_po_no", PoNo);
                    request.AddParameter("_from", PeriodFrom);
                    request.AddParameter("_to", PeriodTo);
                    // The office name goes out unchanged here. Add's API path is the one that
                    // strips apostrophes.
                    request.AddParameter("_office_name", OfficeName);
                    request.AddParameter("_office_abb", OfficeAbb);
                    request.AddParameter("_office_head", OfficeHead);
                    request.AddParameter("_payee_name", HttpUtility.UrlEncode(PayeeName));
                    request.AddParameter("_payee_address", HttpUtility.UrlEncode(PayeeAddress));
                    request.AddParameter("_claims_desc", ClaimsDesc);
                    request.AddParameter("_doc_name", HttpUtility.UrlEncode(DocName));
                    request.AddParameter("_get_source_from_other_office", Source_from_other);
                    request.AddParameter("_get_source_status", GetSourceStatus);
                    request.AddParameter("_get_source_office_id", GetSourceOfficeId);
                    request.AddParameter("_get_source_office_abb", GetSourceOfficeAbb);
                    request.AddParameter("_get_source_office_name", GetSourceOfficeName);
                    request.AddParameter("_get_source_office_head", GetSourceOfficeHead);
                    request.AddParameter("_finalamount", FinalAmount);
                    request.AddParameter("_particulars_obr", HttpUtility.UrlEncode(ParticularsOBR));
                    request.AddParameter("_particulars_paas", HttpUtility.UrlEncode(ParticularsPAAS));
                    request.AddParameter("_certification_contents", HttpUtility.UrlEncode(CertificationContents));
                    request.AddParameter("_supplier_mobile", SupplierMobile);


                    IRestResponse response = client.Execute(request);
                    // On this route any OK status counts as success. The body is not checked for
                    // "No data found", which Add does check.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        EditIsSuccessfull = true;
                        EditErrorMessage = string.Empty;

                    }
                    else
                    {
                        EditIsSuccessfull = false;
                        EditErrorMessage = "Error occured during edit data thru API Server.\n\nContext:\n" +
                            response.Content.ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                EditIsSuccessfull = false;
                EditErrorMessage = ex.Message + "\nFunction : Edit";
            }
        }
        #endregion

        #region Get
        /// <summary>
        /// GetRespoByPPACodeFromActBalances writes these flags as well, so they reflect whichever
        /// of the two methods ran last.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;

        /// <summary>
        /// Returns the rows for one transaction id as a DataTable. It returns null when the API
        /// reports no data, on a status other than OK, and on any exception. When the API reports
        /// no data, GetIsSuccessfull is still true, so callers should use the flag to tell an empty
        /// lookup from a failure.
        /// </summary>
        public DataTable Get(int TransId)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySqlConnection(ConnectionString()))
                    {

                        if (conn.State == ConnectionState.Closed) conn.Open();
                        var command = new MySqlCommand("sp_transactions_get", conn);
                        // The parameter is added before CommandType is set. Both are in place
                        // before the adapter runs the command, so this order has no effect.
                        command.Parameters.Add(new MySqlParameter("_id", TransId));
                        command.CommandType = CommandType.StoredProcedure;
                        MySqlDataAdapter mda = new MySqlDataAdapter(command);
                        // Fill runs the command on the connection that is already open. Each
                        // result set the procedure returns becomes one table in ds.
                        mda.Fill(ds);

                        conn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // Only the first result set is returned. If the procedure returns no
                        // result set at all, Tables[0] throws, the catch reports it, and the
                        // method returns null. A locally empty result comes back as an empty
                        // table, not null.
                        return ds.Tables[0];

                    }
                }
                else
                {
                    // The id is appended to the URL path, and no query string or form body is
                    // used.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transactions/get_transaction/" + TransId);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        if (!response.Content.Contains("No data found"))
                        {
                            // The body has to be a JSON array of row objects for Json.NET to
                            // convert it into a DataTable. Any other shape throws, and the catch
                            // turns that into a null result.
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));

                            return dt;
                        }
                        else return null;

 
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" +
                            response.Content.ToString();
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
        #endregion

        #region GetRespoFromAct
        /// <summary>
        /// Looks up the respo_code stored for one ppa_code in accounts_balances and returns it as a
        /// string. It is static and needs no instance state. It shares the Get flags.
        /// </summary>
        public static string GetRespoByPPACodeFromActBalances(string ppa_code)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySqlConnection(ConnectionString()))
                    {
                        // On this path the Get flags are not set on success, so after a successful
                        // local lookup they still hold whatever the previous Get-family call left
                        // in them.
                        conn.Open();
                        // The ?_ppa_code placeholder is bound to the parameter named "_ppa_code"
                        // below. ExecuteScalar keeps only the first matching row, so if several
                        // rows share the code, the database decides which respo_code comes back.
                        var command = new MySqlCommand("SELECT respo_code from accounts_balances where ppa_code = ?_ppa_code;", conn);
                        command.Parameters.Add(new MySqlParameter("_ppa_code", ppa_code));
                        Object returnValue = command.ExecuteScalar();

                        // If no row matches, returnValue is null and the cast gives null. If the
                        // column holds NULL or a type other than string, the cast throws, and the
                        // catch returns string.Empty.
                        string respoCode = (string)returnValue;

                        conn.Close();

                        return respoCode;

                    }
                }
                else
                {
                    // The ppa_code is appended to the URL path as it is.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/accountsbalances/get_transaction/" + ppa_code);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        if (!response.Content.Contains("No data found"))
                        {
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));

                            // Only the first cell of the first row is used. An empty array makes
                            // Rows[0] throw, and the catch returns string.Empty.
                            return dt.Rows[0][0].ToString();
                        }
                        else return null;


                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" +
                            response.Content.ToString();
                        return null;

                    }

                }
            }
            catch (Exception ex)
            {
                // Callers can get three kinds of empty result. Null means no data was found or the
                // status was not OK. string.Empty means an exception, including when no row came
                // back after a successful request. A local row with a NULL respo_code also gives
                // string.Empty.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return string.Empty;
            }
        }
        #endregion


        #region Private_Methods

        /// <summary>
        /// Returns the first 11 characters of transactionNo in their order, with a
        /// StringManipulation.RandomString(2) value inserted after index 1 and another after index
        /// 6. For example, "ABCDEFGHIJK" becomes "AB" + r1 + "CDEFG" + r2 + "HIJK". Any characters
        /// past index 10 are dropped, and a number shorter than 11 characters makes Substring throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private string SaltedNo(string transactionNo)
        {
            return  transactionNo.Substring(0, 2) + StringManipulation.RandomString(2) +
                transactionNo.Substring(2, 2) + transactionNo.Substring(4, 3) +
                StringManipulation.RandomString(2) + transactionNo.Substring(7, 2) + transactionNo.Substring(9, 2);
        }
        #endregion
    }
}
