using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace MiriTro.PrintingService {
    public partial class Printer {

        /// <summary>
        /// Sends the document's bytes raw to this printer: over TCP to IPAddress and IPPort for a
        /// network printer, else to the device or file that PrinterName names. printQueueID is -1
        /// when the job has no print-queue entry.
        /// </summary>
        public void Print (PrintRequest request, long printQueueID, int timeoutInSeconds) {
            var data = request.Data ?? new byte[0];
            if (IsNetworkPrinter) {
                using (var client = new TcpClient())
                using (var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(timeoutInSeconds))) {
                    client.ConnectAsync(IPAddress, IPPort, timeout.Token).AsTask().GetAwaiter().GetResult();
                    using (var stream = client.GetStream()) {
                        stream.WriteTimeout = timeoutInSeconds * 1000;
                        stream.Write(data, 0, data.Length);
                    }
                }
            } else {
                using (var device = new FileStream(PrinterName, FileMode.Create, FileAccess.Write)) {
                    device.Write(data, 0, data.Length);
                }
            }
            ManagerBase.Log(data.Length + " bytes sent to printer \"" + PrinterName + "\" (print queue ID " + printQueueID + ")", "Printjob sent", TraceEventType.Information);
        }
    }
}
