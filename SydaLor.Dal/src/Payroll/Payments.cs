/*
 * Loads every payment row as a DataTable. When ConnectionType is "local" it queries the payments
 * table through ServerConnectionStringPACCO; otherwise it calls the get_all_payments API route.
 * Get never lets an exception escape. It reports its outcome through the static GetIsSuccessfull
 * and GetErrorMessage fields, which the caller reads after the call.
 */
using MySql.Data.MySqlClient;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Data;
using System.Linq;

namespace SydaLor.Dal.Payroll
{
    public class Payments
    {
        // -- Create connection string
        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionStringPACCO;
        }

        // -- Get
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;
        public static DataTable Get()
        {
            DataSet dsExec = new DataSet();

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mysconn = new MySqlConnection(ConnectionString()))
                    {
                        mysconn.Open();

                        // The query has no filter or parameters, so every row and column of
                        // payments is returned in table 0.
                        MySqlCommand mysComm = new MySqlCommand("SELECT * FROM payments;", mysconn);

                        MySqlDataAdapter mysda = new MySqlDataAdapter(mysComm);
                        mysda.Fill(dsExec);

                        mysconn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        return dsExec.Tables[0];
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "acc/payments/get_all_payments");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    var stringContent = response.Content;

                    // A "No data found" body gives success with a null table, so callers must
                    // check for null even when GetIsSuccessfull is true.
                    if (stringContent.Contains("No data found"))
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = stringContent;
                        return null;
                    }
                    else if (stringContent.Contains("Error has occured"))
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = stringContent;
                        return null;
                    }
                    else
                    {
                        // Only a body without either marker string is parsed. If it is not valid
                        // JSON, the conversion throws and the catch reports the failure.
                        DataTable dt = StringManipulation.JsonStringToDatatable(stringContent);
                        GetIsSuccessfull = true;
                        return dt;
                    }
                }
            }
            catch (Exception e)
            {
                GetIsSuccessfull = false;
                // The suffix "Function : Get" is identical to the memo category class's, so the
                // message alone does not show which class failed.
                GetErrorMessage = e.Message + "\nFunction : Get";
                return null;
            }
        }
    }
}
