/*
 * Runs a browser sign-in against Entra ID using the authorization-code flow with PKCE, then keeps
 * the user signed in through its own cookies protected with the machine key. LoginEntra stores
 * state, nonce and code verifier in short-lived cookies named per app id and returns the authorize
 * URL. On the way back, ProcessCallback reads those cookies, trades the code for tokens, checks
 * the ID token claims and hands the token to ProcessTokenAndCreateSession, which writes a session
 * cookie lasting until local midnight and a longer-lived email cookie. IsSessionTokenValid,
 * HasActiveEntraIdSession and GetUserEmailFromSessionToken later read those cookies, and Logout
 * expires them and returns the sign-out URL.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.Script.Serialization;
using Newtonsoft.Json.Linq;
using EntraIDMSConPKCEE;

namespace EntraIDMSConPKCEE
{
    /// <summary>
    /// Every member is static, so all per-user state lives in request and response cookies and in
    /// the ASP.NET Session, and nearly every method needs HttpContext.Current, meaning an active
    /// ASP.NET request.
    /// </summary>
    public class EntraIdAuthWrapper
   {
    #region Helper methods

    // prefijo para todas las cookies del par
    private static string C(string appId, string name) => $"entra_{appId}_{name}";

    // protege (cifra y firma) el valor de una cookie con la clave de la máquina
    private static string ProtectCookieValue(string value, string purpose) =>
        Convert.ToBase64String(MachineKey.Protect(Encoding.UTF8.GetBytes(value), purpose));

    /// <summary>
    /// MachineKey.Unprotect throws when the text is not Base64, was altered, or was protected with
    /// another purpose or key; every caller wraps this in try/catch and treats that as no session
    /// or no email.
    /// </summary>
    private static string UnprotectCookieValue(string value, string purpose) =>
        Encoding.UTF8.GetString(MachineKey.Unprotect(Convert.FromBase64String(value), purpose));

    /// <summary>
    /// Logs the name and expiry of every write, but not the value, even when logsActivos is off;
    /// Secure follows the current request, so cookies set over plain HTTP still come back on HTTP.
    /// </summary>
    private static void SetCookie(string name, string value, DateTime expires, bool secure)
    {
        WriteLog($"Grabando cookie: {name}, Expira: {expires}, Secure: {secure}");
        HttpContext.Current.Response.Cookies.Add(new HttpCookie(name, value)
        {
            HttpOnly = true,
            Secure = secure,
            Path     = "/",
            Expires  = expires
        });
    }
    /// <summary>
    /// A past expiry on the same path "/" makes the browser drop the cookie; with a different path
    /// the original cookie would survive.
    /// </summary>
    private static void ExpireCookie(string name)
    {
        HttpContext.Current.Response.Cookies.Add(new HttpCookie(name, "")
        {
            Expires = DateTime.UtcNow.AddDays(-1),
            Path = "/"
        });
    }
    #endregion

    #region main
    /// <summary>
    /// Returns the URL the caller should redirect to, or about:blank on any exception. configJson,
    /// when given, must supply AppId, Instance, TenantId, ClientId and RedirectUri, and may supply
    /// forzarLogin and logsActivos; otherwise AzureAdConfig.LoadFromJson supplies them. sessionId
    /// becomes both the state cookie and the state query parameter that ProcessCallback later
    /// compares.
    /// </summary>
    public static string LoginEntra(string sessionId, string configJson = null)
    {
        var logEntry = $"[{DateTime.Now}] LoginEntra iniciado\n";
        try
        {
            // Cargar configuración
            dynamic config;
            if (!string.IsNullOrEmpty(configJson))
            {
                config = Newtonsoft.Json.JsonConvert.DeserializeObject(configJson);
            }
            else
            {
                config = AzureAdConfig.LoadFromJson();
            }
            string appId = config.AppId;

            var isSecure = HttpContext.Current.Request.IsSecureConnection;
            // Format "n" gives 32 hex digits with no dashes, so the nonce needs no URL encoding;
            // the same value must come back in the ID token nonce claim.
            var nonce = Guid.NewGuid().ToString("n");
            var codeVerifier = GenerateCodeVerifier();
            var codeChallenge = GenerateCodeChallenge(codeVerifier);
            // Five minutes covers the whole round trip; if the user takes longer, the cookies are
            // gone and ProcessCallback stops at the state check.
            var expires = DateTime.UtcNow.AddMinutes(5);
            SetCookie(C(appId, "state"), sessionId, expires, isSecure);
            SetCookie(C(appId, "nonce"), nonce, expires, isSecure);
            SetCookie(C(appId, "verifier"), codeVerifier, expires, isSecure);
            logEntry += $"Cookies OIDC creadas para app {appId}\n";
            // Verificar estado de sesión
            bool isValidSession = IsSessionTokenValid(HttpContext.Current.Request);
            // The result is only logged; it does not change the URL or skip the login.
            logEntry += $"isValidSession: {isValidSession}\n";

            string forzarLogin = "";
            // Only the exact string "S" adds prompt=login, which makes the provider ask for
            // credentials even when it already holds a session.
            if ((string)config.forzarLogin == "S") {
                forzarLogin = "&prompt=login";
            }

            // Construir URL
            var authority = $"{config.Instance}{config.TenantId}";
            // Instance is joined straight to TenantId, so it must end with a slash.
            // response_mode=query sends code and state back in the query string, where
            // ProcessCallback looks first. S256 declares the challenge to be the SHA-256 of the
            // verifier, so the token request must later send that same verifier.
            var authUrl = $"{authority}/oauth2/v2.0/authorize" +
                        $"?client_id={config.ClientId}" +
                        $"&response_type=code" +
                        $"&redirect_uri={HttpUtility.UrlEncode((string)config.RedirectUri)}" +
                        $"&scope={HttpUtility.UrlEncode("openid profile email")}" +
                        $"&response_mode=query" +
                        $"&state={sessionId}" +
                        $"&nonce={nonce}" +
                        $"&code_challenge={codeChallenge}" +
                        $"&code_challenge_method=S256" + forzarLogin;

            logEntry += $"URL autorización: {authUrl}\n";
            // On success, logs are written only when logsActivos is "S"; the catch below logs
            // always.
            if((string)config.logsActivos == "S")
                WriteLog(logEntry);
            return authUrl;
        }
        catch (Exception ex)
        {
            logEntry += $"ERROR FATAL LoginEntra: {ex.Message}\n{ex.StackTrace}";
            WriteLog(logEntry);
            return "about:blank";
        }
    }
    /// <summary>
    /// Runs on the redirect URI request and returns nothing. Success shows only as tokens in
    /// Session and new response cookies, failure only in the log, so callers must check the session
    /// cookie afterwards. Every early return leaves the OIDC cookies to expire on their own after
    /// five minutes.
    /// </summary>
    public static void ProcessCallback(string configJson = null)
    {
        var logEntry = $"[{DateTime.Now}] ProcessCallback iniciado\n";

        try
        {
            // Cargar configuración
            dynamic config;
            if (!string.IsNullOrEmpty(configJson))
            {
                config = Newtonsoft.Json.JsonConvert.DeserializeObject(configJson);
            }
            else
            {
                config = AzureAdConfig.LoadFromJson();
            }
            string appId = config.AppId;

            // 1. Obtener parámetros de la solicitud
            var request = HttpContext.Current.Request;

            logEntry += $"-- Request Info --\n";
            logEntry += $"URL: {request.Url}\n";
            logEntry += $"Referer: {request.UrlReferrer?.ToString() ?? "N/A"}\n";
            logEntry += $"UserAgent: {request.UserAgent}\n";
            logEntry += $"-- Cookies Recibidas ({request.Cookies.Count}) --\n";
            // Only the name and value length of each cookie are logged, not the values.
            foreach (string cookieName in request.Cookies.AllKeys) {
                logEntry += $"Cookie: {cookieName} (Len: {request.Cookies[cookieName]?.Value?.Length})\n";
            }

            // Despite its name, returnedState is the value this browser saved in LoginEntra; the
            // value sent back by the provider is state below.
            var returnedState = request.Cookies[C(appId, "state")]?.Value;
            var expectedNonce = request.Cookies[C(appId, "nonce")]?.Value;
            var codeVerifier = request.Cookies[C(appId, "verifier")]?.Value;
            logEntry += $"Cookies OIDC leídas app {appId}\n";
            logEntry += $"state: {returnedState}\n";
            logEntry += $"nonce: {expectedNonce}\n";
            logEntry += $"verifier: {(codeVerifier != null ? "OK" : "NULL")}\n";


            // The query string wins; the auth_code and auth_state cookies are read only when the
            // query lacks that parameter.
            var code = request.QueryString["code"] ?? request.Cookies["auth_code"]?.Value;
            var state = request.QueryString["state"] ?? request.Cookies["auth_state"]?.Value;

            // 2. Validar respuesta inicial
            if (string.IsNullOrEmpty(code))
            {
                logEntry += "ERROR: No se recibió authorization code\n";
                WriteLog(logEntry);
                return;
            }

            // 3. Validar state
            if (string.IsNullOrEmpty(returnedState) || returnedState != state)
            {
                // Reached when the state cookie is missing or expired, or when it differs from the
                // returned state, e.g. cookie abc against query xyz.
                logEntry += $"ERROR: State inválido. Esperado {returnedState}, recibido {state}\n";
                WriteLog(logEntry);
                return;
            }

            // 4. Obtener code_verifier de cookie
            if (string.IsNullOrEmpty(codeVerifier))
            {
                logEntry += "ERROR: code_verifier no encontrado\n";
                WriteLog(logEntry);
                return;
            }

            // 5. Preparar solicitud al token endpoint
            var authority = $"{config.Instance}{config.TenantId}";
            // The token endpoint sits under the same authority string as the authorize URL in
            // LoginEntra.
            var tokenUri = $"{authority}/oauth2/v2.0/token";

            using (var webClient = new WebClient())
            {
                webClient.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";

                // redirect_uri must equal the one in the authorize request, and code_verifier must
                // be the value whose hash was sent as code_challenge, or the provider rejects the
                // exchange.
                var tokenRequest = new System.Collections.Specialized.NameValueCollection
                    {
                        { "grant_type", "authorization_code" },
                        { "client_id", (string)config.ClientId },
                        { "client_secret", (string)config.ClientSecret },
                        { "code", code },
                        { "redirect_uri", (string)config.RedirectUri },
                        { "code_verifier", codeVerifier }
                    };

                // A non-success HTTP status makes UploadValues throw a WebException; it is caught
                // here, so the method still reaches the logging step below.
                try
                {
                    var response = webClient.UploadValues(tokenUri, "POST", tokenRequest);
                    var jsonResponse = Encoding.UTF8.GetString(response);
                    var tokens = Newtonsoft.Json.JsonConvert.DeserializeObject<dynamic>(jsonResponse);

                    // A response without id_token gives null here; ValidateIdToken then fails
                    // inside its own try and returns false.
                    string idToken = tokens.id_token;
                    string accessToken = tokens.access_token;

                    // Guardar tokens en sesión
                    HttpContext.Current.Session["id_token"] = idToken;
                    // Both tokens are stored in Session before validation, so they remain there
                    // even when ValidateIdToken returns false.
                    HttpContext.Current.Session["access_token"] = accessToken;

                    // 6. Validar ID Token
                    if (ValidateIdToken(idToken, expectedNonce, config.ClientId.ToString()))
                    {
                        // Only this branch creates the session cookie and expires the three OIDC
                        // cookies; a failed validation only adds a log line.
                        logEntry += "ID Token validado correctamente\n";

                        // 7. Procesar token y crear cookies de sesión
                        ProcessTokenAndCreateSession(idToken, logEntry, HttpContext.Current.Request.IsSecureConnection);

                        // 8. Limpiar cookies temporales *antes* de redirigir
                        ExpireCookie(C(appId, "state"));
                        ExpireCookie(C(appId, "nonce"));
                        ExpireCookie(C(appId, "verifier"));
                        // Expiring them prevents a reload of the callback URL from passing the
                        // state check a second time.
                        logEntry += "Cookies OIDC expiradas\n";

                    }
                    else
                    {
                        logEntry += "ERROR: Validación de ID Token fallida\n";
                    }
                }
                catch (Exception ex)
                {
                    // The stack trace is appended too, but it reaches the file only when
                    // logsActivos is "S".
                    logEntry += $"ERROR token endpoint: {ex.Message}\n";
                    logEntry += ex.StackTrace;
                }
            }

            // The three early returns above log unconditionally; this path logs only when
            // logsActivos is "S".
            if((string)config.logsActivos == "S")
                WriteLog(logEntry);
        }
        catch (Exception ex)
        {
            // Catches failures before the token call, such as a missing configuration or a missing
            // Session or context.
            logEntry += $"ERROR FATAL ProcessCallback: {ex.Message}\n{ex.StackTrace}";
            WriteLog(logEntry);
        }
    }
    /// <summary>
    /// Picks an email and display name from the ID token claims and issues the session cookies.
    /// Errors go only to Debug output, so a malformed token leaves the user without cookies while
    /// the callback still finishes normally.
    /// </summary>
    private static void ProcessTokenAndCreateSession(string idToken, string logEntry, bool isSecure)
    {
        try
        {
            // 1. Decodificar el token (sin validar firma)
            var parts = idToken.Split('.');
            // With no payload segment, it returns quietly and sets no cookies.
            if (parts.Length < 2) return;

            // JWT segments are Base64url without padding; padding to a multiple of four and
            // mapping - and _ back to + and / lets FromBase64String read it, e.g. 22 characters
            // get two "=" to reach 24.
            var payload = parts[1];
            while (payload.Length % 4 != 0) payload += "=";
            payload = payload.Replace('-', '+').Replace('_', '/');

            var decodedPayload = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(payload));
            var serializer = new JavaScriptSerializer();
            // Claim values come back as objects and are turned into strings with ToString.
            var jwt = serializer.Deserialize<Dictionary<string, object>>(decodedPayload);

            // 2. Obtener información del usuario
            string email = null;
            string name = null;

            // The first present claim wins: email, then preferred_username, then upn; the name
            // falls back to the email, which may still be null.
            if (jwt.ContainsKey("email"))
            {
                email = jwt["email"].ToString();
            }
            else if (jwt.ContainsKey("preferred_username"))
            {
                email = jwt["preferred_username"].ToString();
            }
            else if (jwt.ContainsKey("upn"))
            {
                email = jwt["upn"].ToString();
            }

            if (jwt.ContainsKey("name"))
            {
                name = jwt["name"].ToString();
            }
            else
            {
                name = email;
            }

            // 3. Crear token de sesión válido hasta fin del día
            if (!string.IsNullOrEmpty(email))
            {
                // Calcular fin del día actual
                var now = DateTime.Now;
                // The expiry is 23:59:59.999 local time today, so a login at 08:00 lasts almost 16
                // hours, but one at 23:59:30 lasts only half a minute.
                var endOfDay = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59, 999, DateTimeKind.Local);

                // Crear token protegido: email + "|" + ticks
                var tokenContent = $"{email}|{endOfDay.Ticks}";
                // IsSessionTokenValid splits this on "|" and requires exactly two parts, so an
                // email containing a pipe produces a cookie it rejects.
                var tokenValue = ProtectCookieValue(tokenContent, "TORNENORIDCK_ST");

                // The cookie's Expires equals the expiry stored inside it, so the browser and the
                // server checks stop at the same moment.
                var sessionToken = new HttpCookie("TORNENORIDCK_ST")
                {
                    Value = tokenValue,
                    HttpOnly = true,
                    Secure = isSecure,
                    Path = "/",
                    Expires = endOfDay
                };
                HttpContext.Current.Response.Cookies.Add(sessionToken);

                // 4. Crear cookie de email si no existe
                var existingEmail = HttpContext.Current.Request.Cookies["TORNENORIDCK_EM"];
                if (existingEmail == null)
                {
                    var encryptedEmail = ProtectCookieValue(email, "TORNENORIDCK_EM");
                    var emailCookie = new HttpCookie("TORNENORIDCK_EM")
                    {
                        Value = encryptedEmail,
                        HttpOnly = true,
                        Secure = isSecure,
                        Path = "/",
                        Expires = endOfDay.AddMonths(1)  // 1 mes de persistencia para el email
                    };
                    // Unlike the session cookie, this one outlives midnight, which lets
                    // GetUserEmailFromSessionToken still return an email after the session has
                    // ended.
                    HttpContext.Current.Response.Cookies.Add(emailCookie);
                }
            }
        }
        catch (Exception ex)
        {
            // No bloqueamos el login por errores en cookies
            System.Diagnostics.Debug.WriteLine("Error procesando token: " + ex.Message);
        }
    }

    /// <summary>
    /// Expires the local cookies first, then builds the provider sign-out URL. If building the URL
    /// fails, the cookies are still expired and the returnUrl argument is returned, or about:blank
    /// when it is null.
    /// </summary>
    public static string Logout(string returnUrl, string configJson = null)
    {
        try
        {
            var logEntry = $"[{DateTime.Now}] Logout ejecutado\n";

            // 1. Limpiar cookies de autenticación
            ClearAuthCookies();

            // 2. Construir URL de logout de Azure AD
            dynamic config;
            if (!string.IsNullOrEmpty(configJson))
            {
                config = Newtonsoft.Json.JsonConvert.DeserializeObject(configJson);
            }
            else
            {
                config = AzureAdConfig.LoadFromJson();
            }

            // An empty returnUrl defaults to the scheme, host and port of the current request,
            // without the path.
            if (string.IsNullOrEmpty(returnUrl))
            {
                var requestUrl = HttpContext.Current.Request.Url;
                var baseUrl = $"{requestUrl.Scheme}://{requestUrl.Authority}";
                returnUrl = baseUrl;
            }
            var authority = $"{config.Instance}{config.TenantId}";
            var logoutUrl = $"{authority}/oauth2/v2.0/logout";
            // Only the redirect target is URL-encoded; the provider sends the browser there after
            // signing out.
            logoutUrl += "?post_logout_redirect_uri=" + HttpUtility.UrlEncode(returnUrl);
            if((string)config.logsActivos == "S")
                WriteLog(logEntry);
            return logoutUrl;
        }
        catch (Exception ex)
        {
            System.Diagnostics.Debug.WriteLine("Error en Logout (Wrapper): " + ex.Message);
            return returnUrl ?? "about:blank";
        }
    }

    /// <summary>
    /// Expires a fixed list of names with a past date on path "/". The per-app entra_ cookies are
    /// not in it; ProcessCallback expires those, or they lapse after five minutes.
    /// </summary>
    private static void ClearAuthCookies()
    {
        try
        {
            var isSecure = HttpContext.Current.Request.IsSecureConnection;
            var cookiesToClear = new[] {
                    "dev_authorized", "auth_state", "auth_nonce",
                    "TORNENORIDCK_EM", "user_name", "TORNENORIDCK_ST", "sessionId", "TORNENORIDCK_SI",
                    "auth_code", "code_verifier"
                };

            foreach (var cookieName in cookiesToClear)
            {
                var cookie = new HttpCookie(cookieName)
                {
                    Expires = DateTime.Now.AddDays(-1),
                    Path = "/",
                    Secure = isSecure,
                    HttpOnly = true
                };
                HttpContext.Current.Response.Cookies.Add(cookie);
            }
        }
        catch (Exception ex)
        {
            // Failures here are only written to Debug output, so Logout still returns a URL.
            System.Diagnostics.Debug.WriteLine("Error al limpiar cookies: " + ex.Message);
        }
    }

    #endregion
    #region OIDC helpers
    // Métodos de ayuda (Generate PKCE, ValidateIdToken)
    private static string GenerateCodeVerifier()
    {
        // 96 random bytes encode to exactly 128 Base64 characters with no padding, so after
        // swapping + and / for - and _, Substring(0, 128) keeps the whole string; 128 is the
        // longest verifier PKCE allows.
        byte[] bytes = new byte[96];
        using (var rng = new RNGCryptoServiceProvider())
        {
            rng.GetBytes(bytes);
        }
        return Convert.ToBase64String(bytes)
                     .Replace("+", "-")
                     .Replace("/", "_")
                     .Replace("=", "")
                     .Substring(0, 128);
    }

    private static string GenerateCodeChallenge(string codeVerifier)
    {
        using (var sha256 = SHA256.Create())
        {
            // SHA-256 gives 32 bytes, which is 44 Base64 characters ending in one "="; stripping
            // it leaves the 43-character base64url challenge.
            byte[] hash = sha256.ComputeHash(Encoding.UTF8.GetBytes(codeVerifier));
            return Convert.ToBase64String(hash)
                         .Replace("+", "-")
                         .Replace("/", "_")
                         .Replace("=", "");
        }
    }

    /// <summary>
    /// Requires exactly three dot-separated parts, decodes the middle one the same way as
    /// ProcessTokenAndCreateSession, and checks the nonce, aud, exp and iss claims in that order; a
    /// missing nonce or aud, any mismatch, or any exception returns false.
    /// </summary>
    private static bool ValidateIdToken(string idToken, string nonce, string clientId)
    {
        try
        {
            var parts = idToken.Split('.');
            if (parts.Length != 3) return false;

            var payload = parts[1];
            while (payload.Length % 4 != 0) payload += "=";
            payload = payload.Replace('-', '+').Replace('_', '/');

            var decodedPayload = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(payload));
            var serializer = new JavaScriptSerializer();
            var jwt = serializer.Deserialize<Dictionary<string, object>>(decodedPayload);

            // Validar nonce
            if (!jwt.ContainsKey("nonce") || jwt["nonce"].ToString() != nonce)
                return false;

            // Validar audiencia
            if (!jwt.ContainsKey("aud") || jwt["aud"].ToString() != clientId)
                return false;

            // Validar expiración
            if (jwt.ContainsKey("exp"))
            {
                // exp counts seconds since 1970-01-01 UTC; it is checked only when present, with
                // no tolerance, so a token that expired one second ago fails.
                long exp = Convert.ToInt64(jwt["exp"]);
                var expirationTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(exp);
                if (DateTime.UtcNow > expirationTime)
                    return false;
            }

            // Validar emisor
            if (jwt.ContainsKey("iss"))
            {
                var issuer = jwt["iss"].ToString();
                // The issuer must begin with one of the two sign-in prefixes below; iss is checked
                // only when present.
                if (!issuer.StartsWith("https://login.microsoftonline.com/") &&
                    !issuer.StartsWith("https://sts.windows.net/"))
                    return false;
            }

            return true;
        }
        catch
        {
            return false;
        }
    }
    #endregion
    /// <summary>
    /// Reversible with no key: Base64, then the characters reversed, then Base64 again; for "ab"
    /// the first step gives "YWI=", the reversal gives "=IWY", and that string is encoded once
    /// more. SimpleDecrypt undoes the steps in the opposite order.
    /// </summary>
    public static string SimpleEncrypt(string plainText)
    {
        // Primero convertimos a Base64 (esto hace los caracteres seguros para cookies)
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(plainText);
        string base64 = Convert.ToBase64String(bytes);
        // Invertimos (reversamos) el texto
        char[] charArray = base64.Reverse().ToArray();
        // Volvemos a Base64 para asegurarnos de que no haya caracteres problemáticos
        return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(
            new string(charArray)
        ));
    }

    public static string SimpleDecrypt(string encryptedText)
    {
        // Throws a FormatException when either decoding stage meets non-Base64 text; nothing here
        // catches it.
        byte[] bytes = Convert.FromBase64String(encryptedText);
        string unencoded = System.Text.Encoding.UTF8.GetString(bytes);
        string unreversed = new string(unencoded.Reverse().ToArray());
        byte[] originalBytes = Convert.FromBase64String(unreversed);
        return System.Text.Encoding.UTF8.GetString(originalBytes);
    }

    /// <summary>
    /// Returns the email from the session cookie, or from the email cookie when no session cookie
    /// was sent, else null. It does not check the session expiry, and any unprotect failure also
    /// yields null.
    /// </summary>
    public static string GetUserEmailFromSessionToken()
    {
        try
        {
            // Intentar obtener del token de sesión primero
            var sessionTokenCookie = HttpContext.Current.Request.Cookies["TORNENORIDCK_ST"];

            if (sessionTokenCookie == null)
            {
                // Si no hay token de sesión, intentar del email permanente
                var emailCookie = HttpContext.Current.Request.Cookies["TORNENORIDCK_EM"];
                if (emailCookie != null && !string.IsNullOrEmpty(emailCookie.Value))
                {
                    return UnprotectCookieValue(emailCookie.Value, "TORNENORIDCK_EM");
                }
                return null;
            }

            // Decodificar token protegido: email + "|" + ticks
            var encodedToken = sessionTokenCookie.Value;
            var tokenContent = UnprotectCookieValue(encodedToken, "TORNENORIDCK_ST");

            // Separar email y timestamp
            var parts = tokenContent.Split('|');
            // Split always returns at least one element, so this returns the text before the first
            // pipe, or the whole content when there is no pipe.
            if (parts.Length >= 1)
            {
                return parts[0];
            }

            return null;
        }
        catch (Exception ex)
        {
            System.Diagnostics.Debug.WriteLine("Error al recuperar email: " + ex.Message);
            return null;
        }
    }

    /// <summary>
    /// Reads from the request passed in rather than HttpContext. True only when the cookie
    /// unprotects under its purpose, splits into exactly two parts, and the ticks parse to a time
    /// still in the future; e.g. a cookie written at 10:00 counts until 23:59:59.999 that day.
    /// </summary>
    public static bool IsSessionTokenValid(HttpRequest request)
    {
        var cookie = request.Cookies["TORNENORIDCK_ST"];
        if (cookie == null) return false;

        try
        {
             // Decodificar cookie
            var encodedToken = cookie.Value;
            var tokenContent = UnprotectCookieValue(encodedToken, "TORNENORIDCK_ST");

            // Separar email y timestamp
            var parts = tokenContent.Split('|');
            if (parts.Length != 2) return false;

            long ticks;
            if (!long.TryParse(parts[1], out ticks)) return false;

            // The ticks came from a Local DateTime, so rebuilding it as Local and comparing with
            // DateTime.Now keeps both sides in server local time.
            var expirationTime = new DateTime(ticks, DateTimeKind.Local);
            return DateTime.Now < expirationTime;
        }
        catch
        {
            return false;
        }
    }
    #region Mantener logueado en IIS
        // Verifica la sesión usando el token de sesión
        public static bool HasActiveEntraIdSession()
        {
            // Differs from IsSessionTokenValid: it uses the current request, requires a non-empty
            // email, accepts more than two parts, treats the exact expiry instant as still valid,
            // and returns true when the ticks part is empty. Unparsable ticks make long.Parse
            // throw, which ends as false.
            try
            {
                var sessionTokenCookie = HttpContext.Current.Request.Cookies["TORNENORIDCK_ST"];
                if (sessionTokenCookie == null) return false;

                // Decodificar token
                var tokenValue = sessionTokenCookie.Value;
                var tokenContent = UnprotectCookieValue(tokenValue, "TORNENORIDCK_ST");
                var parts = tokenContent.Split('|');

                if (parts.Length < 2 || string.IsNullOrEmpty(parts[0])) return false;

                // Verificar si no ha expirado (parts[1] contiene el timestamp)
                if (parts.Length >= 2 && !string.IsNullOrEmpty(parts[1]))
                {
                    long timestamp = long.Parse(parts[1]);
                    // The DateTime has Unspecified kind, and comparisons use raw ticks, so the
                    // result matches a Local comparison with DateTime.Now.
                    DateTime tokenExpire = new DateTime(timestamp);
                    return tokenExpire >= DateTime.Now;
                }

                return true; // Si no hay expiración explícita en token, asume válido

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("Error verificando sesión: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Appends the entry, framed by dash lines, to a per-day file under Logs in the application
        /// base folder, creating the folder when needed.
        /// </summary>
        private static void WriteLog(string logEntry) {
            try {
                var logDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
                if (!Directory.Exists(logDirectory))
                    Directory.CreateDirectory(logDirectory);

                // The file name carries the local date in yyyyMMdd form, so each local day gets
                // its own file.
                var logFile = Path.Combine(logDirectory, $"auth_log_{DateTime.Now:yyyyMMdd}.txt");

                // Usar un stream con flush automático
                using (var writer = new System.IO.StreamWriter(logFile, true)) {
                    writer.WriteLine("--------------------------------------");
                    writer.Write(logEntry);
                    writer.WriteLine("--------------------------------------");
                    writer.WriteLine();
                    writer.Flush();
                }
            } catch (Exception ex) {
                // Intentar escribir en ubicación de emergencia si es posible
                try {
                    // If the main log cannot be written, the entry goes to emergency_log.txt
                    // together with the error; when that also fails, the error goes only to Debug
                    // output, so logging never throws to the caller.
                    var emergencyLog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "emergency_log.txt");
                    File.AppendAllText(emergencyLog, $"[{DateTime.Now}] Error escribiendo log principal: {ex.Message}\n{logEntry}\n");
                } catch {
                    // Silencio total si falla todo
                }
                System.Diagnostics.Debug.WriteLine("Error al escribir log: " + ex.Message);
            }
        }
    #endregion
    }
}
