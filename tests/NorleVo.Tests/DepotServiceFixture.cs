using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>
    /// Starts the depot web-service stand-in (DepotService/DepotService.exe beside the test assembly,
    /// copied there by the test project) on a free port of 127.0.0.1, points FormCommon's server
    /// address setting at it, and stops it when the tests are done.
    /// </summary>
    public sealed class DepotServiceFixture : IDisposable
    {
        private readonly Process process;

        public string Address { get; private set; }

        public DepotServiceFixture()
        {
            // As Program.Main does before any call: a service point keeps the limit it was made with.
            System.Net.ServicePointManager.DefaultConnectionLimit = 512;
            // As Program.Main does: no synchronization context on the UI thread, whose blocking
            // service calls would otherwise wait for continuations posted back to that same thread.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DepotService", "DepotService.exe");
            if (!File.Exists(exe))
                throw new FileNotFoundException("the stand-in was not copied beside the tests", exe);
            int port = FreePort();
            bool onMono = Type.GetType("Mono.Runtime") != null;
            var start = new ProcessStartInfo
            {
                FileName = onMono ? "mono" : exe,
                Arguments = (onMono ? "\"" + exe + "\" " : "") + port + " --stdin",
                WorkingDirectory = Path.GetDirectoryName(exe),
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            process = Process.Start(start);
            var ready = new ManualResetEventSlim();
            // Read on a thread of its own: Mono's asynchronous reads keep thread-pool workers blocked,
            // and the service calls of the forms need those workers to complete.
            new Thread(() =>
            {
                string line;
                while ((line = process.StandardOutput.ReadLine()) != null)
                    if (line.Contains("ready at")) ready.Set();
            }) { IsBackground = true }.Start();
            if (!ready.Wait(TimeSpan.FromSeconds(60)) || process.HasExited)
            {
                Dispose();
                throw new InvalidOperationException("the stand-in did not start on port " + port);
            }
            Address = string.Format("http://127.0.0.1:{0}/DepotService.asmx", port);
            FormCommon.SetMainServerAddress(Address);
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            try
            {
                process.StandardInput.Close();
                if (!process.WaitForExit(5000))
                    process.Kill();
            }
            catch (InvalidOperationException) { }
            catch (IOException) { }
            process.Dispose();
        }
    }

    [CollectionDefinition("DepotService")]
    public sealed class DepotServiceCollection : ICollectionFixture<DepotServiceFixture> { }
}
