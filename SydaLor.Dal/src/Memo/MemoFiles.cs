/*
 * Reads and writes the list of files attached to a memo. Each method switches on
 * PublicVariables.ConnectionType between stored procedures over a MySQL connection and
 * form-encoded calls to the web API. Instead of throwing, each method reports through its own pair
 * of static fields, a success flag and an error message; callers check the flag after the call and
 * read the message when it is false. Because these fields are static, every caller shares them,
 * and they hold the result of whichever call finished last. Rows passed to Save must have an
 * ftpfilename column; GetFiles returns whatever columns the procedure or the API supplies.
 */
#region R
using MySql.Data.MySqlClient;
using SydaLor.Core;
using System;
using System.Data;
using System.Linq;

using System.Net;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System.Web;
#endregion
namespace SydaLor.Dal.Memo
{
    public class MemoFiles
    {
        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        public static bool GetFilesIsSuccessfull = false;
        public static string GetFilesErrorMessage = string.Empty;
        /// <summary>
        /// Returns the first result table of sp_memo_files_get for the memo, or null on any
        /// failure. When a memo has no files, the local path returns an empty table with the flag
        /// true. The API path returns null with the flag false when it answers "No data found", so
        /// callers must handle both shapes.
        /// </summary>
        public static DataTable GetFiles(int MemoId)
        {
            DataSet _dsDataSet = new DataSet();

            try
            {
                #region LOCAL
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _MySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        _MySqlConnection.Open();

                        MySqlCommand _MySqlCommand = new MySqlCommand("sp_memo_files_get", _MySqlConnection);
                        _MySqlCommand.CommandType = CommandType.StoredProcedure;

                        _MySqlCommand.Parameters.Add(new MySqlParameter("_memo_id", MemoId));
                        
                        MySqlDataAdapter _MySqlDataAdapter = new MySqlDataAdapter(_MySqlCommand);
                        _MySqlDataAdapter.Fill(_dsDataSet);
                        _MySqlConnection.Close();
                        GetFilesIsSuccessfull = true;
                        GetFilesErrorMessage = string.Empty;
                        return _dsDataSet.Tables[0];
                    }
                }
                #endregion

