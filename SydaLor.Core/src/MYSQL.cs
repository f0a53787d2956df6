using MySql.Data.MySqlClient;

namespace SydaLor.Core
{
    public class MYSQL
    {
        /// <summary>
        /// Opens a connection with the given string and says whether it could.
        /// </summary>
        public static bool ServerConnected(string connectionString)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(connectionString))
                {
                    conn.Open();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
