/*
 * Starts Stubs.exe under mono, waits for it to print "ready", then starts the host. Call posts
 * each request as JSON to the local mobile endpoint and parses the reply. SignIn uses a new nonce
 * on every call. Dispose stops the host and then kills the stub process if it still runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.ServiceModel.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The program as a new user starts it: the CAD gateway stand-in (stubs/) in its own process, then
    /// Host's start (controller and mobile service), called over HTTP with JSON.
    /// </summary>
    public sealed class Start : IDisposable
    {
        private readonly Process stand_in;
        private readonly WebServiceHost host;

        public Start()
        {
            // Goes four directories up from the test output directory to the repository root.
            var root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
            var stubs = Path.Combine(root, "stubs/bin/Debug/net48");
            stand_in = Process.Start(new ProcessStartInfo("mono", "Stubs.exe")
            {
                WorkingDirectory = stubs, UseShellExecute = false, RedirectStandardOutput = true
            });
            string line;
            // Blocks until a line contains "ready"; if the process exits first, ReadLine returns
            // null and the host starts anyway.
            while ((line = stand_in.StandardOutput.ReadLine()) != null && !line.Contains("ready")) { }
            host = Host.Program.Start();
        }

        public JObject Call(string operation, object request)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                // UploadString sends a POST, and any non-success HTTP status raises a
                // WebException.
                return JObject.Parse(client.UploadString("http://127.0.0.1:8080/mobile/" + operation, JsonConvert.SerializeObject(request)));
            }
        }

        public string SignIn()
        {
            // A fresh nonce is needed each time, because a used nonce is refused.
            var nonce = Guid.NewGuid().ToString("N");
            return (string)Call("SignIn", new { application = "mobile", versionId = "1.0", nonce, hash = SignInTests.Hash(SignInTests.Key, "1.0", "mobile", nonce) })["Data"];
        }

        public void Dispose()
        {
            Host.Program.Stop(host);
            // Killing the process only if it still runs keeps Dispose from trying to kill a
            // process that has already ended.
            if (!stand_in.HasExited) stand_in.Kill();
        }
    }

    [CollectionDefinition("start")]
    public class StartCollection : ICollectionFixture<Start> { }
}
