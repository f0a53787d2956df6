/*
 * Keeps the set of checklist entries attached to one transaction in transactions_checklist. Add
 * replaces the whole set for a transaction, Delete removes it through a stored procedure, and
 * GetTransactionCheckList reads it back. As in RequestPayee, each method uses a direct MySQL
 * connection when PublicVariables.ConnectionType is "local" and an authenticated HTTP API
 * otherwise. Every exception is caught and reported through static success flags and messages
 * shared by all instances. In API mode, success is decided by the HTTP status being 200 OK, not by
 * the body text.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Net;
using System.Linq;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;
using SydaLor.Core;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace SydaLor.Dal.Domains
{
    public class TransactionChecklist
    {
        /// <summary>
        /// Each method writes only its own flag and message pair; callers read them after the call
        /// because the methods return nothing or null on failure.
        /// </summary>
        public static string AddErrorMessage = String.Empty;
        public static bool AddIsSuccessfull = false;
        public static string DeleteErrorMessage = String.Empty;
        public static bool DeleteIsSuccessfull = false;
        public static bool GetTransactionCheckListIsSuccessfull = false;
        public static string GetTransactionCheckListErrorMessage = String.Empty;

        public static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        #region Methods

        #region Add
        /// <summary>
        /// Replaces the checklist of TransId with the rows in values. The values argument must
        /// already be a SQL VALUES list of (transaction_id, checklist_id) tuples, e.g.
        /// "(5,1),(5,3)" for transaction 5 with items 1 and 3. It is placed into the statement text
        /// exactly as given, while TransId is bound as a parameter.
        /// </summary>
        public void Add(int TransId, string values)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cnn = new MySqlConnection(ConnectionString()))
                    {
                        if (cnn.State == ConnectionState.Closed) cnn.Open();

                        // The DELETE and INSERT run in one command inside one transaction, so the
                        // old set is cleared and the new one written together. Commit is reached
                        // only if both statements succeed; an empty values string makes the INSERT
                        // invalid and sends control to the catch.
                        string strSQL = "DELETE FROM transactions_checklist WHERE transaction_id = ?TransId;  INSERT INTO transactions_checklist (transaction_id , checklist_id)  VALUES " + values + ";";
                        MySqlTransaction tx = cnn.BeginTransaction();
                        MySqlCommand myCommand = new MySqlCommand(strSQL, cnn, tx);
                        myCommand.Parameters.Add(new MySqlParameter("TransId", TransId));
                        int a = myCommand.ExecuteNonQuery();
                        tx.Commit();
                        AddIsSuccessfull = true;
                        AddErrorMessage = String.Empty;
                        cnn.Close();
                    }
                }
                else //access api
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transchecklist/add");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    // The API receives TransId and the same preformatted values string as form
                    // fields, so callers build values identically in both modes.
                    request.AddParameter("TransId", TransId);
                    request.AddParameter("Values", values);
                    IRestResponse response = client.Execute(request);
                    // Only status 200 counts as success; the body is read just to build the error
                    // message.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        AddIsSuccessfull = true;
                        AddErrorMessage = String.Empty;
                    }
                    else
                    {
                        AddIsSuccessfull = false;
                        AddErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" + response.Content.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                AddIsSuccessfull = false;
                AddErrorMessage = ex.Message + "\nFunction : Add";
            }
        }
        #endregion
        #region Delete
        /// <summary>
        /// Clears the checklist of TransId by passing it as _id to the stored procedure
        /// sp_transactionchecklist_delete. In API mode the id is appended to the delete path
        /// instead.
        /// </summary>
        public void Delete(int TransId)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cnn = new MySqlConnection(ConnectionString()))
                    {
                        if (cnn.State == ConnectionState.Closed) cnn.Open();

                        // CommandType.StoredProcedure makes the text a procedure name, and the
                        // parameter name must match the procedure's declared _id argument.
                        MySqlCommand myCommand = new MySqlCommand("sp_transactionchecklist_delete", cnn);
                        myCommand.CommandType = CommandType.StoredProcedure;
                        myCommand.Parameters.Add(new MySqlParameter("_id", TransId));
                        int a = myCommand.ExecuteNonQuery();
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = String.Empty;
                        cnn.Close();
                    }
                }
                else //access api
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transchecklist/delete/" + TransId);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.DELETE);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = String.Empty;
                    }
                    else
                    {
                        DeleteIsSuccessfull = false;
                        DeleteErrorMessage = "Error occured during delete data thru API Server.\n\nContext:\n" + response.Content.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                DeleteIsSuccessfull = false;
                DeleteErrorMessage = ex.Message + "\nFunction : Delete";
            }
        }
        #endregion
        #region GetTransactionChekcList
        /// <summary>
        /// Returns the checklist rows for TransId. It returns null when the API says "No data
        /// found", on a non-OK status, or on any exception. The success flag stays true in the "No
        /// data found" case, so null alone does not mean failure.
        /// </summary>
        public DataTable GetTransactionCheckList(int TransId)
        {
            DataSet ds = new DataSet();
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cnn = new MySqlConnection(ConnectionString()))
                    {
                        if (cnn.State == ConnectionState.Closed) cnn.Open();

                        MySqlCommand myCommand = new MySqlCommand("sp_transactionchecklist_get_trans_checklist", cnn);
                        myCommand.CommandType = CommandType.StoredProcedure;
                        myCommand.Parameters.Add(new MySqlParameter("_trans_id", TransId));

                        MySqlDataAdapter myData = new MySqlDataAdapter(myCommand);
                        myData.Fill(ds);
                        cnn.Close();

                        GetTransactionCheckListIsSuccessfull = true;
                        GetTransactionCheckListErrorMessage = String.Empty;

                        // The procedure's first result set is returned; an empty result gives an
                        // empty table rather than null.
                        return ds.Tables[0];
                    }
                }
                else //access api
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/transchecklist/get_transchecklist/" + TransId);
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetTransactionCheckListIsSuccessfull = true;
                        GetTransactionCheckListErrorMessage = String.Empty;

                        // A 200 reply whose body contains "No data found" is treated as an empty
                        // checklist and returns null, not as an error.
                        if (!response.Content.ToString().Contains("No data found"))
                        {
                            // Json.NET turns the body into a DataTable, so the API must return a
                            // JSON array of row objects; anything else throws and is recorded by
                            // the catch.
                            DataTable dataTable = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dataTable;
                        }
                        else { return null; }
                    }
                    else
                    {
                        GetTransactionCheckListIsSuccessfull = false;
                        GetTransactionCheckListErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, from the connection, the procedure or deserialization, ends here
                // with the flag false and null returned.
                GetTransactionCheckListIsSuccessfull = false;
                GetTransactionCheckListErrorMessage = ex.Message + "\nFunction : GetTransactionCheckList";
                return null;
            }
        }

        #endregion

        #endregion
    }
}
