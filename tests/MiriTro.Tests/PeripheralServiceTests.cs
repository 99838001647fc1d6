using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using MiriTro.Stubs;
using Newtonsoft.Json;
using Xunit;

namespace MiriTro.Tests {
    /// <summary>
    /// Starts the program with the peripheral job alone, and keeps its console log.
    /// </summary>
    public sealed class PeripheralServiceFixture : IDisposable {
        /// <summary>
        /// Kept so Dispose can restore the real console after the log capture.
        /// </summary>
        private readonly TextWriter _console = Console.Out;
        private readonly RunningProgram _program;
        public readonly StringWriter Log = new StringWriter();
        public readonly string Url = "http://localhost:" + RunningProgram.FreePort() + "/";
        public readonly HttpClient Http = new HttpClient();

        public PeripheralServiceFixture () {
            // The console is redirected before the program starts so its log lines land in Log,
            // which PrintRequestWithoutPrinterIsLoggedAndAnswered reads.
            Console.SetOut(Log);
            _program = new RunningProgram(new NameValueCollection {
                { Constants.MailingServiceActiveParameter, "false" },
                { Constants.PeripheralServiceActiveParameter, "true" },
                { Constants.PeripheralServiceUrlParameter, Url },
                { Constants.PeripheralServiceAllowedOriginsParameter, "http://shop.example.org" }
            });
            // While the service is still starting, the connection fails and .Result wraps that
            // failure in an AggregateException, which counts as not ready yet.
            RunningProgram.WaitUntil(() => {
                try {
                    return Http.GetAsync(Url).Result.IsSuccessStatusCode;
                } catch (AggregateException) {
                    return false;
                }
            }, "the peripheral service");
        }

        public void Dispose () {
            // The program is stopped before the console is restored, so output written while it
            // shuts down still goes to Log.
            _program.Dispose();
            Console.SetOut(_console);
        }
    }

    public class PeripheralServiceTests : IClassFixture<PeripheralServiceFixture> {
        private readonly PeripheralServiceFixture _service;

        public PeripheralServiceTests (PeripheralServiceFixture service) {
            _service = service;
        }

        /// <summary>
        /// The default origin is the one the fixture allows; Newtonsoft serializes byte arrays as
        /// base64 strings in the body.
        /// </summary>
        private HttpResponseMessage PostPrintRequest (object request, string origin = "http://shop.example.org") {
            var message = new HttpRequestMessage(HttpMethod.Post, _service.Url + "printer/") {
                Content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json")
            };
            message.Headers.Add("Origin", origin);
            return _service.Http.SendAsync(message).Result;
        }

        [Fact]
        public void PrintRequestsReachTheNetworkPrinterAsOneJobEach () {
            var folder = RunningProgram.TemporaryFolder();
            var port = RunningProgram.FreePort();
            // The second document holds 0x00 and 0xff, so the check proves the data passes through
            // as raw bytes rather than text.
            var documents = new[] { Encoding.ASCII.GetBytes("^XA^FDFirst^FS^XZ"), new byte[] { 0x1b, 0x40, 0x00, 0xff, 0x0a } };
            using (var stop = new CancellationTokenSource()) {
                var printer = PrinterStandIn.Start(port, folder, stop.Token);
                foreach (var document in documents) {
                    var response = PostPrintRequest(new { Printer = new { IsNetworkPrinter = true, IPAddress = "127.0.0.1", IPPort = port, PrinterName = "Label" }, Data = document });
                    Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                }
                RunningProgram.WaitUntil(() => Directory.GetFiles(folder, "*.prn").Length == 2, "two print jobs");
                stop.Cancel();
                printer.Wait();
            }
            Assert.Equal(documents[0], File.ReadAllBytes(Path.Combine(folder, "job-1.prn")));
            Assert.Equal(documents[1], File.ReadAllBytes(Path.Combine(folder, "job-2.prn")));
        }

