// Stand-in for the sign-in service (Microsoft Entra ID's OpenID Connect endpoints) that part 004's
// EntraIdAuthWrapper calls: the service is outside the program and is not rebuilt.
// Usage: mono SignIn.exe <port> <client_id> <client_secret>
// Serves, on http://127.0.0.1:<port>/<tenant>/oauth2/v2.0/:
//   authorize (GET)  the sign-in form of the authorization code flow with PKCE (S256);
//   authorize (POST) signs in the user whose e-mail the form posts ("email") and sends the browser
//                    to redirect_uri with a code and the request's state;
//   token (POST)     trades a code, once and within 5 minutes, for an id_token (the request's nonce,
//                    the client id as audience, the e-mail) and an access_token, JWTs signed RS256
//                    with a key made at start, given the client's secret, the same redirect_uri and
//                    the code_verifier of the challenge;
//   logout (GET)     sends the browser to post_logout_redirect_uri.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;

namespace SignIn
{
    public static class Program
    {
        class Grant { public string ClientId, RedirectUri, Nonce, Challenge, Email, Tenant; public DateTime Expires; }

        static string clientId, clientSecret;
        static readonly ConcurrentDictionary<string, Grant> codes = new ConcurrentDictionary<string, Grant>();
        static readonly RSA key = RSA.Create();
        static readonly string kid = Guid.NewGuid().ToString("n");
        static readonly JavaScriptSerializer json = new JavaScriptSerializer();

        public static int Main(string[] args)
        {
            if (args.Length != 3) { Console.Error.WriteLine("usage: SignIn.exe <port> <client_id> <client_secret>"); return 2; }
            clientId = args[1];
            clientSecret = args[2];
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("listening on http://127.0.0.1:" + args[0] + "/");
            Console.Out.Flush();
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        static void Serve(HttpListenerContext ctx)
        {
            try
            {
                string[] path = ctx.Request.Url.AbsolutePath.Trim('/').Split('/');
                string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                NameValueCollection query = HttpUtility.ParseQueryString(ctx.Request.Url.Query), form = HttpUtility.ParseQueryString(body);
                // Only /<tenant>/oauth2/v2.0/<endpoint> paths are served, so Entra ID's discovery
                // document under .well-known and its signing keys under discovery give 404 here.
                string endpoint = path.Length == 4 && path[0] != "" && path[1] == "oauth2" && path[2] == "v2.0" ? path[3] : "";
                string method = ctx.Request.HttpMethod;
                if (endpoint == "authorize" && method == "GET") Authorize(ctx, path[0], query, null);
                else if (endpoint == "authorize" && method == "POST") Authorize(ctx, path[0], query, form["email"] ?? "");
                else if (endpoint == "token" && method == "POST") Token(ctx, form);
                else if (endpoint == "logout" && method == "GET") Logout(ctx, query["post_logout_redirect_uri"]);
                else Reply(ctx, 404, "text/plain", "not found");
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try { Reply(ctx, 500, "text/plain", "server error"); } catch { }
            }
        }

        // The form asks for the user's e-mail; posted back with one, the user is signed in.
        static void Authorize(HttpListenerContext ctx, string tenant, NameValueCollection q, string email)
        {
            if (q["client_id"] != clientId) { Reply(ctx, 400, "text/plain", "unauthorized_client: unknown client_id"); return; }
            // Any non-empty redirect_uri is taken, whereas Entra ID refuses one that is not
            // registered for the app.
            if (string.IsNullOrEmpty(q["redirect_uri"])) { Reply(ctx, 400, "text/plain", "invalid_request: redirect_uri missing"); return; }
            if (q["response_type"] != "code") { Reply(ctx, 400, "text/plain", "unsupported_response_type"); return; }
            // PKCE with S256 is required here, whereas Entra ID also accepts the plain method and
            // lets web apps that have a secret leave PKCE out.
            if (string.IsNullOrEmpty(q["code_challenge"]) || q["code_challenge_method"] != "S256") { Reply(ctx, 400, "text/plain", "invalid_request: PKCE code_challenge with S256 required"); return; }
            // No password is asked: any posted value containing "@" signs in as that e-mail,
            // unlike Entra ID.
            if (email == null || !email.Contains("@"))
            {
                string action = HttpUtility.HtmlAttributeEncode("http://" + ctx.Request.Url.Authority + ctx.Request.RawUrl);
                Reply(ctx, email == null ? 200 : 400, "text/html; charset=utf-8", "<html><head><title>Sign in</title></head><body><form method=\"post\" action=\"" + action + "\">"
                    + "<input type=\"email\" name=\"email\" value=\"" + HttpUtility.HtmlAttributeEncode(q["login_hint"] ?? email ?? "") + "\" /><input type=\"submit\" value=\"Sign in\" /></form></body></html>");
                return;
            }
            string code = Base64Url(RandomBytes(32));
            codes[code] = new Grant { ClientId = q["client_id"], RedirectUri = q["redirect_uri"], Nonce = q["nonce"], Challenge = q["code_challenge"], Email = email, Tenant = tenant, Expires = DateTime.UtcNow.AddMinutes(5) };
            string location = q["redirect_uri"] + (q["redirect_uri"].Contains("?") ? "&" : "?") + "code=" + code;
            if (q["state"] != null) location += "&state=" + Uri.EscapeDataString(q["state"]);
            Redirect(ctx, location);
        }

        static void Token(HttpListenerContext ctx, NameValueCollection f)
        {
            // Only the authorization_code grant with the secret in the form body is taken, whereas
            // Entra ID also has other grants, such as refresh_token and client_credentials, and
            // also takes the secret by HTTP Basic authentication.
            if (f["grant_type"] != "authorization_code") { Error(ctx, 400, "unsupported_grant_type"); return; }
            if (f["client_id"] != clientId || f["client_secret"] != clientSecret) { Error(ctx, 401, "invalid_client"); return; }
            if (f["code"] == null || !codes.TryRemove(f["code"], out Grant g) || g.Expires < DateTime.UtcNow || g.ClientId != f["client_id"] || g.RedirectUri != f["redirect_uri"])
            { Error(ctx, 400, "invalid_grant"); return; }
            if (f["code_verifier"] == null || Base64Url(SHA256.Create().ComputeHash(Encoding.ASCII.GetBytes(f["code_verifier"]))) != g.Challenge)
            { Error(ctx, 400, "invalid_grant"); return; }
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            string issuer = "https://login.microsoftonline.com/" + g.Tenant + "/v2.0";
            // sub is a hash of the lower-cased e-mail and is the same for every client, whereas
            // Entra ID gives an opaque sub that differs per application.
            string subject = Base64Url(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(g.Email.ToLowerInvariant())));
            var idToken = new Dictionary<string, object> { { "ver", "2.0" }, { "iss", issuer }, { "sub", subject }, { "aud", g.ClientId }, { "iat", now }, { "nbf", now }, { "exp", now + 3600 },
                { "tid", g.Tenant }, { "email", g.Email }, { "preferred_username", g.Email }, { "name", g.Email.Split('@')[0] } };
            if (g.Nonce != null) idToken["nonce"] = g.Nonce;
            var accessToken = new Dictionary<string, object> { { "iss", issuer }, { "sub", subject }, { "aud", g.ClientId }, { "iat", now }, { "nbf", now }, { "exp", now + 3600 }, { "scp", "openid profile email" } };
            Reply(ctx, 200, "application/json", json.Serialize(new Dictionary<string, object> {
                { "token_type", "Bearer" }, { "scope", "openid profile email" }, { "expires_in", 3600 }, { "access_token", Jwt(accessToken) }, { "id_token", Jwt(idToken) } }));
        }

