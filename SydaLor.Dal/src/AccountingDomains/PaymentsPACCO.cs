/*
 * Reads rows from the payments table, either straight from MySQL or through an HTTP API, chosen on
 * each call by PublicVariables.ConnectionType. Both methods follow the same shape. When the type
 * is "local", they run a parameterized query on the PACCO connection string and return the first
 * result table. Otherwise they call an API endpoint with Basic authentication plus an API-key
 * header, then deserialize the JSON body into a DataTable. No path throws: non-OK replies, "No
 * data found" bodies and exceptions all return null, so callers must null-check.
 */
namespace SydaLor.Dal.AccountingDomains
{
    using MySql.Data.MySqlClient;
    using Newtonsoft.Json;
    using SydaLor.Core;
    using RestSharp;
    using RestSharp.Authenticators;
    using System;
    using System.Data;
    using System.Net;

    public class PaymentsPACCO
    {
        /// <summary>
        /// Both lookups get their connection string here, so pointing them at another database
        /// means changing only PublicVariables.ServerConnectionStringPACCO.
        /// </summary>
        public static string ConnectionString()
        {
            return PublicVariables.ServerConnectionStringPACCO;
        }

        /// <summary>
        /// Returns payments whose category equals _category plus every row whose category is 'ALL'.
        /// For example, "SALES" yields both the SALES rows and the ALL rows, sorted by category
        /// text.
        /// </summary>
        public static DataTable GetPayments(string _category)
        {
            try
            {
                // Equals is case-sensitive, so only the lowercase "local" selects the database
                // path; any other value, including "Local", goes to the API.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    var dataSet = new DataSet();
                    using (var connection = new MySqlConnection(ConnectionString()))
                    {
                        // A freshly created connection is Closed, so this always opens it; the
                        // using block disposes it even if Fill throws.
                        if (connection.State == ConnectionState.Closed) { connection.Open(); }

                        var command = new MySqlCommand("SELECT *  FROM payments WHERE category = ?_category OR category='ALL' ORDER BY category;", connection);
                        // The ?_category placeholder is bound by name, keeping the category text
                        // out of the SQL string itself.
                        command.Parameters.Add(new MySqlParameter("_category", _category));

                        var adapter = new MySqlDataAdapter(command);
                        adapter.Fill(dataSet);
                        connection.Close();

                        return dataSet.Tables[0];
                    }
                }
                ///if connection is online
                else
                {
                    // The category travels as the last path segment, e.g. "SALES" gives APIBaseURL
                    // + "acc/payments/get/SALES".
                    var client = new RestClient(PublicVariables.APIBaseURL + "acc/payments/get/" + _category);

                    //Add Basic Authentication
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                                      PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content; // raw content as string

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // An empty result arrives as a body containing "No data found" even with
                        // 200 OK, so it is checked before deserializing, which would otherwise
                        // fail on that non-tabular text.
                        if (!response.Content.Contains("No data found"))
                        {
                            // Newtonsoft's DataTable conversion expects a JSON array of row
                            // objects, each property becoming a column.
                            var dataSet = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dataSet;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a connection error or malformed JSON, is shown through
                // MsgBox.Error with the full exception text and turned into null.
                MsgBox.Error(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns payments whose name equals _payment_type, sorted descending on the table's first
        /// column, since ORDER BY 1 refers to column position, not a named column.
        /// </summary>
        public static DataTable GetPaymentsByPayType(string _payment_type)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    DataSet dataSet = new DataSet();
                    using (var connection = new MySqlConnection(ConnectionString()))
                    {
                        if (connection.State == ConnectionState.Closed) { connection.Open(); }
                        var command = new MySqlCommand("SELECT *  FROM payments WHERE name = ?_payment_type ORDER BY 1 DESC;", connection);
                        command.Parameters.Add(new MySqlParameter("_payment_type", _payment_type));
                        var adapter = new MySqlDataAdapter(command);
                        adapter.Fill(dataSet);
                        connection.Close();

                        return dataSet.Tables[0];
                    }
                }
                ///if connection is online
                else
                {
                    // Unlike GetPayments, the value is sent as a POST form parameter rather than
                    // as a path segment.
                    var client = new RestClient(PublicVariables.APIBaseURL + "acc/payments/get_payments_by_paytype");

                    //Add Basic Authentication
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                                      PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddParameter("_payment_type", _payment_type);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content; // raw content as string

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        if (!response.Content.Contains("No data found"))
                        {
                            var dataSet = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dataSet;
                        }
                        else
                            return null;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.Error(ex.ToString());
                return null;
            }
        }
    }
}
