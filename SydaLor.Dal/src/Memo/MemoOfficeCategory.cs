/*
 * Reads and writes memo office categories and the offices assigned to each category. It uses MySQL
 * stored procedures when PublicVariables.ConnectionType is "local", and a REST API otherwise. Get
 * and Save each return one table and pass a second table of offices back through an out parameter.
 * SaveOffices replaces a category's office list by deleting all its assignments first and then
 * adding each given office. No method lets an exception escape. Instead, each method reports its
 * outcome in its own pair of static success and message fields, which the caller reads after the
 * call.
 */
using MySql.Data.MySqlClient;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Data;
using System.Linq;

namespace SydaLor.Dal.Memo
{
    /// <summary>
    /// Holds no instance state. Because every member is static, each status field reflects only the
    /// most recent call of its method, from whichever caller made it.
    /// </summary>
    public class MemoOfficeCategory
    {
        // -- Create connection string
        private static string ConnectionString()
        {
            // Both local branches open a new connection with this string on every call. The string
            // is read each time, so a change to PublicVariables.ServerConnectionString applies to
            // the next call.
            return PublicVariables.ServerConnectionString;
        }

        // -- Get
        public static bool GetIsSuccessfull = false;
        /// <summary>
        /// GetIsSuccessfull is also true when the API reports no data. In that case this field
        /// holds the response text and both tables are null.
        /// </summary>
        public static string GetErrorMessage = string.Empty;
        /// <summary>
        /// Returns result table 0 and sets DataOffices to table 1. The stored procedure must return
        /// at least two result sets; if it returns fewer, the index throws and the catch reports
        /// failure with both tables null.
        /// </summary>
        public static DataTable Get(out DataTable DataOffices)
        {
            DataSet dsExec = new DataSet();

            try
            {
                // Equals is case-sensitive, so only the exact value "local" selects the database
                // path. Any other value, such as "Local", goes to the API.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mysconn = new MySqlConnection(ConnectionString()))
                    {
                        mysconn.Open();

                        MySqlCommand mysComm = new MySqlCommand("sp_memo_office_category_get", mysconn);
                        mysComm.CommandType = System.Data.CommandType.StoredProcedure;

                        MySqlDataAdapter mysda = new MySqlDataAdapter(mysComm);
                        mysda.Fill(dsExec);

                        mysconn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        DataOffices = dsExec.Tables[1];

                        return dsExec.Tables[0];
                    }
                }
                else
                {
                    // Clearing the process-wide WebRequest.DefaultWebProxy also affects any other
                    // WebRequest use in the same process, not just this call. The client proxy is
                    // cleared separately on the next lines.
                    System.Net.WebRequest.DefaultWebProxy = null;

                    // The route is appended to APIBaseURL by plain concatenation, so the base
                    // value must already end with a slash.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/memo_office_category/get");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    client.Proxy = null;
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);

                    var stringContent = response.Content;

                    // Responses are classified by substring. A body containing "No data found"
                    // counts as success with no rows, and one containing "Error has occured"
                    // counts as failure. If both appear, the first check wins.
                    if (stringContent.Contains("No data found"))
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = stringContent;

                        DataOffices = null;

                        return null;
                    }
                    else if (stringContent.Contains("Error has occured"))
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = stringContent;

                        DataOffices = null;

