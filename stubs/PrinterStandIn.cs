// Stand-in for a network printer: a raw TCP listener (like a printer's port 9100) that saves what
// each connection sends as one file, job-<n>.prn, in its folder.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace MiriTro.Stubs {
    public static class PrinterStandIn {

        /// <summary>
        /// Listens on 127.0.0.1:port until stop is cancelled.
        /// </summary>
        public static Task Start (int port, string folder, CancellationToken stop) {
            Directory.CreateDirectory(folder);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            return Task.Run(async () => {
                var jobs = 0;
                try {
                    while (true) {
                        using (var client = await listener.AcceptTcpClientAsync(stop))
                        using (var received = new MemoryStream()) {
                            await client.GetStream().CopyToAsync(received, stop);
                            var name = "job-" + (++jobs) + ".prn";
                            File.WriteAllBytes(Path.Combine(folder, name + ".part"), received.ToArray());
                            File.Move(Path.Combine(folder, name + ".part"), Path.Combine(folder, name));
                            Console.WriteLine("Printer: " + received.Length + " bytes saved as " + name);
                        }
                    }
                } catch (OperationCanceledException) {
                } finally {
                    listener.Stop();
                }
            });
        }
    }
}
