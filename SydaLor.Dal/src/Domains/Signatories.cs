/*
 * Reads and writes signatory records, sending each call either straight to MySQL when
 * PublicVariables.ConnectionType is "local" or to an HTTP API server otherwise. Results are not
 * thrown back to callers. Each operation catches its exceptions and sets a static success flag and
 * message pair, which the caller reads after the call returns. Get, GetAdminOfficer and
 * GetDocSignatories all write the same GetIsSuccessfull/GetErrorMessage pair, so those values must
 * be read before the next read call overwrites them. Add, Edit, Delete and Save each have their
 * own pair.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Net;
using RestSharp;
using RestSharp.Authenticators;
using Newtonsoft.Json;
using SydaLor.Core;

namespace SydaLor.Dal.Domains
{
	/// <summary>
	/// Every member is static, so the status fields are shared by all callers in the process and
	/// hold whatever the most recent call of each kind wrote.
	/// </summary>
	public class Signatories
	{
		#region Declaration 

		/// <summary>
		/// Shared by all three read methods. A true value alongside a null result means the API
		/// reported no data, not that the call failed.
		/// </summary>
		public static bool GetIsSuccessfull = false;

		/// <summary>
		/// Holds the server's raw body or an exception message suffixed with the function label.
		/// Get's no-data case leaves server text here even when the flag is true.
		/// </summary>
		public static string GetErrorMessage = string.Empty;

		/// <summary>
		/// Paired with AddIsSuccessfull and rewritten on every Add call.
		/// </summary>
		public static string AddErrorMessage = string.Empty;

		/// <summary>
		/// Set true only after the insert ran without throwing or the API body carried the expected
		/// success phrase.
		/// </summary>
		public static bool AddIsSuccessfull = false;

		/// <summary>
		/// Set true only after the update ran without throwing or the API body carried the expected
		/// success phrase.
		/// </summary>
		public static bool EditIsSuccessfull = false;

		/// <summary>
		/// Paired with EditIsSuccessfull and rewritten on every Edit call.
		/// </summary>
		public static string EditErrorMessage = string.Empty;

		/// <summary>
		/// Set true only after the delete ran without throwing or the API body carried the expected
		/// success phrase.
		/// </summary>
		public static bool DeleteIsSuccessfull = false;

		/// <summary>
		/// Paired with DeleteIsSuccessfull and rewritten on every Delete call.
		/// </summary>
		public static string DeleteErrorMessage = string.Empty;
		/// <summary>
		/// Set true only after the save ran without throwing or the API body contained "saved".
		/// </summary>
		public static bool SaveIsSuccessfull = false;

		/// <summary>
		/// Paired with SaveIsSuccessfull and rewritten on every Save call.
		/// </summary>
		public static string SaveErrorMessage = string.Empty;
		#endregion

		#region Custom Methods 
		/// <summary>
		/// The connection string is read fresh on each call, so a change to PublicVariables takes
		/// effect on the next operation.
		/// </summary>
		private static string ConnectionString()
		{
			return SydaLor.Core.PublicVariables.ServerConnectionString;
		}

		#endregion

		#region Data Methods 

		/// <summary>
		/// Returns the signatories whose linked user belongs to the current user's office, or null
		/// on failure or when the API reports no data.
		/// </summary>
		public static DataTable Get()
		{
			var ds = new DataSet();

			try
			{
				// The comparison is exact and case-sensitive, so any other value, including
				// "Local", takes the API branch. A null ConnectionType throws and ends in the
				// catch block.
				if (PublicVariables.ConnectionType.Equals("local") == true)
				{

					using (var conn = new MySqlConnection(ConnectionString()))
					{
						conn.Open();
						// Because the WHERE clause filters on u.office_id, signatories with no
						// matching user drop out despite the LEFT JOIN. As an example, lastname
						// "Cruz" and firstname "Ana" give fullname "CRUZ, ANA". A
						// receives_sms_notification of 1 shows "Yes", while 0 or NULL shows "No".
						MySqlCommand cmd = new MySqlCommand(@"SELECT UPPER(CONCAT(s.lastname, ', ', s.firstname))fullname, s.*, IF(s.receives_sms_notification = 1, 'Yes', 'No')disp_receives_sms_notification FROM signatories s LEFT JOIN users u ON s.user_id = u.id WHERE u.office_id  = ?_office_id;", conn);
						// The office always comes from the logged-in user's
						// PublicVariables.UsersOfficeId, not from an argument.
						cmd.Parameters.Add(new MySqlParameter("_office_id", SydaLor.Core.PublicVariables.UsersOfficeId));
						MySqlDataAdapter da = new MySqlDataAdapter(cmd);
						da.Fill(ds);
						conn.Close();

						GetIsSuccessfull = true;
						GetErrorMessage = string.Empty;
						// Fill creates a table even when no rows match, so the local path returns
						// an empty table where the API path would return null.
						return ds.Tables[0];

					}
				}
				else
				{
					// Create a REST API Endpoint from our base URL
					var client = new RestClient(PublicVariables.APIBaseURL + "dg/signatories/get/" + PublicVariables.UsersOfficeId.ToString());
					// We can add an authenticator if we need to authenticate against
					// the REST API
					client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

					// Create a get request, building in our apiKey as a header
					var request = new RestRequest(Method.GET);
					request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
					// Set the body type and parameters, We only have None
					IRestResponse response = client.Execute(request);

					// Set our content variable to the content we received back
					string content = response.Content;
					// The substring test looks at the whole body, so the marker phrase anywhere in
					// the response selects this branch.
					if (content.Contains("No data found") == true)
					{
						// No data is treated as success. The caller tells empty from failed by the
						// flag, since both return null.
						GetIsSuccessfull = true;
						GetErrorMessage = content;
						return null;
					}
					if (content.Contains("Error has occured") == true)
					{
						GetIsSuccessfull = false;
						GetErrorMessage = content;
						return null;
					}
					// Any body that matched neither marker is handed to the shared JSON converter.
					// A body that is not valid JSON throws there and is reported through the catch
					// block.
					var data = SydaLor.Core.StringManipulation.JsonStringToDatatable(content);
					GetIsSuccessfull = true;
					return data;
				}
			}
			catch (Exception ex)
			{
				GetIsSuccessfull = false;
				GetErrorMessage = ex.Message + "\nFunction : Get";
				return null;

			}

		}

		/// <summary>
		/// Returns the office's Administrative Officer name formatted as first name, middle initial
		/// and last name. For example, "Ana", "B" and "Cruz" give "ANA B. CRUZ".
		/// </summary>
		public static string GetAdminOfficer()
		{

			try
			{
				if (PublicVariables.ConnectionType.Equals("local") == true)
				{
					using (var conn = new MySqlConnection(ConnectionString()))
					{
						conn.Open();
						// The INNER JOIN requires a linked user. CONCAT yields NULL if any part,
						// such as middleinitial, is NULL.
						MySqlCommand cmd = new MySqlCommand(@"SELECT UPPER(CONCAT(s.firstname,' ',s.middleinitial,'. ', s.lastname))fullname FROM signatories s INNER JOIN users u ON s.user_id = u.id WHERE u.office_id  = ?_office_id AND designation = 'Administrative Officer';", conn);
						cmd.Parameters.Add(new MySqlParameter("_office_id", SydaLor.Core.PublicVariables.UsersOfficeId));
						// ExecuteScalar takes the first column of the first row. When there is no
						// row, or the name is NULL, Convert.ToString returns an empty string
						// rather than null, so the local path returns "" for no match.
						var result = Convert.ToString(cmd.ExecuteScalar());
						conn.Close();
						GetIsSuccessfull = true;
						GetErrorMessage = string.Empty;

						return result;

					}



				}
				else
				{
					// Create a REST API Endpoint from our base URL
					var client = new RestClient(PublicVariables.APIBaseURL + "dg/signatories/get-admin/" + PublicVariables.UsersOfficeId.ToString());
					// We can add an authenticator if we need to authenticate against
					// the REST API
					client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

					// Create a get request, building in our apiKey as a header
					var request = new RestRequest(Method.GET);
					request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
					// Set the body type and parameters, We only have None
					IRestResponse response = client.Execute(request);

					// Set our content variable to the content we received back
					string content = response.Content;
					// This is an exact comparison against the JSON-quoted marker strings. Unlike
					// Get, a no-data answer here counts as a failure and sets the flag false.
					if (content.Equals("\"No data found\"") == true || content.Equals("\"Error has occured\"") == true)
					{
						GetIsSuccessfull = false;
						GetErrorMessage = content;
						return null;
					}
					var data = SydaLor.Core.StringManipulation.JsonStringToDatatable(content);
					GetIsSuccessfull = true;
					// Only the first row's fullname is used. An empty array throws on Rows[0],
					// which the catch turns into a null result.
					return data.Rows[0]["fullname"].ToString();
				}
			}
			catch (Exception ex)
			{
				GetIsSuccessfull = false;
				GetErrorMessage = ex.Message + "\nFunction : Get";
				return null;

			}
		}

        /// <summary>
        /// Unlike Get, the office is supplied by the caller, so any office's document signatories
        /// can be fetched.
        /// </summary>
        public static DataTable GetDocSignatories(int office_id)
        {
            var ds = new DataSet();

            try
            {
                if (PublicVariables.ConnectionType.Equals("local") == true)
                {

                    using (var conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();
                        // The stored procedure defines the result columns, which this method
                        // passes through unchanged.
                        MySqlCommand cmd = new MySqlCommand(@"sp_signatories_get_docs_signatories", conn);
                        cmd.CommandType = CommandType.StoredProcedure;
                        // The stored procedure parameter is named "_id", but it carries the office
                        // id.
                        cmd.Parameters.Add(new MySqlParameter("_id", office_id));
                        MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                        da.Fill(ds);
                        conn.Close();

                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        return ds.Tables[0];

                    }
                }
                else
                {
                    // Create a REST API Endpoint from our base URL
                    var client = new RestClient(PublicVariables.APIBaseURL + "dg/signatories/get_doc_signatories/"+ office_id);
                    // We can add an authenticator if we need to authenticate against
                    // the REST API
                    client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

                    // Create a get request, building in our apiKey as a header
                    var request = new RestRequest(Method.GET);
                    request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    // Set the body type and parameters, We only have None
                    IRestResponse response = client.Execute(request);

                    string content = response.Content;
                    // The status code is checked before the body. Any non-200 reply is a failure,
                    // with the body copied into the message.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        GetIsSuccessfull = true;
                        GetErrorMessage = string.Empty;
                        // An OK reply that contains the marker phrase returns null with the flag
                        // true, matching Get's no-data rule.
                        if (response.Content.Contains("No data found") == false)
                        {
                            // Json.NET builds the table directly from the body here, instead of
                            // the StringManipulation converter the other reads use.
                            DataTable dt = (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
                            return dt;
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
                GetErrorMessage = ex.Message + "\nFunction : Get";
                return null;

            }
        }

        /// <summary>
        /// Inserts a new signatory for the given UserId. IsActive is passed as a string and stored
        /// as supplied.
        /// </summary>
        public static void Add(string Signatoryid, string Lastname, string Firstname, string Middleinitial, string Extension, string Designation, string IsActive, int UserId)
		{
			try
			{
				if (PublicVariables.ConnectionType.Equals("local") == true)
				{
					using (var conn = new MySqlConnection(ConnectionString()))
					{
						conn.Open();
						MySqlCommand cmd = new MySqlCommand(@"INSERT INTO signatories (signatoryid, lastname, firstname, middleinitial, extension, designation, is_active, user_id) VALUES (?_signatoryid, ?_lastname, ?_firstname, ?_middleinitial, ?_extension, ?_designation, ?_is_active, ?_user_id);", conn);
						cmd.Parameters.Add(new MySqlParameter("_signatoryid", Signatoryid));
						cmd.Parameters.Add(new MySqlParameter("_lastname", Lastname));
						cmd.Parameters.Add(new MySqlParameter("_firstname", Firstname));
						cmd.Parameters.Add(new MySqlParameter("_middleinitial", Middleinitial));
						cmd.Parameters.Add(new MySqlParameter("_extension", Extension));
						cmd.Parameters.Add(new MySqlParameter("_designation", Designation));
						cmd.Parameters.Add(new MySqlParameter("_is_active", IsActive));
						cmd.Parameters.Add(new MySqlParameter("_user_id", UserId));
						// Local success means the statement executed. Its row count is not
						// examined.
						int response = cmd.ExecuteNonQuery();
						conn.Close();

						AddIsSuccessfull = true;
						AddErrorMessage = string.Empty;

					}

				}
				else
				{
					var client = new RestClient(PublicVariables.APIBaseURL + "dg/signatories/add");
					client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

					// Create a post request, building in our apiKey as a header
					var request = new RestRequest(Method.POST);
					request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
					// Parameters added to this POST are sent as a form-encoded body under the
					// snake_case names the server expects.
					request.AddHeader("content-type", "application/x-www-form-urlencoded");
					request.AddParameter("signatoryid", Signatoryid);
					request.AddParameter("lastname", Lastname);
					request.AddParameter("firstname", Firstname);
					request.AddParameter("middleinitial", Middleinitial);
					request.AddParameter("extension", Extension);
					request.AddParameter("designation", Designation);
					request.AddParameter("is_active", IsActive);
					request.AddParameter("user_id", UserId);
					IRestResponse response = client.Execute(request);
					string content = response.Content;
					// API success is decided only by this phrase appearing in the body. Any other
					// reply, including an empty one, becomes a failure carrying the body text.
					if (content.Contains("Data is inserted successfully") == true)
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
				AddErrorMessage = ex.Message + "\nFunction : Add";

			}

		}

		/// <summary>
		/// Updates the row whose primary key equals Id. user_id is not part of the SET list, so the
		/// owning user never changes here.
		/// </summary>
		public static void Edit(string Signatoryid, string Lastname, string Firstname, string Middleinitial, string Extension, string Designation, string IsActive, int Id)
		{
			try
			{
				if (PublicVariables.ConnectionType.Equals("local") == true)
				{
					using (var conn = new MySqlConnection(ConnectionString()))
					{
						conn.Open();
						MySqlCommand cmd = new MySqlCommand(@"UPDATE signatories SET signatoryid = ?_signatoryid, lastname = ?_lastname, firstname = ?_firstname, middleinitial = ?_middleinitial, extension = ?_extension, designation = ?_designation, is_active = ?_is_active WHERE id  = ?_id;", conn);
						cmd.Parameters.Add(new MySqlParameter("_signatoryid", Signatoryid));
						cmd.Parameters.Add(new MySqlParameter("_lastname", Lastname));
						cmd.Parameters.Add(new MySqlParameter("_firstname", Firstname));
						cmd.Parameters.Add(new MySqlParameter("_middleinitial", Middleinitial));
						cmd.Parameters.Add(new MySqlParameter("_extension", Extension));
						cmd.Parameters.Add(new MySqlParameter("_designation", Designation));
						cmd.Parameters.Add(new MySqlParameter("_is_active", IsActive));
						cmd.Parameters.Add(new MySqlParameter("_id", Id));
						// An Id that matches no row still runs without error and sets
						// EditIsSuccessfull true.
						cmd.ExecuteNonQuery();
						conn.Close();

						EditIsSuccessfull = true;
						EditErrorMessage = string.Empty;

					}

				}
				else
				{
					var client = new RestClient(PublicVariables.APIBaseURL + "dg/signatories/edit");
					client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

					// Create a post request, building in our apiKey as a header
					var request = new RestRequest(Method.POST);
					request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
					request.AddHeader("content-type", "application/x-www-form-urlencoded");
					request.AddParameter("signatoryid", Signatoryid);
					request.AddParameter("lastname", Lastname);
					request.AddParameter("firstname", Firstname);
					request.AddParameter("middleinitial", Middleinitial);
					request.AddParameter("extension", Extension);
					request.AddParameter("designation", Designation);
					request.AddParameter("is_active", IsActive);
					// The API receives the key as "id", alongside the same field names Add sends.
					request.AddParameter("id", Id);
					IRestResponse response = client.Execute(request);

					string content = response.Content;
					// Success again depends on an exact phrase in the body, not on the HTTP
					// status.
					if (content.Contains("Data is updated successfully") == true)
					{
						EditIsSuccessfull = true;
						EditErrorMessage = string.Empty;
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
				EditErrorMessage = ex.Message + "\nFunction : Edit";

			}

		}

		/// <summary>
		/// Removes a signatory by primary key. As with Edit, locally a missing Id still reports
		/// success.
		/// </summary>
		public static void Delete(int Id)
		{
			try
			{
				if (PublicVariables.ConnectionType.Equals("local") == true)
				{
					using (var conn = new MySqlConnection(ConnectionString()))
					{
						conn.Open();
						MySqlCommand cmd = new MySqlCommand("DELETE FROM signatories WHERE id = ?_id;", conn);
						cmd.Parameters.Add(new MySqlParameter("_id", Id));
						cmd.ExecuteNonQuery();
						conn.Close();

						DeleteIsSuccessfull = true;
						DeleteErrorMessage = string.Empty;

					}
				}
				else
				{
					// Create a REST API Endpoint from our base URL
					var client = new RestClient(PublicVariables.APIBaseURL + "dg/signatories/delete/" + Id.ToString());
					// We can add an authenticator if we need to authenticate against
					// the REST API
					client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

					// Create a delete request, building in our apiKey as a header
					var request = new RestRequest(Method.DELETE);
					request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
					// Set the body type and parameters, We only have None
					IRestResponse response = client.Execute(request);

					// Set our content variable to the content we received back
					string content = response.Content;
					// Only this phrase counts as success. Any other reply, such as an error page,
					// is reported with its content.
					if (content.Contains("Data is deleted successfully") == true)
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
				DeleteErrorMessage = ex.Message + "\nFunction : Delete";

			}

		}
		/// <summary>
		/// Saves a full signatory record, including mobile and SMS preference, through one call
		/// keyed by Id. How the procedure or server treats a given Id is decided on their side.
		/// </summary>
		public static void Save(int Id, string Signatoryid, string Lastname, string Firstname, string Middleinitial, string Extension, string Designation, string IsActive, string Mobile, int ReceivesSMSNotification)
		{
			try
			{
				if (PublicVariables.ConnectionType.Equals("local") == true)
				{

					using (var conn = new MySqlConnection(ConnectionString()))
					{
						conn.Open();
						MySqlCommand cmd = new MySqlCommand(@"sp_signatories_save", conn);
						cmd.CommandType = CommandType.StoredProcedure;
						cmd.Parameters.Add(new MySqlParameter("_id", Id));
						cmd.Parameters.Add(new MySqlParameter("_signatoryid", Signatoryid));
						cmd.Parameters.Add(new MySqlParameter("_lastname", Lastname));
						cmd.Parameters.Add(new MySqlParameter("_firstname", Firstname));
						cmd.Parameters.Add(new MySqlParameter("_middleinitial", Middleinitial));
						cmd.Parameters.Add(new MySqlParameter("_extension", Extension));
						cmd.Parameters.Add(new MySqlParameter("_designation", Designation));
						cmd.Parameters.Add(new MySqlParameter("_is_active", IsActive));
						// The owner is always the logged-in user from PublicVariables.UserId, not
						// an argument, on both paths.
						cmd.Parameters.Add(new MySqlParameter("_user_id", SydaLor.Core.PublicVariables.UserId));
						cmd.Parameters.Add(new MySqlParameter("_mobile", Mobile));
						// Get displays 1 in this column as "Yes" and any other value as "No".
						cmd.Parameters.Add(new MySqlParameter("_receives_sms_notification", ReceivesSMSNotification));
						cmd.ExecuteNonQuery();
						conn.Close();

						SaveIsSuccessfull = true;
						SaveErrorMessage = string.Empty;

					}
				}
				else
				{
					var client = new RestClient(PublicVariables.APIBaseURL + "dg/signatories/save");
					client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);

					// Create a post request, building in our apiKey as a header
					var request = new RestRequest(Method.POST);
					request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
					request.AddHeader("content-type", "application/x-www-form-urlencoded");
					request.AddParameter("id", Id);
					request.AddParameter("signatoryid", Signatoryid);
					request.AddParameter("lastname", Lastname);
					request.AddParameter("firstname", Firstname);
					request.AddParameter("middleinitial", Middleinitial);
					request.AddParameter("extension", Extension);
					request.AddParameter("designation", Designation);
					request.AddParameter("is_active", IsActive);
					request.AddParameter("user_id", SydaLor.Core.PublicVariables.UserId);
					request.AddParameter("mobile", Mobile);
					request.AddParameter("receives_sms_notification", ReceivesSMSNotification);
					IRestResponse response = client.Execute(request);
					string content = response.Content;
					// The test is lowercased and loose, so a body such as "Record Saved" becomes
					// "record saved" and passes. Any reply containing "saved" anywhere is treated
					// as success.
					if (content.ToLower().Contains("saved") == true)
					{
						SaveIsSuccessfull = true;
						SaveErrorMessage = string.Empty;
					}
					else
					{

						SaveIsSuccessfull = false;
						SaveErrorMessage = "Error occured during Saveing data thru API Server.\n\nContext:\n" + content;


					}
				}
			}
			catch (Exception ex)
			{
				// The message is tagged with the function name so that callers showing
				// SaveErrorMessage can tell where it came from.
				SaveIsSuccessfull = false;
				SaveErrorMessage = ex.Message + "\nFunction : Save";

			}

		}
		#endregion

	}

}
