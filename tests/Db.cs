using System.Configuration;
using System.Data.SqlClient;

namespace Tests
{
    /// <summary>Puts the tests' own rows into the database, through SqlClient as the site does.</summary>
    public static class Db
    {
        public static object Exec(string sql, params object[] values)
        {
            using (var conn = new SqlConnection(ConfigurationManager.ConnectionStrings["galviVo"].ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Each row is copied into its own array while the reader is open, because its values are
        /// gone once the reader closes.
        /// </summary>
        public static System.Collections.Generic.List<object[]> Rows(string sql)
        {
            using (var conn = new SqlConnection(ConfigurationManager.ConnectionStrings["galviVo"].ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                var rows = new System.Collections.Generic.List<object[]>();
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) { var row = new object[r.FieldCount]; r.GetValues(row); rows.Add(row); }
                return rows;
            }
        }
    }
}
