/*
 * Reads and writes the data behind one transaction: its main record, its respo rows and its
 * account rows, plus account lists and the OBR and DISBVOUCHER tables for reports. Every method
 * first checks PublicVariables.ConnectionType. The value "local" sends the work straight to MySQL
 * through stored procedures or SQL text; any other value sends an HTTP request to
 * PublicVariables.APIBaseURL with basic credentials and an API-key header. No method throws to its
 * caller. Each one records its outcome in a success flag and message pair, most of them static and
 * so shared by every instance, and the readers return null on failure or when the API reports no
 * data. The two writers take a grid's DataTable, whose row states (Added, Deleted, Modified)
 * decide which statements run, and the flags IsCopying and IsCancelled switch on a copy-all insert
 * and a delete-all step.
 */
#region "Namespace"
using System;
using SydaLor.Core;
using System.Data;
using System.Windows.Forms;
using System.Linq;
 

using RestSharp;
using System.Net;
using System.Globalization;

using Newtonsoft.Json;
#endregion

namespace SydaLor.Dal.Domains
{
    /// <summary>
    /// Holds no connection or client between calls: each method opens and disposes its own
    /// MySqlConnection or builds a new RestClient. An instance therefore carries only IsCancelled
    /// and the AddWFP status pair. IsCopying and every other status pair are static, so every
    /// instance sees them and they change whenever any instance calls the matching method.
    /// </summary>
    public class ObjectsOfExpenditures
    {
        #region "Objects"
        
        //function from public variables | main connection declaration
        public string ConnectionString()
        {
            // Every local branch reads this again on each call, so a new value in
            // PublicVariables.ServerConnectionString takes effect on the next call without
            // creating a new object.
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Read only at the very end of AddDeleteAccounts. When true, every account row of the
        /// transaction is deleted after the added, deleted and modified rows have been written. It
        /// belongs to this instance and nothing here resets it, so it stays in force for later
        /// calls on the same object.
        /// </summary>
        public bool IsCancelled = false;

        #endregion

        #region "Public Functions/Methods"
        /// <summary>
        /// Returns the first result set of sp_transactions_ooe_get for a transaction id when local,
        /// or the JSON body of GET dg/transooe/get_transooe/{Id} read by Json.NET into a DataTable
        /// otherwise. The outcome goes to the static GetIsSuccessfull and GetErrorMessage pair,
        /// which GetAccounts also writes, so read the pair right after the call. Null with the flag
        /// true means the API answered 200 with "No data found" in the body. Null with the flag
        /// false means a non-200 answer or an exception.
        /// </summary>
        public DataTable Get(int Id)
        {
            
            // Used only by the local branch; the adapter adds one DataTable to this set for each
            // result set the procedure returns.
            DataSet ds = new DataSet();
            try
            {
                // The comparison is ordinal and case-sensitive, so only the exact text "local"
                // selects direct MySQL access and every other value goes through the API.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        // A newly constructed connection is in the Closed state, so this check
                        // always opens it here.
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        var cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_transactions_ooe_get", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_transaction_id", Id));

                        MySql.Data.MySqlClient.MySqlDataAdapter da = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        // Fill leaves an already open connection open. If the procedure returns no
                        // result set, Tables[0] below throws, and the catch turns that into a null
                        // result with the flag false.
                        da.Fill(ds);
                        ObjectsOfExpenditures.GetIsSuccessfull = true;
                        ObjectsOfExpenditures.GetErrorMessage = string.Empty;
                        conn.Close();
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // The id is appended to the path, so Id 42 requests
                    // {APIBaseURL}dg/transooe/get_transooe/42. The base URL therefore has to end
                    // with a slash.
                    var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transooe/get_transooe/" + Id);
                    // Every REST call in this class repeats the same setup: basic credentials from
                    // PublicVariables, plus the API key sent under the header name held in
                    // PublicVariables.APIKeyHeader.
                    ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.GET);
                    ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    var response = ExecClient.Execute(ExecRequest);

                    // Only status 200 counts as success. Any other code, including other 2xx
                    // codes, is treated as a failure and the raw body is copied into the message.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        ObjectsOfExpenditures.GetIsSuccessfull = true;
                        ObjectsOfExpenditures.GetErrorMessage = string.Empty;

