/*
 * Reads and writes user records, and checks logins, either through a direct MySQL connection or
 * through an HTTP API, depending on whether PublicVariables.ConnectionType equals "local". The
 * connection string, API base URL, basic-auth credentials and API key header all come from the
 * shared PublicVariables. Methods return void or a DataTable and report their outcome through
 * static flag fields, and sometimes an error-message string, that the caller must read right after
 * the call. Each method overwrites only its own flag. Remote outcomes are judged by searching the
 * response body for fixed phrases, and most failures also pop up a MsgBox.Error. Because every
 * member is static, all callers share the same result fields.
 */
using System;
using System.Data;
using System.Linq;
using MySql.Data.MySqlClient;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;

namespace SydaLor.Dal
{
    /// <summary>
    /// Holds only static members, so it is used without creating an instance, and every result flag
    /// is shared process-wide.
    /// </summary>
    public class Users
    {
        //for result checking
        static bool GetIsSuccessfull;
        /// <summary>
        /// Private results of whoIsHead: true with an empty message on a local success, and false
        /// with the exception text plus a function tag when an exception is caught.
        /// </summary>
        static string GetErrorMessage;

        /// <summary>
        /// Add writes this on every path, so it always reflects the most recent Add call.
        /// </summary>
        public static bool AddIsGood = false;

        public static bool GetUserDataIsGood = false;

        /// <summary>
        /// Written by Get on every path; true together with a null result means the remote side
        /// reported no rows, not a failure.
        /// </summary>
        public static bool GetIsGood = false;

        /// <summary>
        /// Set by EditStatus; the local path sets it true even when no row matched the id, because
        /// the affected-row count is not consulted.
        /// </summary>
        public static bool EditStatusIsGood = false;

        /// <summary>
        /// Set by Edit, with the same rule as EditStatusIsGood: the local path reports success
        /// whenever the UPDATE runs without throwing.
        /// </summary>
        public static bool EditIsGood = false;

        /// <summary>
        /// Set by EditPassword; true locally once the UPDATE runs, and true remotely only when the
        /// body contains the password-changed phrase.
        /// </summary>
        public static bool EditPasswordIsGood = false;

        public static bool GETFullnameIsGood = false;

        /// <summary>
        /// Set by Delete; the local path is true even if no row had that id.
        /// </summary>
        public static bool DeleteIsGood = false;

