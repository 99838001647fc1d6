// Stand-in for the SMTP server that the mails are sent through, built on the SmtpServer package.
// Each message it receives is saved as an .eml file in its mail folder, headed by an X-Envelope-To
// line with the envelope's recipients (Bcc among them). A client may send without logging in; when
// a user name and password are given, a login must use them, else any login passes.
using System;
using System.Buffers;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SmtpServer;
using SmtpServer.Authentication;
using SmtpServer.Protocol;
using SmtpServer.Storage;

namespace MiriTro.Stubs {
    public static class SmtpStandIn {

        /// <summary>
        /// Listens on 127.0.0.1:port until stop is cancelled.
        /// </summary>
        public static Task Start (int port, string mailFolder, string user, string password, CancellationToken stop) {
            Directory.CreateDirectory(mailFolder);
            var options = new SmtpServerOptionsBuilder()
                .ServerName("localhost")
                .Endpoint(endpoint => endpoint.Endpoint(new IPEndPoint(IPAddress.Loopback, port)).AllowUnsecureAuthentication(true))
                .Build();
            var services = new SmtpServer.ComponentModel.ServiceProvider();
            services.Add(new EmlStore(mailFolder));
            services.Add(new Authenticator(user, password));
            return new SmtpServer.SmtpServer(options, services).StartAsync(stop);
        }

        /// <summary>
        /// Saves a received message as a new .eml file in the mail folder, headed by an X-Envelope-To
        /// line with the envelope's recipients, and returns the file's name.
        /// </summary>
        internal static string SaveEml (string mailFolder, IEnumerable<string> recipients, ReadOnlySequence<byte> message) {
            var name = DateTime.UtcNow.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".eml";
            var temporary = Path.Combine(mailFolder, name + ".part");
            using (var file = File.Create(temporary)) {
                file.Write(Encoding.ASCII.GetBytes("X-Envelope-To: " + string.Join(", ", recipients) + "\r\n"));
                foreach (var segment in message) {
                    file.Write(segment.Span);
                }
            }
            File.Move(temporary, Path.Combine(mailFolder, name));
            return name;
        }

        private class EmlStore : MessageStore {
            private readonly string _mailFolder;

            public EmlStore (string mailFolder) {
                _mailFolder = mailFolder;
            }

            public override Task<SmtpResponse> SaveAsync (ISessionContext context, IMessageTransaction transaction, ReadOnlySequence<byte> buffer, CancellationToken cancellationToken) {
                var name = SaveEml(_mailFolder, transaction.To.Select(x => x.User + "@" + x.Host), buffer);
                Console.WriteLine("SMTP: message from " + transaction.From.User + "@" + transaction.From.Host + " saved as " + name);
                return Task.FromResult(SmtpResponse.Ok);
            }
        }

        private class Authenticator : UserAuthenticator {
            private readonly string _user;
            private readonly string _password;

            public Authenticator (string user, string password) {
                _user = user;
                _password = password;
            }

            public override Task<bool> AuthenticateAsync (ISessionContext context, string user, string password, CancellationToken cancellationToken) {
                var accepted = _user == null || (user == _user && password == _password);
                Console.WriteLine("SMTP: login of " + user + (accepted ? " accepted" : " refused"));
                return Task.FromResult(accepted);
            }
        }
    }
}
