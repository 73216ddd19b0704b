/*
 * Finds the repository root by walking up from the test output directory until run.sh appears. It
 * reserves two free loopback ports, starts run.sh with them, and captures its output for error
 * messages. It then polls the page until it answers 200. xUnit creates one instance per test class
 * and disposes it afterwards, which kills the server's whole process tree.
 */
namespace QAPrintPreview.Tests {
    
    
    /// <summary>
    /// Runs the start command, run.sh, on free loopback ports until the tests are done.
    /// </summary>
    public sealed class SiteFixture : global::System.IDisposable {
        
        /// <summary>
        /// Relative with no leading slash, so it appends to a base address that ends in "/".
        /// </summary>
        public const string PagePath = "Quality/QAPrintPreview.aspx";
        
        public readonly string RepositoryRoot;
        
        public readonly global::System.Net.Http.HttpClient Client;
        
        private readonly global::System.Diagnostics.Process server;
        
        /// <summary>
        /// Locked in Record because standard output and standard error events arrive on different
        /// threads.
        /// </summary>
        private readonly global::System.Text.StringBuilder log = new global::System.Text.StringBuilder();
        
        public SiteFixture() {
            string root = global::System.AppContext.BaseDirectory;
            while (!global::System.IO.File.Exists(global::System.IO.Path.Combine(root, "run.sh"))) {
                // Trimming first matters because GetDirectoryName on "/repo/bin/Debug/net8.0/"
                // returns the same directory. On "/repo/bin/Debug/net8.0" it goes up to
                // "/repo/bin/Debug".
                root = global::System.IO.Path.GetDirectoryName(root.TrimEnd('/'));
            }
            this.RepositoryRoot = root;
            // Port 0 makes the operating system pick an unused port, which is read back after
            // Start.
            global::System.Net.Sockets.TcpListener web = new global::System.Net.Sockets.TcpListener(global::System.Net.IPAddress.Loopback, 0);
            global::System.Net.Sockets.TcpListener fastCgi = new global::System.Net.Sockets.TcpListener(global::System.Net.IPAddress.Loopback, 0);
            web.Start();
            fastCgi.Start();
            int port = ((global::System.Net.IPEndPoint)(web.LocalEndpoint)).Port;
            global::System.Diagnostics.ProcessStartInfo start = new global::System.Diagnostics.ProcessStartInfo("bash", "run.sh");
            start.WorkingDirectory = root;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            start.Environment["PORT"] = port.ToString();
            start.Environment["FASTCGI_PORT"] = ((global::System.Net.IPEndPoint)(fastCgi.LocalEndpoint)).Port.ToString();
            // Both listeners are released before run.sh starts so the server itself can bind those
            // ports.
            web.Stop();
            fastCgi.Stop();
            this.server = global::System.Diagnostics.Process.Start(start);
            this.server.OutputDataReceived += this.Record;
            this.server.ErrorDataReceived += this.Record;
            this.server.BeginOutputReadLine();
            this.server.BeginErrorReadLine();
            this.Client = new global::System.Net.Http.HttpClient();
            this.Client.BaseAddress = new global::System.Uri("http://127.0.0.1:" + port + "/");
            // The build and Mono's start-up on the first request take a while before the page answers.
            global::System.DateTime deadline = global::System.DateTime.UtcNow.AddMinutes(5);
            while (true) {
                if (this.server.HasExited || global::System.DateTime.UtcNow > deadline) {
                    // A throwing constructor hands no object to xUnit, so the started process must
                    // be killed here.
                    this.Dispose();
                    throw new global::System.InvalidOperationException("run.sh did not serve the page:\n" + this.log);
                }
                try {
                    // Connection refusals and timeouts arrive wrapped in an AggregateException
                    // from Result and are retried. Any non-200 status also retries after the
                    // one-second sleep.
                    if (this.Client.GetAsync(PagePath).Result.StatusCode == global::System.Net.HttpStatusCode.OK) {
                        return;
                    }
                }
                catch (global::System.AggregateException) {
                }
                global::System.Threading.Thread.Sleep(1000);
            }
        }
        
        private void Record(object sender, global::System.Diagnostics.DataReceivedEventArgs e) {
            lock (this.log) {
                this.log.AppendLine(e.Data);
            }
        }
        
        public void Dispose() {
            // Killing the whole tree also stops the server processes that the bash script
            // launched, not only bash itself.
            this.server.Kill(true);
            this.server.WaitForExit(10000);
            this.Client.Dispose();
        }
    }
}
