// Starts the stand-ins of stubs/ together: the central printing service (SOAP) with the mail provider's
// sign-in, the SMTP servers (one for logins by user name and password, one for XOAUTH2) and a network
// printer. See README.md for the command line.
using System;
using System.IO;
using System.Threading;
using Microsoft.Extensions.Configuration;

namespace MiriTro.Stubs {
    public static class Program {

        public static void Main (string[] args) {
            var settings = new ConfigurationBuilder().AddCommandLine(args).Build();
            var queueFolder = Path.GetFullPath(settings["queue"] ?? "queue");
            var mailFolder = Path.GetFullPath(settings["mails"] ?? "mails");
            var printerFolder = Path.GetFullPath(settings["printed"] ?? "printed");
            using (var stop = new CancellationTokenSource()) {
                var signIn = new SignInStandIn(settings["oauth-client-id"], settings["oauth-client-secret"]);
                var printingService = PrintingServiceStandIn.Start(queueFolder, int.Parse(settings["soap-port"] ?? "8731"), TimeSpan.FromSeconds(3), signIn);
                printingService.Lifetime.ApplicationStopping.Register(stop.Cancel);
                var smtp = SmtpStandIn.Start(int.Parse(settings["smtp-port"] ?? "2525"), mailFolder, settings["smtp-user"], settings["smtp-password"], stop.Token);
                var oauthSmtp = OAuthSmtpStandIn.Start(int.Parse(settings["oauth-smtp-port"] ?? "2587"), mailFolder);
                var printer = PrinterStandIn.Start(int.Parse(settings["printer-port"] ?? "9100"), printerFolder, stop.Token);
                Console.WriteLine("Stand-ins ready: queue " + queueFolder + ", mails " + mailFolder + ", printed " + printerFolder + ". Ctrl+C stops them.");
                stop.Token.WaitHandle.WaitOne();
                printingService.StopAsync().GetAwaiter().GetResult();
                smtp.Wait();
                oauthSmtp.Stop();
                printer.Wait();
            }
        }
    }
}
