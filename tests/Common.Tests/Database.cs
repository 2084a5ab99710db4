/*
 * Starts a TdsServer on the port named in the acConnectionString setting and runs ac.sql against
 * it, one batch at a time. Execute then runs any other SQL on a fresh connection for each call.
 * Through the "db" collection fixture, xUnit builds one instance for all the collection's tests
 * and disposes it afterwards, which stops the server.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using SqlServerStandIn;
using Xunit;

namespace Common.Tests
{
    /// <summary>Starts the SQL Server stand-in where the acConnectionString setting points, and creates the tables from ac.sql.</summary>
    public sealed class Database : IDisposable
    {
        readonly TdsServer server = new TdsServer();

        public Database()
        {
            var target = new SqlConnectionStringBuilder(Properties.Settings.Default.acConnectionString);
            // DataSource must read "host,port" and only the part after the first comma is used, so
            // "localhost,14330" gives port 14330; a DataSource with no comma throws here.
            server.Start(int.Parse(target.DataSource.Split(',')[1]));
            string script = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ac.sql"));
            // SqlCommand cannot run GO, so the script is cut at every line holding only GO
            // (case-sensitive, with no IgnoreCase option), and blank pieces between separators are
            // skipped.
            foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline))
                if (batch.Trim().Length > 0) Execute(batch);
        }

        public int Execute(string sql, params SqlParameter[] args)
        {
            // Each call opens and disposes its own connection, so calls share no session state;
            // the result is ExecuteNonQuery's count of affected rows.
            using (var c = new SqlConnection(Properties.Settings.Default.acConnectionString))
            using (var cmd = new SqlCommand(sql, c))
            {
                cmd.Parameters.AddRange(args);
                c.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public void Dispose() => server.Stop();
    }

    [CollectionDefinition("db")]
    public class DatabaseCollection : ICollectionFixture<Database> { }
}
