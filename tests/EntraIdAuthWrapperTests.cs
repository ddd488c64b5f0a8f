using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
	// Part 004, the sign-in library EntraIdAuthWrapper, driven through its example login handler
	// (EntraIdLogin.ashx) in the started program, against the sign-in stand-in (stubs/SignIn) started
	// here on a free port. For the run, web/AzureAdConfig.json points at both; it is put back at exit.
	public class EntraIdAuthWrapperTests
	{
		/// <summary>
		/// Four levels up from the test output directory, which holds the `web` and `stubs`
		/// folders.
		/// </summary>
		static readonly string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
		static readonly Lazy<(string signIn, string handler)> hosts = new Lazy<(string, string)>(Start);

		// Starts the stand-in with the client of the settings file and points the settings at it and at
		// the handler in the started program.
		static (string, string) Start()
		{
			// Reading the root starts the program before its settings file is rewritten.
			Uri program = PageHost.Root;
			string file = Path.Combine(repo, "web", "AzureAdConfig.json"), shipped = File.ReadAllText(file);
			// Reads a quoted string setting from the original file text; a missing name gives an
			// empty string.
			Func<string, string> setting = name => Regex.Match(shipped, "\"" + name + "\":\\s*\"([^\"]*)\"").Groups[1].Value;
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			var start = new ProcessStartInfo("mono", "stubs/SignIn/bin/Debug/net48/SignIn.exe " + port + " " + setting("ClientId") + " " + setting("ClientSecret"))
			{
				WorkingDirectory = repo, UseShellExecute = false, RedirectStandardOutput = true,
			};
			Process server = Process.Start(start);
			EventHandler stop = (s, e) => { File.WriteAllText(file, shipped); try { server.Kill(); } catch (InvalidOperationException) { } };
			AppDomain.CurrentDomain.ProcessExit += stop;
			AppDomain.CurrentDomain.DomainUnload += stop;
			string line;
			while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("listening on")) { }
			if (line == null) throw new InvalidOperationException("the sign-in stand-in did not start");
			string signIn = "http://127.0.0.1:" + port + "/", handler = program + "EntraIdLogin.ashx";
			// Replaces only the values of `Instance` and `RedirectUri` and keeps the rest of the
			// original settings.
			File.WriteAllText(file, Regex.Replace(Regex.Replace(shipped, "(\"Instance\":\\s*\")[^\"]*", "${1}" + signIn), "(\"RedirectUri\":\\s*\")[^\"]*", "${1}" + handler));
			return (signIn, handler);
		}

		static PageHost.Browser Browser()
		{
			_ = hosts.Value;
			return new PageHost.Browser();
		}

		// A request as a browser sends it, with its cookies, not following a redirect.
		static HttpWebResponse Raw(string url, CookieContainer cookies, string form = null)
		{
			var rq = (HttpWebRequest)WebRequest.Create(url);
			// Without automatic redirects the 302 and its `Location` header reach the caller.
			rq.AllowAutoRedirect = false;
			rq.CookieContainer = cookies;
			if (form != null)
			{
				rq.Method = "POST";
				rq.ContentType = "application/x-www-form-urlencoded";
				byte[] body = Encoding.UTF8.GetBytes(form);
				using (var s = rq.GetRequestStream()) s.Write(body, 0, body.Length);
			}
			// Error statuses such as 403 come back as responses instead of exceptions.
			try { return (HttpWebResponse)rq.GetResponse(); }
			catch (WebException e) when (e.Response != null) { return (HttpWebResponse)e.Response; }
		}

		/// <summary>
		/// For example, `state` in `...?a=1&amp;state=x%20y` gives "x y"; a missing name gives an
		/// empty string.
		/// </summary>
		static string Query(string url, string name) => Uri.UnescapeDataString(Regex.Match(url, "[?&]" + name + "=([^&]*)").Groups[1].Value);

		// The user as the handler's page reports it: e-mail, IsSessionTokenValid, HasActiveEntraIdSession.
		static string User(string html) => string.Join(" ", new[] { "email", "valid", "active" }.Select(id => Regex.Match(html, "id=\"" + id + "\">([^<]*)<").Groups[1].Value));

		// Logs in and signs in at the stand-in's form, which sends the browser back to the handler with a code.
		static string SignIn(PageHost.Browser b, string email)
		{
			b.Get("EntraIdLogin.ashx?login=1");
			return b.Post("", ("email", email));
		}

		[Fact]
		public void LoginGivesTheAuthorizeAddressAndSetsTheStateNonceAndVerifierCookies()
		{
			var (signIn, handler) = hosts.Value;
			var cookies = new CookieContainer();
			var response = Raw(handler + "?login=1", cookies);
			string location = response.Headers["Location"];
			Assert.Equal(302, (int)response.StatusCode);
			Assert.StartsWith(signIn + "gente/oauth2/v2.0/authorize?client_id=gente-web&response_type=code&redirect_uri=", location);
			var set = cookies.GetCookies(new Uri(handler));
			Assert.Equal(set["entra_gente_state"].Value, Query(location, "state"));
			Assert.Equal(set["entra_gente_nonce"].Value, Query(location, "nonce"));
			Assert.Equal("S256", Query(location, "code_challenge_method"));
			// The challenge is the SHA-256 hash of the verifier cookie, base64-encoded with its
			// padding removed and `+` and `/` replaced by `-` and `_`.
			string challenge = Convert.ToBase64String(SHA256.Create().ComputeHash(Encoding.ASCII.GetBytes(set["entra_gente_verifier"].Value)));
			Assert.Equal(challenge.TrimEnd('=').Replace('+', '-').Replace('/', '_'), Query(location, "code_challenge"));
		}

		[Fact]
		public void TheCallbackWithTheStandInsCodeCreatesTheSessionOfTheUser()
		{
			var b = Browser();
			// With no session the e-mail is empty, which gives the leading space.
			Assert.Equal(" False False", User(b.Get("EntraIdLogin.ashx")));
			Assert.Equal("ana@gente.test True True", User(SignIn(b, "ana@gente.test")));
			Assert.Equal("ana@gente.test True True", User(b.Get("EntraIdLogin.ashx")));
		}

		[Fact]
		public void ACallbackWithNoCodeOrAnotherStateCreatesNoSession()
		{
			var b = Browser();
			b.Get("EntraIdLogin.ashx?login=1");
			string authorize = hosts.Value.signIn + b.Url.TrimStart('/'), state = Query(authorize, "state");
			Assert.Equal(" False False", User(b.Get("EntraIdLogin.ashx?state=" + state)));
			string callback = Raw(authorize, new CookieContainer(), "email=luis%40gente.test").Headers["Location"];
			string code = Query(callback, "code");
			// A state that differs from the state cookie gives no session, and the code still
			// works on the next line.
			Assert.Equal(" False False", User(b.Get("EntraIdLogin.ashx?code=" + code + "&state=" + state + "x")));
			Assert.Equal("luis@gente.test True True", User(b.Get("EntraIdLogin.ashx?code=" + code + "&state=" + state)));
		}

		[Fact]
		public void ASessionCookieTheProgramDidNotProtectIsNoSession()
		{
			var cookies = new CookieContainer();
			// The value is the plain base64 of "e-mail|expiry ticks", one hour ahead, without the
			// program's protection.
			string forged = Convert.ToBase64String(Encoding.UTF8.GetBytes("eva@gente.test|" + DateTime.Now.AddHours(1).Ticks));
			cookies.Add(new Uri(hosts.Value.handler), new Cookie("TORNENORIDCK_ST", forged));
			Assert.Equal(" False False", User(new StreamReader(Raw(hosts.Value.handler, cookies).GetResponseStream()).ReadToEnd()));
		}

		[Fact]
		public void LogoutEndsTheSession()
		{
			var b = Browser();
			Assert.Equal("rita@gente.test True True", User(SignIn(b, "rita@gente.test")));
			Assert.Equal(" False False", User(b.Get("EntraIdLogin.ashx?logout=1")));
			// Logging out sends the browser back to the handler itself.
			Assert.Equal("/EntraIdLogin.ashx", b.Url);
		}

		[Fact]
		public void SimpleDecryptGivesBackTheTextSimpleEncryptGave()
		{
			// Loads the library from the program's bin folder and calls its static one-string
			// methods by reflection.
			Type wrapper = Assembly.LoadFrom(Path.Combine(repo, "web", "bin", "EntraIdAuthWrapper.dll")).GetType("EntraIDMSConPKCEE.EntraIdAuthWrapper");
			Func<string, string, string> call = (method, text) => (string)wrapper.GetMethod(method).Invoke(null, new object[] { text });
			string encrypted = call("SimpleEncrypt", "José Pérez|2025-12-31");
			Assert.DoesNotContain("Pérez", encrypted);
			Assert.Equal("José Pérez|2025-12-31", call("SimpleDecrypt", encrypted));
		}
	}
}
