// Stand-in for SQL Server, not the real server: see TdsServer.cs.
// Usage: dotnet run --project stubs/SqlServer [port] [script.sql ...]
// Listens on this machine's loopback (port 1433 by default) after running the given T-SQL scripts,
// whose batches are separated by GO lines.
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 1433;
            var server = new TdsServer();
            foreach (string arg in args)
            {
                if (int.TryParse(arg, out int p)) { port = p; continue; }
                foreach (string batch in Regex.Split(File.ReadAllText(arg), @"^\s*GO\s*$", RegexOptions.Multiline))
                    if (batch.Trim().Length > 0) server.Run(batch);
            }
            server.Start(port);
            Console.WriteLine("SQL Server stand-in listening on localhost," + server.Port + " (SQLite in memory). Ctrl+C stops it.");
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
            stop.Wait();
            server.Stop();
            return 0;
        }
    }
}