                        // The API reports an empty result with a body containing this text instead
                        // of an empty array. The check has to come before deserializing, and the
                        // success flag stays true in this case.
                        if (!response.Content.Contains("No data found"))
                        {
                            string json = response.Content;
                            // Json.NET's DataTable support expects a JSON array of flat objects:
                            // each object becomes a row and each property becomes a column, with
                            // column types inferred from the values of the first object.
                            DataTable table = (DataTable)JsonConvert.DeserializeObject(json, (typeof(DataTable)));
                            return table;
                        }
                        return null;
                    }
                    else
                    {
                        ObjectsOfExpenditures.GetIsSuccessfull = false;
                        ObjectsOfExpenditures.GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                ObjectsOfExpenditures.GetIsSuccessfull = false;
                // The method tag appended to ex.Message tells the caller which data-access call
                // produced the text.
                ObjectsOfExpenditures.GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        /// <summary>
        /// Lists accounts filtered by a respo code and the ra_flag_current text, both passed
        /// through exactly as given. The local path uses sp_account_get_fundsource_by_office and
        /// the API path POSTs to dg/transaccounts/get_accounts_by_office. The outcome goes to the
        /// same static GetIsSuccessfull and GetErrorMessage pair as Get, so a call to either method
        /// replaces the other's result.
        /// </summary>
        public DataTable GetAccounts(string ra_flag_current, string respo)
        {
            DataSet ds = new DataSet();
            

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        var cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_account_get_fundsource_by_office", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
 
                        // Stored-procedure parameters are matched to the procedure by name, not by
                        // the order they are added, so these names must stay the same as in the
                        // procedure definition.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_respo_code", respo));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_ra_flag_current", ra_flag_current));

                        MySql.Data.MySqlClient.MySqlDataAdapter da = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        da.Fill(ds);
                        ObjectsOfExpenditures.GetIsSuccessfull = true;
                        ObjectsOfExpenditures.GetErrorMessage = string.Empty;
                        conn.Close();
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // Unlike Get, no id goes into the path; the two filters travel in the POST
                    // body instead.
                    var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/get_accounts_by_office");
                    ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                    ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    // RestSharp sends these added parameters as form fields named _respo_code and
                    // _ra_flag_current in the POST body.
                    ExecRequest.AddParameter("_respo_code", respo);
                    ExecRequest.AddParameter("_ra_flag_current", ra_flag_current);

                    var response = ExecClient.Execute(ExecRequest);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        ObjectsOfExpenditures.GetIsSuccessfull = true;
                        ObjectsOfExpenditures.GetErrorMessage = string.Empty;

                        // As in Get, this body text means an empty result: the method returns null
                        // and the flag stays true.
                        if (!response.Content.Contains("No data found"))
                        {
                            string json = response.Content;
                            DataTable table = (DataTable)JsonConvert.DeserializeObject(json, (typeof(DataTable)));
                            return table;
                        }
                        return null;
                    }
                    else
                    {
                        ObjectsOfExpenditures.GetIsSuccessfull = false;
                        ObjectsOfExpenditures.GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                ObjectsOfExpenditures.GetIsSuccessfull = false;
                ObjectsOfExpenditures.GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }


        

        /// <summary>
        /// Static, so one setting affects every instance. When true, AddDeleteRespo and
        /// AddDeleteAccounts insert every row of a table that has no pending changes, so an
        /// unchanged table that was loaded from elsewhere can be written under a new transaction
        /// id. Nothing in this class sets it back to false.
        /// </summary>
        public static bool IsCopying = false;
        /// <summary>
        /// Outcome of Get and GetAccounts. Both fields are overwritten on every call of either
        /// method.
        /// </summary>
        public static string GetErrorMessage = string.Empty;
        public static bool GetIsSuccessfull = false;

        /// <summary>
        /// Adds one parameter per value to cmd and returns the matching placeholder tuple for a
        /// multi-row INSERT. Names combine the row index and the value index so rows never collide:
        /// row 1 with three values adds p1_0, p1_1 and p1_2 and returns "(?p1_0,?p1_1,?p1_2)".
        /// Values must be passed in the column order of the INSERT they feed, because positions
        /// inside the tuple bind them to columns. An empty values array adds nothing and returns
        /// just ")".
        /// </summary>
        private static string AddValueParameters(MySql.Data.MySqlClient.MySqlCommand cmd, int row, params object[] values)
        {
            string part = string.Empty;
            for (int i = 0; i < values.Length; i++)
            {
                string name = "p" + row + "_" + i;
                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter(name, values[i]));
                // The first value opens the tuple with "(" and each later value is preceded by a
                // comma; the closing parenthesis is appended after the loop.
                part = part + (i == 0 ? "(" : ",") + "?" + name;
            }
            return part + ")";
        }

        /// <summary>
        /// Converts the value to text with ToString and escapes it with MySqlHelper.EscapeString,
        /// so quote and backslash characters cannot end the literal it is placed in. The caller
        /// adds the surrounding quotes itself. A DBNull cell becomes empty text.
        /// </summary>
        private static string EscapeValue(object value)
        {
            return MySql.Data.MySqlClient.MySqlHelper.EscapeString(value.ToString());
        }
        
