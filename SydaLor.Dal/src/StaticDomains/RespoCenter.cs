/*
 * Loads responsibility-center rows and a filtered PPA list as DataTables, either directly from a
 * MySQL database or from an HTTP API, depending on PublicVariables.ConnectionType. Get and
 * GetPPALists follow the same path. When the type is "local", they open a MySqlConnection with the
 * static connection string and fill a DataSet. Otherwise they send a GET with basic auth and an
 * API key header, then deserialize the JSON body into a DataTable. Both methods report their
 * outcome through the same two static fields, so callers should read them right after a call,
 * before any other call overwrites them.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SydaLor.Core;
using MySql.Data.MySqlClient;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;

namespace SydaLor.Dal.StaticDomains
{
   public class RespoCenter
    {
        #region VARIABLES PROPERTIES
        public string RespoCode { get; set; }
        public string OfficeCode { get; set;  }
        public string Acronym { get; set;  }
        public string Description { get; set; }

        /// <summary>
        /// Static, so shared by every instance and by both methods; every path through Get and
        /// GetPPALists sets it and GetErrorMessage.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;

        #endregion

        #region MAIN FUNCTION
        #region CONNECTION STRING
        /// <summary>
        /// GET CONNECTION STRING
        /// </summary>
        /// <returns></returns>
        public string ConnectionString()
        {
            // Read on each call, so a change to the shared connection string applies from the next
            // query onward.
            string conn = PublicVariables.ServerConnectionStringSTATIC;
            return conn;
        }
        #endregion CONNECTION STRING

        #region TransactionModelDAL
        /// <summary>
        /// MAIN GET FUNCTION
        /// </summary>
        /// <returns></returns>
        public DataTable Get()
        {
            DataSet ds = new DataSet();
            try
            {

                // An exact, case-sensitive match: any other value, such as "Local" or an empty
                // string, takes the API branch.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        //OPEN CONNECTION
                        if (conn.State == ConnectionState.Closed)
                            conn.Open();

                        // Rows whose RespoCode or OfficeCode is NULL are left out; the ID column
                        // is returned even though no property of this class holds it.
                        MySqlCommand cmd = new MySqlCommand("SELECT ID,RespoCode,OfficeCode,Acronym,Description FROM respo WHERE RespoCode IS NOT NULL AND OfficeCode IS NOT NULL", conn);
                        MySqlDataAdapter msad = new MySqlDataAdapter(cmd);
                        msad.Fill(ds);

                        conn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // Fill puts the SELECT result in the first table, so Tables[0] is the
                        // whole result set.
                        return ds.Tables[0];
                    }
                }
                else
                {
                    // The endpoint path is concatenated directly, so APIBaseURL must already end
                    // with a path separator.
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/respo/get_respo_center");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // The API reports an empty set as a 200 whose body contains "No data
                        // found". That case returns null while GetIsSuccessfull stays true, which
                        // is how callers tell "empty" from "failed".
                        if (!response.Content.Contains("No data found"))
                        {
                            // Json.NET turns a JSON array of objects into rows, with one column
                            // per property name.
                            DataTable dtResult = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dtResult;
                        }
                        else
                        {
                            return null;
                        }

                    }
                    else
                    {
                        GetIsSuccessfull = false;
                        // Any non-200 status, including auth rejections, stores the raw response
                        // body in the message for display.
                        GetErrorMessage = "Error occured during get data thru API Server.\n\nContext:\n" + response.Content.ToString();
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Connection errors, SQL errors and JSON parse failures from either branch all end
                // here, returning null.
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }

        }
        #endregion

        #region GET PPA LISTS
        public DataTable GetPPALists()
        {
            DataSet ds = new DataSet();
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        //OPEN CONNECTION
                        if (conn.State == ConnectionState.Closed)
                            conn.Open();

                        // Excludes parent ids 0 and 1; rows with a NULL ppa_parent_id are also
                        // dropped, because != against NULL never evaluates true in SQL.
                        MySqlCommand cmd = new MySqlCommand("SELECT * FROM ebudget_ppa WHERE  ppa_parent_id != 1 AND ppa_parent_id !=0;", conn);
                        MySqlDataAdapter msad = new MySqlDataAdapter(cmd);
                        msad.Fill(ds);

                        conn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        return ds.Tables[0];
                    }
                }
                else
                {
                    RestClient client = new RestClient(PublicVariables.APIBaseURL + "dg/ppa/get_ppalists");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    if (response.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // Uses the same empty-set convention as Get: null with success set to
                        // true.
                        if (!response.Content.Contains("No data found"))
                        {
                            DataTable dtResult = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dtResult;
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
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                // The suffix names Get here too, so the message alone does not show which of the
                // two methods failed.
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;
            }

        }
        #endregion

         #endregion
    }
}
