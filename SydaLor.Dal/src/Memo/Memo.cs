/*
 * Saves a memo and loads its details through two stored procedures on the MySQL server. Save acts
 * only when PublicVariables.ConnectionType is "local". With any other value it returns 0 with a
 * failure flag and an empty message. GetDetails always connects directly, whatever the connection
 * type. Each method reports through its own static flag and message pair, which the next call to
 * it overwrites.
 */
using MySql.Data.MySqlClient;
using SydaLor.Core;
using System;
using System.Data;

namespace SydaLor.Dal.Memo
{
    public class Memo
    {
        public static bool SaveIsSuccessful = false;
        public static string SaveErrorMessage = string.Empty;

        public static bool GetDetailsIsSuccessfull = false;
        public static string GetDetailsErrorMessage = string.Empty;

        private static string ConnectionString()
        {
            return PublicVariables.ServerConnectionString;
        }

        /// <summary>
        /// Runs sp_memo_save with the current user id as _added_by and returns the "_id" column of
        /// the first row the procedure returns. A return of 0 comes from both the non-local branch
        /// and any exception, including Rows[0] throwing when no row comes back, so check
        /// SaveIsSuccessful.
        /// </summary>
        public static Int32 Save(Int32 Id, string Title, string Particulars, Int32 Category_id, Int32 IsUrgent)
        {
            try
            {
                DataTable dt = new DataTable();
                if (PublicVariables.ConnectionType.Equals("local"))
                {
                    using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                    {
                        conn.Open();

                        MySqlCommand comm = new MySqlCommand("sp_memo_save", conn);
                        comm.CommandType = CommandType.StoredProcedure;
                        comm.Parameters.Add(new MySqlParameter("_id", Id));
                        comm.Parameters.Add(new MySqlParameter("_title", Title));
                        comm.Parameters.Add(new MySqlParameter("_particulars", Particulars));
                        comm.Parameters.Add(new MySqlParameter("_category_id", Category_id));
                        comm.Parameters.Add(new MySqlParameter("_is_urgent", IsUrgent));
                        comm.Parameters.Add(new MySqlParameter("_added_by", PublicVariables.UserId));

                        MySqlDataAdapter sda = new MySqlDataAdapter(comm);
                        sda.Fill(dt);

                        conn.Close();

                        SaveIsSuccessful = true;
                        SaveErrorMessage = string.Empty;
                        return Convert.ToInt32(dt.Rows[0]["_id"]);
                    }
                }
                else
                {
                    // There is no remote path for saving, so this reports failure and leaves the
                    // message empty.
                    SaveIsSuccessful = false;
                    SaveErrorMessage = string.Empty;
                    return 0;
                }
            }
            catch (Exception ex)
            {
                SaveIsSuccessful = false;
                SaveErrorMessage = ex.Message + "\nFunction : Save";
                return 0;
            }
        }

        /// <summary>
        /// No ConnectionType check is made here, so this always uses the server connection string
        /// directly. On error it returns null with GetDetailsIsSuccessfull false.
        /// </summary>
        public static DataTable GetDetails(Int32 MemoId)
        {
            DataSet ds = new DataSet();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(ConnectionString()))
                {
                    conn.Open();

                    MySqlCommand comm = new MySqlCommand("sp_memo_get_details", conn);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.Add(new MySqlParameter("_memo_id", MemoId));
                    MySqlDataAdapter sda = new MySqlDataAdapter(comm);
                    sda.Fill(ds);
                    conn.Close();

                    GetDetailsIsSuccessfull = true;
                    GetDetailsErrorMessage = string.Empty;

                    // Only the procedure's first result set is returned. If it produces none,
                    // Tables[0] throws and the catch returns null.
                    return ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                GetDetailsIsSuccessfull = false;
                GetDetailsErrorMessage = ex.Message + "\nFunction : GetDetails";
                return null;
            }
        }
    }
}
