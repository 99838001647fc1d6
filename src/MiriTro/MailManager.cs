/*
 * Takes one queued mail item from a remote service per cycle, checks its addresses, then builds it
 * with MimeKit and sends it over MailKit SMTP, with optional OAuth2. RequestQueue runs first. It
 * passes _MailedID and _ErrorMessage to the client's RequestMailQueue and stores the returned
 * MailQueue. If the addresses fail validation, it reports them through SetInvalidAddressFailure
 * and throws. ProcessQueue then sends the item and records its ID, while ProcessError records the
 * ID and error text instead. Those two fields carry each cycle's outcome into the next
 * RequestQueue call.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Security.Authentication;
using System.Text;
using System.Text.RegularExpressions;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;
using MiriTro.PrintingService;
using System.Data;
using Newtonsoft.Json.Linq;

namespace MiriTro {
    public class MailManager : ManagerBase {

        public MailQueue MailQueue { get; private set; }
        /// <summary>
        /// Holds the latest validation result and is set back to true once an invalid item has been
        /// reported.
        /// </summary>
        private bool validMail = true;
        /// <summary>
        /// Set by ProcessQueue after a successful send or by ProcessError, and cleared when no item
        /// arrives. RequestQueue both sends it to the service and compares it against the next
        /// item's ID.
        /// </summary>
        private long? _MailedID;
        private string _ErrorMessage;

        public MailManager (string orgUnitUniqueID, string apiService, string regex, string emailValidationMode, int printingServiceTimeoutInSeconds) : base (orgUnitUniqueID, apiService, regex, emailValidationMode, printingServiceTimeoutInSeconds) {
        }
		public override void SetQueueERRDateTime (Exception exception = null) {
		}
        public override void RequestQueue () {
            var client = Client;
            try {
                ManagerBase.PerformanceLog("Mailqueue requested, Requested UniqueID: " + OrgUnitUniqueID, 100);
                MailQueue = client.RequestMailQueue(OrgUnitUniqueID, _MailedID, true, _ErrorMessage);
				ManagerBase.PerformanceLog("Mailqueue result received, Received MailQueueID: " + (MailQueue!=null? MailQueue.ID.ToString() :"No Object Data (Request Empty)"), 101);
                // Error state is cleared only after it has been passed to the service once. A
                // plain success keeps _MailedID, so the duplicate check at the end of the method
                // can still compare against it.
                if ( !string.IsNullOrEmpty(_ErrorMessage)) {
					ManagerBase.PerformanceLog("Error Message is set", 102);
                    _MailedID = null;
                    _ErrorMessage = null;
                }
                // Only the exact value "Microsoft" selects MailAddress parsing; any other mode,
                // including null, uses the configured regex.
                if ( EmailValidationMode == "Microsoft") {
                    validMail = ValidateMailWithMicrosoft();
                } else {
                    validMail = ValidateMailWithRegex();
                }
                
                // Both validators return false when no item was returned, so the null check keeps
                // an empty queue from being reported as an invalid address.
                if ( !validMail && MailQueue != null) {
					ManagerBase.PerformanceLog("MailQueue client.SetInvalidAddressFailure", 100);
                    string eMailTo = (!string.IsNullOrEmpty(MailQueue.To) ? MailQueue.To : "[NoMailTo]");
                    string eMailFrom = (!string.IsNullOrEmpty(MailQueue.From) ? MailQueue.From : "[NoMailFrom]");
                    string message = "To-Address: " + eMailTo + "\nFrom-Address: " + eMailFrom + "\nError:\nLaut "+EmailValidationMode+ "-Validierung ist einer der Mailadressen ungültig!";
                    client.SetInvalidAddressFailure(MailQueue.ID, message);
                    client.Close();
                    _MailedID = null;
                    _ErrorMessage = null;
                    validMail = true;
                    // This exception is caught below, which calls Abort on the client and rethrows
                    // it to the caller.
                    throw new Exception(message);
                }   
                if ( client != null) {
                     client.Close();
                }
            }
            catch (Exception ) {
				ManagerBase.PerformanceLog("Abort Mail Client", 102);
                if ( client != null) {
                     client.Abort();
                }
                throw;
            }
			// If the service hands back the item that was just sent, the cycle fails. For example,
			// ProcessQueue sends ID 42, no error follows, and the next request returns 42 again,
			// so DuplicateNameException is thrown.
			if (MailQueue != null && MailQueue.ID == _MailedID) {
				throw new DuplicateNameException("ID");
			}
        }

		/// <summary>
		/// Only the To list is parsed; From is checked just for null. Each semicolon-separated part
		/// must construct as a MailAddress, so a trailing ";" yields an empty part that fails
		/// parsing and makes the result false.
		/// </summary>
		private bool ValidateMailWithMicrosoft () {
			try { 
                if (MailQueue == null || MailQueue.To == null || MailQueue.From == null)
                    return false;
			    ManagerBase.PerformanceLog("Validating Mail Address: " + (MailQueue != null ? MailQueue.To : "No MailQueue Object!"), 100);
                var mailRecipients = MailQueue.To.Split(';');
                foreach (var recipient in mailRecipients) {
                    MailAddress mail = new MailAddress(recipient.Trim());
                }
				ManagerBase.PerformanceLog("E-Mail Address valide.", 100);
                return true;
            }
            catch (Exception ) {
				ManagerBase.PerformanceLog("E-Mail Address invalide!", 100);
				return false;
			}
		}

		/// <summary>
		/// Every trimmed To entry and the From address must match the configured pattern. Any
		/// exception, including a missing pattern, is rethrown with the item's ID (0 when there is
		/// none) and the original's inner exception.
		/// </summary>
		private bool ValidateMailWithRegex () {
            try {
                if ( string.IsNullOrEmpty(Regex)) {
                    throw new Exception("Für die Email Validierung existiert keine Regex in der App Config!");
                }
                
                if (MailQueue == null || MailQueue.To == null || MailQueue.From == null)
                    return false;
                var regex = new Regex(Regex);
                if ( MailQueue.To.Split(';').Select(x => x.Trim()).Any(x => !regex.IsMatch(x)) || !regex.IsMatch(MailQueue.From))
                    return false;
                return true;
            }
            catch (Exception e) {
                throw new Exception("Fehler bei der ValidateMailWithRegex(). MailQueue.To könnte fehlerhaft sein!" + Environment.NewLine +"[Error] MailQueueID:" + ( MailQueue!=null? MailQueue.ID.ToString() :"0"), e.InnerException);
            }
		}

		/// <summary>
		/// With no item, _MailedID is cleared so the next request reports nothing. After a send,
		/// the ID is stored only once SendMail returns, so a failed send leaves the previous value
		/// in place.
		/// </summary>
		public override void ProcessQueue () {
			if (MailQueue == null) {
				_MailedID = null;
				return;
			}
			ManagerBase.PerformanceLog("Sending mail", 103);
			SendMail();
			ManagerBase.PerformanceLog("Mail sent", 104);
			_MailedID = MailQueue.ID;
		}

		
		/// <summary>
		/// Priority maps "low"/"nonurgent" and "high"/"urgent", case-insensitively; any other value
		/// leaves MimeKit's default.
		/// </summary>
		private MimeMessage BuildMail () {
			var message = new MimeMessage();
			message.From.Add(new MailboxAddress(MailQueue.FromName ?? string.Empty, MailQueue.From));
			message.Subject = MailQueue.Subject;

			var body = new BodyBuilder();
			if (MailQueue.IsBodyHtml) {
				body.HtmlBody = MailQueue.Body;
			}else {
				body.TextBody = MailQueue.Body;
			}
			
			if (!string.IsNullOrEmpty(MailQueue.Priority)) {
				switch (MailQueue.Priority.ToLowerInvariant()) {
					case "low":
					case "nonurgent":
						message.Priority = MessagePriority.NonUrgent;
						break;
					case "high":
					case "urgent":
						message.Priority = MessagePriority.Urgent;
						break;
				}
			}

			ManagerBase.PerformanceLog("Mail message created", 107);
			// Empty entries are dropped, so "a@x; b@y;" gives two recipients. ToName is used only
			// when exactly one recipient remains.
			var tos = MailQueue.To.Split(';').Select(x => x.Trim()).Where(x => x.Length > 0).ToList();
			if (tos.Count == 1) {
				message.To.Add(new MailboxAddress(MailQueue.ToName ?? string.Empty, tos[0]));
			} else {
				foreach (var to in tos) {
					message.To.Add(new MailboxAddress(string.Empty, to));
				}
			}

			ManagerBase.PerformanceLog("Get all receiver mail addresses", 108);

			if (!string.IsNullOrEmpty(MailQueue.Cc)) {
				foreach (var cc in MailQueue.Cc.Split(';').Select(x => x.Trim()).Where(x => x.Length > 0)) {
					message.Cc.Add(new MailboxAddress(string.Empty, cc));
				}
			}
			ManagerBase.PerformanceLog("Get all receiver cc mail addresses", 109);

			if (!string.IsNullOrEmpty(MailQueue.Bcc)) {
				foreach (var bcc in MailQueue.Bcc.Split(';').Select(x => x.Trim()).Where(x => x.Length > 0)) {
					message.Bcc.Add(new MailboxAddress(string.Empty, bcc));
				}
			}

			// Attachments with null Data are skipped, and the rest are decoded from Base64. They
			// must be added before ToMessageBody builds the final body.
			if (MailQueue.AttachmentList != null && MailQueue.AttachmentList.Count > 0) {
				foreach (var ma in MailQueue.AttachmentList.Where(x => x.Data != null)) {
					body.Attachments.Add(ma.FileName, Convert.FromBase64String(ma.Data));
				}
			}
			message.Body = body.ToMessageBody();

			ManagerBase.PerformanceLog("Add attachments", 110);

			return message;
		}

		/// <summary>
		/// Performs a client-credentials grant as a form-encoded POST and returns the access_token
		/// field of the JSON reply.
		/// </summary>
		private static string RequestOauthToken (string tokenEndpoint, string oauthClientID, string oauthClientSecret, string oauthScope) {
			var request = WebRequest.Create(tokenEndpoint);
			request.Method = "POST";
			request.ContentType = "application/x-www-form-urlencoded";
			string requestData = "client_id=" + Uri.EscapeDataString(oauthClientID);
			requestData += "&client_secret=" + Uri.EscapeDataString(oauthClientSecret);
			requestData += "&grant_type=client_credentials";
			requestData += "&scope=" + Uri.EscapeDataString(oauthScope);
			var dataBytes = Encoding.UTF8.GetBytes(requestData);
			request.ContentLength = dataBytes.Length;
			using (Stream requestStream = request.GetRequestStream()) {
				requestStream.Write(dataBytes, 0, dataBytes.Length);
			}
			try {
				using (var response = (HttpWebResponse)request.GetResponse()) {
					using (var responseSR = new StreamReader(response.GetResponseStream())) {
						var responseData = responseSR.ReadToEnd();
						var token = JObject.Parse(responseData);
						if (token["access_token"] != null) {
							return token["access_token"].ToString();
						}
						// A successful reply without access_token also fails, carrying the status
						// text and the raw body.
						throw new Exception("Did not receive Oauth-Token, got " + response.StatusDescription + "\n" + responseData);
					}
				}
			} catch (WebException exc) {
				// On an HTTP error reply, the JSON "error" and "error_description" are logged when
				// present, and the original WebException is then rethrown.
				if (exc.Response is HttpWebResponse) {
					using (var responseSR = new StreamReader(exc.Response.GetResponseStream())) {
						var responseData = responseSR.ReadToEnd();
						var error = JObject.Parse(responseData);
						if (error["error"] != null) {
							var errdesc = error["error_description"];
							Log(error["error"]?.ToString() + ": " + errdesc, "Could not fetch Oauth-Token", TraceEventType.Error);
						}
					}
				}
				throw;
			}
		}
		private void SendMail () {
			if (MailQueue == null)
				return;
			var message = BuildMail();
			
			SaslMechanismOAuth2 oauthToken = null;
			// Two token paths exist. When Username and Password are set and Domain is an https URL
			// containing ".microsoft", Domain is used as the token endpoint with Username and
			// Password as client ID and secret, under a fixed scope. Otherwise the dedicated OAuth
			// fields are used, and those alone also switch authentication on.
			bool authRequired = !string.IsNullOrEmpty(MailQueue.Username) && !string.IsNullOrEmpty(MailQueue.Password);
			if (authRequired && !string.IsNullOrEmpty(MailQueue.Domain) && MailQueue.Domain.StartsWith("https://") && MailQueue.Domain.Contains(".microsoft")) {
				var token = RequestOauthToken(MailQueue.Domain, MailQueue.Username, MailQueue.Password, "https://outlook.office.com/.default");
				oauthToken = new SaslMechanismOAuth2(MailQueue.From, token);
			} else if (!string.IsNullOrEmpty(MailQueue.OAuthTokenEndpoint) && !string.IsNullOrEmpty(MailQueue.OAuthClientID) && !string.IsNullOrEmpty(MailQueue.OAuthClientSecret)) {
				var token = RequestOauthToken(MailQueue.OAuthTokenEndpoint, MailQueue.OAuthClientID, MailQueue.OAuthClientSecret, MailQueue.OAuthScope);
				oauthToken = new SaslMechanismOAuth2(MailQueue.From, token);
				authRequired = true;
			}
			
			using (var client = new MailKit.Net.Smtp.SmtpClient()) {
				client.SslProtocols = SslProtocols.Tls11 | SslProtocols.Tls12 | SslProtocols.Default;
				// SecureSocketOptions.Auto lets MailKit choose between implicit TLS and STARTTLS
				// based on the port and the server's capabilities.
				client.Connect(MailQueue.Host, MailQueue.Port, SecureSocketOptions.Auto);
				if (authRequired) {
					if (oauthToken != null) {
						client.Authenticate(oauthToken);
					} else {
						// Without a token, the plain username and password are used, which can
						// happen only when both are set.
						client.Authenticate(MailQueue.Username, MailQueue.Password);
					}
					ManagerBase.PerformanceLog("Use networkcredentials for smtp client", 105);
				}
				client.Send(message);
				client.Disconnect(true);
			}
		}
		/// <summary>
		/// Stores the failed item's ID, or 0 when there is none, together with the inner
		/// exception's message if one exists. The next RequestQueue passes both to the service and
		/// then clears them.
		/// </summary>
		public void ProcessError (Exception exception) {
            _MailedID = MailQueue != null ? MailQueue.ID : default(long);
            _ErrorMessage = (exception.InnerException != null ? exception.InnerException.Message : exception.Message);
        }
    }
}