        static void Logout(HttpListenerContext ctx, string returnUrl)
        {
            if (string.IsNullOrEmpty(returnUrl)) Reply(ctx, 200, "text/plain", "signed out");
            else Redirect(ctx, returnUrl);
        }

        static string Jwt(Dictionary<string, object> claims)
        {
            string signed = Base64Url(Encoding.UTF8.GetBytes(json.Serialize(new Dictionary<string, object> { { "typ", "JWT" }, { "alg", "RS256" }, { "kid", kid } }))) + "." + Base64Url(Encoding.UTF8.GetBytes(json.Serialize(claims)));
            return signed + "." + Base64Url(key.SignData(Encoding.ASCII.GetBytes(signed), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        }

        static byte[] RandomBytes(int n)
        {
            var b = new byte[n];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(b);
            return b;
        }

        static string Base64Url(byte[] b) => Convert.ToBase64String(b).TrimEnd('=').Replace('+', '-').Replace('/', '_');

        static void Error(HttpListenerContext ctx, int status, string error) => Reply(ctx, status, "application/json", json.Serialize(new Dictionary<string, object> { { "error", error } }));

        static void Redirect(HttpListenerContext ctx, string location)
        {
            ctx.Response.Headers["Location"] = location;
            Reply(ctx, 302, "text/plain", "");
        }

        static void Reply(HttpListenerContext ctx, int status, string type, string text)
        {
            byte[] b = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = b.Length;
            ctx.Response.OutputStream.Write(b, 0, b.Length);
            ctx.Response.Close();
        }
    }
}
