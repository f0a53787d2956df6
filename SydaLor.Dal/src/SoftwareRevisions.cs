/*
 * Manages rows of the software_revisions table, which hold download links, an islatest value and
 * remarks. Each call picks one of two back ends. It uses direct MySQL on
 * PublicVariables.ServerConnectionString when ConnectionType is "local", and HTTP endpoints under
 * dg/revision with Basic authentication and an API-key header otherwise. Methods never throw; each
 * reports its outcome through its own public static pair of a success flag and an error message,
 * which the caller reads right after the call. These fields are shared across the process, so any
 * later call of the same method, from any thread, overwrites the previous result. The API paths
 * judge success by matching fixed phrases or sentinel strings in the response body, never by HTTP
 * status.
 */
namespace SydaLor.Dal
{
    using MySql.Data.MySqlClient;
    using SydaLor.Core;
    using RestSharp;
    using RestSharp.Authenticators;
    using System;
    using System.Data;
    using System.Net;

    public class SoftwareRevisions
    {
        #region Add Method

        //database connection being used
        private static string ConnectionString()
        {
            // Uses the main server connection string, not the PACCO one used for payments.
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Written by Add: emptied on success, otherwise set to the API body or the exception
        /// message tagged with "Function : Add".
        /// </summary>
        public static string AddErrorMessage = string.Empty;

        /// <summary>
        /// Starts false and becomes true only when Add completes locally without an exception, or
        /// online with the confirmation phrase in the body.
        /// </summary>
        public static bool AddIsSuccessfull = false;

        /// <summary>
        /// Inserts one revision row. All eight values, including Islatest, are strings bound
        /// unchanged. Nothing is returned, so read AddIsSuccessfull and AddErrorMessage afterward.
        /// </summary>
        public static void Add(string SoftwareDownloadLink,
                               string CoreDownloadLink,
                               string DalDownloadLink,
                               string SopDownloadLink,
                               string PAASLink,
                               string ProjectLink,
                               string Islatest,
                               string  Remarks)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var connection = new MySqlConnection(ConnectionString()))
                    {
                        connection.Open();
                        var command = new MySqlCommand("INSERT INTO " +
                                                        "software_revisions(software_download_link, " +
                                                                            "core_download_link, " +
                                                                            "dal_download_link, " +
                                                                            "sop_download_link, " +
                                                                            "paas_link, " +
                                                                            "project_link, " +
                                                                            "islatest, " +
                                                                            "remarks)" +
                                                                "VALUES(?_software_download_link," +
                                                                            "?_core_download_link," +
                                                                            "?_dal_download_link, " +
                                                                            "?_sop_download_link, " +
                                                                            "?_paas_link, " +
                                                                            "?_project_link, " +
                                                                            "?_islatest, " +
                                                                            "?_remarks)", connection);
                        command.Parameters.Add(new MySqlParameter("_software_download_link", SoftwareDownloadLink));
                        command.Parameters.Add(new MySqlParameter("_core_download_link", CoreDownloadLink));
                        command.Parameters.Add(new MySqlParameter("_dal_download_link", DalDownloadLink));
                        command.Parameters.Add(new MySqlParameter("_sop_download_link", SopDownloadLink));
                        command.Parameters.Add(new MySqlParameter("_paas_link", PAASLink));
                        command.Parameters.Add(new MySqlParameter("_project_link", ProjectLink));
                        command.Parameters.Add(new MySqlParameter("_islatest", Islatest));
                        command.Parameters.Add(new MySqlParameter("_remarks", Remarks));

                        // The affected-row count in result is not inspected; reaching the next
                        // line is what counts as success.
                        int result = command.ExecuteNonQuery();
                        connection.Close();
                        AddIsSuccessfull = true;
                        AddErrorMessage = string.Empty;
                    }
                }
                else //if connection is online
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/revision/add");
                    //Add Basic Authentication
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                                      PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // Form encoding makes each AddParameter value go into the POST body as a
                    // key=value pair.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("software_download_link", SoftwareDownloadLink);// adds to POST or URL querystring based on Method
                    request.AddParameter("core_download_link", CoreDownloadLink);
                    request.AddParameter("dal_download_link", DalDownloadLink);
                    request.AddParameter("sop_download_link", SopDownloadLink);
                    request.AddParameter("paas_link", PAASLink);
                    request.AddParameter("project_link", ProjectLink);
                    request.AddParameter("islatest", Islatest);
                    request.AddParameter("remarks", Remarks);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // Only this phrase anywhere in the body counts as success. Any other reply,
                    // including an HTTP error page, becomes a failure whose message embeds the
                    // full body.
                    if (content.Contains("Data is inserted successfully"))
                    {
                        AddIsSuccessfull = true;
                        AddErrorMessage = string.Empty;
                    }
                    else
                    {
                        AddIsSuccessfull = false;
                        AddErrorMessage = "Error occured during adding data thru API Server.\n\nContext:\n" + content; 
                    }
                }
            }
            catch (Exception ex)
            {
                AddIsSuccessfull = false;
                // Exception text is tagged with the method name so messages from Add, Get and
                // Delete can be told apart.
                AddErrorMessage = ex.Message + "\n" + "Function : " + "Add";
            }
        }

        #endregion Add Method

        #region Get Method

        /// <summary>
        /// Written by Get; GetErrorMessage receives either the API's sentinel text or the exception
        /// message.
        /// </summary>
        public static bool GetIsSuccessfull = false;
        public static string GetErrorMessage = string.Empty;

        /// <summary>
        /// Returns the revisions produced by the sp_software_revisions_get procedure or the
        /// dg/revision/get endpoint. It returns null when the API sends a sentinel or an exception
        /// occurs.
        /// </summary>
        public static DataTable Get()
        {
            //do not add using statement because it will cause objectreference error on the calling end for it has already disposed the object
            DataSet dataSet = new DataSet();

            try
            {
                //if connection is local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var connection = new MySqlConnection(ConnectionString()))
                    {
                        connection.Open();
                        var command = new MySqlCommand("sp_software_revisions_get", connection);
                        // StoredProcedure makes the command text a procedure name rather than SQL;
                        // no parameters are sent.
                        command.CommandType = CommandType.StoredProcedure;

                        var adapter = new MySqlDataAdapter(command);
                        adapter.Fill(dataSet);
                        connection.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        return dataSet.Tables[0];
                    }
                }
                //if connection is online
                else
                {
                    // These three settings are process-wide. They drop the default proxy, enable
                    // Expect: 100-continue and allow only TLS 1.2 for later web requests in the
                    // process, including those from methods here that do not set them.
                    WebRequest.DefaultWebProxy = null;
                    ServicePointManager.Expect100Continue = true;
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;


                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/revision/get");

                    //Add Basic Authentication
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                                      PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // The API sends these sentinels as JSON string literals, quotes included, so
                    // exact equality is required. A body of No data found without quotes would not
                    // match and would go to the JSON parser instead.
                    if (content.Equals("\"No data found\"") || content.Equals("\"Error has occured\""))
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = content;
                        return null;
                    }
                    else
                    {
                        // StringManipulation.JsonStringToDatatable turns the body into the
                        // returned table; if it throws, the catch below reports failure.
                        DataTable dt = StringManipulation.JsonStringToDatatable(content);
                        GetIsSuccessfull = true;
                        return dt;
                    }
                }
            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message + "\n" + "Function : " + "Get";
                return null;
            }
        }

        #endregion Get Method


        #region Delete Method

        /// <summary>
        /// Written by Delete; false until a delete finishes and, online, is confirmed by the
        /// server's phrase.
        /// </summary>
        public static bool DeleteIsSuccessfull = false;

        public static string DeleteErrorMessage = string.Empty;

        /// <summary>
        /// Deletes the revision with the given Id. Locally, an Id that matches no row still counts
        /// as success, since the affected-row count is not checked.
        /// </summary>
        public static void Delete(int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var connection = new MySqlConnection(ConnectionString()))
                    {
                        connection.Open();
                        var command = new MySqlCommand("DELETE FROM software_revisions WHERE id = ?_id;", connection);
                        command.Parameters.Add(new MySqlParameter("_id", Id));
                        command.ExecuteNonQuery();
                        connection.Close();
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = string.Empty;
                    }
                }
                else //if connection is online
                {
                    // Id goes into the path, e.g. 42 gives APIBaseURL + "dg/revision/delete/42",
                    // and is sent with the HTTP DELETE verb.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/revision/delete/" + Id);
                    //Add Basic Authentication
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                                      PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.DELETE);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content; // raw content as string


                    // Only this phrase counts as success; otherwise the full body is embedded in
                    // DeleteErrorMessage.
                    if (content.Contains("Data is deleted successfully"))
                    {
                        DeleteIsSuccessfull = true;
                        DeleteErrorMessage = string.Empty;
                    }
                    else
                    {
                        DeleteIsSuccessfull = false;
                        DeleteErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + content; 
                    }
                }
            }
            catch (Exception ex)
            {
                DeleteIsSuccessfull = false;
                DeleteErrorMessage = ex.Message + "\n" + "Function : " + "Delete";
            }
        }

        #endregion Delete Method


        #region Edit Method

        /// <summary>
        /// Written by EditAllToInactive; on exception its message gets a fixed heading instead of a
        /// function tag.
        /// </summary>
        public static bool EditAllToInactiveIsSuccessful = false;

        public static string EditAllToInactiveErrorMessage = string.Empty;

        /// <summary>
        /// Runs sp_software_revisions_edit_all_to_inactive locally or posts to edit_to_inactive
        /// online. It takes no input and returns nothing, so which rows change is decided entirely
        /// by the procedure or the server.
        /// </summary>
        public static void EditAllToInactive()
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var connection = new MySqlConnection(ConnectionString()))
                    {
                        connection.Open();

                        var command = new MySqlCommand("sp_software_revisions_edit_all_to_inactive", connection);
                        command.CommandType = CommandType.StoredProcedure;
                        command.ExecuteNonQuery();
                        connection.Close();


                        EditAllToInactiveIsSuccessful = true;
                        EditAllToInactiveErrorMessage = string.Empty;
                    }
                }
                else //if connection is online
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/revision/edit_to_inactive");
                    //Add Basic Authentication
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                                      PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // The POST carries no parameters; only the headers are sent.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");

                    IRestResponse response = client.Execute(request);
                    var content = response.Content; // raw content as string


                    // Success is recognized by this phrase in the body, in the same way as in Add
                    // and Delete.
                    if (content.Contains("Data is updated successfully"))
                    {
                        EditAllToInactiveIsSuccessful = true;
                        EditAllToInactiveErrorMessage = string.Empty;
                    }
                    else
                    {
                        EditAllToInactiveIsSuccessful = false;
                        EditAllToInactiveErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + content; 
                    }
                }
            }
            catch (Exception ex)
            {
                EditAllToInactiveIsSuccessful = false;
                EditAllToInactiveErrorMessage = "Error updating all the status to inactive!" + "\n\n" + "Error message:\n" + ex.Message;
            }
        }

        #endregion Edit Method


        #region GetIslatest

        /// <summary>
        /// Written by GETIslatest; the local and online paths handle a missing row differently, as
        /// traced below.
        /// </summary>
        public static bool GETIslatestIsSuccessful = false;

        public static string GETIslatestErrorMessage = string.Empty;

        /// <summary>
        /// Returns the islatest column of the revision with the given Id as text, or null when no
        /// row is found or on failure.
        /// </summary>
        public static string GETIslatest(int Id)
        {
            //do not add using statement because it will cause objectreference error on the calling end for it has already disposed the object
            DataTable dt = new DataTable();

            try
            {
                //if connection is local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var connection = new MySqlConnection(ConnectionString()))
                    {
                        connection.Open();
                        var command = new MySqlCommand("sp_software_revisions_get_is_active", connection);
                        command.CommandType = CommandType.StoredProcedure;
                        // Stored-procedure parameters are bound by name, so _id must match the
                        // procedure's own parameter name.
                        command.Parameters.Add(new MySqlParameter("_id", Id));

                        var adapter = new MySqlDataAdapter(command);
                        adapter.Fill(dt);
                        connection.Close();

                        // Locally, an empty result is not a failure: the flag stays true and the
                        // message becomes "No data found". Callers must therefore check the
                        // returned value for null as well as the flag.
                        if (dt.Rows.Count > 0)
                        {
                            GETIslatestIsSuccessful = true;
                            // Only the first row is read; ToString turns a database NULL (DBNull)
                            // into an empty string.
                            return dt.Rows[0]["islatest"].ToString();
                        }
                        else
                        {
                            GETIslatestIsSuccessful = true;
                            GETIslatestErrorMessage = "No data found";
                            return null;
                        }

                    }
                }
                //if connection is online
                else
                {
                    // Id goes into the path, e.g. 7 gives APIBaseURL +
                    // "dg/revision/get_is_latest/7".
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/revision/get_is_latest/" + Id);

                    //Add Basic Authentication
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                                      PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // On this path the sentinels count as failure: the flag becomes false and the
                    // quoted sentinel text is kept as the message.
                    if (content.Equals("\"No data found\"") || content.Equals("\"Error has occured\""))
                    {
                        GETIslatestIsSuccessful = false;
                        GETIslatestErrorMessage = content;
                        return null;
                    }
                    else
                    {
                        
                        DataTable dt2 = StringManipulation.JsonStringToDatatable(content);
                        GETIslatestIsSuccessful = true;
                        // If the parsed table has no rows, Rows[0] throws, and the catch below
                        // reports failure with null.
                        return dt2.Rows[0]["islatest"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                GETIslatestIsSuccessful = false;
                GETIslatestErrorMessage = "Error getting the latest software version!" + "\n\n" + "Error message:\n" + ex.Message;
                return null;
            }
        }

        #endregion GetIslatest



        /// <summary>
        /// Written by GetLatestVersion; the message is written only on failure.
        /// </summary>
        public static bool GetLatestVersionIsGood = false;
        public static string GetLatestVersionErrorMessage = string.Empty;

        /// <summary>
        /// Returns the row set produced by the latest-version procedure or endpoint, or null on an
        /// API sentinel or any exception.
        /// </summary>
        public static DataTable GetLatestVersion()
        {
            //do not add using statement because it will cause objectreference error on the calling end for it has already disposed the object
            DataSet dataSet = new DataSet();

            try
            {
                //if connection is local
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (var connection = new MySqlConnection(ConnectionString()))
                    {
                        connection.Open();
                        var command = new MySqlCommand("sp_software_revisions_get_latest_version", connection);
                        command.CommandType = CommandType.StoredProcedure;

                        var adapter = new MySqlDataAdapter(command);
                        adapter.Fill(dataSet);
                        connection.Close();
                        GetLatestVersionIsGood = true;

                        // The procedure's first result set is returned; when it yields no rows, an
                        // empty table comes back, not null.
                        return dataSet.Tables[0];
                    }
                }
                //if connection is online
                else
                {
                    // The same process-wide network settings as in Get are applied here too, so
                    // they hold even if Get has not run first.
                    WebRequest.DefaultWebProxy = null;
                    ServicePointManager.Expect100Continue = true;
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;


                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/revision/get_latest_version");

                    //Add Basic Authentication
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername,
                                                                      PublicVariables.APIAuthPassword);

                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse response = client.Execute(request);
                    var content = response.Content;

                    // The quoted sentinels mean no usable data; unlike a local empty result, this
                    // gives null with the flag false.
                    if (content.Equals("\"No data found\"") || content.Equals("\"Error has occured\""))
                    {
                        GetLatestVersionIsGood = false;
                        GetLatestVersionErrorMessage = content;
                        return null;
                    }
                    else
                    {
                        DataTable dt = StringManipulation.JsonStringToDatatable(content);
                        GetLatestVersionIsGood = true;
                        return dt;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception message is wrapped in a fixed heading, and null is returned so the
                // caller never receives a partial table.
                GetLatestVersionIsGood = false;
                GetLatestVersionErrorMessage = "Error getting the latest software version!" + "\n\n" + "Error message:\n" + ex.Message;
                return null;
            }
        }




    }
}
