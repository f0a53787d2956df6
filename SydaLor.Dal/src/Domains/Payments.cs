/*
 * Saves and reads the payment breakdown lines of one transaction, either straight against MySQL
 * when PublicVariables.ConnectionType is "local" or through the REST API otherwise.
 * AddDeletePayments reads the row states of a DataTable and replays them in turn: added rows as
 * one multi-row insert, deleted rows as one delete by id list, modified rows as one update each.
 * When the table has no pending changes and the static IsCopying flag is set, it inserts every row
 * again under the given transaction id. Outcomes come back through public fields, not return
 * values or exceptions, so a caller has to read them after each call. The static GetIsSuccessfull
 * and GetErrorMessage pair is overwritten by whichever of Get, GetPaymentsForReports or
 * DeletePaymentsForPayroll runs next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System.Net;
using System.Globalization;

namespace SydaLor.Dal.Domains
{
    public class Payments
    {
        /// <summary>
        /// Reads the shared server connection string on every call, so a change to PublicVariables
        /// takes effect on the next connection opened here.
        /// </summary>
        public static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Builds one parameterized INSERT for all the given rows. Each row gets its own
        /// parameters, suffixed with its position, while the transaction id is a single parameter
        /// shared by every tuple. Example: two rows give VALUES (?_transaction_id, ?_payment_name0,
        /// ...),(?_transaction_id, ?_payment_name1, ...). Both callers pass only a non-empty set,
        /// since an empty one would leave nothing after VALUES.
        /// </summary>
        private static MySqlCommand InsertPaymentsCommand(IEnumerable<DataRow> rows, int TransId, MySqlConnection conn)
        {
            // The command text is set only after the loop, because the number of placeholder
            // tuples depends on how many rows are enumerated.
            MySqlCommand addCMD = new MySqlCommand(string.Empty, conn);
            addCMD.Parameters.Add(new MySqlParameter("_transaction_id", TransId));
            StringBuilder Placeholders = new StringBuilder();
            int index = 0;
            foreach (DataRow row in rows)
            {
                if (index > 0) Placeholders.Append(",");
                // The ?-prefixed names in the SQL are the MySQL connector's parameter markers, and
                // the parameters are added under the same names without the prefix.
                Placeholders.Append("(?_transaction_id, ?_payment_name" + index + ", ?_payment_description" + index + ", ?_amount" + index + ", ?_operation" + index + ")");
                addCMD.Parameters.Add(new MySqlParameter("_payment_name" + index, row["PaymentName"].ToString()));
                addCMD.Parameters.Add(new MySqlParameter("_payment_description" + index, row["PaymentDescription"].ToString()));
                // The amount is bound as a decimal parameter, so no number formatting ends up in
                // the SQL text on the local path.
                addCMD.Parameters.Add(new MySqlParameter("_amount" + index, Convert.ToDecimal(row["Amount"].ToString())));
                addCMD.Parameters.Add(new MySqlParameter("_operation" + index, row["Operation"].ToString()));
                index++;
            }
            addCMD.CommandText = "INSERT INTO transaction_payments_breakdown (transaction_id,payment_name,payment_description,amount,operation) VALUES " + Placeholders.ToString();
            return addCMD;
        }

        /// <summary>
        /// Per-instance outcome of the last AddDeletePayments call, unlike the static fields used
        /// by the read methods below.
        /// </summary>
        public string AddPaymentErrorMessage = string.Empty;
        public bool AddPaymentIsSuccessfull = false;
        /// <summary>
        /// Each step opens its own connection and commits on its own. When one step throws, the
        /// steps before it stay applied, and the catch only records the message. The table's row
        /// states are not accepted here, so they are still pending after the call returns.
        /// </summary>
        public void AddDeletePayments(DataTable datatable,int TransId)
        {
            try
            {
                // SQL tuple text sent to the API as the Values field. The local path binds
                // parameters through InsertPaymentsCommand and does not read it.
                string Values = string.Empty;
                string ValuesComma = string.Empty;

                // Starts as true. Only a failing API response or an exception sets it to false,
                // and the steps after a failure still run.
                AddPaymentIsSuccessfull = true;
                // GetChanges returns null when no row has the requested state, so this check has
                // to come before calling Select on the result.
                if (datatable.GetChanges(DataRowState.Added) != null)
                {
                    if (datatable.GetChanges().Select(null, null, DataViewRowState.Added).Length > 0)
                    {
                        // The rows come from the copy that GetChanges returns, not from the
                        // caller's table.
                        DataRow[] result = datatable.GetChanges().Select(null, null, DataViewRowState.Added);

                        foreach (DataRow row in result)
                        {
                            // Adds a comma before every tuple except the first. Example: TransId 7
                            // with two rows gives "(7,'Bonus' ,'Q1', 1500.00, 'PLUS'),(7,...)".
                            ValuesComma = string.IsNullOrEmpty(Values) ? "" : ",";
                            // The amount is written with the invariant culture, so 1500.50 stays
                            // "1500.50" even under a culture whose decimal separator is a comma,
                            // which would otherwise break the value list.
                            Values += ValuesComma + "(" + TransId. ToString() + ",'" + MySqlHelper.EscapeString(row["PaymentName"].ToString()) + "' ,'" + MySqlHelper.EscapeString(row["PaymentDescription"].ToString()) + "', " + Convert.ToDecimal(row["Amount"].ToString()).ToString(CultureInfo.InvariantCulture) + ", '" + MySqlHelper.EscapeString(row["Operation"].ToString()) + "')";
                        }

                        #region LOCAL DB
                        // "local" selects direct MySQL access. Equals is ordinal and
                        // case-sensitive, so any other spelling, including "Local", goes to the
                        // API.
                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                            {
                                // A connection that was just created is always Closed, so this
                                // always opens it.
                                if (conn.State == ConnectionState.Closed) conn.Open();

                                MySqlCommand addCMD = InsertPaymentsCommand(result, TransId, conn);

                                // Any database error here throws to the catch at the end.
                                // Otherwise the flags below mark success.
                                int addResult = addCMD.ExecuteNonQuery();

                                AddPaymentIsSuccessfull = true;
                                AddPaymentErrorMessage = string.Empty;
                                conn.Close();
                            }
                        }
                        else
                        {
                            // Every API call in this class follows the same pattern: a base URL
                            // plus a route, HTTP basic credentials, and the API key sent in a
                            // configurable header. The tuple text goes in as a form field.
                            var client = new RestClient(PublicVariables.APIBaseURL + "dg/transpayments/add_payments");
                            client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            var request = new RestRequest(Method.POST);
                            request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            request.AddHeader("content-type", "application/x-www-form-urlencoded");
                            request.AddParameter("Values", Values);
                            IRestResponse response = client.Execute(request);
                            // Only a 200 status counts as success. Any other status stores the
                            // response body in the error message.
                            if (response.StatusCode == HttpStatusCode.OK)
                            {
                                AddPaymentIsSuccessfull = true;
                                AddPaymentErrorMessage = string.Empty;
                            }
                            else
                            {
                                AddPaymentIsSuccessfull = false;
                                AddPaymentErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                            }

                        }
                        #endregion
                    }
                }

                // Deleted rows no longer have a current version. Their values have to be read with
                // DataRowVersion.Original, because reading a deleted row's current value throws
                // DeletedRowInaccessibleException.
                if (datatable.GetChanges(DataRowState.Deleted) != null)
                {
                    string Stmt = string.Empty;
                    string Id = string.Empty;
                    string IdComma = string.Empty;
                    DataTable PaymentsDataTable = new DataTable();
                    PaymentsDataTable = datatable.GetChanges(DataRowState.Deleted);
                    DataRow[] result = datatable.GetChanges().Select(null, null, DataViewRowState.Deleted);
                    
                    IdComma = string.Empty;
                    for (int x = 0; x < PaymentsDataTable.Rows.Count; x++)
                    {
                        IdComma = string.IsNullOrEmpty(Id) ? "" : ",";
                        // Example: deleted rows with original ids 4 and 9 give Id "4,9", and Stmt
                        // below becomes "(4,9)".
                        Id = Id + IdComma + PaymentsDataTable.Rows[x]["Id", DataRowVersion.Original].ToString() ;

                    }

                    // The same parenthesized list is used in the local DELETE and sent as the
                    // API's Id field.
                    Stmt = "(" + Id + ")";

                    #region LOCAL DB
                    if (PublicVariables.ConnectionType.Equals("local"))
                    {
                        using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                        {
                            if (conn.State == ConnectionState.Closed) conn.Open();

                            // A single statement removes every listed id in one round trip.
                            MySqlCommand deleteCMD = new MySqlCommand("DELETE FROM transaction_payments_breakdown WHERE (id) IN " + Stmt, conn);

                            int deleteResult = deleteCMD.ExecuteNonQuery();

                            AddPaymentIsSuccessfull = true;
                            AddPaymentErrorMessage = string.Empty;
                            conn.Close();
                        }
                    }
                    else
                    {
                        var client = new RestClient(PublicVariables.APIBaseURL + "dg/transpayments/delete_payments");
                        client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                        var request = new RestRequest(Method.POST);
                        request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        request.AddHeader("content-type", "application/x-www-form-urlencoded");
                        request.AddParameter("Id", Stmt);
                        IRestResponse response = client.Execute(request);
                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            // On 200 the message is cleared only when no earlier step failed, so
                            // an insert error is still reported after a successful delete. The
                            // success flag is not set back to true here.
                            if (AddPaymentIsSuccessfull) AddPaymentErrorMessage = string.Empty;
                        }
                        else
                        {
                            AddPaymentIsSuccessfull = false;
                            AddPaymentErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        }

                    }
                    #endregion
                }
                
                // Modified rows are saved one at a time, with one connection or one HTTP request
                // per row.
                if (datatable.GetChanges(DataRowState.Modified) != null)
                {
                    string Statement = string.Empty;
                    DataTable EarningsDataTable = new DataTable();
                    EarningsDataTable = datatable.GetChanges(DataRowState.Modified);
                    for (int x = 0; x < EarningsDataTable.Rows.Count; x++)
                    {
                        // The SET-clause text for the API. Example: "Bonus", "Q1", 1500.00 and
                        // "PLUS" give "payment_name = 'Bonus', payment_description = 'Q1',amount =
                        // 1500.00,operation = 'PLUS'". The local path binds parameters instead.
                        Statement = "payment_name = '" + MySqlHelper.EscapeString(EarningsDataTable.Rows[x]["PaymentName"].ToString()) +
                             "', payment_description = '" + MySqlHelper.EscapeString(EarningsDataTable.Rows[x]["PaymentDescription"].ToString()) + "'" +
                             ",amount = " + Convert.ToDecimal(EarningsDataTable.Rows[x]["Amount"].ToString()).ToString(CultureInfo.InvariantCulture) +
                             ",operation = '" + MySqlHelper.EscapeString(EarningsDataTable.Rows[x]["Operation"].ToString()) + "'";

                        #region LOCAL DB
                        if (PublicVariables.ConnectionType.Equals("local"))
                        {
                            using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                            {
                                if (conn.State == ConnectionState.Closed) conn.Open();

                                // Only the four editable columns are updated, matched by the row's
                                // id.
                                MySqlCommand editCMD = new MySqlCommand("UPDATE transaction_payments_breakdown SET payment_name = ?_payment_name, payment_description = ?_payment_description, amount = ?_amount, operation = ?_operation WHERE id = ?Id ", conn);

                                editCMD.Parameters.Add(new MySqlParameter("_payment_name", EarningsDataTable.Rows[x]["PaymentName"].ToString()));
                                editCMD.Parameters.Add(new MySqlParameter("_payment_description", EarningsDataTable.Rows[x]["PaymentDescription"].ToString()));
                                editCMD.Parameters.Add(new MySqlParameter("_amount", Convert.ToDecimal(EarningsDataTable.Rows[x]["Amount"].ToString())));
                                editCMD.Parameters.Add(new MySqlParameter("_operation", EarningsDataTable.Rows[x]["Operation"].ToString()));
                                // The id is read from the row's current version. The WHERE clause
                                // therefore finds the stored row only as long as the Id column was
                                // not itself edited.
                                editCMD.Parameters.Add(new MySqlParameter("Id", Convert.ToInt32(EarningsDataTable.Rows[x]["Id"].ToString())));

                                int editResult = editCMD.ExecuteNonQuery();

                                AddPaymentIsSuccessfull = true;
                                AddPaymentErrorMessage = string.Empty;
                                conn.Close();
                            }
                        }
                        else
                        {
                            var client = new RestClient(PublicVariables.APIBaseURL + "dg/transpayments/edit_payments");
                            client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            var request = new RestRequest(Method.POST);
                            request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            request.AddHeader("content-type", "application/x-www-form-urlencoded");
                            // The API receives the id and the SET text as separate form fields.
                            request.AddParameter("Id", EarningsDataTable.Rows[x]["Id"].ToString());
                            request.AddParameter("Values", Statement);
                            IRestResponse response = client.Execute(request);
                            if (response.StatusCode == HttpStatusCode.OK)
                            {
                                // As with deletes, the message is cleared only while no earlier
                                // step has failed.
                                if (AddPaymentIsSuccessfull) AddPaymentErrorMessage = string.Empty;
                            }
                            else
                            {
                                AddPaymentIsSuccessfull = false;
                                AddPaymentErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                            }

                        }
                        #endregion
                    }
                }

                // The copy path runs only when the table has no pending changes at all, IsCopying
                // is true and there is at least one row. Every row is then inserted under TransId.
                // The Id column is not part of that insert.
                if (datatable.GetChanges() == null && IsCopying == true && datatable.Rows.Count > 0)
                {
                    string Values2 = string.Empty;
                    string ValuesComma2 = string.Empty;
                    for (int x = 0; x < datatable.Rows.Count; x++)
                    {
                        ValuesComma2 = string.IsNullOrEmpty(Values2) ? "" : ",";
                            // Same tuple format and escaping as Values above, built from every row
                            // of the table instead of from the added rows only.
                            Values2 += ValuesComma2 + "(" + TransId.ToString() + ",'" + MySqlHelper.EscapeString(datatable.Rows[x]["PaymentName"].ToString()) + "' ,'" + MySqlHelper.EscapeString(datatable.Rows[x]["PaymentDescription"].ToString()) + "', " + Convert.ToDecimal(datatable.Rows[x]["Amount"].ToString()).ToString(CultureInfo.InvariantCulture) + ", '" + MySqlHelper.EscapeString(datatable.Rows[x]["Operation"].ToString()) + "')";
                    }
                    #region LOCAL DB
                    if (PublicVariables.ConnectionType.Equals("local"))
                    {
                        using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                        {
                            if (conn.State == ConnectionState.Closed) conn.Open();

                            // Cast turns the untyped DataRowCollection into the
                            // IEnumerable<DataRow> that InsertPaymentsCommand expects.
                            MySqlCommand addCMD = InsertPaymentsCommand(datatable.Rows.Cast<DataRow>(), TransId, conn);

                            int addResult = addCMD.ExecuteNonQuery();

                            AddPaymentIsSuccessfull = true;
                            AddPaymentErrorMessage = string.Empty;
                            conn.Close();
                        }
                    }
                    else
                    {
                        var client = new RestClient(PublicVariables.APIBaseURL + "dg/transpayments/add_payments");
                        client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                        var request = new RestRequest(Method.POST);
                        request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        request.AddHeader("content-type", "application/x-www-form-urlencoded");
                        request.AddParameter("Values", Values2);
                        IRestResponse response = client.Execute(request);
                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            AddPaymentIsSuccessfull = true;
                            AddPaymentErrorMessage = string.Empty;
                        }
                        else
                        {
                            AddPaymentIsSuccessfull = false;
                            AddPaymentErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        }

                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Parse errors, connection failures and missing columns all end up here. The
                // method never rethrows, and the text is tagged with the function name.
                AddPaymentIsSuccessfull = false;
                AddPaymentErrorMessage = ex.Message + "\nFunction : AddDeletePAYMENTS";

            }
        }


        /// <summary>
        /// A static switch shared by every instance. This method reads it but never resets it, so
        /// it stays set across later calls until something assigns it again.
        /// </summary>
        public static bool IsCopying = false;

        /// <summary>
        /// Static outcome fields, shared by all instances and overwritten by each of the three
        /// methods below.
        /// </summary>
        public static string GetErrorMessage = string.Empty;
        public static bool GetIsSuccessfull = false;
        /// <summary>
        /// The columns are aliased to exactly the names AddDeletePayments reads (Id, PaymentName,
        /// PaymentDescription, Amount, Operation), so the returned table can be edited and passed
        /// back to it.
        /// </summary>
        public DataTable Get(int Id)
        {
            DataSet ds = new DataSet();
            try
            {
                #region LOCAL DB
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        MySqlCommand getCMD = new MySqlCommand("SELECT tpb.id as Id, tpb.payment_name as PaymentName,tpb.payment_description as PaymentDescription,tpb.amount as Amount,tpb.operation as Operation FROM transaction_payments_breakdown tpb WHERE tpb.transaction_id = ?_transaction_id", conn);
                        getCMD.Parameters.Add(new MySqlParameter("_transaction_id", Id));

                        MySqlDataAdapter adp = new MySqlDataAdapter(getCMD);
                        adp.Fill(ds);
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        conn.Close();
                        // Fill creates the result table even when no rows match, so the local path
                        // returns an empty table. The API path returns null for "No data found",
                        // so callers have to handle both.
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // The transaction id is sent as the last URL segment rather than as a
                    // parameter.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transpayments/get_payments/" + Id);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // "No data found" is detected by substring. A 200 response whose body
                        // contains that text returns null while GetIsSuccessfull stays true.
                        if (!response.Content.Contains("No data found"))
                        {
                            // Json.NET's DataTable conversion takes each column's type from the
                            // values in the first JSON row.
                            DataTable dmsEntry = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dmsEntry;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        /// <summary>
        /// Returns every breakdown column under its database name, plus the transaction's final
        /// amount, gross amount and period. Unlike Get, the columns are not aliased to the names
        /// AddDeletePayments expects.
        /// </summary>
        public DataTable GetPaymentsForReports(int Id)
        {
            DataSet ds = new DataSet();
            try
            {
                #region LOCAL DB
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        // MySQL sorts boolean expressions with false (0) before true (1). PLUS
                        // rows give (0,1), NONE rows give (1,0) and any other operation gives
                        // (1,1), so PLUS lines come first, then NONE, then the rest.
                        MySqlCommand getCMD = new MySqlCommand("SELECT tpb.*,t.`amount_final`,t.`amount` as gross,t.`period_from`,t.`period_to` FROM transaction_payments_breakdown tpb INNER JOIN transactions t ON tpb.`transaction_id` = t.`id` WHERE tpb.transaction_id = ?_transaction_id ORDER BY tpb.operation <> 'PLUS' , tpb.operation <> 'NONE'", conn);
                        getCMD.Parameters.Add(new MySqlParameter("_transaction_id", Id));

                        MySqlDataAdapter adp = new MySqlDataAdapter(getCMD);
                        adp.Fill(ds);
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        conn.Close();
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // A different API route from Get, with the transaction id again in the URL
                    // path.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transpayments/get_payments_for_payroll/" + Id);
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
                            DataTable dmsEntry = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dmsEntry;
                        }
                        else
                        {
                            return null;
                        }
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }
        }

        /// <summary>
        /// Removes every breakdown line of a transaction. The local path does not touch any outcome
        /// field, while the API path writes the static Get fields. Exceptions are shown to the user
        /// in a message box rather than stored.
        /// </summary>
        public void DeletePaymentsForPayroll(int trans_id)
        {
            try
            {
                #region LOCAL DB
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        // Matches on transaction_id, not on line ids, so all lines of that
                        // transaction go in one statement.
                        MySqlCommand deleteCMD = new MySqlCommand("DELETE FROM transaction_payments_breakdown WHERE transaction_id = ?_trans_id", conn);
                        deleteCMD.Parameters.Add(new MySqlParameter("_trans_id", trans_id));
                        int result = deleteCMD.ExecuteNonQuery();
                        conn.Close();
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transpayments/delete_payments_for_payroll/" + trans_id);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    // On 200 the Get fields are set to success whatever the response body says.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        if (!response.Content.Contains("No data found"))
                        {
                        }
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
            }
        }
    }
}
