/*
 * Looks up claim-type data for the accounting domain, reading either straight from MySQL or
 * through a REST API, chosen on each call by whether PublicVariables.ConnectionType equals
 * "local". Get returns a table of active claim types with a combined display name, while
 * GetClaimType and GetParticulars each return one string for a claim type id. None of the three
 * methods lets an exception escape; each writes the outcome into its own static success flag and
 * error message, so a caller reads that pair after the call and before the next call of the same
 * method overwrites it.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using System.Windows.Forms;
using RestSharp;
using RestSharp.Authenticators;
using System.Net;
using Environment = System.Environment;

namespace SydaLor.Dal.AccountingDomains
{
    public class Claims
    {
        /// <summary>
        /// Read on every call, so a change to PublicVariables.ServerConnectionStringPACCO applies
        /// to the next query.
        /// </summary>
        private static String ConnectionString()
        {
            return PublicVariables.ServerConnectionStringPACCO;
        }

        /// <summary>
        /// Caps the rows Get returns on both paths: it is bound to ?limit in the SQL and appended
        /// to the API URL path.
        /// </summary>
        public static int Limit = 100000;
        public static int ClaimsId = 0;

        public static bool GetIsSuccessfull = false;
        public static String GetErrorMessage = String.Empty;

        public static bool GetClaimTypeIsSuccessfull = false;
        public static String GetClaimTypeErrorMessage = String.Empty;

        public static bool GetParticularsIsSuccessfull = false;
        public static String GetParticularsErrorMessage = String.Empty;

        public static DataTable Get()
        {
            DataSet DataSetTable = new DataSet();

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection Connection = new MySqlConnection(ConnectionString()))
                    {
                        Connection.Open();
                        // Keeps only active types whose parent id is not 45, and builds byu_name
                        // from both descriptions when they differ, e.g. parent "Travel" with child
                        // "Fuel" gives "Travel - Fuel", while parent and child both "Meals" gives
                        // just "Meals"; rows are sorted by that name.
                        MySqlCommand MySQLCommand = new MySqlCommand("SELECT ct.*, IF(ctp.description <> ct.description, CONCAT(ctp.description, ' - ', ct.description), ct.description)byu_name  FROM claim_types ct INNER JOIN claim_types_parent ctp ON ctp.id = ct.parent_id WHERE ctp.id != 45 AND is_active='Yes' ORDER BY byu_name ASC LIMIT ?limit;", Connection);
                        MySQLCommand.Parameters.Add(new MySqlParameter("?limit", Limit));
                        MySqlDataAdapter MySQLAdapter = new MySqlDataAdapter(MySQLCommand);

                        // Fill puts the result set into Tables[0], so a query with zero matches
                        // still returns an empty table and reports success.
                        MySQLAdapter.Fill(DataSetTable);
                        Connection.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = String.Empty;

                        return DataSetTable.Tables[0];

                    }
                }
                else
                {
                    // With the default Limit the request path ends in "acc/claims/get/100000".
                    var Client = new RestClient(PublicVariables.APIBaseURL + "acc/claims/get/" + Limit.ToString());
                    Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var Request = new RestRequest(Method.GET);
                    Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse Response = Client.Execute(Request);
                    String JSONString = Response.Content;

                    // The API reports these failures as JSON string literals, quotes included, so
                    // only an exact match of the whole body is caught here; a null body throws and
                    // ends in the catch below.
                    if (JSONString.Equals(@"""No data found""") || JSONString.Equals(@"""Error has occured"""))
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = JSONString;
                        return null;
                    }

                    DataTable claimTypes = StringManipulation.JsonStringToDatatable(JSONString);

                    GetIsSuccessfull = true;

                    return claimTypes;
                }


            }
            catch (Exception error)
            {
                // Any failure returns null with the function name appended to the message, so
                // callers must check for null as well as the flag.
                GetIsSuccessfull = false;
                GetErrorMessage = error.Message + "\nFunction : Get";
                return null;
            }
        }

        /// <summary>
        /// The parameter hides the static ClaimsId field, so the lookup always uses the passed id.
        /// </summary>
        public static String GetClaimType(int ClaimsId)
        {
            String ClaimType = string.Empty;
            try
            {


                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection Connection = new MySqlConnection(ConnectionString()))
                    {

                        if (Connection.State == ConnectionState.Closed)
                            Connection.Open();

                        MySqlCommand MySQLCommand = new MySqlCommand("SELECT description FROM claim_types WHERE id = ?id ", Connection);

                        MySQLCommand.Parameters.Add(new MySqlParameter("id", ClaimsId));

                        MySqlDataReader MySQLDataReader = MySQLCommand.ExecuteReader();

                        // The loop keeps the last row read; if the id matches nothing, the result
                        // stays empty and the call still counts as successful.
                        while (MySQLDataReader.Read())
                        {
                            ClaimType = MySQLDataReader.GetString("description");
                        }

                        GetClaimTypeIsSuccessfull = true;
                        GetClaimTypeErrorMessage = String.Empty;

                        Connection.Close();

                        return ClaimType;
                    }
                }
                else
                {
                    var Client = new RestClient(PublicVariables.APIBaseURL + "acc/claims/get_claim_type/" + ClaimsId);
                    Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var Request = new RestRequest(Method.GET);
                    Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse Response = Client.Execute(Request);

                    // Only HTTP 200 counts as success; any other status returns an empty string,
                    // not null, with the response body kept in the error message.
                    if (Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetClaimTypeIsSuccessfull = true;
                        GetClaimTypeErrorMessage = string.Empty;

                        // A substring test, so a body containing "No data found" anywhere yields
                        // an empty string.
                        if (!Response.Content.Contains("No data found"))
                        {
                            // Every double quote is stripped, so the JSON string "Fuel" with its
                            // quotes becomes Fuel, and quotes inside the value are lost too.
                            return Response.Content.ToString().Replace(@"""", "");
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    else
                    {
                        GetClaimTypeIsSuccessfull = false;
                        GetClaimTypeErrorMessage = "Error occured during add data thru API Server.\n\nContext:\n" + Response.Content.ToString();
                        return String.Empty;
                    }
                }


            }
            catch (Exception error)
            {
                GetClaimTypeIsSuccessfull = false;
                GetClaimTypeErrorMessage = error.Message + "\nFunction : GetClaimType";
                return null;
            }
        }

        /// <summary>
        /// Returns the stored last_particulars text for a claim type id, using the same
        /// local-or-API switch and the same status conventions as GetClaimType.
        /// </summary>
        public static String GetParticulars(int ClaimsId)
        {
            String ClaimParticulars = string.Empty;
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection Connection = new MySqlConnection(ConnectionString()))
                    {

                        if (Connection.State == ConnectionState.Closed)
                            Connection.Open();

                        // LIMIT 1 means at most one row comes back, so the reader loop sets the
                        // value once at most.
                        MySqlCommand MysqlCommand = new MySqlCommand("SELECT last_particulars FROM claim_types_particulars WHERE claim_type_id = ?id  ORDER BY claim_type_id DESC LIMIT 1 ", Connection);

                        MysqlCommand.Parameters.Add(new MySqlParameter("id", ClaimsId));

                        MySqlDataReader MySQLDataReader = MysqlCommand.ExecuteReader();

                        // The flag is set before any row is read, so a lookup with no matching row
                        // still reports success.
                        GetParticularsIsSuccessfull = true;
                        GetParticularsErrorMessage = string.Empty;

                        while (MySQLDataReader.Read())
                        {
                            ClaimParticulars = MySQLDataReader.GetString("last_particulars");
                            
                        }

                        // When no row matched, control leaves the using block and reaches the
                        // final return, which gives the initial empty string.
                        if (MySQLDataReader.HasRows)
                            return ClaimParticulars;
                    }
                }
                else
                {
                    var Client = new RestClient(PublicVariables.APIBaseURL + "acc/claims/get_particulars/" + ClaimsId);
                    Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    var Request = new RestRequest(Method.GET);
                    Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse Response = Client.Execute(Request);

                    if (Response.StatusCode == HttpStatusCode.OK)
                    {
                        GetParticularsIsSuccessfull = true;
                        GetParticularsErrorMessage = string.Empty;

                        if (!Response.Content.Contains("No data found"))
                        {
                            return Response.Content.ToString().Replace(@"""", "");
                        }
                        else
                        {
                            return String.Empty;
                        }
                    }
                    else
                    {
                        GetParticularsIsSuccessfull = false;
                        GetParticularsErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + Response.Content.ToString();
                        return String.Empty;
                    }
                }


            }
            catch (Exception error)
            {
                // An exception yields null, whereas a missing row or a non-200 response yields an
                // empty string; callers that need to tell these apart must check for null.
                GetParticularsIsSuccessfull = false;
                GetParticularsErrorMessage = error.Message + "\nFunction : GetParticulars";
                return null;
            }

            // Reached only on the local path when the reader had no rows.
            return ClaimParticulars;
        }
    }
}
