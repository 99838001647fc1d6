/*
 * Runs the service host until SIGINT or SIGTERM. Main turns either signal into cancellation of one
 * token and passes the application settings to Run. Run starts the peripheral service if its
 * setting is on. It then either loops over the mail queue or just blocks on the token. On the way
 * out it stops the peripheral service, even when the mail part throws.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Runtime.InteropServices;
using System.Threading;

namespace MiriTro {
    public static class Program {

        public static void Main (string[] args) {
            using (var stop = new CancellationTokenSource()) {
                // Setting Cancel stops the runtime from ending the process at once, so Run can
                // return and the finally and using blocks still run.
                Action<PosixSignalContext> onSignal = context => { context.Cancel = true; stop.Cancel(); };
                using (PosixSignalRegistration.Create(PosixSignal.SIGINT, onSignal))
                using (PosixSignalRegistration.Create(PosixSignal.SIGTERM, onSignal)) {
                    Run(ConfigurationManager.AppSettings, stop.Token);
                }
            }
        }

        /// <summary>
        /// Starts the services that the settings switch on and runs them until stop is cancelled.
        /// </summary>
        public static void Run (NameValueCollection settings, CancellationToken stop) {
            PeripheralService peripheralService = null;
            // bool.Parse throws on a missing or non-boolean value, so each Active setting must be
            // present as "true" or "false".
            if (bool.Parse(settings[Constants.PeripheralServiceActiveParameter])) {
                // Origins are separated by semicolons, blank entries are dropped and a missing
                // setting gives an empty list; for example "a; ;b " gives ["a", "b"].
                peripheralService = new PeripheralService(settings[Constants.PeripheralServiceUrlParameter], (settings[Constants.PeripheralServiceAllowedOriginsParameter] ?? "").Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
                peripheralService.Start();
            }
            try {
                if (bool.Parse(settings[Constants.MailingServiceActiveParameter])) {
                    var mailManager = new MailManager(settings[Constants.OrgUnitUniqueIDParameter], settings[Constants.PrintingServiceAddressParameter], settings[Constants.MailRegexParameter], settings[Constants.EmailValidationMode], int.Parse(settings[Constants.PrintingServiceTimeoutInSeconds]));
                    RunMailCycle(mailManager, int.Parse(settings[Constants.PauseDurationParameter]), stop);
                } else {
                    // With mailing off, the thread parks here so the peripheral service keeps
                    // serving until a signal arrives.
                    stop.WaitHandle.WaitOne();
                }
            } finally {
                if (peripheralService != null) {
                    peripheralService.Stop();
                }
            }
        }

        private static void RunMailCycle (MailManager mailManager, int pauseDuration, CancellationToken stop) {
            while (!stop.IsCancellationRequested) {
                try {
                    mailManager.RequestQueue();
                } catch (Exception exc) {
                    ManagerBase.LogException(exc);
                    // The pause is in milliseconds and ends early on cancellation, so a stop is
                    // never held up by it; continue skips ProcessQueue when the queue could not be
                    // fetched.
                    stop.WaitHandle.WaitOne(pauseDuration);
                    continue;
                }
                try {
                    mailManager.ProcessQueue();
                } catch (Exception exc) {
                    ManagerBase.LogException(exc);
                    // After a successful pass there is no pause; the next RequestQueue follows at
                    // once.
                    mailManager.ProcessError(exc);
                    stop.WaitHandle.WaitOne(pauseDuration);
                }
            }
        }
    }
}
