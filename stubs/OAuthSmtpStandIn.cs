// Stand-in for an SMTP server that takes the XOAUTH2 login, built on the netDumbster package: it
// advertises AUTH and answers every AUTH command, AUTH XOAUTH2 among them, with success, whatever the
// token. Each message it receives is saved as SmtpStandIn saves it: an .eml file in the mail folder,
// headed by an X-Envelope-To line with the envelope's recipients (Bcc among them).
using System;
using System.Buffers;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using netDumbster.smtp;

namespace MiriTro.Stubs {
    public static class OAuthSmtpStandIn {

        /// <summary>
        /// Listens on 127.0.0.1:port until the returned server is stopped.
        /// </summary>
        public static SimpleSmtpServer Start (int port, string mailFolder) {
            Directory.CreateDirectory(mailFolder);
            var server = Configuration.Configure().WithAddress(IPAddress.Loopback).WithPort(port).Build();
            server.MessageReceived += (sender, received) => {
                var message = received.Message;
                var recipients = message.ToAddresses.Concat(message.CcAddresses).Concat(message.BccAddresses).Select(x => x.Address);
                var name = SmtpStandIn.SaveEml(mailFolder, recipients, new ReadOnlySequence<byte>(Encoding.UTF8.GetBytes(message.Data)));
                Console.WriteLine("OAuth SMTP: message from " + message.FromAddress.Address + " saved as " + name);
            };
            return server;
        }
    }
}
