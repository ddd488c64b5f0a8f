// Stand-in for the runtime: the session that procedures and pages read with context.GetSession().
using System.Collections.Generic;
using System.Web;

namespace GeneXus.Http
{
	public interface IGxSession
	{
		string Get(string key);
		void Set(string key, string value);
	}

	// Kept in the context when no web request is running.
	public class GxSession : IGxSession
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string>();
		public string Get(string key) { lock (values) return values.TryGetValue(key, out string v) ? v : ""; }
		public void Set(string key, string value) { lock (values) values[key] = value; }
	}

	// The ASP.NET session of the current request.
	public class GxWebSession : IGxSession
	{
		readonly System.Web.SessionState.HttpSessionState session = HttpContext.Current.Session;
		public string Get(string key) { return session[key] as string ?? ""; }
		public void Set(string key, string value) { session[key] = value; }
	}
}
