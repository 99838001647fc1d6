// Stand-in for the central printing service (IPrintingService), served over SOAP by SoapCore.
// It serves the mail queue only: RequestMailQueue and SetInvalidAddressFailure. Pending mails are
// JSON files (one MailQueue each) in <queue folder>/<OrgUnitUniqueID>/; each outcome is appended to
// <queue folder>/<OrgUnitUniqueID>/outcomes.log and the mail's file moves to the done/ folder beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using MiriTro.PrintingService;
using Newtonsoft.Json;
using SoapCore;

namespace MiriTro.Stubs {
    public class PrintingServiceStandIn : IPrintingService {
        public const string Path = "/PrintingService.svc";

        private readonly string _queueFolder;
        private readonly TimeSpan _emptyWait;
        private readonly object _lock = new object();
        private readonly Dictionary<long, string> _handedOut = new Dictionary<long, string>();

        public PrintingServiceStandIn (string queueFolder, TimeSpan emptyWait) {
            _queueFolder = queueFolder;
            _emptyWait = emptyWait;
        }

        /// <summary>
        /// Serves the stand-in at http://127.0.0.1:port/PrintingService.svc, and the sign-in stand-in at
        /// http://127.0.0.1:port/oauth/token, until the returned application is stopped.
        /// </summary>
        public static WebApplication Start (string queueFolder, int port, TimeSpan emptyWait, SignInStandIn signIn) {
            var builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(new PrintingServiceStandIn(queueFolder, emptyWait));
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<PrintingServiceStandIn>(Path, new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            app.MapPost(SignInStandIn.Path, signIn.Token);
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        public MailQueue RequestMailQueue (string uniqueID, long? mailedID, bool wait, string errorMessage) {
            var folder = System.IO.Path.Combine(_queueFolder, uniqueID);
            if (mailedID.HasValue) {
                Record(mailedID.Value, string.IsNullOrEmpty(errorMessage) ? "sent" : "failed", errorMessage);
            }
            var next = NextPending(folder);
            if (next == null && wait) {
                Thread.Sleep(_emptyWait);
                next = NextPending(folder);
            }
            return next;
        }

        public void SetInvalidAddressFailure (long MailedID, string errorMessage) {
            Record(MailedID, "invalid address", errorMessage);
        }

        public void SetPrintQueueERRDateTime (long printQueueID, string errorMessage) {
            throw new NotSupportedException("The stand-in serves the mail queue only.");
        }

        public PrintQueue RequestPrintQueue (string uniqueID, long? printedID, bool wait) {
            throw new NotSupportedException("The stand-in serves the mail queue only.");
        }

        private MailQueue NextPending (string folder) {
            lock (_lock) {
                if (!Directory.Exists(folder)) {
                    return null;
                }
                var file = Directory.GetFiles(folder, "*.json").OrderBy(x => x, StringComparer.Ordinal).FirstOrDefault();
                if (file == null) {
                    return null;
                }
                var mail = JsonConvert.DeserializeObject<MailQueue>(File.ReadAllText(file));
                _handedOut[mail.ID] = file;
                Console.WriteLine("Printing service: mail " + mail.ID + " handed out to " + System.IO.Path.GetFileName(folder));
                return mail;
            }
        }

        private void Record (long mailID, string outcome, string message) {
            lock (_lock) {
                string file;
                if (!_handedOut.TryGetValue(mailID, out file)) {
                    Console.WriteLine("Printing service: mail " + mailID + " was not handed out; " + outcome + " ignored");
                    return;
                }
                _handedOut.Remove(mailID);
                var folder = System.IO.Path.GetDirectoryName(file);
                var line = "Mail " + mailID + " (" + System.IO.Path.GetFileName(file) + ") " + outcome + (string.IsNullOrEmpty(message) ? "" : ": " + message);
                File.AppendAllText(System.IO.Path.Combine(folder, "outcomes.log"), line + Environment.NewLine);
                Console.WriteLine("Printing service: " + line);
                var done = Directory.CreateDirectory(System.IO.Path.Combine(folder, "done"));
                File.Move(file, System.IO.Path.Combine(done.FullName, System.IO.Path.GetFileName(file)), true);
            }
        }
    }
}
