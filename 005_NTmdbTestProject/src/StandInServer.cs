using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    /// Starts the stand-in of the movie database service (stubs/TmdbServer) for the test run and makes it
    /// the HTTP proxy of this process, so the library's default API URL reaches it. The certificate it prints
    /// is trusted by this user while the tests run, so that its HTTPS is taken.
    /// </summary>
    [TestClass]
    public static class StandInServer
    {
        private static Process server;

        private static X509Certificate2 certificate;

        [AssemblyInitialize]
        public static void Start(TestContext context)
        {
            var start = new ProcessStartInfo("dotnet")
            {
                RedirectStandardOutput = true,
                UseShellExecute = false,
                WorkingDirectory = AppContext.BaseDirectory
            };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "TmdbServer.dll"));
            start.ArgumentList.Add("--urls");
            start.ArgumentList.Add("http://127.0.0.1:0");
            server = Process.Start(start);

            // The server prints "TmdbServer certificate BASE64", then "TmdbServer listening on http://127.0.0.1:PORT"
            // once it accepts requests.
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && !line.Contains("listening on "))
            {
                if (line.StartsWith("TmdbServer certificate ", StringComparison.Ordinal))
                {
                    certificate = X509CertificateLoader.LoadCertificate(Convert.FromBase64String(line.Substring(23)));
                    using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
                    store.Open(OpenFlags.ReadWrite);
                    store.Add(certificate);
                }
            }

            if (line == null)
            {
                throw new InvalidOperationException("The stand-in server did not start.");
            }

            // Whatever it prints later is read and dropped, so a full pipe never stops it.
            server.StandardOutput.ReadToEndAsync();
            HttpClient.DefaultProxy = new WebProxy(line.Substring(line.IndexOf("http://", StringComparison.Ordinal)));
        }

        [AssemblyCleanup]
        public static void Stop()
        {
            server.Kill(true);
            server.Dispose();
            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Remove(certificate);
        }
    }
}
