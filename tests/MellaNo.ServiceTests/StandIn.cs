/*
 * Starts EVDEVANStub.exe under mono on a free loopback port and waits for its first output line.
 * It then writes the URL into the library's settings, and Dispose kills the process.
 * StandInCollection binds StandIn as a collection fixture, so one process serves every test class
 * in the "StandIn" collection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace MellaNo.ServiceTests
{
    /// <summary>
    /// Starts the EVDEVAN stand-in (stubs/) on a free localhost port and points the library's
    /// URL setting at it.
    /// </summary>
    public class StandIn : IDisposable
    {
        /// <summary>
        /// This is the key of the library settings entry that holds the service URL.
        /// ServiceRuleTests also writes it through this constant.
        /// </summary>
        public const string SettingName = "MellaNo_EVDEVANSoap_EVDEVANWebService";
        public readonly string Url;
        private readonly Process process;

        public StandIn()
        {
            // Port 0 lets the OS choose an unused port. The listener is stopped right after so the
            // started process can bind that port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Url = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/EVDEVANWebService.asmx";
            free.Stop();
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EVDEVANStub.exe") + "\" " + Url)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The line is read and discarded. Blocking on it keeps the tests from calling the
            // service before the process has produced output.
            process.StandardOutput.ReadLine();
            Properties.Settings.Default[SettingName] = Url;
        }

        public void Dispose()
        {
            process.Kill();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
