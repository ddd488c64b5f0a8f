using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace Tests
{
	// The program started as the README says (web host on 127.0.0.1, folder web/, empty web/data),
	// once for the test run, and a browser-like client: cookies kept, a form posted back with
	// all its fields as the page wrote them, changed where the test says.
	public static class PageHost
	{
		static readonly Lazy<Uri> root = new Lazy<Uri>(Start);

		// The address of the started program.
		public static Uri Root { get { return root.Value; } }

		static Uri Start()
		{
			string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
			string data = Path.Combine(repo, "web", "data");
			if (Directory.Exists(data)) Directory.Delete(data, true);
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			var start = new ProcessStartInfo("mono", "stubs/WebHost/bin/Debug/net48/WebHost.exe web " + port)
			{
				WorkingDirectory = repo, UseShellExecute = false, RedirectStandardOutput = true,
			};
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			Process server = Process.Start(start);
			EventHandler stop = (s, e) => { try { server.Kill(); } catch (InvalidOperationException) { } };
			AppDomain.CurrentDomain.ProcessExit += stop;
			AppDomain.CurrentDomain.DomainUnload += stop;
			string line;
			while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("listening on")) { }
			if (line == null) throw new InvalidOperationException("the web host did not start");
			return new Uri("http://127.0.0.1:" + port + "/");
		}

		public class Browser
		{
			readonly CookieContainer cookies = new CookieContainer();
			readonly HttpClient client;
			public string Html { get; private set; } = "";
			public string Url { get; private set; } = "";

			public Browser()
			{
				client = new HttpClient(new HttpClientHandler { CookieContainer = cookies }) { BaseAddress = root.Value };
			}

			// Opens a page as a calling page links to it: the parameters and their checksum,
			// encrypted with the session's key. No calling page is in the program, so the browser
			// brings a session cookie the server did not issue, whose key is empty.
			public string GetLinked(string page, string parameters)
			{
				cookies.Add(root.Value, new Cookie("GX_SESSION_ID", "x"));
				string query = page + parameters;
				return Get(page + "?" + GeneXus.Encryption.Crypto.Encrypt64(query + GeneXus.Encryption.Crypto.CheckSum(query, 6), "").TrimEnd('=').Replace('+', '-').Replace('/', '_'));
			}

			public string Get(string url)
			{
				var response = client.GetAsync(url).Result;
				Url = response.RequestMessage.RequestUri.PathAndQuery;
				return Html = response.Content.ReadAsStringAsync().Result;
			}

			// Posts the page's form back to its action with the fields it holds, the given ones
			// changed, and the event that a button of the page posts.
			public string Post(string eventName, params (string name, string value)[] changes)
			{
				var fields = Fields();
				foreach (var (name, value) in changes) fields[name] = value;
				fields["_EventName"] = eventName;
				string action = WebUtility.HtmlDecode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
				var response = client.PostAsync(action == "" ? Url : action, new FormUrlEncodedContent(fields)).Result;
				Url = response.RequestMessage.RequestUri.PathAndQuery;
				return Html = response.Content.ReadAsStringAsync().Result;
			}

			// The named fields of the page as a browser would post them (inputs, selects, text areas).
			public Dictionary<string, string> Fields()
			{
				var fields = new Dictionary<string, string>();
				foreach (Match m in Regex.Matches(Html, "<input\\b[^>]*>", RegexOptions.IgnoreCase))
				{
					string name = Attribute(m.Value, "name"), type = Attribute(m.Value, "type").ToLowerInvariant();
					if (name == "" || type == "submit" || type == "button" || type == "image" || Disabled(m.Value)) continue;
					if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(m.Value, "\\bchecked\\b", RegexOptions.IgnoreCase)) continue;
					fields[name] = Attribute(m.Value, "value");
				}
				foreach (Match m in Regex.Matches(Html, "<select\\b[^>]*>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
				{
					if (Disabled(m.Value.Substring(0, m.Value.IndexOf('>') + 1))) continue;
					var option = Regex.Match(m.Groups[1].Value, "<option\\b[^>]*\\bselected\\b[^>]*>", RegexOptions.IgnoreCase);
					if (!option.Success) option = Regex.Match(m.Groups[1].Value, "<option\\b[^>]*>", RegexOptions.IgnoreCase);
					fields[Attribute(m.Value, "name")] = Attribute(option.Value, "value");
				}
				foreach (Match m in Regex.Matches(Html, "<textarea\\b[^>]*>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
					fields[Attribute(m.Value, "name")] = WebUtility.HtmlDecode(m.Groups[1].Value);
				return fields;
			}

			static bool Disabled(string tag) { return Regex.IsMatch(tag, "\\sdisabled\\b", RegexOptions.IgnoreCase); }

			public string Field(string name) { return Fields().TryGetValue(name, out string v) ? v : null; }

			static string Attribute(string tag, string name)
			{
				var m = Regex.Match(tag, "\\b" + name + "\\s*=\\s*(\"([^\"]*)\"|'([^']*)'|([^\\s>]+))", RegexOptions.IgnoreCase);
				return m.Success ? WebUtility.HtmlDecode(m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value) : "";
			}
		}

		// Runs SQL on a database that the pages use (web/data/<database>.db) and gives back the rows
		// it reads.
		public static List<Dictionary<string, object>> Rows(string sql, string database = "Default")
		{
			string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
			var rows = new List<Dictionary<string, object>>();
			using (var db = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(repo, "web", "data", database + ".db") + ";Journal Mode=WAL;Default Timeout=30"))
			{
				db.Open();
				var cmd = db.CreateCommand();
				cmd.CommandText = sql;
				using (var r = cmd.ExecuteReader())
					while (r.Read())
						rows.Add(Enumerable.Range(0, r.FieldCount).ToDictionary(r.GetName, r.GetValue));
			}
			return rows;
		}
	}
}
