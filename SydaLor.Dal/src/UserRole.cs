/*
 * Creates, lists, updates and deletes user role records, each of which pairs a name with a set of
 * permission values. Each call goes either straight to MySQL stored procedures or to a REST API,
 * chosen on every call by whether PublicVariables.ConnectionType equals "local". Every public
 * method catches its own exceptions and, instead of throwing or returning a status, records the
 * outcome in a static success flag and error message pair for that operation. Callers make the
 * call and then read the matching pair, and only Get also returns data. The connection string, API
 * base address, credentials and API key header all come from PublicVariables, so those must be set
 * before any method runs.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using SydaLor.Core;
using RestSharp;
using RestSharp.Authenticators;


namespace SydaLor.Dal
{
    public class UserRole
    {
        /// <summary>
        /// Outcome pairs, one per operation. Because they are static, every caller in the process
        /// shares them, and each call of an operation overwrites its own pair. Read them right
        /// after the call and before the same operation runs again.
        /// </summary>
        public static Boolean DeleteIsGood = false;
        public static String DeleteErrorMessage = String.Empty;
        public static Boolean GetIsSuccessfull = false;
        public static String GetErrorMessage = String.Empty;
        public static String AddErrorMessage = String.Empty;
        public static Boolean AddIsSuccessfull = false;
        public static Boolean EditIsSuccessfull = false;
        public static String EditErrorMessage = String.Empty;

        /// <summary>
        /// Read on every call, so a change to PublicVariables.ServerConnectionString takes effect
        /// on the next operation.
        /// </summary>
        private static String ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Removes the role identified by PrivilegeId and returns nothing, so the result lives only
        /// in DeleteIsGood and DeleteErrorMessage. The local path ignores the affected-row count,
        /// so a missing id still reports success as long as the procedure runs without error.
        /// </summary>
        public static void Delete(int PrivilegeId)
        {
            try
            {
                // String.Equals is case-sensitive, so any value other than exactly "local", such
                // as "Local", selects the API path. A null ConnectionType throws here, and the
                // catch then marks the operation failed.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    // The using block disposes the connection on every exit, including when Open
                    // or ExecuteNonQuery throws, so no connection is left open on the failure
                    // path.
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {

                        cn.Open();
                        MySqlCommand cm = new MySqlCommand("sp_user_role_delete", cn);
                        cm.CommandType = CommandType.StoredProcedure;
                        cm.Parameters.Add(new MySqlParameter("_privilege_id", PrivilegeId));
                        cm.ExecuteNonQuery();
                        cn.Close();

                        // The flag is set only after ExecuteNonQuery returns, so any database
                        // error skips it and the catch records the failure instead.
                        DeleteIsGood = true;
                        DeleteErrorMessage = String.Empty;
                    }
                }
                else
                {
                    // The id is appended as the last path segment with no separator added, so
                    // APIBaseURL must end with one. A base of "X/" and PrivilegeId 7 give
                    // "X/dg/user_role/delete/7".
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/user_role/delete/" + PrivilegeId.ToString());
                    // Every API call sends both HTTP basic credentials and a custom key header,
                    // and all of their names and values come from PublicVariables.
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.DELETE);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    String content = response.Content; ;

                    // Success is decided only by this phrase appearing in the body, and the HTTP
                    // status code isn't consulted. Any body without the exact phrase, including an
                    // empty one, is reported as a failure with the body appended to the message.
                    if (content.Contains("Data is deleted successfully"))
                    {
                        DeleteIsGood = true;
                        DeleteErrorMessage = String.Empty;
                    }
                    else
                    {
                        DeleteIsGood = false;
                        DeleteErrorMessage = "Error occured during deleting data thru API Server.\n\nContext:\n" + content;
                    }

                }


            }
            catch (Exception ex)
            {
                DeleteIsGood = false;
                DeleteErrorMessage = ex.Message;
            }
        }
        /// <summary>
        /// Returns every role as a DataTable, or null. A null result alone doesn't tell success
        /// from failure: it comes with GetIsSuccessfull true when the API reports no data, and
        /// false on an API error or exception, so callers must check the flag as well. Successful
        /// table results leave GetErrorMessage as it was, so read it only when the flag is false or
        /// the result is null.
        /// </summary>
        public static DataTable Get()
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    DataSet ds = new DataSet();
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {

                        cn.Open();
                        MySqlCommand cm = new MySqlCommand("sp_user_role_get", cn);
                        cm.CommandType = CommandType.StoredProcedure;
                        MySqlDataAdapter da = new MySqlDataAdapter(cm);
                        // The procedure's first result set becomes Tables[0]. If the procedure
                        // returns no result set, the indexing below throws, and the catch returns
                        // null with the flag false.
                        da.Fill(ds);
                        cn.Close();

                        GetIsSuccessfull = true;

                        return ds.Tables[0];
                    }
                }
                else
                {
                    // No filter or paging values are sent, so the endpoint's whole list is
                    // requested.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/user_role/get");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    IRestResponse response = client.Execute(request);
                    String content = response.Content;

                    // This phrase is checked before the error phrase, so a body containing both is
                    // treated as an empty success. The result is null rather than an empty table,
                    // and the body goes into GetErrorMessage even though the flag is true.
                    if (content.Contains("No data found"))
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = content;
                        return null; ;
                    }
                    else if (content.Contains("Error has occured"))
                    {
                        GetIsSuccessfull = false;
                        GetErrorMessage = content;
                        return null;
                    }
                    else
                    {
                        // Any other body is taken to be JSON row data. If
                        // StringManipulation.JsonStringToDatatable throws on it, the catch below
                        // returns null with the flag false.
                        DataTable dt = StringManipulation.JsonStringToDatatable(content);
                        GetIsSuccessfull = true;
                        return dt;
                    }


                }

            }
            catch (Exception ex)
            {
                GetIsSuccessfull = false;
                GetErrorMessage = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// Inserts a new role. Every permission value is passed through as a string without
        /// checking, under matching names in both paths, so the caller must supply whatever format
        /// the procedure or API expects. Adding a permission means adding it to this signature, the
        /// procedure parameters and the form fields together, and to Edit in the same way.
        /// </summary>
        public static void Add(String Name,
            String CanAddNewTransaction,
            String CanManageTransaction,
            String CanManageSignatories,
            String CanManageWff,
            String CanManageUsers,
            String CanManageUsersPrivileges,
            String CanManageChecklist,
            String CanManageClaimsChecklist,
            String CanChangeConnection,
            String CanUploadSoftwareRevision,
            String CanManageApprovals,
            String CanViewWFFUsage,
            String CanManagePAAS,
            String CanChangeUpdaterSettings,
            String CanApproveWFF,
            String CanViewUserLogs,
            String isLiaison,
            String CanUseDocRoute)
        {
            try
            {
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {

                        cn.Open();
                        MySqlCommand cm = new MySqlCommand("sp_user_role_add", cn);
                        cm.CommandType = CommandType.StoredProcedure;
                        cm.Parameters.Add(new MySqlParameter("_name", Name));
                        cm.Parameters.Add(new MySqlParameter("_can_add_new_transaction", CanAddNewTransaction));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_transaction", CanManageTransaction));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_signatories", CanManageSignatories));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_wff", CanManageWff));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_users", CanManageUsers));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_users_privileges", CanManageUsersPrivileges));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_checklist", CanManageChecklist));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_claims_checklist", CanManageClaimsChecklist));
                        cm.Parameters.Add(new MySqlParameter("_can_change_connection", CanChangeConnection));
                        cm.Parameters.Add(new MySqlParameter("_can_upload_software_revision", CanUploadSoftwareRevision));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_approvals", CanManageApprovals));
                        cm.Parameters.Add(new MySqlParameter("_can_view_wff_usage", CanViewWFFUsage)); 
                        cm.Parameters.Add(new MySqlParameter("_can_manage_paas", CanManagePAAS));
                        cm.Parameters.Add(new MySqlParameter("_can_change_updater_settings", CanChangeUpdaterSettings));
                        cm.Parameters.Add(new MySqlParameter("_can_approve_wff", CanApproveWFF));
                        cm.Parameters.Add(new MySqlParameter("_can_view_user_logs", CanViewUserLogs));
                        cm.Parameters.Add(new MySqlParameter("_is_liaison", isLiaison));
                        cm.Parameters.Add(new MySqlParameter("_can_use_doc_route", CanUseDocRoute));
                        Int32 x = cm.ExecuteNonQuery();
                        cn.Close();

                        // Reached only if opening, parameter setup and ExecuteNonQuery all
                        // completed without throwing.
                        AddIsSuccessfull = true;
                        AddErrorMessage = String.Empty;
                    }
                }
                else
                {
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/user_role/add");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // With a POST, each AddParameter below becomes a field in this url-encoded
                    // body rather than a query-string value.
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");

                    request.AddParameter("name", Name);

                    request.AddParameter("can_add_new_transaction", CanAddNewTransaction);
                    request.AddParameter("can_manage_transaction", CanManageTransaction);
                    request.AddParameter("can_manage_signatories", CanManageSignatories);
                    request.AddParameter("can_manage_wff", CanManageWff);
                    request.AddParameter("can_manage_users", CanManageUsers);
                    request.AddParameter("can_manage_users_privileges", CanManageUsersPrivileges);
                    request.AddParameter("can_manage_checklist", CanManageChecklist);
                    request.AddParameter("can_manage_claims_checklist", CanManageClaimsChecklist);
                    request.AddParameter("can_change_connection", CanChangeConnection);
                    request.AddParameter("can_upload_software_revision", CanUploadSoftwareRevision);
                    request.AddParameter("can_manage_approvals", CanManageApprovals);
                    request.AddParameter("can_view_wff_usage", CanViewWFFUsage);                    
                    request.AddParameter("can_manage_paas", CanManagePAAS);
                    request.AddParameter("can_change_updater_settings", CanChangeUpdaterSettings);
                    request.AddParameter("can_approve_wff", CanApproveWFF);
                    request.AddParameter("can_view_user_logs", CanViewUserLogs);
                    request.AddParameter("is_liaison", isLiaison);

                    request.AddParameter("can_use_doc_route", CanUseDocRoute);

                    IRestResponse response = client.Execute(request);
                    String content = response.Content;

                    // This is the same body-phrase test as Delete, using the insert wording. On
                    // failure the full body is kept in the message, so the API's own text is
                    // available to the caller.
                    if (content.Contains("Data is inserted successfully"))
                    {
                        AddIsSuccessfull = true;
                        AddErrorMessage = String.Empty;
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
                // The appended tag names the method, as Edit's catch does, while Delete and Get
                // store ex.Message alone.
                AddErrorMessage = ex.Message + "\nFunction : Add";
            }
        }
        /// <summary>
        /// Updates the role whose key is Id, replacing every stored value with the ones passed in.
        /// The arguments mirror Add's except that Id is twelfth, between CanUploadSoftwareRevision
        /// and CanManageApprovals. The other nineteen arguments are all strings, so two swapped
        /// values still compile and are stored under the wrong permission.
        /// </summary>
        public static void Edit(String Name, String CanAddNewTransaction,
            String CanManageTransaction,
            String CanManageSignatories,
            String CanManageWff,
            String CanManageUsers,
            String CanManageUsersPrivileges,
            String CanManageChecklist,
            String CanManageClaimsChecklist,
            String CanChangeConnection,
            String CanUploadSoftwareRevision,
            Int32 Id,
            String CanManageApprovals,
            String CanViewWFFUsage,
            String CanManagePAAS,
            String CanChangeUpdaterSettings,
            String CanApproveWFF,
            String CanViewUserLogs,
            String isLiaison,
            String CanUseDocRoute)
        {
            try
            {
                // The same case-sensitive "local" test as Delete, so both paths of every operation
                // follow one setting.
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection cn = new MySqlConnection(ConnectionString()))
                    {

                        cn.Open();
                        MySqlCommand cm = new MySqlCommand("sp_user_role_edit", cn);
                        cm.CommandType = CommandType.StoredProcedure;
                        cm.Parameters.Add(new MySqlParameter("_name", Name));
                        cm.Parameters.Add(new MySqlParameter("_can_add_new_transaction", CanAddNewTransaction));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_transaction", CanManageTransaction));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_signatories", CanManageSignatories));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_wff", CanManageWff));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_users", CanManageUsers));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_users_privileges", CanManageUsersPrivileges));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_checklist", CanManageChecklist));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_claims_checklist", CanManageClaimsChecklist));
                        cm.Parameters.Add(new MySqlParameter("_can_change_connection", CanChangeConnection));
                        cm.Parameters.Add(new MySqlParameter("_can_upload_software_revision", CanUploadSoftwareRevision));
                        // The key is added in signature order among the permission values, so it
                        // sits mid-list in both the procedure parameters and the form fields.
                        cm.Parameters.Add(new MySqlParameter("_id", Id));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_approvals", CanManageApprovals));
                        cm.Parameters.Add(new MySqlParameter("_can_view_wff_usage", CanViewWFFUsage));
                        cm.Parameters.Add(new MySqlParameter("_can_manage_paas", CanManagePAAS));
                        cm.Parameters.Add(new MySqlParameter("_can_change_updater_settings", CanChangeUpdaterSettings));
                        cm.Parameters.Add(new MySqlParameter("_can_approve_wff", CanApproveWFF));
                        cm.Parameters.Add(new MySqlParameter("_can_view_user_logs", CanViewUserLogs));
                        cm.Parameters.Add(new MySqlParameter("_is_liaison", isLiaison));
                        cm.Parameters.Add(new MySqlParameter("_can_use_doc_route", CanUseDocRoute));
                        cm.ExecuteNonQuery();
                        cn.Close();

                        EditIsSuccessfull = true;
                        EditErrorMessage = String.Empty;
                    }
                }
                else
                {
                    // Unlike Delete, the id isn't placed in the URL. The path is fixed, and the id
                    // travels as a form field.
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/user_role/edit");
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var request = new RestRequest(Method.POST);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    request.AddParameter("name", Name);

                    request.AddParameter("can_add_new_transaction", CanAddNewTransaction);
                    request.AddParameter("can_manage_transaction", CanManageTransaction);
                    request.AddParameter("can_manage_signatories", CanManageSignatories);
                    request.AddParameter("can_manage_wff", CanManageWff);
                    request.AddParameter("can_manage_users", CanManageUsers);
                    request.AddParameter("can_manage_users_privileges", CanManageUsersPrivileges);
                    request.AddParameter("can_manage_checklist", CanManageChecklist);
                    request.AddParameter("can_manage_claims_checklist", CanManageClaimsChecklist);
                    request.AddParameter("can_change_connection", CanChangeConnection);
                    request.AddParameter("can_upload_software_revision", CanUploadSoftwareRevision);
                    // The integer is written into the form body as its decimal text, so Id 15 is
                    // sent as "15".
                    request.AddParameter("id", Id);
                    request.AddParameter("can_manage_approvals", CanManageApprovals);
                    request.AddParameter("can_view_wff_usage", CanViewWFFUsage);
                    request.AddParameter("can_manage_paas", CanManagePAAS);
                    request.AddParameter("can_change_updater_settings", CanChangeUpdaterSettings);
                    request.AddParameter("can_approve_wff", CanApproveWFF);
                    request.AddParameter("can_view_user_logs", CanViewUserLogs);
                    request.AddParameter("is_liaison", isLiaison);
                    request.AddParameter("can_use_doc_route", CanUseDocRoute);

                    IRestResponse response = client.Execute(request);
                    String content = response.Content;

                    // This is the same body-phrase test used by Delete and Add, here with the
                    // update wording.
                    if (content.Contains("Data is updated successfully"))
                    {
                        EditIsSuccessfull = true;
                        EditErrorMessage = String.Empty;
                    }
                    else
                    {
                        EditIsSuccessfull = false;
                        EditErrorMessage = "Error occured during editing data thru API Server.\n\nContext:\n" + content;
                    }

                }
            }
            catch (Exception ex)
            {
                EditIsSuccessfull = false;
                // The tag marks this message as coming from Edit, matching the one Add appends.
                EditErrorMessage = ex.Message + "\nFunction : Edit";
            }
        }
    }
}
