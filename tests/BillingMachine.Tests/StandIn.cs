/*
 * Starts a Python HTTP server as a child process. It serves a database the test supplies and
 * records webhook posts to a file, and the program's network use is pointed at it. The constructor
 * must finish before the code under test runs: it waits until the port accepts connections, sets
 * the emulator variable that the FireSharp client reads, and routes the default web proxy through
 * the server. Online switches that proxy, Requests counts logged requests, and Dispose stops the
 * server and deletes its folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json;

namespace BillingMachine.Tests
{
    /// <summary>
    /// Runs stubs/standin.py on a free port with a database that the test writes, and points the
    /// program's Firebase client, internet check and webhook at it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;
        /// <summary>
        /// Each instance gets a fresh temporary folder, so the database.json and posts.txt of
        /// different instances stay apart.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly List<string> output = new List<string>();

        public StandIn(object database)
        {
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "database.json"), JsonConvert.SerializeObject(database));
            Port = FreePort();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test's output folder until it reaches the folder holding
            // stubs/standin.py.
            while (!File.Exists(Path.Combine(root, "stubs", "standin.py")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            process = Process.Start(new ProcessStartInfo("python3",
                $"\"{Path.Combine(root, "stubs", "standin.py")}\" {Port} \"{Path.Combine(folder, "database.json")}\" --posts \"{Path.Combine(folder, "posts.txt")}\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            // Output lines arrive on another thread, so the list is locked both here and in
            // Requests.
            process.OutputDataReceived += (sender, e) => { lock (output) output.Add(e.Data); };
            process.BeginOutputReadLine();
            // Polls every 50 ms until the port accepts a connection, and gives up after 20
            // seconds.
            for (var started = DateTime.Now; !Listening(Port); System.Threading.Thread.Sleep(50))
                if (DateTime.Now - started > TimeSpan.FromSeconds(20))
                    throw new TimeoutException("the stand-in server did not start");
            // The variable is process-wide and stays set after Dispose, until the next StandIn
            // overwrites it.
            Environment.SetEnvironmentVariable("FIREBASE_DATABASE_EMULATOR_HOST", $"127.0.0.1:{Port}");
            Online(true);
        }

        public int Port { get; }

        public string Url(string path) => $"http://127.0.0.1:{Port}/{path}";

        /// <summary>The bills posted to the webhook, one text each.</summary>
        public string Posts => File.Exists(Path.Combine(folder, "posts.txt")) ? File.ReadAllText(Path.Combine(folder, "posts.txt")) : "";

        /// <summary>The number of database and API requests (proxied internet checks left out).</summary>
        public int Requests
        {
            // A request sent through a proxy names a full URL after GET. Counting only lines that
            // begin with "GET /" therefore leaves the proxied internet checks out.
            get { lock (output) return output.FindAll(line => line != null && line.StartsWith("GET /")).Count; }
        }

        /// <summary>Online, the internet check reaches the stand-in as its proxy; offline, a closed port.</summary>
        public void Online(bool online)
        {
            // Offline uses a port that FreePort has just released and where nothing listens, so
            // proxied requests fail to connect.
            WebRequest.DefaultWebProxy = new WebProxy($"http://127.0.0.1:{(online ? Port : FreePort())}");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            Directory.Delete(folder, true);
        }

        public static int FreePort()
        {
            // Binding to port 0 lets the system pick a free port, which is released again before
            // it is returned.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static bool Listening(int port)
        {
            try
            {
                using (new TcpClient("127.0.0.1", port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
