/*
 * Test helpers that share no state. RunningProgram runs Program.Run on its own thread with a
 * cancellation token; disposing it cancels the token and fails the test if the thread has not
 * ended within 30 s. FreePort lets the OS pick a loopback port, then releases it. TemporaryFolder
 * makes a unique folder under the temp path. WaitUntil polls a condition.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

// The tests read the program's console log, which is shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MiriTro.Tests {
    /// <summary>
    /// Runs Program.Run with the given settings on a thread of its own until disposed.
    /// </summary>
    internal sealed class RunningProgram : IDisposable {
        private readonly CancellationTokenSource _stop = new CancellationTokenSource();
        private readonly Thread _thread;

        public RunningProgram (NameValueCollection settings) {
            _thread = new Thread(() => Program.Run(settings, _stop.Token));
            _thread.Start();
        }

        public void Dispose () {
            _stop.Cancel();
            Assert.True(_thread.Join(TimeSpan.FromSeconds(30)), "Program.Run did not stop");
        }

        public static int FreePort () {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static string TemporaryFolder () {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "miritro-tests", Guid.NewGuid().ToString("N"))).FullName;
        }

        public static void WaitUntil (Func<bool> condition, string what) {
            var deadline = DateTime.UtcNow.AddSeconds(60);
            // The condition is checked every 100 ms; the test fails at the first false check after
            // 60 s.
            while (!condition()) {
                Assert.True(DateTime.UtcNow < deadline, "Timed out waiting for " + what);
                Thread.Sleep(100);
            }
        }
    }
}
