/*
 * Builds the next transaction number from the last number used in a year, taken from either the
 * MySQL database or the HTTP API. PublicVariables.ConnectionType equal to "local" selects the
 * database through a stored procedure; any other value selects the API. The static
 * GetIsSuccessfull and GetErrorMessage fields record the outcome of the lookup. Failures are also
 * rethrown to the caller.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;

namespace SydaLor.Core.Generator
{
    public class GenerateTransNo
    {
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;
        public static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }
        /// <summary>
        /// The result is the two-digit year and two-digit month, a hyphen, then the number padded
        /// to six digits. A last number of 41 gives 42 and the suffix "-000042".
        /// </summary>
        public static string GenerateTransactionNumber(DateTime date)
        {
            // The count is kept per year while the prefix also carries the month, so numbering
            // runs on across months within a year.
            int transNo = GetLastTransNo(date.Year) + 1;
            string transactionNumber = date.ToString("yy") + date.ToString("MM") + "-" + transNo.ToString().PadLeft(6, '0');
            return transactionNumber;
        }

        public static int GetLastTransNo(int year)
        {
            int transNo = 0;
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        if (conn.State == ConnectionState.Closed) conn.Open();
                        MySqlCommand command = new MySqlCommand(@"sp_transactions_generate_transNo", conn);
                        command.CommandType = CommandType.StoredProcedure;
                        command.Parameters.Add(new MySqlParameter("_year", year));
                        MySqlDataReader myReader = command.ExecuteReader();
                        // If several rows come back, the last row's transaction_no is kept. With
                        // no rows the value stays 0, so the first number of a year is 1.
                        while (myReader.Read())
                        {
                            transNo = myReader.GetInt32("transaction_no");
                        }
                        conn.Close();
                    }
                }
                else
                {
                    // The year is appended to the URL path, and the response body must be a plain
                    // integer.
                    var client = new RestSharp.RestClient(PublicVariables.APIBaseURL + @"dg/generate/get_transNo/" + year);
                    client.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestSharp.RestRequest(RestSharp.Method.GET); ;
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    RestSharp.IRestResponse response = client.Execute(request);
                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // Convert.ToInt32 throws FormatException on any other body, which goes to
                        // the catch below and is rethrown.
                        transNo = Convert.ToInt32(response.Content.ToString());
                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = @"Error occured during add data thru API Server.

Context:
" + response.Content.ToString();
                        throw new Exception(GetErrorMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                // The message is recorded and then the original exception is rethrown, so callers
                // must handle it. The database path never sets GetIsSuccessfull to true, so on
                // success that field keeps its previous value.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message;
                throw;
            }
            return transNo;
        }
    }
}