                #region ONLINE
                else
                {
                    string _UrlPath = PublicVariables.APIBaseURL + "dg/memo_offices/get_memo_files";

                    var _Client = new RestClient(_UrlPath);
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    var _Request = new RestRequest(Method.POST);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    _Request.AddParameter("memo_id", MemoId);

                    IRestResponse _Response = _Client.Execute(_Request);

                    var _rContent = _Response.Content;

                    // The comparison includes the surrounding double quotes, as in a JSON-encoded
                    // string, and needs an exact match; any other body, including other error
                    // text, is handed to the JSON conversion below.
                    if (_rContent.Equals("\"No data found\"") || _rContent.Equals("\"Error has occured\""))
                    {
                        GetFilesIsSuccessfull = false;
                        GetFilesErrorMessage = _rContent;
                        return null;
                    }
                    else
                    {
                        DataTable _dt = StringManipulation.JsonStringToDatatable(_rContent);

                        // GetFilesErrorMessage is not cleared on this path, so it may still hold
                        // text from an earlier failed call.
                        GetFilesIsSuccessfull = true;
                        return _dt;
                    }

                }
                #endregion                
            }
            catch (Exception ex)
            {
                GetFilesIsSuccessfull = false;
                // The suffix names the method, so the stored message shows which call produced it.
                GetFilesErrorMessage = ex.Message + "\nFunction : GetFiles";
                return null;
            }
        }

        public static bool SaveIsSuccessful = false;
        public static string SaveErrorMessage = string.Empty;
        /// <summary>
        /// Stores one record per row of MemoFile for the given memo. An empty table saves nothing
        /// locally yet still counts as success. Online, an empty table still runs the delete step
        /// and then adds nothing.
        /// </summary>
        public static void Save(int MemoId, DataTable MemoFile)
        {
            try
            {
                DataSet _dsDataSet = new DataSet();

                #region LOCAL
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection _MySqlConnection = new MySqlConnection(ConnectionString()))
                    {
                        _MySqlConnection.Open();
                        // All rows share one open connection and no transaction wraps them. If a
                        // later row throws, the rows already saved stay in place and the flag ends
                        // false.
                        for (int z = 0; z < MemoFile.Rows.Count; z++)
                        {
                            MySqlCommand _MySqlCommand = new MySqlCommand("sp_memo_files_save", _MySqlConnection);
                            _MySqlCommand.CommandType = CommandType.StoredProcedure;

                            _MySqlCommand.Parameters.Add(new MySqlParameter("_memo_id", MemoId));
                            _MySqlCommand.Parameters.Add(new MySqlParameter("_folder", ""));
                            _MySqlCommand.Parameters.Add(new MySqlParameter("_filename1", MemoFile.Rows[z]["ftpfilename"].ToString()));
                            _MySqlCommand.Parameters.Add(new MySqlParameter("_ftp_server_id", PublicVariables.FTPId));

                            _MySqlCommand.ExecuteNonQuery();
                        }
                        _MySqlConnection.Close();
                        SaveIsSuccessful = true;
                        SaveErrorMessage = string.Empty;
                    }
                }
                #endregion

                #region ONLINE
                else
                {
                    // This static assignment is process-wide, so it also removes the default proxy
                    // for every other WebRequest made later in the application.
                    System.Net.WebRequest.DefaultWebProxy = null;

                    // to delete then add
                    string _UrlPath = PublicVariables.APIBaseURL + "dg/memo_office_categorized/delete";

                    var _Client = new RestClient(_UrlPath);
                    _Client.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                    _Client.Proxy = null;
                    var _Request = new RestRequest(Method.DELETE);
                    _Request.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                    _Request.AddHeader("content-type", "application/x-www-form-urlencoded");
                    _Request.AddParameter("office_category_id", MemoId);

                    IRestResponse _Response = _Client.Execute(_Request);
                    var _rContent = _Response.Content;

                    // Rows are added only after the delete response contains "Success"; otherwise
                    // nothing is added and the response text becomes the error message. Example:
                    // with two rows, a successful delete is followed by two POSTs, one per row.
                    if (_rContent.Contains("Success"))
                    {
                        // A null MemoFile is first dereferenced here, after the delete request has
                        // already been sent, and the catch block then reports failure.
                        for (int z = 0; z < MemoFile.Rows.Count; z++)
                        {
                            string _UrlPath1 = PublicVariables.APIBaseURL + "dg/memo_office_categorized/add";

                            var _Client1 = new RestClient(_UrlPath1);
                            _Client1.Authenticator = new HttpBasicAuthenticator(PublicVariables.APIAuthUsername, PublicVariables.APIAuthPassword);
                            _Client1.Proxy = null;
                            var _Request1 = new RestRequest(Method.POST);
                            _Request1.AddHeader(PublicVariables.APIKeyHeader, PublicVariables.APIKey);
                            _Request1.AddHeader("content-type", "application/x-www-form-urlencoded");
                            _Request1.AddParameter("_memo_id", MemoId);
                            _Request1.AddParameter("folder", "");
                            _Request1.AddParameter("office_id", MemoFile.Rows[z]["ftpfilename"].ToString());
                            _Request1.AddParameter("ftp_server_id", 1);

                            IRestResponse _Response1 = _Client1.Execute(_Request1);
                            var _rContent1 = _Response1.Content;
                        }
                        // The responses to the individual add requests are read but not inspected,
                        // so this flag reports only that the delete succeeded and nothing threw.
                        SaveIsSuccessful = true;
                    }
                    else
                    {
                        SaveIsSuccessful = false;
                        SaveErrorMessage = _rContent;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                SaveIsSuccessful = false;
                SaveErrorMessage = ex.Message + "\nFunction : Save";
            }
        }
    }
}
