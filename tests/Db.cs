using System;
using System.Data;
using MySql.Data.MySqlClient;
using SydaLor.Core;

namespace SydaLor.Tests
{
    /// <summary>
    /// Test helper: points the program at the private database that scripts/db.sh starts (port SYDALOR_DB_PORT, 3307
    /// by default), and runs the SQL with which a test makes its own data.
    /// </summary>
    public static class Db
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("SYDALOR_DB_PORT") ?? "3307";

        public static string ConnectionString(string database)
        {
            return "Server = 127.0.0.1; Database = " + database + "; Uid = sydalor; Pwd = sydalor; Port = " + Port + "; Allow User Variables = true;";
        }

        /// <summary>Logged-in state as the login leaves it: local connection, the seeded user and office.</summary>
        public static void Use()
        {
            PublicVariables.ConnectionType = "local";
            PublicVariables.ServerConnectionString = ConnectionString("dg");
            PublicVariables.ServerConnectionStringPACCO = ConnectionString("pacco");
            PublicVariables.ServerConnectionStringPBMO = ConnectionString("pbmo");
            PublicVariables.ServerConnectionStringSTATIC = ConnectionString("obnetec_static_data");
            PublicVariables.DatabaseProbeHost = "127.0.0.1";
            PublicVariables.DatabaseProbePort = int.Parse(Port);
            PublicVariables.HRISServer = "127.0.0.1";
            PublicVariables.HRISPort = int.Parse(Port);
        }

        public static DataTable Query(string sql, params object[] nameValuePairs)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnectionString("dg")))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                for (int i = 0; i < nameValuePairs.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValuePairs[i], nameValuePairs[i + 1]);
                DataTable table = new DataTable();
                new MySqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        public static object Scalar(string sql, params object[] nameValuePairs)
        {
            DataTable table = Query(sql, nameValuePairs);
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }

        /// <summary>A name no other test run has used, for rows a test makes.</summary>
        public static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }
    }
}
