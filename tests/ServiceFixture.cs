/*
 * Shared by all tests of a class through xUnit's IClassFixture. The constructor picks a port,
 * finds the folder holding stubs, starts PHP's built-in web server and waits until it accepts
 * connections. Client() then points a new proxy at that server, and State() reads the service's
 * state file from the temp folder. Dispose stops the server and deletes the folder, and every test
 * of the class sees the same server and state.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Data.ir.mimevan.www;

namespace Data.Tests
{
    // Starts the stand-in service (stubs/web/mimevan_app.php) under `php -S` on a free port of
    // 127.0.0.1, with a fresh temp folder for its state.
    public sealed class ServiceFixture : IDisposable
    {
        public const string Pass = "mv-secret-2026";

        private readonly Process server;

        public string Url { get; }

        public string TempDir { get; }

        public ServiceFixture()
        {
            // Binding to port 0 lets the operating system pick a free port. The listener is
            // stopped at once so php can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = $"http://127.0.0.1:{port}/web/mimevan_app.php";
            var root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder until a parent contains stubs, which php serves
            // via -t stubs. If no parent has it, GetDirectoryName eventually yields null and
            // Path.Combine throws.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            TempDir = Path.Combine(Path.GetTempPath(), "mimevan-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(TempDir);
            var start = new ProcessStartInfo("php", $"-S 127.0.0.1:{port} -t stubs")
            {
                WorkingDirectory = root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // TMPDIR points the server's temp directory at TempDir, which is where State() looks
            // for the state file.
            start.EnvironmentVariables["TMPDIR"] = TempDir;
            server = Process.Start(start);
            // Output is read and discarded, so the redirected pipes cannot fill up and stall the
            // server.
            server.OutputDataReceived += (s, e) => { };
            server.ErrorDataReceived += (s, e) => { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            // Polls every 100 ms for up to 100 retries, about 10 seconds. Once tries reaches 100,
            // or php has exited, the filter fails and the SocketException escapes the constructor.
            for (var tries = 0; ; tries++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) break;
                }
                catch (SocketException) when (tries < 100 && !server.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public CustomerLookup Client() => new CustomerLookup { Url = Url };

        public string State() => File.ReadAllText(Path.Combine(TempDir, "mimevan_app.state.json"));

        public void Dispose()
        {
            // The server is killed only if still running, and its exit is awaited before the
            // folder is deleted.
            if (!server.HasExited) server.Kill();
            server.WaitForExit();
            Directory.Delete(TempDir, true);
        }
    }
}
