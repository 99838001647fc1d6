/*
 * Base for managers that work against the printing service: it keeps the org-unit ID, validation
 * settings, service address and timeout given at construction, builds service clients from them on
 * demand, and writes log lines to the console. Subclasses supply the queue request, processing and
 * error-marking steps.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using MiriTro.PrintingService;

namespace MiriTro {
    public abstract class ManagerBase {

        private readonly string _apiService;
        private readonly int _printingServiceTimeoutInSeconds;

        public string OrgUnitUniqueID { get; private set; }
        public string Regex { get; private set; }
        public string EmailValidationMode { get; private set; }

        protected ManagerBase (string orgUnitUniqueID, string apiService, string regex, string emailValidationMode, int printingServiceTimeoutInSeconds) {
            OrgUnitUniqueID = orgUnitUniqueID;
            _apiService = apiService;
            Regex = regex;
            EmailValidationMode = emailValidationMode;
            _printingServiceTimeoutInSeconds = printingServiceTimeoutInSeconds;
        }

        public PrintingServiceClient Client {
            get {
                // Each read of Client builds a new client; a setting of 30 gives 30 seconds each
                // for open, send, receive and close.
                var timeout = TimeSpan.FromSeconds(_printingServiceTimeoutInSeconds);
                // MaxReceivedMessageSize is raised above the binding's default of 65536 bytes so
                // that large replies are accepted.
                var binding = new BasicHttpBinding() {
                    OpenTimeout = timeout,
                    SendTimeout = timeout,
                    ReceiveTimeout = timeout,
                    CloseTimeout = timeout,
                    MaxReceivedMessageSize = int.MaxValue
                };
                // The caller owns the returned client and must close or dispose it.
                return new PrintingServiceClient(binding, new EndpointAddress(_apiService));
            }
        }

        public abstract void SetQueueERRDateTime (Exception exception = null);
        public abstract void RequestQueue ();
        public abstract void ProcessQueue ();

        /// <summary>
        /// Writes one line in this order: a sortable local timestamp, the logging category, the
        /// event type, the title, then the message.
        /// </summary>
        public static void Log (string message, string title, TraceEventType eventType) {
            Console.WriteLine(DateTime.Now.ToString("s") + " " + Constants.LoggingCategory + " " + eventType + ": " + title + ": " + message);
        }

        public static void LogException (Exception exception) {
            // The full exception text, including the stack trace, becomes the message, and Message
            // becomes the title.
            Log(exception.ToString(), exception.Message, TraceEventType.Error);
        }

        public static void PerformanceLog (string message, int eventId) {
            Log(message, "Performance " + eventId, TraceEventType.Verbose);
        }
    }
}