                        return null;
                    }
                    else
                    {
                        // Any other body is parsed as JSON rows. Only after that is the get2 route
                        // called for the offices table, so an empty or error first response skips
                        // the second request entirely.
                        DataTable dt = StringManipulation.JsonStringToDatatable(stringContent);

                        var client2 = new RestClient(PublicVariables.APIBaseURL + "dg/memo_office_category/get2");
                        client2.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                        client2.Proxy = null;
                        var request2 = new RestRequest(Method.GET);
                        request2.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        IRestResponse response2 = client2.Execute(request2);

                        // The get2 body is not checked for the marker strings. Whatever text comes
                        // back is handed straight to the JSON conversion; if it does not parse,
                        // the catch block handles it.
                        var stringContent2 = response2.Content;

                        GetIsSuccessfull = true;
                        DataOffices = StringManipulation.JsonStringToDatatable(stringContent2);
                        return dt;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception lands here, including a failed connection, a missing result table
                // or a conversion error. The method name is appended, so a timeout becomes
                // "<message>\nFunction : Get".
                GetIsSuccessfull = false;
                GetErrorMessage = e.Message + "\nFunction : Get";

                DataOffices = null;

                return null;
            }
        }

        // -- Save category
        public static bool SaveIsSuccessful = false;
        public static string SaveErrorMessage = string.Empty;
        /// <summary>
        /// Sends Id and CategoryName, and returns result table 0 with dataOffices set to table 1,
        /// in the same shape as Get. The status goes to SaveIsSuccessful and SaveErrorMessage, not
        /// to the Get fields.
        /// </summary>
        public static DataTable Save(int Id, string CategoryName, out DataTable dataOffices)
        {
            try
            {
                DataSet dsExec = new DataSet();

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mysconn = new MySqlConnection(ConnectionString()))
                    {
                        mysconn.Open();

                        MySqlCommand mysComm = new MySqlCommand("sp_memo_office_category_save", mysconn);
                        mysComm.CommandType = System.Data.CommandType.StoredProcedure;
                        mysComm.Parameters.Add(new MySqlParameter("_id", Id));
                        mysComm.Parameters.Add(new MySqlParameter("_category_name", CategoryName));
                        // _added_by is always taken from PublicVariables.UserId, never from the
                        // caller, and the API branch sends the same value as added_by.
                        mysComm.Parameters.Add(new MySqlParameter("_added_by", PublicVariables.UserId));

                        MySqlDataAdapter mysda = new MySqlDataAdapter(mysComm);
                        mysda.Fill(dsExec);

                        mysconn.Close();

                        SaveIsSuccessful = true;
                        SaveErrorMessage = string.Empty;

                        dataOffices = dsExec.Tables[1];

                        return dsExec.Tables[0];
                    }
                }
                else
                {
                    System.Net.WebRequest.DefaultWebProxy = null;

                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/memo_office_category/save");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    client.Proxy = null;
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // With a form-encoded content type on a POST, the AddParameter values id,
                    // category_name and added_by travel in the request body.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("id", Id);
                    request.AddParameter("category_name", CategoryName);
                    request.AddParameter("added_by", PublicVariables.UserId);
                    IRestResponse response = client.Execute(request);

                    var stringContent = response.Content;

                    if (stringContent.Contains("No data found"))
                    {
                        SaveIsSuccessful = true;
                        SaveErrorMessage = stringContent;

                        dataOffices = null;

                        return null;
                    }
                    else if (stringContent.Contains("Error has occured"))
                    {
                        SaveIsSuccessful = false;
                        SaveErrorMessage = stringContent;

                        dataOffices = null;

                        return null;
                    }
                    else
                    {
                        DataTable dt = StringManipulation.JsonStringToDatatable(stringContent);

                        // After the save, the offices table is fetched from the same get2 route
                        // that Get uses. This way dataOffices has the shape Get's DataOffices
                        // would have.
                        var client2 = new RestClient(PublicVariables.APIBaseURL + "dg/memo_office_category/get2");
                        client2.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                        client2.Proxy = null;
                        var request2 = new RestRequest(Method.GET);
                        request2.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        IRestResponse response2 = client2.Execute(request2);

                        var stringContent2 = response2.Content;

                        dataOffices = StringManipulation.JsonStringToDatatable(stringContent2);
                        SaveIsSuccessful = true;
                        return dt;
                    }
                }
            }
            catch (Exception e)
            {
                SaveIsSuccessful = false;
                SaveErrorMessage = e.Message + "\nFunction : Save";

                dataOffices = null;

                return null;
            }
        }

        // -- Save offices
        public static bool SaveOfficesIsSuccessful = false;
        public static string SaveOfficesErrorMessage = string.Empty;
        /// <summary>
        /// Replaces CategoryId's office set: first every existing assignment is deleted, then one
        /// add is sent per element of Offices, in array order. An empty array leaves the category
        /// with no offices. A null array throws only after the delete has run, and the catch
        /// reports that as a failure.
        /// </summary>
        public static void SaveOffices(int CategoryId, int[] Offices)
        {
            try
            {
                DataSet dsExec = new DataSet();

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mysconn = new MySqlConnection(ConnectionString()))
                    {
                        mysconn.Open();

                        MySqlCommand mysComm = new MySqlCommand("sp_memo_office_categorized_delete", mysconn);
                        mysComm.CommandType = System.Data.CommandType.StoredProcedure;
                        mysComm.Parameters.Add(new MySqlParameter("_office_category_id", CategoryId));
                        // The delete must run before the adds. In the other order, the offices
                        // just added would be removed again.
                        mysComm.ExecuteNonQuery();


                        for (int o = 0; o < Offices.Length; o++)
                        {
                            // A fresh command is built for each office, so every call carries
                            // exactly three parameters. Adding to the previous command would pile
                            // up repeated parameter names.
                            mysComm = new MySqlCommand("sp_memo_office_categorized_add", mysconn);
                            mysComm.CommandType = System.Data.CommandType.StoredProcedure;
                            mysComm.Parameters.Add(new MySqlParameter("_office_category_id", CategoryId));
                            // Duplicate ids in Offices are each sent to the add procedure.
                            mysComm.Parameters.Add(new MySqlParameter("_office_id", Offices[o]));
                            mysComm.Parameters.Add(new MySqlParameter("_added_by", PublicVariables.UserId));
                            mysComm.ExecuteNonQuery();
                        }

                        mysconn.Close();

                        SaveOfficesIsSuccessful = true;
                        // Set only after every add has run without throwing. If an add throws, the
                        // adds already executed stay in place and the catch reports failure.
                        SaveOfficesErrorMessage = string.Empty;
                    }
                }
                else
                {
                    System.Net.WebRequest.DefaultWebProxy = null;

                    // -- delete
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/memo_office_categorized/delete");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    client.Proxy = null;
                    var request = new RestRequest(Method.DELETE);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("office_category_id", CategoryId);
                    IRestResponse response = client.Execute(request);

                    var stringContent = response.Content;

                    // The delete response must contain "Success" before any add is sent. Otherwise
                    // no office is added and the delete response text becomes the error message.
                    if (stringContent.Contains("Success"))
                    {
                        // -- add
                        for (int o = 0; o < Offices.Length; o++)
                        {
                            var client2 = new RestClient(PublicVariables.APIBaseURL + "dg/memo_office_categorized/add");
                            client2.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            client2.Proxy = null;
                            var request2 = new RestRequest(Method.POST);
                            request2.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            request2.AddHeader("content-type", "application/x-www-form-urlencoded");
                            request2.AddParameter("office_category_id", CategoryId);
                            request2.AddParameter("office_id", Offices[o]);
                            request2.AddParameter("added_by", PublicVariables.UserId);
                            IRestResponse response2 = client2.Execute(request2);

                            // Each add response must contain "Success"; otherwise the remaining adds
                            // are skipped and the response text becomes the error message.
                            var stringContent2 = response2.Content;
                            if (stringContent2 == null || !stringContent2.Contains("Success"))
                            {
                                SaveOfficesIsSuccessful = false;
                                SaveOfficesErrorMessage = stringContent2;
                                return;
                            }
                        }

                        // Reached only when every add answered with "Success", which includes the
                        // case where Offices is empty.
                        SaveOfficesIsSuccessful = true;
                    }
                    else
                    {
                        SaveOfficesIsSuccessful = false;
                        SaveOfficesErrorMessage = stringContent;
                    }
                }
            }
            catch (Exception e)
            {
                SaveOfficesIsSuccessful = false;
                // The method name is appended, so a refused connection becomes
                // "<message>\nFunction : SaveOffices".
                SaveOfficesErrorMessage = e.Message + "\nFunction : SaveOffices";
            }
        }
    }
}