        [Fact]
        public void PrintRequestForALocalPrinterIsWrittenToItsDevice () {
            var device = Path.Combine(RunningProgram.TemporaryFolder(), "lp0");
            var document = Encoding.ASCII.GetBytes("%!PS\nshowpage\n");

            // With IsNetworkPrinter false, PrinterName is a path, which Print opens with
            // FileMode.Create and writes directly.
            var response = PostPrintRequest(new { Printer = new { IsNetworkPrinter = false, PrinterName = device }, Data = document });

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(document, File.ReadAllBytes(device));
        }

        [Fact]
        public void RootAnswersTheStatusPage () {
            var response = _service.Http.GetAsync(_service.Url).Result;

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("MiriTro is ready.", response.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void PreflightAnswersTheAllowHeaders () {
            var message = new HttpRequestMessage(HttpMethod.Options, _service.Url + "printer/");
            message.Headers.Add("Origin", "http://shop.example.org");
            message.Headers.Add("Access-Control-Request-Method", "POST");
            message.Headers.TryAddWithoutValidation("Access-Control-Request-Headers", "content-type, x-token");

            var response = _service.Http.SendAsync(message).Result;

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("http://shop.example.org", response.Headers.GetValues("Access-Control-Allow-Origin").Single());
            Assert.Equal("POST", response.Headers.GetValues("Access-Control-Allow-Methods").Single());
            // Joining the values makes the check pass whether the reply sends the requested
            // headers as one value or several.
            Assert.Equal("content-type, x-token", string.Join(", ", response.Headers.GetValues("Access-Control-Allow-Headers")));

            var withoutRequestHeaders = new HttpRequestMessage(HttpMethod.Options, _service.Url + "printer/");
            withoutRequestHeaders.Headers.Add("Origin", "http://shop.example.org");
            // This preflight names no request headers; the reply echoes the requested method,
            // DELETE, and sends no Allow-Headers at all.
            withoutRequestHeaders.Headers.Add("Access-Control-Request-Method", "DELETE");

            response = _service.Http.SendAsync(withoutRequestHeaders).Result;

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("DELETE", response.Headers.GetValues("Access-Control-Allow-Methods").Single());
            Assert.False(response.Headers.Contains("Access-Control-Allow-Headers"));
        }

        [Fact]
        public void AnOriginNotAllowedIsRefusedAndNotNamed () {
            var device = Path.Combine(RunningProgram.TemporaryFolder(), "lp0");

            // The origin is not in the allowed list, so the absent device file shows the job was
            // never printed.
            var response = PostPrintRequest(new { Printer = new { IsNetworkPrinter = false, PrinterName = device }, Data = new byte[] { 1 } }, "http://other.example.org");

            Assert.Equal(HttpStatusCode.Forbidden, response.StatusCode);
            Assert.False(response.Headers.Contains("Access-Control-Allow-Origin"));
            Assert.False(File.Exists(device));

            var preflight = new HttpRequestMessage(HttpMethod.Options, _service.Url + "printer/");
            preflight.Headers.Add("Origin", "http://other.example.org");
            preflight.Headers.Add("Access-Control-Request-Method", "POST");

            response = _service.Http.SendAsync(preflight).Result;

            Assert.False(response.Headers.Contains("Access-Control-Allow-Origin"));
        }

        [Fact]
        public void PrintRequestWithoutPrinterIsLoggedAndAnswered () {
            // A request without Printer still gets 200; only the log shows the problem, so the
            // fixture's captured Log is searched.
            var response = PostPrintRequest(new { Data = new byte[] { 1 } });

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("Printer Info missing", _service.Log.ToString());
        }

        [Fact]
        public void UnreachablePrinterAnswers500WithTheErrorAndTheOrigin () {
            // FreePort gives a port nobody listens on, so the connect fails; the 500 reply still
            // carries Allow-Origin, which lets a browser page read the error text.
            var response = PostPrintRequest(new { Printer = new { IsNetworkPrinter = true, IPAddress = "127.0.0.1", IPPort = RunningProgram.FreePort() }, Data = new byte[] { 1 } });

            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            Assert.Equal("Connection refused", response.Content.ReadAsStringAsync().Result);
            Assert.Equal("http://shop.example.org", response.Headers.GetValues("Access-Control-Allow-Origin").Single());
        }
    }
}
