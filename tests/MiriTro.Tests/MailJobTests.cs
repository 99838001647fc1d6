using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using MimeKit;
using MiriTro.PrintingService;
using MiriTro.Stubs;
using Newtonsoft.Json;
using Xunit;

namespace MiriTro.Tests {
    public class MailJobTests {
        private const string AddressRegex = @"^[^@\s]+@[^@\s]+$";
        private const string OAuthClientID = "miritro";
        private const string OAuthClientSecret = "oauth-secret";
        /// <summary>
        /// Both the printing-service address in the settings and the OAuth token endpoint point at
        /// this port.
        /// </summary>
        private readonly int _soapPort = RunningProgram.FreePort();

        /// <summary>
        /// Subject and body carry the id, so a received message can be matched to its queued mail.
        /// Port picks which listener, if any, the program connects to.
        /// </summary>
        private static MailQueue Mail (long id, string to, int port) {
            return new MailQueue { ID = id, From = "shop@example.org", To = to, Subject = "Mail " + id, Body = "Body " + id, Host = "127.0.0.1", Port = port };
        }

        /// <summary>
        /// Queues the mails at the printing-service stand-in, runs the program's mail cycle against
        /// it and the SMTP stand-in until every mail has an outcome, and returns the outcome lines.
        /// </summary>
        private string[] RunMailJob (string folder, int smtpPort, string emailValidationMode, string smtpUser, string smtpPassword, params MailQueue[] mails) {
            var queue = Directory.CreateDirectory(Path.Combine(folder, "queue", "site1")).FullName;
            foreach (var mail in mails) {
                File.WriteAllText(Path.Combine(queue, mail.ID.ToString("000") + ".json"), JsonConvert.SerializeObject(mail));
            }
            var settings = new NameValueCollection {
                { Constants.MailingServiceActiveParameter, "true" },
                { Constants.PeripheralServiceActiveParameter, "false" },
                { Constants.PrintingServiceAddressParameter, "http://127.0.0.1:" + _soapPort + PrintingServiceStandIn.Path },
                { Constants.OrgUnitUniqueIDParameter, "site1" },
                { Constants.EmailValidationMode, emailValidationMode },
                { Constants.MailRegexParameter, AddressRegex },
                { Constants.PrintingServiceTimeoutInSeconds, "10" },
                { Constants.PauseDurationParameter, "100" }
            };
            var outcomes = Path.Combine(queue, "outcomes.log");
            Func<string[]> outcomeLines = () => File.Exists(outcomes) ? File.ReadAllLines(outcomes).Where(x => x.StartsWith("Mail ")).ToArray() : new string[0];
            using (var stop = new CancellationTokenSource()) {
                // The 200 ms empty wait keeps a waiting request on an empty queue short, so the
                // cycle keeps turning while the test waits.
                var printingService = PrintingServiceStandIn.Start(Path.Combine(folder, "queue"), _soapPort, TimeSpan.FromMilliseconds(200), new SignInStandIn(OAuthClientID, OAuthClientSecret));
                var smtp = SmtpStandIn.Start(smtpPort, Path.Combine(folder, "mails"), smtpUser, smtpPassword, stop.Token);
                try {
                    using (new RunningProgram(settings)) {
                        RunningProgram.WaitUntil(() => outcomeLines().Length == mails.Length, "an outcome for each mail");
                    }
                } finally {
                    stop.Cancel();
                    printingService.StopAsync().GetAwaiter().GetResult();
                    smtp.Wait();
                }
            }
            return outcomeLines();
        }

        private static MimeMessage[] Received (string folder) {
            return Directory.GetFiles(Path.Combine(folder, "mails"), "*.eml").Select(x => MimeMessage.Load(x)).ToArray();
        }

        [Fact]
        public void QueuedMailsAreSentAndReportedAsSent () {
            var folder = RunningProgram.TemporaryFolder();
            var smtpPort = RunningProgram.FreePort();
            var html = Mail(1, "anna@example.org", smtpPort);
            html.IsBodyHtml = true;
            html.Body = "<p>Hello <b>Anna</b></p>";
            html.Cc = "carl@example.org";
            html.Bcc = "bert@example.org";
            html.Priority = "High";
            html.AttachmentList = new System.Collections.Generic.List<MailQueueAttachment> { new MailQueueAttachment { FileName = "invoice.txt", Data = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("Invoice 123")) } };
            var plain = Mail(2, "anna@example.org; bob@example.org", smtpPort);

            var outcomes = RunMailJob(folder, smtpPort, "Microsoft", null, null, html, plain);