        /// <summary>
        /// Reads PublicVariables on every call, so a changed connection string takes effect on the
        /// next connection opened.
        /// </summary>
        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Inserts one user row. The local path passes the password as a parameter and lets MySQL's
        /// SHA1 hash it inside the INSERT. The remote path posts it unchanged and leaves storage to
        /// the API. Only the remote failure path stays silent; the caller must check AddIsGood.
        /// </summary>
        public static void Add(string Username, string Password, string Firstname, string Lastname, string Middlename, string Contactinfo, int UserRoleId, int EmpId, int OfficeId)
        {
            try
            {
                // Equals is case-sensitive, so any other value, including "Local", takes the API
                // path; a null ConnectionType throws here and lands in the catch, setting the flag
                // false.
                if(PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        mySqlConnection.Open();

                        // Placeholders use the ? prefix, and each parameter is added under the
                        // same name without it, which the MySQL connector matches.
                        MySqlCommand mySqlCommand = new MySqlCommand("INSERT INTO users (username, `password`, firstname, lastname, middlename, contactinfo, user_role_id, emp_id, office_id) VALUES (?_username, SHA1(?_password), ?_firstname, ?_lastname, ?_middlename, ?_contactinfo, ?_user_role_id, ?_emp_id, ?_office_id);", mySqlConnection);

                        mySqlCommand.Parameters.Add(new MySqlParameter("_username", Username));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_password", Password));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_firstname", Firstname));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_lastname", Lastname));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_middlename", Middlename));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_contactinfo", Contactinfo));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_user_role_id", UserRoleId));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_emp_id", EmpId));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_office_id", OfficeId));

                        // The affected-row count is kept but never tested; reaching the next lines
                        // is what counts as success.
                        Int32 NumEffectedRows = mySqlCommand.ExecuteNonQuery();
                        // Explicit Close before the using block disposes the connection; the using
                        // would close it anyway if an exception skipped this line.
                        mySqlConnection.Close();

                        AddIsGood = true;
                    }//end using
                }
                else
                {
                    // The route is concatenated directly onto APIBaseURL, so the base must already
                    // end with a slash for the URL to be well formed.
                    RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/users/add");

                    // Every remote call authenticates twice over: HTTP basic auth from
                    // PublicVariables plus the API key sent in the header named by APIKeyHeader.
                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    RestRequest restRequest = new RestRequest(Method.POST);
                    restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // With a form-urlencoded POST, the AddParameter values below travel in the
                    // request body as form fields, not in the query string.
                    restRequest.AddHeader("content-type", "application/x-www-form-urlencoded");

                    restRequest.AddParameter("username", Username);
                    restRequest.AddParameter("password", Password);
                    restRequest.AddParameter("firstname", Firstname);
                    restRequest.AddParameter("lastname", Lastname);
                    restRequest.AddParameter("middlename", Middlename);
                    restRequest.AddParameter("contactinfo", Contactinfo);
                    restRequest.AddParameter("user_role_id", UserRoleId);
                    restRequest.AddParameter("emp_id", EmpId);
                    restRequest.AddParameter("office_id", OfficeId);

                    // Success is decided only by the body text, so a transport failure or an error
                    // page that lacks the expected phrase simply sets the flag false.
                    IRestResponse restResponse = restClient.Execute(restRequest);
                    string Content = restResponse.Content;

                    if (Content.Contains("Data is inserted successfully"))
                    {
                        AddIsGood = true;
                    }
                    else
                    {
                        // Unlike the edit and delete methods, no message box is shown on this
                        // path, so nothing tells the user unless the caller checks AddIsGood.
                        AddIsGood = false;
                    }

                }//end if
            }//end try
            catch (Exception e)
            {
                AddIsGood = false;
                // Catches anything from opening the connection, executing the INSERT or sending
                // the request, and shows the exception text to the user.
                MsgBox.Error("ERROR!\n" + e.Message + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
            }//end catch
        }

        /// <summary>
        /// Lists users whose isactive column equals the argument, always excluding the logged-in
        /// user (PublicVariables.UserId). The local path returns a table that may have zero rows.
        /// The remote path returns null for "No data found", for an error body and after any
        /// exception, so callers must check GetIsGood to tell an empty result from a failure.
        /// </summary>
        public static DataTable Get(string Isactive)
        {
            DataSet ds = new DataSet();

            //this is for local mysql connector
            using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
            {
                try
                {
                    if (PublicVariables.ConnectionType.Equals("local"))
                    {
                        mySqlConnection.Open();

                        // CONCAT adds a computed u_fullname column after all user columns. For
                        // first name A and last name B it yields "A B", and it yields NULL if
                        // either part is NULL.
                        MySqlCommand mySqlCommand = new MySqlCommand("SELECT u.*, CONCAT(u.firstname, ' ', u.lastname)u_fullname FROM users u WHERE isactive = ?_isactive AND id <> ?_id;", mySqlConnection);
                        mySqlCommand.Parameters.Add(new MySqlParameter("_isactive", Isactive));
                        // The id <> filter is why the current user never appears in their own user
                        // list.
                        mySqlCommand.Parameters.Add(new MySqlParameter("_id", PublicVariables.UserId));

                        MySqlDataAdapter mySqlDataAdapter = new MySqlDataAdapter(mySqlCommand);
                        mySqlDataAdapter.Fill(ds);
                        mySqlConnection.Close();
                        GetIsGood = true;

                        // Filling from a single SELECT always creates one table, so Tables[0]
                        // exists even when no row matched.
                        return ds.Tables[0];
                    }
                    else
                    {
                        RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/users/get");

                        restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                        RestRequest restRequest = new RestRequest(Method.POST);
                        restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                        restRequest.AddHeader("content-type", "application/x-www-form-urlencoded");

                        restRequest.AddParameter("isactive", Isactive);
                        restRequest.AddParameter("id", PublicVariables.UserId);

                        IRestResponse restResponse = restClient.Execute(restRequest);
                        string Content = restResponse.Content;

                        // The no-data phrase is checked first and still counts as success; only
                        // the error phrase below marks failure.
                        if (Content.Contains("No data found"))
                        {
                            GetIsGood = true;
                            return null;
                        }

                        if (Content.Contains("Error has occured"))
                        {
                            GetIsGood = false;
                            MsgBox.Error("ERROR!\n" + Content + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
                            return null;
                        }

                        // Any body not caught above is treated as table JSON; if conversion
                        // throws, the catch reports it and returns null.
                        DataTable dt = StringManipulation.JsonStringToDatatable(Content);
                        GetIsGood = true;
                        return dt;
                    }//end if
                }//end try
                catch(Exception e)
                {
                    GetIsGood = false;
                    MsgBox.Error("ERROR!\n" + e.Message + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
                    return null;
                }//end catch
            }//end using
        }

        /// <summary>
        /// Sets only the isactive column of one user by id; the same value format that Get filters
        /// on should be used.
        /// </summary>
        public static void EditStatus(string Isactive, int Id)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        mySqlConnection.Open();

                        MySqlCommand mySqlCommand = new MySqlCommand("UPDATE users SET isactive = ?_isactive WHERE id  = ?_id;", mySqlConnection);

                        // Isactive is passed as a string, exactly as given, to both the SQL
                        // parameter and the form field.
                        mySqlCommand.Parameters.Add(new MySqlParameter("_isactive", Isactive));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_id", Id));

                        Int32 NumEffectedRows = mySqlCommand.ExecuteNonQuery();
                        mySqlConnection.Close();

                        EditStatusIsGood = true;
                    }//end using
                }
                else
                {
                    RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/users/edit_status");

                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    RestRequest restRequest = new RestRequest(Method.POST);
                    restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    restRequest.AddHeader("content-type", "application/x-www-form-urlencoded");

                    restRequest.AddParameter("isactive", Isactive);
                    restRequest.AddParameter("id", Id);

                    IRestResponse restResponse = restClient.Execute(restRequest);
                    string Content = restResponse.Content;

                    if (Content.Contains("Data is updated successfully"))
                    {
                        EditStatusIsGood = true;
                    }
                    else
                    {
                        EditStatusIsGood = false;
                        // The raw response body is shown to the user so the server's own error
                        // text is visible.
                        MsgBox.Error("ERROR!\nError occured during editing data thru API Server.\n\nContext:\n" + Content + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
                    }//end if
                }//end if
            }//end try
            catch (Exception e)
            {
                EditStatusIsGood = false;
                MsgBox.Error("ERROR!\n" + e.Message + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
            }//end catch
        }

        /// <summary>
        /// Updates the profile fields of one user by id; the password and emp_id are never changed
        /// here, so emp_id keeps the value given at Add and the password changes only through
        /// EditPassword.
        /// </summary>
        public static void Edit(string Username, string Firstname, string Lastname, string Middlename, string Contactinfo, int UserRoleId, int OfficeId, int Id)
        {

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        mySqlConnection.Open();

                        MySqlCommand mySqlCommand = new MySqlCommand("UPDATE users SET username = ?_username, firstname = ?_firstname, lastname = ?_lastname, middlename = ?_middlename, contactinfo = ?_contactinfo, user_role_id = ?_user_role_id, office_id = ?_office_id WHERE id  = ?_id;", mySqlConnection);

                        mySqlCommand.Parameters.Add(new MySqlParameter("_username", Username));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_firstname", Firstname));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_lastname", Lastname));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_middlename", Middlename));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_contactinfo", Contactinfo));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_user_role_id", UserRoleId));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_office_id", OfficeId));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_id", Id));

                        Int32 NumEffectedRows = mySqlCommand.ExecuteNonQuery();
                        mySqlConnection.Close();

                        EditIsGood = true;
                    }//end using
                }
                else
                {
                    RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/users/edit");

                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    RestRequest restRequest = new RestRequest(Method.POST);
                    restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    restRequest.AddHeader("content-type", "application/x-www-form-urlencoded");

                    restRequest.AddParameter("username", Username);
                    restRequest.AddParameter("firstname", Firstname);
                    restRequest.AddParameter("lastname", Lastname);
                    restRequest.AddParameter("middlename", Middlename);
                    restRequest.AddParameter("contactinfo", Contactinfo);
                    restRequest.AddParameter("user_role_id", UserRoleId);
                    restRequest.AddParameter("office_id", OfficeId);
                    restRequest.AddParameter("id", Id);

                    IRestResponse restResponse = restClient.Execute(restRequest);
                    string Content = restResponse.Content;

                    if (Content.Contains("Data is updated successfully"))
                    {
                        EditIsGood = true;
                    }
                    else
                    {
                        EditIsGood = false;
                        MsgBox.Error("ERROR!\nError occured during editing data thru API Server.\n\nContext:\n" + Content + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
                    }//end if
                }//end if
                
            }//end try
            catch (Exception e)
            {
                EditIsGood = false;
                MsgBox.Error("ERROR!\n" + e.Message + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
            }//end catch
        }

        /// <summary>
        /// Replaces one user's password. The local path hashes with SHA1 in SQL exactly as Add
        /// does, so stored values stay in the same format. The remote path sends the plain value.
        /// </summary>
        public static void EditPassword(string Password, int Id)
        {

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        mySqlConnection.Open();

                        MySqlCommand mySqlCommand = new MySqlCommand("UPDATE users SET `password` = SHA1(?_password) WHERE id  = ?_id;", mySqlConnection);

                        mySqlCommand.Parameters.Add(new MySqlParameter("_password", Password));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_id", Id));

                        Int32 NumEffectedRows = mySqlCommand.ExecuteNonQuery();
                        mySqlConnection.Close();

                        EditPasswordIsGood = true;
                    }//end using
                }
                else
                {
                    RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/users/edit_password");

                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    RestRequest restRequest = new RestRequest(Method.POST);
                    restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    restRequest.AddHeader("content-type", "application/x-www-form-urlencoded");

                    restRequest.AddParameter("password", Password);
                    restRequest.AddParameter("id", Id);

                    IRestResponse restResponse = restClient.Execute(restRequest);
                    string Content = restResponse.Content;

                    // This endpoint reports success with its own phrase, different from the "Data
                    // is updated successfully" text the other edit routes use.
                    if (Content.Contains("Password is successfully changed"))
                    {
                        EditPasswordIsGood = true;
                    }
                    else
                    {
                        EditPasswordIsGood = false;
                        MsgBox.Error("ERROR!\nError occured during editing data thru API Server.\n\nContext:\n" + Content + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
                    }//end if
                }//end if
            }//end try
            catch (Exception e)
            {
                EditPasswordIsGood = false;
                MsgBox.Error("ERROR!\n" + e.Message + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
            }//end catch
        }

        /// <summary>
        /// Removes the user row permanently by id rather than clearing isactive; EditStatus is the
        /// soft alternative.
        /// </summary>
        public static void Delete(int Id)
        {

            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        mySqlConnection.Open();

                        MySqlCommand mySqlCommand = new MySqlCommand("DELETE FROM users WHERE id = ?_id;", mySqlConnection);

                        mySqlCommand.Parameters.Add(new MySqlParameter("_id", Id));

                        Int32 NumEffectedRows = mySqlCommand.ExecuteNonQuery();
                        mySqlConnection.Close();

                        DeleteIsGood = true;
                    }//end using
                }
                else
                {
                    // The id is appended to the URL path as text, for example 42 becomes
                    // "dg/users/delete/42", so this request carries no body or content-type.
                    RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/users/delete/"+ Id);

                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    RestRequest restRequest = new RestRequest(Method.DELETE);
                    restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);

                    IRestResponse restResponse = restClient.Execute(restRequest);
                    string Content = restResponse.Content;

                    if (Content.Contains("Data is deleted successfully"))
                    {
                        DeleteIsGood = true;
                    }
                    else
                    {
                        DeleteIsGood = false;
                        MsgBox.Error("ERROR!\nError occured during deleting data thru API Server.\n\nContext:\n" + Content + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
                    }//end if
                }//end if
            }//end try
            catch (Exception e)
            {
                DeleteIsGood = false;
                MsgBox.Error("ERROR!\n" + e.Message + "\nPLEASE REPORT THIS TO THE ADMINISTRATOR!");
            }//end catch
        }

        //for login -----------------------------------------------------------------------//

        public static bool GetUsersAllDataIsSuccessfull = false;
        /// <summary>
        /// Unlike the flag, the message is cleared only on a local success; a remote success leaves
        /// any earlier text, so read it only when the flag is false.
        /// </summary>
        public static string GetUsersAllDataErrorMessage = string.Empty;

        /// <summary>
        /// Checks a username and password and returns the matching user data, or null. It never
        /// shows a message box; failures are left in GetUsersAllDataIsSuccessfull and
        /// GetUsersAllDataErrorMessage for the login screen to present.
        /// </summary>
        public static DataTable GetUsersAllData(string Username, string Password)
        {
            DataSet ds = new DataSet();

            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        mySqlConnection.Open();

                        // Runs the sp_users_login stored procedure; its parameter names must match
                        // the _username and _password names added below, and the password is
                        // passed exactly as given.
                        MySqlCommand mySqlCommand = new MySqlCommand("sp_users_login", mySqlConnection);
                        mySqlCommand.CommandType = CommandType.StoredProcedure;
                        mySqlCommand.Parameters.Add(new MySqlParameter("_username", Username));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_password", Password));

                        MySqlDataAdapter mySqlDataAdapter = new MySqlDataAdapter(mySqlCommand);
                        mySqlDataAdapter.Fill(ds);
                        mySqlConnection.Close();

                        GetUsersAllDataIsSuccessfull = true;
                        GetUsersAllDataErrorMessage = string.Empty;

                        return ds.Tables[0];
                    }//end using
                }
                else
                {
                    // These are process-wide .NET settings: no default proxy, Expect100Continue
                    // on, and TLS 1.2 for later HTTP traffic. They are set only on this path, so
                    // other remote calls made before the first login attempt run with the process
                    // defaults.
                    System.Net.WebRequest.DefaultWebProxy = null;
                    System.Net.ServicePointManager.Expect100Continue = true;
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                    RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/users/login");

                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    RestRequest restRequest = new RestRequest(Method.POST);
                    restRequest.AddHeader("content-type", "application/x-www-form-urlencoded");
                    restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    restRequest.AddParameter("username", Username);
                    restRequest.AddParameter("password", Password);

                    IRestResponse restResponse = restClient.Execute(restRequest);
                    string Content = restResponse.Content;
                    // Exact comparison including the double quotes: the API returns these messages
                    // as JSON string literals, so the body is "No data found" with its quotes. Any
                    // other body, even one differing only by spacing, goes on to JSON conversion.
                    if (Content.Equals("\"No data found\"") || Content.Equals("\"Error has occured\""))
                    {
                        GetUsersAllDataIsSuccessfull = false;
                        // The stored message keeps the surrounding quotes from the body.
                        GetUsersAllDataErrorMessage = Content;
                        return null;
                    }
                    DataTable dt = StringManipulation.JsonStringToDatatable(Content);

                    GetUsersAllDataIsSuccessfull = true;
                    return dt;
                }//end if
            }//end try
            catch (Exception e)
            {
                GetUsersAllDataIsSuccessfull = false;
                // The tag appended here reads "Get", not the name of this method.
                GetUsersAllDataErrorMessage = e.Message + "\nFunction : Get";
                return null;
            }//end catch
        }

        /// <summary>
        /// Finds the users in the current user's office (PublicVariables.UsersOfficeId) whose
        /// signatory designation is 'Head of Office'. It matches users.username against
        /// signatories.signatoryid and returns first, middle and last names with the designation.
        /// Results go into the private GetIsSuccessfull and GetErrorMessage fields, and no message
        /// box is shown.
        /// </summary>
        public static DataTable whoIsHead()
        {
            DataSet ds = new DataSet();
            // The single quotes are part of the value because it is pasted into the SQL text as a
            // string literal rather than bound as a parameter.
            string designation ="'Head of Office'";
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    
                    using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        mySqlConnection.Open();
                        // The office id is bound as a parameter while the designation is inlined,
                        // giving the clause "designation ='Head of Office'".
                        string command = "SELECT users.firstname,users.`middlename`,users.lastname,signatories.`designation` FROM users INNER JOIN signatories ON users.`username`=signatories.`signatoryid` WHERE office_id=?_user_ofc_id AND designation =" +designation + " ;";
                        MySqlCommand mySqlCommand = new MySqlCommand(command, mySqlConnection);
                        mySqlCommand.Parameters.Add(new MySqlParameter("_user_ofc_id", PublicVariables.UsersOfficeId));
                        MySqlDataAdapter mySqlDataAdapter = new MySqlDataAdapter(mySqlCommand);
                        mySqlDataAdapter.Fill(ds);
                        mySqlConnection.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;

                        // The local path may return a zero-row table, while the remote path turns
                        // zero rows into null, so callers must handle both.
                        return ds.Tables[0];
                    }//end using
                }
                else
                {

                     // The remote path builds the whole SQL text itself. With office id 3 it ends
                     // "WHERE office_id=3 AND designation='Head of Office';". It posts that text
                     // as the command field, and the reply is parsed as a JSON table.
                     string command = "SELECT users.firstname,users.`middlename`,users.lastname,signatories.`designation` FROM users INNER JOIN signatories ON users.`username`=signatories.`signatoryid` WHERE office_id=" + PublicVariables.UsersOfficeId + " AND designation=" + designation + ";";

                    RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/wfp/data_for_wfp_graph");

                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    RestRequest restRequest = new RestRequest(Method.POST);
                    restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    restRequest.AddHeader("content-type", "application/x-www-form-urlencoded");

                    restRequest.AddParameter("command", command);

                    IRestResponse restResponse = restClient.Execute(restRequest);
                    string Content = restResponse.Content;

                    // Only the no-data phrase is checked; any other non-table body reaches the
                    // deserializer and, if that throws, the catch.
                    if (restResponse.Content.Contains("No data found"))
                    {
                        GetIsSuccessfull = true;
                        return null;
                    }
                    else
                    {
                        GetIsSuccessfull = true;
                        // Newtonsoft.Json reads a JSON array of objects into a DataTable,
                        // inferring column types from the first row. A body of "null" yields null,
                        // and the Rows access then throws into the catch.
                        DataTable jsonToDatatable = (DataTable)Newtonsoft.Json.JsonConvert.DeserializeObject(restResponse.Content, (typeof(DataTable)));
                        if (jsonToDatatable.Rows.Count>0)
                        {
                            // The fresh table is added to the otherwise empty DataSet, so
                            // Tables[0] is that same table.
                            ds.Tables.Add(jsonToDatatable);
                            return ds.Tables[0];
                        }

                        // An empty JSON array is reported as success with a null result, matching
                        // the no-data case above.
                        return null;

                        
                    }
                }//end if
            }//end try
            catch (Exception e)
            {
                GetIsSuccessfull = false;
                // The tag reads "GetData", not the method name, so the message alone does not
                // identify whoIsHead.
                GetErrorMessage = e.Message + "\nFunction : GetData";
                return null;
            }//end catch
        }

        /// <summary>
        /// Result of EditUsersVersionUsed; the message holds the response body or the exception
        /// text when the flag is false, and is cleared on every success.
        /// </summary>
        public static bool EditUsersVersionUsedIsSuccessfull = false;
        public static string EditUsersVersionUsedErrorMessage = string.Empty;

        /// <summary>
        /// Records which version string a user is running, through the sp_users_update_version_used
        /// procedure or the API. It never shows a message box.
        /// </summary>
        public static void EditUsersVersionUsed(string VersionUsed, int Id)
        {
            try
            {

                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection mySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        mySqlConnection.Open();

                        // The procedure's parameters are named _user_id and _version, while the
                        // remote form fields below are id and version_used.
                        MySqlCommand mySqlCommand = new MySqlCommand("sp_users_update_version_used", mySqlConnection);
                        mySqlCommand.CommandType = CommandType.StoredProcedure;
                        mySqlCommand.Parameters.Add(new MySqlParameter("_user_id", Id));
                        mySqlCommand.Parameters.Add(new MySqlParameter("_version", VersionUsed));
                        mySqlCommand.ExecuteNonQuery();

                        mySqlConnection.Close();

                        EditUsersVersionUsedIsSuccessfull = true;
                        EditUsersVersionUsedErrorMessage = string.Empty;
                    }//end using
                }
                else
                {
                    RestClient restClient = new RestClient(PublicVariables.APIBaseURL + "dg/users/edit_users_version_used");

                    restClient.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    RestRequest restRequest = new RestRequest(Method.POST);
                    restRequest.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    restRequest.AddHeader("content-type", "application/x-www-form-urlencoded");

                    restRequest.AddParameter("id", Id);
                    restRequest.AddParameter("version_used", VersionUsed);

                    IRestResponse restResponse = restClient.Execute(restRequest);
                    string Content = restResponse.Content;
                    // A plain substring test, so any body containing "Success" anywhere counts as
                    // success.
                    if (Content.Contains("Success"))
                    {
                        EditUsersVersionUsedIsSuccessfull = true;
                        EditUsersVersionUsedErrorMessage = string.Empty;
                    }
                    else
                    {
                        EditUsersVersionUsedIsSuccessfull = false;
                        EditUsersVersionUsedErrorMessage = Content;
                    }//end if
                }//end if
            }//end try
            catch (Exception e)
            {
                EditUsersVersionUsedIsSuccessfull = false;
                EditUsersVersionUsedErrorMessage = e.Message + "\nFunction : EditUsersVersionUsed";
            }//end catch
        }
    }
}
