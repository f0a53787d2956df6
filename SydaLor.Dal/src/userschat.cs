/*
 * Reads and writes direct chat messages between users in the users_chat table of the general
 * server database. GetUnreadMessage lists the senders who have unread messages for the signed-in
 * user. GetConversations loads a two-way thread and marks the other user's messages as read. Add
 * inserts one message. Each method sets its own IsGood flag, and on any exception it shows a
 * Windows Forms message box itself and then returns null or nothing.
 */
using System;
using System.Windows.Forms;
using System.Data;
using MySql.Data.MySqlClient;
using SydaLor.Core;

namespace SydaLor.Dal
{
    public class UsersChat
    {
        /// <summary>
        /// Determine if the last transaction does not encounter error
        /// </summary>
        public static bool GetUnreadMessageIsGood = false;
        /// <summary>
        /// Determine if the last transaction does not encounter error
        /// </summary>
        public static bool GetConversationsIsGood = false;
        /// <summary>
        /// Determine if the last transaction does not encounter error
        /// </summary>
        public static bool AddIsGood = false;


        /// <summary>
        /// Unlike CashAdvances, chat uses ServerConnectionString.
        /// </summary>
        private static string ConnectionString() {
            return PublicVariables.ServerConnectionString;
        }

        public static DataTable GetUnreadMessage() {
            var ds = new DataSet();
            try {
                using (var conn = new MySqlConnection(ConnectionString())) {
                    conn.Open();

                    // Produces one row per sender with unread messages to the current user. The
                    // correlated subquery builds a label such as "[user1] First Last (3)" holding
                    // that sender's unread count.
                    var command = new MySqlCommand("" +
                        "SELECT uf.id, CONCAT('[', uf.username, '] ',uf.firstname, ' ', uf.lastname,' (', (SELECT COUNT(*) FROM users_chat WHERE is_read = 'N' AND user_to = ?_user_id " +
                        " AND user_from = uc.user_from), ')' ) AS unread_messages FROM users_chat uc INNER JOIN users uf ON uf.id = uc.user_from WHERE uc.user_to = ?_user_id AND uc.is_read = 'N' GROUP BY uc.user_from ORDER BY uc.transdate DESC;" +
                        "", conn);
                    // The same value is bound to both ?_user_id placeholders, the one in the
                    // subquery and the one in the outer WHERE.
                    command.Parameters.Add(new MySqlParameter("_user_id", PublicVariables.UserId));

                    var da = new MySqlDataAdapter(command);
                    da.Fill(ds);

                    conn.Close();

                    GetUnreadMessageIsGood = true;

                    return ds.Tables[0];
                }
            }
            catch (Exception ex) {
                GetUnreadMessageIsGood = false;
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        public static DataTable GetConversations(int me, int to) {
            var ds = new DataSet();
            try {
                using (var conn = new MySqlConnection(ConnectionString())) {
                    conn.Open();

                    // The batch runs a SELECT and then an UPDATE. Only the SELECT produces a
                    // table, so Tables[0] is the thread, oldest first, and the same call marks
                    // every message from "to" to "me" as read. Rows sent by "me" show the username
                    // 'Me'. The LEFT JOIN keeps messages whose sender has no users row, with a
                    // null id and username.
                    var command = new MySqlCommand("" +
                        "SELECT uf.id, IF(uf.id = ?_me, 'Me', uf.username)username, uc.message, uc.transdate  FROM users_chat uc LEFT JOIN users uf ON uf.id  = uc.user_from WHERE (uc.user_from = ?_me AND uc.user_to = ?_to) OR (uc.user_from = ?_to AND uc.user_to = ?_me) ORDER BY uc.transdate ASC; UPDATE users_chat SET is_read = 'Y' WHERE user_from  = ?_to AND user_to  = ?_me;" +
                        "", conn);
                    command.Parameters.Add(new MySqlParameter("_me", me));
                    command.Parameters.Add(new MySqlParameter("_to", to));

                    var da = new MySqlDataAdapter(command);
                    da.Fill(ds);

                    conn.Close();

                    GetConversationsIsGood = true;

                    return ds.Tables[0];
                }
            }
            catch (Exception ex) {
                GetConversationsIsGood = false;
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /// <summary>
        /// IsRead is stored exactly as given; the other queries treat 'N' as unread, and
        /// GetConversations writes 'Y'.
        /// </summary>
        public static void Add(int UserFrom, int UserTo, string Message, DateTime Transdate, string IsRead) {
            try {
                using(var conn = new MySqlConnection(ConnectionString())) {
                    conn.Open();

                    var command = new MySqlCommand("INSERT INTO users_chat (user_from, user_to, message, transdate, is_read) " +
                        "VALUES (?_user_from, ?_user_to, ?_message, ?_transdate, ?_is_read);", conn);
                    command.Parameters.Add(new MySqlParameter("_user_from", UserFrom));
                    command.Parameters.Add(new MySqlParameter("_user_to", UserTo));
                    command.Parameters.Add(new MySqlParameter("_message", Message));
                    command.Parameters.Add(new MySqlParameter("_transdate", Transdate));
                    command.Parameters.Add(new MySqlParameter("_is_read", IsRead));

                    int rowAffected = command.ExecuteNonQuery();

                    conn.Close();

                    // AddIsGood becomes true whenever the insert runs without an exception,
                    // whatever row count it reports.
                    AddIsGood = true;
                }
            }
            catch (Exception ex) {
                AddIsGood = false;
                MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