        /// <summary>
        /// Writes a respo grid's pending changes for transaction TransId into transaction_respo.
        /// Added rows are inserted first, then Deleted rows are removed by their original Id. Last,
        /// only if the table has no changes and IsCopying is set, every row is inserted. Rows in
        /// the Modified state are not touched. The static AddRespo pair is overwritten by each step
        /// that runs, so it shows the last one, and it keeps its earlier value when nothing runs.
        /// AcceptChanges is not called here, so calling again writes the same rows again.
        /// </summary>
        public void AddDeleteRespo(DataTable datatable, int TransId)
        {
            try
            {
                string separator = string.Empty;

                
               
                // GetChanges with a state filter returns null, not an empty table, when no row has
                // that state, so this null test is the "any added rows" check.
                if (datatable.GetChanges(DataRowState.Added) != null)
                {
                    // GetChanges() copies every changed row, and Select with
                    // DataViewRowState.Added keeps only the added ones. These are the same rows
                    // the test above found, so count is above zero whenever this line runs.
                    int count = datatable.GetChanges().Select(null, null, DataViewRowState.Added).Length;
                    string newRespoParts = string.Empty;

                    if (count > 0)
                    {
                        // These rows belong to the copy made by GetChanges, so reading them does
                        // not affect the caller's table or its row states.
                        DataRow[] rows = datatable.GetChanges().Select(null, null, DataViewRowState.Added);
                        foreach (DataRow dr in rows)
                        {
                            // No separator before the first tuple; a comma before each later one.
                            separator = string.IsNullOrEmpty(newRespoParts) ? "" : ",";

 
                            // Builds the text form used only by the API branch. For example,
                            // TransId 12 with RespoId 3, RespoCode A1, FPP X and Amount 100 gives
                            // (12,'3' ,'A1', 'X','100'). Every value, numbers included, is escaped
                            // and placed in single quotes.
                            newRespoParts = newRespoParts + separator
                                                        + "(" + TransId + ",'" + EscapeValue(dr["RespoId"]) +
                                                        "' ,'" + EscapeValue(dr["RespoCode"]) +
                                                        "', '" + EscapeValue(dr["FPP"]) +
                                                        "','" + EscapeValue(dr["Amount"]) + "')";
                        }
                        
                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                            {
                                if (conn.State == ConnectionState.Closed) conn.Open();

                                // The command text stays empty until after the loop, because
                                // AddValueParameters must register each row's parameters on this
                                // command first.
                                var cmd = new MySql.Data.MySqlClient.MySqlCommand(string.Empty, conn);
                                string valueParts = string.Empty;
                                // Row i gets parameters p{i}_0 to p{i}_4 in the column order of
                                // the INSERT below, so two rows become VALUES
                                // (?p0_0,...,?p0_4),(?p1_0,...,?p1_4).
                                for (int i = 0; i < rows.Length; i++)
                                {
                                    valueParts = valueParts + (i == 0 ? "" : ",")
                                                 + AddValueParameters(cmd, i, TransId, rows[i]["RespoId"].ToString(), rows[i]["RespoCode"].ToString(),
                                                                      rows[i]["FPP"].ToString(), rows[i]["Amount"].ToString());
                                }
                                // All added rows go to the server in one INSERT statement in a
                                // single round trip, rather than one statement per row.
                                cmd.CommandText = "INSERT INTO transaction_respo (transaction_id,respo_id,respo_code,respo_fpp,amount) VALUES " + valueParts;
                                int result = cmd.ExecuteNonQuery();
                                ObjectsOfExpenditures.AddRespoIsSuccessfull = true;
                                ObjectsOfExpenditures.AddRespoErrorMessage = string.Empty;
                                conn.Close();
                            }
 
                        }
                        else
                        {
                            // The API takes the prebuilt tuple text in a single form field named
                            // Values, so the server side receives the same tuple layout as shown
                            // above.
                            var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transrespo/add_respo");
                            ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                            ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                            // The tuple text is sent as given, without the HttpUtility.UrlEncode
                            // step that the account calls apply to theirs.
                            ExecRequest.AddParameter("Values", newRespoParts);

                            var response = ExecClient.Execute(ExecRequest);

                            if (response.StatusCode == HttpStatusCode.OK)
                            {
                                ObjectsOfExpenditures.AddRespoIsSuccessfull = true;
                                ObjectsOfExpenditures.AddRespoErrorMessage = string.Empty;
                            }
                            else
                            {
                                ObjectsOfExpenditures.AddRespoIsSuccessfull = false;
                                ObjectsOfExpenditures.AddRespoErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                            }
                        }
                    }
                }

                // A deleted row has no current version, so its Id can only be read through
                // DataRowVersion.Original, as the loop below does.
                if (datatable.GetChanges(DataRowState.Deleted) != null)
                {
                    string ids = string.Empty;
                    string ids_delete = string.Empty;
                    DataTable DTDeleted = new DataTable();


                    DTDeleted = datatable.GetChanges(DataRowState.Deleted);

                    separator = string.Empty;
                    
                    for (int x = 0; x < DTDeleted.Rows.Count; x++)
                    {
                        separator = string.IsNullOrEmpty(ids_delete) ? "" : ",";

                        // Ids are parsed to int and joined with commas; deleted rows with original
                        // Ids 5 and 9 give "5,9".
                        ids_delete = ids_delete + separator + Convert.ToInt32(DTDeleted.Rows[x]["Id", DataRowVersion.Original]).ToString();

 
                    }
                    
                    // Wrapped into "(5,9)", so the same text serves as the SQL IN list and as the
                    // Id field sent to the API.
                    ids = "(" + ids_delete + ")";  

                    if (PublicVariables.ConnectionType.Equals("local"))
                    {
                        using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                        {
                            if (conn.State == ConnectionState.Closed) conn.Open();

                            // One DELETE removes all deleted rows at once by primary key. The
                            // transaction id is not part of the filter.
                            var cmd = new MySql.Data.MySqlClient.MySqlCommand
                                      ("DELETE FROM transaction_respo WHERE (id) IN " + ids, conn);
                            int result = cmd.ExecuteNonQuery();
                            ObjectsOfExpenditures.AddRespoIsSuccessfull = true;
                            ObjectsOfExpenditures.AddRespoErrorMessage = string.Empty;
                            conn.Close();
                        }

                    }
                    else
                    {
                        {
                            // The parenthesised id list goes to the API in the Id form field.
                            var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transrespo/delete_respo");
                            ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                            ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                            ExecRequest.AddParameter("Id", ids);

                            var response = ExecClient.Execute(ExecRequest);

                            if (response.StatusCode == HttpStatusCode.OK)
                            {
                                ObjectsOfExpenditures.AddRespoIsSuccessfull = true;
                                ObjectsOfExpenditures.AddRespoErrorMessage = string.Empty;
                            }
                            else
                            {
                                ObjectsOfExpenditures.AddRespoIsSuccessfull = false;
                                ObjectsOfExpenditures.AddRespoErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + response.Content.ToString();
                            }
                        }
                    }
                }

                // for batch import then add modify
                if (datatable.GetChanges() == null && ObjectsOfExpenditures.IsCopying)
                {
                    // GetChanges() returns null only when no row is Added, Deleted or Modified.
                    // This copy step therefore never runs in the same call as the insert or delete
                    // steps above, and it writes every row of the table, in table order, under
                    // TransId.
                    string newRespoParts = string.Empty;

                    // Rows are read straight from datatable, since there is no change set to copy
                    // from.
                    for (int x = 0; x < datatable.Rows.Count; x++)
                    {
                        separator = string.IsNullOrEmpty(newRespoParts) ? "" : ",";

 
                        newRespoParts = newRespoParts + separator
                                                + "(" + TransId + ",'" + EscapeValue(datatable.Rows[x]["RespoId"]) +
                                                "' ,'" + EscapeValue(datatable.Rows[x]["RespoCode"]) +
                                                "', '" + EscapeValue(datatable.Rows[x]["FPP"]) +
                                                "','" + EscapeValue(datatable.Rows[x]["Amount"]) + "')";
 
                    }
                   
                    if (PublicVariables.ConnectionType.Equals("local"))
                    {
                        using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                        {
                            if (conn.State == ConnectionState.Closed) conn.Open();

                            var cmd = new MySql.Data.MySqlClient.MySqlCommand(string.Empty, conn);
                            string valueParts = string.Empty;
                            // Uses the same parameter naming as the added-rows insert: row i uses
                            // p{i}_0 to p{i}_4.
                            for (int i = 0; i < datatable.Rows.Count; i++)
                            {
                                valueParts = valueParts + (i == 0 ? "" : ",")
                                             + AddValueParameters(cmd, i, TransId, datatable.Rows[i]["RespoId"].ToString(), datatable.Rows[i]["RespoCode"].ToString(),
                                                                  datatable.Rows[i]["FPP"].ToString(), datatable.Rows[i]["Amount"].ToString());
                            }
                            cmd.CommandText = "INSERT INTO transaction_respo (transaction_id,respo_id,respo_code,respo_fpp,amount) VALUES " + valueParts;
                            // Status is set only after ExecuteNonQuery returns; a database error
                            // skips these lines and reaches the catch instead.
                            int result = cmd.ExecuteNonQuery();
                            ObjectsOfExpenditures.AddRespoIsSuccessfull = true;
                            ObjectsOfExpenditures.AddRespoErrorMessage = string.Empty;
                            conn.Close();
                        }

                    }
                    else
                    {
                        // The same endpoint and Values field as the added-rows upload, here
                        // carrying every row of the table.
                        var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transrespo/add_respo");
                        ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                        var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                        ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                        ExecRequest.AddParameter("Values", newRespoParts);

                        var response = ExecClient.Execute(ExecRequest);

                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            ObjectsOfExpenditures.AddRespoIsSuccessfull = true;
                            ObjectsOfExpenditures.AddRespoErrorMessage = string.Empty;
                        }
                        else
                        {
                            ObjectsOfExpenditures.AddRespoIsSuccessfull = false;
                            ObjectsOfExpenditures.AddRespoErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the steps that follow it. A step that already ran stays
                // written, because no database transaction spans the steps.
                ObjectsOfExpenditures.AddRespoIsSuccessfull = false;
                ObjectsOfExpenditures.AddRespoErrorMessage = ex.Message + "\nFunction : AddDeleteRespo";
            }

        }


        /// <summary>
        /// Outcome of AddDeleteRespo. Static, so every instance shares it.
        /// </summary>
        public static bool AddRespoIsSuccessfull = false;
        public static string AddRespoErrorMessage = string.Empty;
        /// <summary>
        /// Outcome of AddDeleteAccounts and of the API branch of DeleteAccountsForPayroll. Unlike
        /// the other status pairs these fields belong to the instance, so a caller must read them
        /// from the same object it called.
        /// </summary>
        public bool AddWFPIsSuccessfull = false;
        public string AddWFPErrorMessage = string.Empty;

        /// <summary>
        /// Writes an account grid's pending changes for TransId into transaction_accounts, in this
        /// order: insert Added rows, delete Deleted rows by original Id, update each Modified row,
        /// insert every row when there are no changes and IsCopying is set, then, if IsCancelled,
        /// delete all of the transaction's accounts. The table needs AccountCode,
        /// AccountParticulars, PPADesc, PPACode, RADesc, RAYear, AllotType, FundType, RespoDesc,
        /// RespoCode, Amount, RespoType and Id columns, and Amount must parse as a decimal. Each
        /// step overwrites the instance AddWFP pair, so the pair shows the last step that ran.
        /// </summary>
        public void AddDeleteAccounts(DataTable datatable, int TransId)
        {
            try
            {
                string separator = string.Empty;

                // Set before any step, so a table with no changes and no flags set reports
                // success.
                AddWFPIsSuccessfull = true;
                if (datatable.GetChanges(DataRowState.Added) != null)
                {
                    // As in AddDeleteRespo, these are the added rows taken from the GetChanges
                    // copy.
                    int count = datatable.GetChanges().Select(null, null, DataViewRowState.Added).Length;
                    string NewPart = string.Empty;


                    if (count > 0)
                    {
                        DataRow[] rows = datatable.GetChanges().Select(null, null, DataViewRowState.Added);
                        foreach (DataRow dr in rows)
                        {
                            separator = string.IsNullOrEmpty(NewPart) ? "" : ",";

                            // API text for one row: each value is escaped and put in double
                            // quotes. Amount is parsed with the current culture and printed with
                            // the invariant culture, so the decimal separator is always a period;
                            // an amount of 1500.5 is sent as "1500.5".
                            NewPart = NewPart + separator
                                                        + "(" + TransId + ",\"" + EscapeValue(dr["AccountCode"]) +
                                                        "\" ,\"" + EscapeValue(dr["AccountParticulars"]) +
                                                        "\",\"" + EscapeValue(dr["PPADesc"]) +
                                                        "\",\"" + EscapeValue(dr["PPACode"]) +
                                                        "\",\"" + EscapeValue(dr["RADesc"]) +
                                                        "\",\"" + EscapeValue(dr["RAYear"]) +
                                                        "\",\"" + EscapeValue(dr["AllotType"]) +
                                                        "\",\"" + EscapeValue(dr["FundType"]) +
                                                        "\",\"" + EscapeValue(dr["RespoDesc"]) +
                                                        "\",\"" + EscapeValue(dr["RespoCode"]) +
                                                        "\",\"" + Convert.ToDecimal(dr["Amount"].ToString()).ToString(CultureInfo.InvariantCulture) +
                                                        "\",\"" + EscapeValue(dr["RespoType"]) +
                                                        "\")";
                        }

                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                            {
                                if (conn.State == ConnectionState.Closed) conn.Open();

                                var cmd = new MySql.Data.MySqlClient.MySqlCommand(string.Empty, conn);
                                string valueParts = string.Empty;
                                for (int i = 0; i < rows.Length; i++)
                                {
                                    // Thirteen values per row, in the column order of the INSERT
                                    // below: TransId is p{i}_0 and Amount, passed as a decimal
                                    // rather than text, is p{i}_11.
                                    valueParts = valueParts + (i == 0 ? "" : ",")
                                                 + AddValueParameters(cmd, i, TransId, rows[i]["AccountCode"].ToString(), rows[i]["AccountParticulars"].ToString(),
                                                                      rows[i]["PPADesc"].ToString(), rows[i]["PPACode"].ToString(), rows[i]["RADesc"].ToString(),
                                                                      rows[i]["RAYear"].ToString(), rows[i]["AllotType"].ToString(), rows[i]["FundType"].ToString(),
                                                                      rows[i]["RespoDesc"].ToString(), rows[i]["RespoCode"].ToString(),
                                                                      Convert.ToDecimal(rows[i]["Amount"].ToString()), rows[i]["RespoType"].ToString());
                                }

                                // This column list puts allot_type before fund_type, matching the
                                // order of the values passed above.
                                string command = "INSERT INTO transaction_accounts(transaction_id,account_code,account_particulars,ppa_desc,ppa_code,ra_desc,ra_year,allot_type,fund_type,respo_desc,respo_code,amount,respo_type) VALUES " + valueParts;


                                cmd.CommandText = command;
                                 int result = cmd.ExecuteNonQuery();
                                AddWFPIsSuccessfull = true;
                                AddWFPErrorMessage = string.Empty;
                                conn.Close();
                            }

                        }
                        else
                        {
                            var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/add_accounts");
                            ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                            ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                            // The tuple text is URL-encoded with HttpUtility before it becomes the
                            // Values form field.
                            ExecRequest.AddParameter("Values", System.Web.HttpUtility.UrlEncode(NewPart));
                            
                            var response = ExecClient.Execute(ExecRequest);

                            if (response.StatusCode == HttpStatusCode.OK)
                            {
                                AddWFPIsSuccessfull = true;
                                AddWFPErrorMessage = string.Empty;
                            }
                            else
                            {
                                AddWFPIsSuccessfull = false;
                                AddWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                            }
                        }
                    }
                }

                // Deletes rows by their original Id, exactly as in AddDeleteRespo but against
                // transaction_accounts.
                if (datatable.GetChanges(DataRowState.Deleted) != null)
                {
                    string ids = string.Empty;
                    string ids_delete = string.Empty;
                    DataTable DTDeleted = new DataTable();

                    DTDeleted = datatable.GetChanges(DataRowState.Deleted);


                    separator = string.Empty;
                    for (int x = 0; x < DTDeleted.Rows.Count; x++)
                    {
                        separator = string.IsNullOrEmpty(ids_delete) ? "" : ",";

                        // Reads the Original version, because a deleted row has no current values;
                        // Ids 5 and 9 give "5,9".
                        ids_delete = ids_delete + separator + Convert.ToInt32(DTDeleted.Rows[x]["Id", DataRowVersion.Original]).ToString();

                    }
                    // Gives the text "(5,9)" for both the IN clause and the API Id field.
                    ids = "(" + ids_delete + ")";

                    if (PublicVariables.ConnectionType.Equals("local"))
                    {
                        using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                        {
                            if (conn.State == ConnectionState.Closed) conn.Open();

                            var cmd = new MySql.Data.MySqlClient.MySqlCommand("DELETE FROM transaction_accounts WHERE (id) IN " + ids, conn);
                            int result = cmd.ExecuteNonQuery();
                            AddWFPIsSuccessfull = true;
                            AddWFPErrorMessage = string.Empty;
                            conn.Close();
                        }

                    }
                    else
                    {
                        var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/delete_accounts");
                        ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                        var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                        ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                        ExecRequest.AddParameter("Id", ids);

                        var response = ExecClient.Execute(ExecRequest);

                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            AddWFPIsSuccessfull = true;
                            AddWFPErrorMessage = string.Empty;
                        }
                        else
                        {
                            AddWFPIsSuccessfull = false;
                            AddWFPErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        }
                    }
                }
                // Modified rows are sent one at a time: one UPDATE, or one API call, per row, each
                // keyed by the row's Id.
                if (datatable.GetChanges(DataRowState.Modified) != null)
                {
                    string ids_modified = string.Empty;
                    DataTable DTModified = new DataTable();

                    // The rows in this copy keep their current version, which for a Modified row
                    // holds the edited values written below.
                    DTModified = datatable.GetChanges(DataRowState.Modified);
                    separator = string.Empty;
                    for (int x = 0; x < DTModified.Rows.Count; x++)
                    {
                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            // The named placeholders bind to the parameters added below by name,
                            // so the order of the SET list does not have to match the order in
                            // which the parameters are added.
                            string NewPart = "account_code = ?AccountCode, account_particulars = ?AccountParticulars, ppa_desc = ?PPADesc, ppa_code = ?PPACode" +
                                             ", ra_desc = ?RADesc, ra_year = ?RAYear, fund_type = ?FundType, allot_type = ?AllotType" +
                                             ", respo_desc = ?RespoDesc, respo_code = ?RespoCode, amount = ?Amount, respo_type = ?RespoType";

                            // A separate connection is opened and closed for each modified row.
                            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                            {
                                if (conn.State == ConnectionState.Closed) conn.Open();

                                string command = "UPDATE transaction_accounts SET " + NewPart + " WHERE id = ?Id ";


                                var cmd = new MySql.Data.MySqlClient.MySqlCommand(command, conn);
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("AccountCode", DTModified.Rows[x]["AccountCode"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("AccountParticulars", DTModified.Rows[x]["AccountParticulars"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("PPADesc", DTModified.Rows[x]["PPADesc"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("PPACode", DTModified.Rows[x]["PPACode"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("RADesc", DTModified.Rows[x]["RADesc"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("RAYear", DTModified.Rows[x]["RAYear"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("FundType", DTModified.Rows[x]["FundType"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("AllotType", DTModified.Rows[x]["AllotType"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("RespoDesc", DTModified.Rows[x]["RespoDesc"].ToString()));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("RespoCode", DTModified.Rows[x]["RespoCode"].ToString()));
                                // Amount is parsed to a decimal from its text, so a cell that does
                                // not parse throws and ends the whole method in the catch, leaving
                                // any earlier rows already updated.
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("Amount", Convert.ToDecimal(DTModified.Rows[x]["Amount"].ToString())));
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("RespoType", DTModified.Rows[x]["RespoType"].ToString()));
                                // The Id parameter is the WHERE key; it is parsed from the row's
                                // text value to int.
                                cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("Id", Convert.ToInt32(DTModified.Rows[x]["Id"].ToString())));
                                int result = cmd.ExecuteNonQuery();
                                AddWFPIsSuccessfull = true;
                                AddWFPErrorMessage = string.Empty;
                                conn.Close();
                            }

                        }
                        else
                        {
                            string NewPart = string.Empty;


                            // Builds the SET clause text for the API, such as account_code = "..."
                            // ,account_particulars = "...", ..., amount = "1500.5", respo_type =
                            // "...". Each value is escaped, and Amount uses the invariant culture.
                            // The text is URL-encoded below and sent next to the row Id.
                            NewPart = NewPart
                                                        + "account_code = \"" + EscapeValue(DTModified.Rows[x]["AccountCode"]) +
                                                        "\" ,account_particulars = \"" + EscapeValue(DTModified.Rows[x]["AccountParticulars"]) +
                                                        "\", ppa_desc = \"" + EscapeValue(DTModified.Rows[x]["PPADesc"]) +
                                                        "\", ppa_code = \"" + EscapeValue(DTModified.Rows[x]["PPACode"]) +
                                                        "\", ra_desc = \"" + EscapeValue(DTModified.Rows[x]["RADesc"]) +
                                                        "\", ra_year = \"" + EscapeValue(DTModified.Rows[x]["RAYear"]) +
                                                        "\", fund_type = \"" + EscapeValue(DTModified.Rows[x]["FundType"]) +
                                                        "\", allot_type = \"" + EscapeValue(DTModified.Rows[x]["AllotType"]) +
                                                        "\", respo_desc = \"" + EscapeValue(DTModified.Rows[x]["RespoDesc"]) +
                                                        "\", respo_code = \"" + EscapeValue(DTModified.Rows[x]["RespoCode"]) +
                                                        "\", amount = \"" + Convert.ToDecimal(DTModified.Rows[x]["Amount"].ToString()).ToString(CultureInfo.InvariantCulture) +
                                                        "\", respo_type = \"" + EscapeValue(DTModified.Rows[x]["RespoType"]) +
                                                        "\"";

                            // Each modified row results in its own POST, so a table with three
                            // edited rows makes three requests, and the status pair shows the last
                            // one.
                            var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/edit_accounts");
                            ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                            ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                            ExecRequest.AddParameter("Id", DTModified.Rows[x]["Id"].ToString());
                            ExecRequest.AddParameter("Values", System.Web.HttpUtility.UrlEncode(NewPart));

                            var response = ExecClient.Execute(ExecRequest);

                            if (response.StatusCode == HttpStatusCode.OK)
                            {
                                AddWFPIsSuccessfull = true;
                                AddWFPErrorMessage = string.Empty;
                            }
                            else
                            {
                                AddWFPIsSuccessfull = false;
                                AddWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                            }
                        }
                    }
                }

                // for batch import then add modify
                if (datatable.GetChanges() == null && ObjectsOfExpenditures.IsCopying)
                {
 
                    // Copy step: it runs only when the table has no Added, Deleted or Modified
                    // rows and the static IsCopying is set, and it inserts every row under
                    // TransId.
                    string NewPart = string.Empty;

                    for (int x = 0; x < datatable.Rows.Count; x++)
                    {
                        separator = string.IsNullOrEmpty(NewPart) ? "" : ",";

                        // Same escaping, double quotes and invariant Amount formatting as the
                        // added-rows text above.
                        NewPart = NewPart + separator
                                                + "(" + TransId + ",\"" + EscapeValue(datatable.Rows[x]["AccountCode"]) +
                                                "\" ,\"" + EscapeValue(datatable.Rows[x]["AccountParticulars"]) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["PPADesc"]) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["PPACode"]) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["RADesc"]) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["RAYear"]) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["FundType"]) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["AllotType"]) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["RespoDesc"]) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["RespoCode"]) +
                                                "\",\"" + Convert.ToDecimal(datatable.Rows[x]["Amount"].ToString()).ToString(CultureInfo.InvariantCulture) +
                                                "\",\"" + EscapeValue(datatable.Rows[x]["RespoType"]) +
                                                "\")";

                    }

                    if (PublicVariables.ConnectionType.Equals("local"))
                    {
                        using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                        {
                            if (conn.State == ConnectionState.Closed) conn.Open();

                            var cmd = new MySql.Data.MySqlClient.MySqlCommand(string.Empty, conn);
                            string valueParts = string.Empty;
                            for (int i = 0; i < datatable.Rows.Count; i++)
                            {
                                // The column list of this INSERT puts fund_type before allot_type,
                                // and the values are passed in that same order.
                                valueParts = valueParts + (i == 0 ? "" : ",")
                                             + AddValueParameters(cmd, i, TransId, datatable.Rows[i]["AccountCode"].ToString(), datatable.Rows[i]["AccountParticulars"].ToString(),
                                                                  datatable.Rows[i]["PPADesc"].ToString(), datatable.Rows[i]["PPACode"].ToString(), datatable.Rows[i]["RADesc"].ToString(),
                                                                  datatable.Rows[i]["RAYear"].ToString(), datatable.Rows[i]["FundType"].ToString(), datatable.Rows[i]["AllotType"].ToString(),
                                                                  datatable.Rows[i]["RespoDesc"].ToString(), datatable.Rows[i]["RespoCode"].ToString(),
                                                                  Convert.ToDecimal(datatable.Rows[i]["Amount"].ToString()), datatable.Rows[i]["RespoType"].ToString());
                            }
                            cmd.CommandText = "INSERT INTO transaction_accounts(transaction_id,account_code,account_particulars,ppa_desc,ppa_code,ra_desc,ra_year,fund_type,allot_type,respo_desc,respo_code,amount,respo_type) VALUES " + valueParts;
                            int result = cmd.ExecuteNonQuery();
                            AddWFPIsSuccessfull = true;
                            AddWFPErrorMessage = string.Empty;
                            conn.Close();
                        }

                    }
                    else
                    {
                        var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/add_accounts");
                        ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                        var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                        ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                        // Every row of the table goes in one Values field, URL-encoded, to the
                        // same add_accounts endpoint used for added rows.
                        ExecRequest.AddParameter("Values", System.Web.HttpUtility.UrlEncode(NewPart));

                        var response = ExecClient.Execute(ExecRequest);

                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            AddWFPIsSuccessfull = true;
                            AddWFPErrorMessage = string.Empty;
                        }
                        else
                        {
                            AddWFPIsSuccessfull = false;
                            AddWFPErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        }
                    }
                }

                // Runs after every other step in the same call, so rows this call just inserted
                // for TransId are deleted as well.
                if (IsCancelled)
                {
                    if (PublicVariables.ConnectionType.Equals("local"))
                    {
                        using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                        {
                            if (conn.State == ConnectionState.Closed) conn.Open();

                            // Removes every account row of the transaction, not only the rows
                            // present in the table.
                            var cmd = new MySql.Data.MySqlClient.MySqlCommand("DELETE FROM transaction_accounts WHERE transaction_id = " + TransId, conn);
                            int result = cmd.ExecuteNonQuery();
                            AddWFPIsSuccessfull = true;
                            AddWFPErrorMessage = string.Empty;
                            conn.Close();
                        }

                    }
                    else
                    {
                        // The API counterpart takes the transaction id in the Id form field.
                        var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/delete_all_accounts");
                        ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                        var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                        ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                        ExecRequest.AddParameter("Id", TransId);

                        var response = ExecClient.Execute(ExecRequest);

                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            AddWFPIsSuccessfull = true;
                            AddWFPErrorMessage = string.Empty;
                        }
                        else
                        {
                            AddWFPIsSuccessfull = false;
                            AddWFPErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the later steps, while statements already executed stay in
                // the database.
                AddWFPIsSuccessfull = false;
                AddWFPErrorMessage = ex.Message + "\nFunction : AddDeleteAccounts";
            }
        }

        /// <summary>
        /// Removes every transaction_accounts row of trans_id, with a parameterized DELETE locally
        /// or a POST to dg/transaccounts/delete_all_accounts otherwise. Only the API branch updates
        /// the instance AddWFP pair; the local branch writes no status field. An exception is not
        /// recorded in any field but shown through MsgBox.Error with the full exception text, so
        /// this method can open a dialog.
        /// </summary>
        public void DeleteAccountsForPayroll(int trans_id)
        {
            try
            {
    
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        var cmd = new MySql.Data.MySqlClient.MySqlCommand("DELETE FROM transaction_accounts WHERE transaction_id = ?_trans_id", conn);
                        // The id is bound as the named parameter ?_trans_id instead of being
                        // joined into the SQL text.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_trans_id", trans_id));
                        int result = cmd.ExecuteNonQuery();
                        conn.Close();
                    }

                }
                else
                {
                    var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transaccounts/delete_all_accounts");
                    ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                    ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                    ExecRequest.AddParameter("Id", trans_id);

                    var response = ExecClient.Execute(ExecRequest);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        AddWFPIsSuccessfull = true;
                        AddWFPErrorMessage = string.Empty;
                    }
                    else
                    {
                        AddWFPIsSuccessfull = false;
                        AddWFPErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + response.Content.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }



        /// <summary>
        /// Outcome of FinalizedTransOOE. Static, so every instance shares it.
        /// </summary>
        public static bool EditIsSuccessfull = false;
        public static string EditErrorMessage = string.Empty;
        /// <summary>
        /// Passes a transaction id and a status string, unchanged, to
        /// sp_transaction_ooe_edit_finalized locally, or posts them as _id and _status to
        /// dg/transwfp/edit_finalized/ otherwise. The outcome goes to the static EditIsSuccessfull
        /// and EditErrorMessage pair, and exception messages carry the tag "Edit".
        /// </summary>
        public void FinalizedTransOOE(int Id, string Status)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        // Opened without the state check used elsewhere; a newly constructed
                        // connection is closed, so the effect is the same.
                        conn.Open();

                        var cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_transaction_ooe_edit_finalized", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_id", Id));
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_status", Status));
                        int result = cmd.ExecuteNonQuery();
                        conn.Close();
                        // The flags are set after Close. If ExecuteNonQuery throws, these lines
                        // are skipped and the catch records the failure.
                        ObjectsOfExpenditures.EditIsSuccessfull = true;
                        ObjectsOfExpenditures.EditErrorMessage = string.Empty;
                    }
                }
                else
                {
                    var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transwfp/edit_finalized/");
                    ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.POST);
                    ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    ExecRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                    // The same parameter names as the stored procedure, sent here as form fields.
                    ExecRequest.AddParameter("_id", Id);
                    ExecRequest.AddParameter("_status", Status);

                    var response = ExecClient.Execute(ExecRequest);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        ObjectsOfExpenditures.EditIsSuccessfull = true;
                        ObjectsOfExpenditures.EditErrorMessage = string.Empty;
                    }
                    else
                    {
                        ObjectsOfExpenditures.EditIsSuccessfull = false;
                        ObjectsOfExpenditures.EditErrorMessage = "Error occured during update data thru API Server.\n\nContext:\n" + response.Content.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                ObjectsOfExpenditures.EditIsSuccessfull = false;
                ObjectsOfExpenditures.EditErrorMessage = ex.Message + "\nFunction : Edit";
            }
        }


        /// <summary>
        /// Outcome of GetTransRespo. Static, so every instance shares it.
        /// </summary>
        public static bool GetTransRespoIsSuccessfull = false;
        public static string GetTransRespoErrorMessage = string.Empty;
        /// <summary>
        /// Reads a transaction's respo rows through sp_transactions_respo_get, or GET
        /// dg/transrespo/get_transrespo/{TransId}. Null with the flag true means the API answered
        /// "No data found". Null with the flag false means a non-200 answer or an exception.
        /// </summary>
        public DataTable GetTransRespo(int TransId)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        var cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_transactions_respo_get", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_id", TransId));

                        MySql.Data.MySqlClient.MySqlDataAdapter da = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        da.Fill(ds);
                        ObjectsOfExpenditures.GetTransRespoIsSuccessfull = true;
                        ObjectsOfExpenditures.GetTransRespoErrorMessage = string.Empty;
                        conn.Close();
                        return ds.Tables[0];
                    }
                }
                else
                {
                    var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/transrespo/get_transrespo/" + TransId);
                    ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.GET);
                    ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    var response = ExecClient.Execute(ExecRequest);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        ObjectsOfExpenditures.GetTransRespoIsSuccessfull = true;
                        ObjectsOfExpenditures.GetTransRespoErrorMessage = string.Empty;

                        if (!response.Content.Contains("No data found"))
                        {
                            string json = response.Content;
                            // Deserialized with Json.NET, as in Get, so the JSON must be an array
                            // of flat objects.
                            DataTable table = (DataTable)JsonConvert.DeserializeObject(json, (typeof(DataTable)));
                            return table;
                        }
                        return null;
                    }
                    else
                    {
                        ObjectsOfExpenditures.GetTransRespoIsSuccessfull = false;
                        ObjectsOfExpenditures.GetTransRespoErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                ObjectsOfExpenditures.GetTransRespoIsSuccessfull = false;
                ObjectsOfExpenditures.GetTransRespoErrorMessage = ex.Message + "\nFunction : GetTransRespo";
                return null;
            }
        }

        /// <summary>
        /// Outcome of GetOBR. Static, so every instance shares it.
        /// </summary>
        public static bool GetOBRIsSuccessfull = false;
        public static string GetOBRErrorMessage = string.Empty;
        /// <summary>
        /// Reads the OBR table for an id. The local procedure also receives the logged-in user id
        /// from PublicVariables, while the API request carries only the id in its path. API JSON is
        /// turned into a table with StringManipulation.JsonStringToDatatable instead of Json.NET.
        /// </summary>
        public DataTable GetOBR(int Id)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        var cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_transaction_get_obr", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_id", Id));
                        // Callers pass only the id; the user id comes from PublicVariables.UserId
                        // at the moment of the call.
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_user_id", PublicVariables.UserId));

                        MySql.Data.MySqlClient.MySqlDataAdapter da = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        da.Fill(ds);
                        // The connection closes before the table is returned. That is fine because
                        // Fill has already copied the rows into ds.
                        conn.Close();
                        ObjectsOfExpenditures.GetOBRIsSuccessfull = true;
                        ObjectsOfExpenditures.GetOBRErrorMessage = string.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/obr/get_obr/" + Id);
                    ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.GET);
                    ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    var response = ExecClient.Execute(ExecRequest);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        ObjectsOfExpenditures.GetOBRIsSuccessfull = true;
                        ObjectsOfExpenditures.GetOBRErrorMessage = string.Empty;

                        if (!response.Content.Contains("No data found"))
                        {
                            string json = response.Content;

                              DataTable table = StringManipulation.JsonStringToDatatable(json);


                            return table;
                        }
                        return null;
                    }
                    else
                    {
                        ObjectsOfExpenditures.GetOBRIsSuccessfull = false;
                        ObjectsOfExpenditures.GetOBRErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                ObjectsOfExpenditures.GetOBRIsSuccessfull = false;
                ObjectsOfExpenditures.GetOBRErrorMessage = ex.Message + "\nFunction : GetOBR";
                return null;
            }
        }

        /// <summary>
        /// Outcome shared by GetDISBVOUCHER and GetDISBVOUCHER2; a call to either one overwrites
        /// it.
        /// </summary>
        public static bool GetGetDISBVOUCHERIsSuccessfull = false;
        public static string GetGetDISBVOUCHERErrorMessage = string.Empty;
        /// <summary>
        /// Reads the DISBVOUCHER table for an id through sp_transaction_get_disbvoucher, or GET
        /// dg/disbvoucher/get_disbvoucher/{Id}. It follows the same null and flag rules as GetOBR
        /// and uses the same JSON conversion.
        /// </summary>
        public DataTable GetDISBVOUCHER(int Id)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        var cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_transaction_get_disbvoucher", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_id", Id));
                   
                        MySql.Data.MySqlClient.MySqlDataAdapter da = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        da.Fill(ds);
                        conn.Close();
                        ObjectsOfExpenditures.GetGetDISBVOUCHERIsSuccessfull = true;
                        ObjectsOfExpenditures.GetGetDISBVOUCHERErrorMessage = string.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                
                    var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/disbvoucher/get_disbvoucher/" + Id);
                    ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.GET);
                    ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    var response = ExecClient.Execute(ExecRequest);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        ObjectsOfExpenditures.GetGetDISBVOUCHERIsSuccessfull = true;
                        ObjectsOfExpenditures.GetGetDISBVOUCHERErrorMessage = string.Empty;

                        if (!response.Content.Contains("No data found"))
                        {
                            string json = response.Content;

                              // Uses the same StringManipulation helper as GetOBR, not Json.NET's
                              // converter.
                              DataTable table = StringManipulation.JsonStringToDatatable(json);


                            return table;
                        }
                        return null;
                    }
                    else
                    {
                        ObjectsOfExpenditures.GetGetDISBVOUCHERIsSuccessfull = false;
                        ObjectsOfExpenditures.GetGetDISBVOUCHERErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                ObjectsOfExpenditures.GetGetDISBVOUCHERIsSuccessfull = false;
                ObjectsOfExpenditures.GetGetDISBVOUCHERErrorMessage = ex.Message + "\nFunction : GetDISBVOUCHER";
                return null;
            }
        }

        /// <summary>
        /// Works exactly like GetDISBVOUCHER but calls sp_transactions_get_disbvoucher2 and
        /// get_disbvoucher2. It reports through the same GetGetDISBVOUCHER pair with the same
        /// "GetDISBVOUCHER" tag, so the fields alone do not show which of the two methods ran last.
        /// </summary>
        public DataTable GetDISBVOUCHER2(int Id)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var conn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();

                        // Note the procedure name starts with sp_transactions, plural, unlike the
                        // one used by GetDISBVOUCHER.
                        var cmd = new MySql.Data.MySqlClient.MySqlCommand("sp_transactions_get_disbvoucher2", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySql.Data.MySqlClient.MySqlParameter("_id", Id));

                        MySql.Data.MySqlClient.MySqlDataAdapter da = new MySql.Data.MySqlClient.MySqlDataAdapter(cmd);
                        da.Fill(ds);
                        conn.Close();
                        ObjectsOfExpenditures.GetGetDISBVOUCHERIsSuccessfull = true;
                        ObjectsOfExpenditures.GetGetDISBVOUCHERErrorMessage = string.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {

                    var ExecClient = new RestSharp.RestClient(PublicVariables.APIBaseURL + "dg/disbvoucher/get_disbvoucher2/" + Id);
                    ExecClient.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var ExecRequest = new RestSharp.RestRequest(RestSharp.Method.GET);
                    ExecRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    var response = ExecClient.Execute(ExecRequest);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        ObjectsOfExpenditures.GetGetDISBVOUCHERIsSuccessfull = true;
                        ObjectsOfExpenditures.GetGetDISBVOUCHERErrorMessage = string.Empty;

                        if (!response.Content.Contains("No data found"))
                        {
                            string json = response.Content;

                              DataTable table = StringManipulation.JsonStringToDatatable(json);


                            return table;
                        }
                        return null;
                    }
                    else
                    {
                        ObjectsOfExpenditures.GetGetDISBVOUCHERIsSuccessfull = false;
                        ObjectsOfExpenditures.GetGetDISBVOUCHERErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                ObjectsOfExpenditures.GetGetDISBVOUCHERIsSuccessfull = false;
                ObjectsOfExpenditures.GetGetDISBVOUCHERErrorMessage = ex.Message + "\nFunction : GetDISBVOUCHER";
                return null;
            }
        }
        #endregion
    }


}
