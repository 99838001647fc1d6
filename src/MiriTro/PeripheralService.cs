/*
 * Runs a small HTTP server that accepts print jobs as JSON and passes them to a printer, answering
 * browser CORS checks against a fixed list of allowed origins. Start runs a background loop that
 * waits for each incoming request and hands it to the thread pool. There, OPTIONS requests go to
 * HandleCORS, "/printer/" to HandlePrinterRequest and "/" to HandleRootRequest. Any exception
 * becomes a 500 reply carrying the message. The listener and the origin list are shared by every
 * worker, and Stop ends the loop by closing the listener.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using MiriTro.PrintingService;

namespace MiriTro {
    public class PeripheralService {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string[] _allowedOrigins;
        const string origin = "Origin";
        const string accessControlRequestMethod = "Access-Control-Request-Method";
        const string accessControlRequestHeaders = "Access-Control-Request-Headers";
        const string accessControlAllowOrigin = "Access-Control-Allow-Origin";
        const string accessControlAllowMethods = "Access-Control-Allow-Methods";
        const string accessControlAllowHeaders = "Access-Control-Allow-Headers";

        public PeripheralService(string prefix, string[] allowedOrigins) {
            if (!HttpListener.IsSupported)
                throw new NotSupportedException("Operating System not supported");
            if (prefix == null)
                throw new ArgumentException("prefix");
            if (!prefix.EndsWith("/"))
                prefix = prefix + "/";
            _listener.Prefixes.Add(prefix);
            _allowedOrigins = allowedOrigins;
        }
        public void Start() {
            _listener.Start();
            // The accept loop runs on a pool thread, so Start returns as soon as the listener is
            // started.
            ThreadPool.QueueUserWorkItem((o) => {
                try {
                    while (_listener.IsListening) {
                        // GetContext blocks until a request arrives, and its context is passed as
                        // the work item's state. Each request is therefore handled on its own pool
                        // thread while the loop waits for the next.
                        ThreadPool.QueueUserWorkItem((c) => {
                            var ctx = c as HttpListenerContext;
                            try {
                                // Paths other than "/" and "/printer/" match no branch, so the
                                // finally block closes an empty reply with the listener's default
                                // status of 200.
                                if (ctx.Request.HttpMethod.ToUpper() == "OPTIONS") {
                                    HandleCORS(ctx);
                                } else if (ctx.Request.Url.LocalPath == "/printer/") {
                                    HandlePrinterRequest(ctx);
                                } else if (ctx.Request.Url.LocalPath == "/") {
                                    HandleRootRequest(ctx);
                                }
                            }
                            catch (Exception exc) {
                                ctx.Response.StatusCode = 500;
                                var origin = ctx.Request.Headers.GetValues("Origin");
                                // The allow-origin header is added only when no handler has set it
                                // yet. The printer handler adds it only after printing, so a
                                // failure in Print still reaches the browser with the header.
                                if (origin != null && origin.Length != 0 && _allowedOrigins.Contains(origin.First()) && ctx.Response.Headers.GetValues("Access-Control-Allow-Origin") == null) {
                                    ctx.Response.Headers.Add("Access-Control-Allow-Origin", origin.First());
                                }
                                byte[] buff = Encoding.UTF8.GetBytes(exc.Message);
                                ctx.Response.ContentLength64 = buff.Length;
                                ctx.Response.OutputStream.Write(buff, 0, buff.Length);
                                ManagerBase.LogException(exc);
                            }
                            finally {
                                // Closing the output stream sends the reply, so each request is
                                // completed here, whether it succeeded or failed.
                                if (ctx != null && ctx.Response.OutputStream != null)
                                    ctx.Response.OutputStream.Close();
                            }
                        }, _listener.GetContext());
                    }
                } catch { }
            });
        }

        public void Stop() {
            _listener.Stop();
            _listener.Close();
        }

        private void HandleCORS(HttpListenerContext ctx) {
            ctx.Response.StatusCode = 200;
            // Only the first Origin value is checked. An origin that is not listed gets no
            // allow-origin header, and the browser then rejects the reply.
            var origins = ctx.Request.Headers.GetValues(origin);
            if (origins != null && origins.Length != 0 && _allowedOrigins.Contains(origins.First()))
                ctx.Response.Headers.Add(accessControlAllowOrigin, origins.First());
            // Whatever method the preflight asks for is echoed back, so any method the browser
            // requests is permitted.
            var requestmethods = ctx.Request.Headers.GetValues(accessControlRequestMethod);
            var requestmethod = requestmethods == null ? null : requestmethods.FirstOrDefault();
            if (requestmethod != null)
                ctx.Response.Headers.Add(accessControlAllowMethods, requestmethod);
            var requestheaders = ctx.Request.Headers.GetValues(accessControlRequestHeaders);
            // Requested header lists are merged, so ["Content-Type", "X-A"] becomes "Content-Type,
            // X-A".
            var allowedheaders = requestheaders == null ? null : string.Join(", ", requestheaders);
            if (!string.IsNullOrEmpty(allowedheaders))
                ctx.Response.Headers.Add(accessControlAllowHeaders, allowedheaders
            );
        }

        private void HandlePrinterRequest(HttpListenerContext ctx) {
            var origin = ctx.Request.Headers.GetValues("Origin");
            // Requests without an Origin header, such as those from non-browser clients, pass this
            // check. Only a listed browser origin or no origin is let through.
            if (origin != null && origin.Length != 0 && !_allowedOrigins.Contains(origin.First())) {
                ctx.Response.StatusCode = 403;
                return;
            }
            ManagerBase.Log("Received Print Job from HTTP, Sending to Printer Queue", "Received Print Job", TraceEventType.Information);
            // The body is decoded with the encoding the request declares.
            using (var str = new StreamReader(ctx.Request.InputStream, ctx.Request.ContentEncoding)) {
                var data = str.ReadToEnd();
                try {
                    var req = JsonConvert.DeserializeObject<PrintingService.PrintRequest>(data);
                    // A body of "null" or an empty body deserializes to null, which is logged here
                    // rather than thrown.
                    if (req == null) {
                        ManagerBase.Log("Could not deserialize Print Request: \"" + data + "\"", "Malformed Print Job", TraceEventType.Error);
                    } else {
                        if (req.Printer == null) {
                            ManagerBase.Log("Did not receive any Printer information", "Printer Info missing", TraceEventType.Error);
                        } else {
                            ManagerBase.Log("Sending " + req.Printer.PrinterLanguageName + " document to " + (req.Printer.IsNetworkPrinter ? "network " : "") + "printer \"" + req.Printer.PrinterName + "\" " + Environment.NewLine + "Paper tray: " + req.Printer.PaperSource + Environment.NewLine + "Paper layout: " + req.Printer.PaperLayout, "Printjob Details", TraceEventType.Information);
                            // Exceptions from Print are not caught here and reach the 500 handler
                            // in Start.
                            req.Printer.Print(req, -1, 15);
                        }
                    }
                } catch (JsonSerializationException exc) { 
                    ManagerBase.Log("Could not deserialize Print Request: \"" + data + "\"", "Malformed Print Job", TraceEventType.Error);
                    ManagerBase.LogException(exc);
                }
            }
            // The origin here is either absent or already checked against the list, so echoing it
            // is limited to allowed origins.
            if (origin != null && origin.Length != 0) {
                ctx.Response.Headers.Add(accessControlAllowOrigin, origin.First());
            }
            // A 200 is returned even when the job was malformed or had no printer, because those
            // cases are only logged.
            ctx.Response.StatusCode = 200;
            ctx.Response.StatusDescription = "OK";
        }

        private void HandleRootRequest(HttpListenerContext ctx) {
            var aboutPage = @"
<!DOCTYPE html PUBLIC ""-//W3C//DTD HTML 4.01//EN""
    ""http://www.w3.org/TR/html4/strict.dtd"">
<html lang=""en"">
  <head>
    <meta http-equiv=""content-type"" content=""text/html; charset=utf-8"">
    <title>MiriTro Status</title>
  </head>
  <body>
	MiriTro is ready.
  </body>
</html>
";
            byte[] buff = Encoding.UTF8.GetBytes(aboutPage);
            // The content length is set before writing, so the reply is sent with a fixed length
            // rather than chunked.
            ctx.Response.ContentLength64 = buff.Length;
            ctx.Response.OutputStream.Write(buff, 0, buff.Length);
            ctx.Response.StatusCode = 200;
            ctx.Response.StatusDescription = "OK";
        }
    }
}
