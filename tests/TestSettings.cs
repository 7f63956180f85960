/*
 * Tests get a settings object stored in the current user's registry that points at a local stub
 * server; the static fields start the stub once per test run, so every Reset uses the same port.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Microsoft.Win32;
using RenviNor.Core;
using RenviNor.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenviNor.Tests
{
    /// <summary>
    /// Starts the outside servers' stand-in on a free port, and clears the stored settings and
    /// points them at it before each test.
    /// </summary>
    public class TestSettings
    {
        /// <summary>
        /// Must stay above stub, since static initializers run in textual order and stub reads this
        /// port.
        /// </summary>
        static readonly int stubPort = FreePort();
        static readonly StubServer stub = new StubServer(String.Format("http://127.0.0.1:{0}/", stubPort),
                                                         Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.json"));

        public static TSettings Reset()
        {
            // Passing false means a missing key raises no error.
            Registry.CurrentUser.DeleteSubKeyTree(TSettings.KeyPath, false);
            TSettings s = new TSettings();
            // Both URLs are paths under the stub's base address on the same port.
            s.SMSApiUrl = String.Format("http://127.0.0.1:{0}/sms/", stubPort);
            s.BillApiUrl = String.Format("http://127.0.0.1:{0}/bill/login", stubPort);
            s.Save_Settings();
            return s;
        }

        public static int FreePort()
        {
            // Port 0 makes the operating system pick an unused port, which the next line reads
            // back.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            // Stopping frees the port so the stub can bind it.
            l.Stop();
            return port;
        }
    }
}
