/*
 * Runs parameterised SQL against MySQL, and each call opens a fresh connection and closes it
 * before returning. Query buffers every row into a DataTable, so results stay usable after the
 * connection is gone. Because no two calls share a connection, separate calls never run inside one
 * database transaction.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    /// <summary>Opens MySqlConnection from ConnectionStrings["Alteria"]; args are name/value pairs ("@Name", value, ...).</summary>
    public static partial class DbHelper
    {
        public static MySqlConnection Open()
        {
            var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["Alteria"].ConnectionString);
            connection.Open();
            return connection;
        }

        public static MySqlCommand Command(MySqlConnection connection, string sql, object[] args)
        {
            var command = new MySqlCommand(sql, connection);
            // Steps two at a time, so a trailing name with no value is ignored, and a null value
            // is bound as DBNull so that SQL sees NULL.
            for (int i = 0; i + 1 < args.Length; i += 2)
                command.Parameters.AddWithValue((string)args[i], args[i + 1] ?? System.DBNull.Value);
            return command;
        }

        public static DataTable Query(string sql, params object[] args)
        {
            using (var connection = Open())
            using (var reader = Command(connection, sql, args).ExecuteReader())
            {
                var table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        public static DataRow QueryRow(string sql, params object[] args)
        {
            var table = Query(sql, args);
            // Returns the first row, or null for an empty result, so callers never index into an
            // empty table.
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        public static int Execute(string sql, params object[] args)
        {
            using (var connection = Open())
                return Command(connection, sql, args).ExecuteNonQuery();
        }

        /// <summary>Runs an INSERT and returns LAST_INSERT_ID().</summary>
        public static long Insert(string sql, params object[] args)
        {
            using (var connection = Open())
            {
                var command = Command(connection, sql, args);
                command.ExecuteNonQuery();
                // LastInsertedId belongs to this command's own connection, so it reflects this
                // insert alone.
                return command.LastInsertedId;
            }
        }

        /// <summary>
        /// ExecuteScalar gives the first column of the first row, and null when there are no rows.
        /// </summary>
        public static object Scalar(string sql, params object[] args)
        {
            using (var connection = Open())
                return Command(connection, sql, args).ExecuteScalar();
        }
    }
}
