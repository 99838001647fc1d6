// Stand-in for the mail provider's sign-in service: an OAuth token endpoint (client credentials grant),
// served at /oauth/token by the web host of the printing-service stand-in. The client id and secret that
// it is given get a new random access token each time; any other client, or a grant type other than
// client_credentials, gets 400 with the error invalid_client. Without a client id it refuses every client.
using System;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace MiriTro.Stubs {
    public class SignInStandIn {
        public const string Path = "/oauth/token";

        private readonly string _clientID;
        private readonly string _clientSecret;

        public SignInStandIn (string clientID, string clientSecret) {
            _clientID = clientID;
            _clientSecret = clientSecret;
        }

        public async Task<IResult> Token (HttpRequest request) {
            var form = await request.ReadFormAsync();
            string clientID = form["client_id"];
            string description = null;
            if (form["grant_type"] != "client_credentials") {
                description = "The grant type " + form["grant_type"] + " is not supported.";
            } else if (_clientID == null || clientID != _clientID || form["client_secret"] != _clientSecret) {
                description = "The client " + clientID + " is unknown or its secret is wrong.";
            }
            if (description != null) {
                Console.WriteLine("Sign-in: token refused: " + description);
                return Results.Json(new { error = "invalid_client", error_description = description }, statusCode: StatusCodes.Status400BadRequest);
            }
            Console.WriteLine("Sign-in: token issued to " + clientID);
            return Results.Json(new { access_token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32)), token_type = "Bearer" });
        }
    }
}
