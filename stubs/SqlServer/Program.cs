// Stand-in for SQL Server, not the real server: see TdsServer.cs.
// Usage: dotnet run --project stubs/SqlServer [port]   (default 1433, on this machine's loopback)
using System;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            var server = new TdsServer();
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