            Assert.Equal(new[] { "Mail 1 (001.json) sent", "Mail 2 (002.json) sent" }, outcomes);
            var received = Received(folder);
            var first = Assert.Single(received, x => x.Subject == "Mail 1");
            Assert.Contains("<b>Anna</b>", first.HtmlBody);
            Assert.Equal("carl@example.org", first.Cc.Mailboxes.Single().Address);
            // Bcc is checked through the envelope line, which SaveEml builds from every envelope
            // recipient.
            Assert.Contains("bert@example.org", first.Headers["X-Envelope-To"]);
            Assert.Equal(MessagePriority.Urgent, first.Priority);
            var attachment = (MimePart)Assert.Single(first.Attachments);
            Assert.Equal("invoice.txt", attachment.FileName);
            // Data is the base64 of "Invoice 123", and the attachment must decode back to that
            // text.
            Assert.Equal("Invoice 123", ((TextPart)attachment).Text);
            var second = Assert.Single(received, x => x.Subject == "Mail 2");
            Assert.Equal("Body 2", second.TextBody.Trim());
            Assert.Equal(new[] { "anna@example.org", "bob@example.org" }, second.To.Mailboxes.Select(x => x.Address));
        }

        [Theory]
        [InlineData("Microsoft")]
        [InlineData("Regex")]
        public void InvalidAddressIsReportedAndNotSentAndTheNextMailGoes (string emailValidationMode) {
            var folder = RunningProgram.TemporaryFolder();
            var smtpPort = RunningProgram.FreePort();

            var outcomes = RunMailJob(folder, smtpPort, emailValidationMode, null, null, Mail(1, "not an address", smtpPort), Mail(2, "anna@example.org", smtpPort));

            // Only the start is fixed. The invalid mail is reported and mail 2 still goes out, in
            // either validation mode.
            Assert.StartsWith("Mail 1 (001.json) invalid address: To-Address: not an address", outcomes[0]);
            Assert.Equal("Mail 2 (002.json) sent", outcomes[1]);
            Assert.Equal("Mail 2", Assert.Single(Received(folder)).Subject);
        }

        [Fact]
        public void FailedSendIsReportedWithTheNextRequest () {
            var folder = RunningProgram.TemporaryFolder();
            var smtpPort = RunningProgram.FreePort();

            var outcomes = RunMailJob(folder, smtpPort, "Microsoft", null, null, Mail(1, "anna@example.org", RunningProgram.FreePort()), Mail(2, "anna@example.org", smtpPort));

            Assert.Equal(new[] { "Mail 1 (001.json) failed: Connection refused", "Mail 2 (002.json) sent" }, outcomes);
        }

        [Fact]
        public void MailWithCredentialsLogsInBeforeSending () {
            var folder = RunningProgram.TemporaryFolder();
            var smtpPort = RunningProgram.FreePort();
            var right = Mail(1, "anna@example.org", smtpPort);
            right.Username = "mailer";
            right.Password = "secret";
            var wrong = Mail(2, "anna@example.org", smtpPort);
            wrong.Username = "mailer";
            wrong.Password = "guess";

            var outcomes = RunMailJob(folder, smtpPort, "Microsoft", "mailer", "secret", right, wrong);

            Assert.Equal("Mail 1 (001.json) sent", outcomes[0]);
            Assert.StartsWith("Mail 2 (002.json) failed: ", outcomes[1]);
            Assert.Equal("Mail 1", Assert.Single(Received(folder)).Subject);
        }

        [Fact]
        public void MailWithOAuthClientLogsInWithItsTokenAndAWrongSecretIsReportedAsFailed () {
            var folder = RunningProgram.TemporaryFolder();
            var oauthSmtpPort = RunningProgram.FreePort();
            var right = Mail(1, "anna@example.org", oauthSmtpPort);
            var wrong = Mail(2, "anna@example.org", oauthSmtpPort);
            foreach (var mail in new[] { right, wrong }) {
                mail.OAuthTokenEndpoint = "http://127.0.0.1:" + _soapPort + SignInStandIn.Path;
                mail.OAuthClientID = OAuthClientID;
                mail.OAuthClientSecret = OAuthClientSecret;
                mail.OAuthScope = "smtp";
            }
            wrong.OAuthClientSecret = "guess";

            string[] outcomes;
            using (OAuthSmtpStandIn.Start(oauthSmtpPort, Path.Combine(folder, "mails"))) {
                outcomes = RunMailJob(folder, RunningProgram.FreePort(), "Microsoft", null, null, right, wrong);
            }

            Assert.Equal(new[] { "Mail 1 (001.json) sent", "Mail 2 (002.json) failed: The remote server returned an error: (400) Bad Request." }, outcomes);
            Assert.Equal("Mail 1", Assert.Single(Received(folder)).Subject);
        }
    }
}
