/*
 * Provides one SQL web service process for every test class in the Server collection. It finds the
 * folder above the test assembly that holds db/schema.sql and starts the built SqlService.dll
 * under dotnet. The service gets a free loopback port and a new database in a temp folder. Once it
 * prints listening, the program's MainWebService is pointed at it, and Dispose kills the process
 * and deletes the folder. Test parallelization is off for the whole assembly, so tests run one at
 * a time against this database and the program's static state.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrisaNia.Tests
{
    /// <summary>
    /// Starts the stand-in SQL web service (stubs/SqlService, built beforehand) on a free
    /// loopback port with a fresh database made from db/schema.sql, and points the program's
    /// proxy at it; stops it at the end.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly Process _server;
        private readonly string _dataDir;

        public ServerFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up parent folders; GetDirectoryName returns null past the drive root, which
            // ends the loop.
            while (root != null && !File.Exists(Path.Combine(root, "db", "schema.sql")))
            {
                root = Path.GetDirectoryName(root);
            }
            if (root == null)
            {
                throw new InvalidOperationException("db/schema.sql not found above the test assembly.");
            }
            // Only the Debug build output for net10.0 is looked for.
            string dll = Path.Combine(root, "stubs", "SqlService", "bin", "Debug", "net10.0", "SqlService.dll");
            if (!File.Exists(dll))
            {
                throw new InvalidOperationException(dll + " is missing: run `dotnet build stubs/SqlService` first.");
            }

            // Binding to port 0 lets the OS pick a free port, and the listener is stopped so the
            // service can bind that port itself.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // A GUID-named folder gives each fixture its own database file.
            _dataDir = Path.Combine(Path.GetTempPath(), "prisania-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_dataDir);
            ProcessStartInfo start = new ProcessStartInfo("dotnet",
                "\"" + dll + "\" --port " + port + " --db \"" + Path.Combine(_dataDir, "test.db") + "\" --schema \"" + Path.Combine(root, "db", "schema.sql") + "\"");
            // Shell execution must be off for the output streams to be redirected.
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;

            ManualResetEvent ready = new ManualResetEvent(false);
            string errors = "";
            _server = new Process { StartInfo = start };
            // Only a stdout line that reads exactly listening releases the wait; stderr lines are
            // gathered for the failure message.
            _server.OutputDataReceived += (s, e) => { if (e.Data == "listening") ready.Set(); };
            _server.ErrorDataReceived += (s, e) => { if (e.Data != null) errors += e.Data + "\n"; };
            _server.Start();
            _server.BeginOutputReadLine();
            _server.BeginErrorReadLine();
            // On the 60 second timeout the process is killed and the folder removed before the
            // exception is thrown.
            if (!ready.WaitOne(TimeSpan.FromSeconds(60)))
            {
                Dispose();
                throw new InvalidOperationException("The SQL service did not start: " + errors);
            }

            PrisaNia.ClientPublic.ServiceFactory.getInstance().MainWebService.Url = "http://127.0.0.1:" + port + "/ServicesWeb.asmx";
        }

        public void Dispose()
        {
            try
            {
                // HasExited and Kill can throw InvalidOperationException when no process is
                // running; that exception is ignored so the folder is still deleted.
                if (!_server.HasExited)
                {
                    _server.Kill();
                    _server.WaitForExit(10000);
                }
            }
            catch (InvalidOperationException)
            {
            }
            try
            {
                Directory.Delete(_dataDir, true);
            }
            catch (IOException)
            {
            }
        }
    }

    /// <summary>
    /// xunit creates one ServerFixture before the first test of any class marked
    /// Collection("Server") and disposes it after the last.
    /// </summary>
    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
