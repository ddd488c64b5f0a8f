// Stand-in for the runtime that the GeneXus.* namespaces name: the base of the pages
// (GXHttpHandler, GXDataArea, GXWebComponent) and the plain master page that frames a page.
// A request makes the page, the page's ProcessRequest hands the request to its context and runs
// the page's webExecute(); the page's own code does the rest. Only full-page requests are served:
// a button posts "_EventName" and the fields, which the page reads with cgiGet.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;

namespace GeneXus.Http
{
	public abstract class GXHttpHandler : GXBaseObject, IHttpHandler
	{
		protected bool isStatic;
		bool ajaxCallMode, jsOutputEnabled = true;
		List<string[]> parameters;
		int nextParameter;
		readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
		readonly Dictionary<string, string> changedPostValues = new Dictionary<string, string>();

		public bool IsReusable { get { return false; } }

		public void ProcessRequest(HttpContext httpContext)
		{
			if (context is GxContext gxContext) gxContext.HttpContext = httpContext;
			httpContext.Response.ContentType = "text/html";
			httpContext.Response.Charset = "utf-8";
			// The request's connections end with it, even where the page stopped on an error (work
			// not committed is undone), so no lock outlives the request.
			try { webExecute(); } finally { context.CloseConnections(); }
		}

		public virtual void webExecute() { }

		// No debug information is kept for a page: null, as for a page that gives none.
		public virtual System.IO.TextReader GetDebugInfo() { return null; }
		protected virtual void createObjects() { }

		GxContext WebContext { get { return context as GxContext; } }

		// The value of a posted field, "" when it was not posted. Where one name is posted more
		// than once (a button's "_EventName" besides the hidden one), the last non-empty value
		// counts. A request already refused (403) gives no more values.
		protected string cgiGet(string name)
		{
			HttpContext http = context.HttpContext;
			if (http == null || http.Response.StatusCode == 403) return "";
			if (changedPostValues.TryGetValue(name, out string changed)) return changed;
			string[] values = http.Request.Form.GetValues(name);
			if (values == null) return "";
			for (int i = values.Length - 1; i >= 0; i--)
				if (!string.IsNullOrEmpty(values[i])) return values[i];
			return "";
		}

		// Replaces a posted value for the rest of the request: later cgiGet calls of that name
		// read the new value (a page writes back a grid row's values this way).
		protected void ChangePostValue(string name, string value)
		{
			changedPostValues[name] = value ?? "";
		}

		// Removes a posted value for the rest of the request: later cgiGet calls of that name read
		// "", as for a field that was not posted.
		protected void DeletePostValue(string name)
		{
			changedPostValues[name] = "";
		}

		// The parameters of the query string: "a,b,c" by position, or "name=value&..." by name.
		List<string[]> Parameters
		{
			get
			{
				if (parameters == null) SetQueryString(context.GetRequestQueryString());
				return parameters;
			}
		}

		protected void SetQueryString(string query)
		{
			parameters = new List<string[]>();
			nextParameter = 0;
			if (string.IsNullOrEmpty(query)) return;
			char separator = query.IndexOf('=') >= 0 ? '&' : ',';
			foreach (string piece in query.Split(separator))
			{
				int eq = separator == '&' ? piece.IndexOf('=') : -1;
				string name = eq >= 0 ? HttpUtility.UrlDecode(piece.Substring(0, eq)) : "";
				string value = HttpUtility.UrlDecode(eq >= 0 ? piece.Substring(eq + 1) : piece);
				parameters.Add(new[] { name, value });
			}
		}

		// The next parameter by position, "" when there are no more.
		protected string GetNextPar()
		{
			var list = Parameters;
			return nextParameter < list.Count ? list[nextParameter++][1] : "";
		}

		// The parameter of that name when the query names its parameters, else the next one.
		protected string GetPar(string name)
		{
			foreach (string[] p in Parameters)
				if (string.Equals(p[0], name, StringComparison.OrdinalIgnoreCase)) return p[1];
			return GetNextPar();
		}

		protected string GetFirstPar(string name)
		{
			nextParameter = 0;
			return GetPar(name);
		}

		// A value or property sent to the browser's script by an ajax answer. Full pages show the
		// values through their controls, so nothing is sent.
		public void AssignAttri(string componentPrefix, bool isMasterPage, string name, string value) { }
		public void AssignAttri(string componentPrefix, bool isMasterPage, string name, object value) { }
		public void AssignProp(string componentPrefix, bool isMasterPage, string control, string property, string value, bool sendAjax) { }

		protected void setEventMetadata(string eventName, string metadata)
		{
			eventMetadata.TryGetValue(eventName, out string text);
			eventMetadata[eventName] = text + metadata;
		}

		// Ajax calls are not served: the marker parameters come back as they are, and a call that
		// claims to be ajax is refused with 403.
		protected string DecryptAjaxCall(string value) { return value; }
		protected void setAjaxCallMode() { ajaxCallMode = true; }
		protected void setAjaxEventMode() { }
		protected bool isAjaxCallMode() { return ajaxCallMode; }
		protected bool isFullAjaxMode() { return false; }
		protected bool IsValidAjaxCall(bool insideAjaxCall)
		{
			if (!insideAjaxCall) return true;
			if (context.HttpContext != null) context.HttpContext.Response.StatusCode = 403;
			return false;
		}
		// Reached only after IsValidAjaxCall(true), which refuses every call.
		protected void dyncall(string method) { }

		protected bool isJsOutputEnabled() { return jsOutputEnabled; }
		protected void enableJsOutput() { jsOutputEnabled = true; }
		protected void disableJsOutput() { jsOutputEnabled = false; }

		protected bool isOutputEnabled() { return WebContext == null || WebContext.OutputEnabled; }
		protected void enableOutput() { if (WebContext != null) WebContext.OutputEnabled = true; }
		protected void disableOutput() { if (WebContext != null) WebContext.OutputEnabled = false; }

		protected void AddString(string text) { context.WriteHtmlText(text); }

		public void flushBuffer()
		{
			HttpContext http = context.HttpContext;
			if (http != null && http.Response.IsClientConnected) http.Response.Flush();
		}

		// Links stay relative to the application's folder.
		protected string formatLink(string link) { return link; }

		protected void AddStyleSheetFile(string file, string query, bool isDeferred)
		{
			if (string.IsNullOrEmpty(file) || WebContext == null || !WebContext.WebFileExists(file)) return;
			context.WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + GeneXus.Utils.GxWebStd.Escape(file + (query ?? "")) + "\">");
		}

		protected void AddStyleSheetFile(string file, string query)
		{
			AddStyleSheetFile(file, query, false);
		}

		// A theme's style sheet, looked for in the web folder like any other.
		protected void AddThemeStyleSheetFile(string prefix, string file, string query)
		{
			AddStyleSheetFile((prefix ?? "") + file, query, false);
		}

		static readonly string cacheToken = DateTime.UtcNow.Ticks.ToString();
		protected string GetCacheInvalidationToken() { return cacheToken; }

		// Keys and state for the client scripts, which the stand-in does not serve: nothing to send.
		protected void SendAjaxEncryptionKey() { }
		protected void SendSecurityToken(string prefix) { }
		protected void SendComponentObjects() { }
		protected void SendServerCommands() { }
		protected void SendState() { }

		// A keyed hash of the values a page must get back unchanged (its "forbidden" hidden fields),
		// as hexadecimal digits.
		protected string GetEncryptedHash(string value, string key)
		{
			return WebHash.Compute(value, key);
		}

		// A signed token for a value the page sends in a "gxhash_..." hidden field: its keyed hash
		// with the session's key (the GX_SESSION_ID cookie decrypted with the server's key).
		protected string GetSecureSignedToken(string prefix, string value, IGxContext context)
		{
			return WebHash.Compute(value, Decrypt64(context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey()));
		}

		// The same for a date, signed as its text in format 0 ("05/03/2024", "" for the empty date).
		protected string GetSecureSignedToken(string prefix, DateTime value, IGxContext context)
		{
			return GetSecureSignedToken(prefix, context.localUtil.DToC(value, 0, "/"), context);
		}

		protected string UrlEncode(string value) { return HttpUtility.UrlEncode(value ?? ""); }

		// Encrypt64 in a form that travels in a URL unchanged (Base64 with "-" and "_", no "=").
		protected string UriEncrypt64(string value, string key)
		{
			return Encrypt64(value, key).TrimEnd('=').Replace('+', '-').Replace('/', '_');
		}

		protected string UriDecrypt64(string value, string key)
		{
			string base64 = (value ?? "").Replace('-', '+').Replace('_', '/');
			base64 = base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '=');
			return Decrypt64(base64, key);
		}
	}

	// A keyed hash (HMAC-SHA256) for the hidden-field check.
	static class WebHash
	{
		public static string Compute(string value, string key)
		{
			using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key ?? "")))
				return BitConverter.ToString(hmac.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""))).Replace("-", "");
		}
	}

	// A page: the data area that a master page frames.
	public abstract class GXDataArea : GXHttpHandler
	{
		GXMasterPage masterPage;

		// The page's master page; a page whose master page is in no assembly gets the runtime's
		// plain one.
		protected GXMasterPage MasterPageObj
		{
			get { return masterPage; }
			set { masterPage = value ?? new GXMasterPage(context); }
		}

		// Single-page requests are not served.
		protected void ValidateSpaRequest() { }

		// Run by a page's constructor once its form is made; the stand-in has nothing to set up then.
		protected void afterInitialise() { }

		public virtual void initialize_properties() { }
		public virtual void InitializeDynEvents() { }
		public virtual short ExecuteStartEvent() { return 0; }
		public virtual void RenderHtmlHeaders() { }
		public virtual void RenderHtmlOpenForm() { }
		public virtual void RenderHtmlContent() { }
		public virtual void RenderHtmlCloseForm() { }
		public virtual void DispatchEvents() { }
		public virtual bool HasEnterEvent() { return false; }
		public virtual GXWebForm GetForm() { return null; }
		public virtual string GetSelfLink() { return ""; }
		public virtual string GetPgmname() { return ""; }
		public virtual string GetPgmdesc() { return ""; }
		public virtual bool SupportAjaxEvent() { return false; }
		public virtual string AjaxOnSessionTimeout() { return ""; }
	}

	// A part of a page that is drawn inside another page, or opened on its own as a page. The page
	// that holds it prepares it with its parameters (componentprepare), lets it handle the posted
	// event (componentprocess) and draws it where it goes (componentdraw); its fields are named
	// with its prefix.
	public abstract class GXWebComponent : GXHttpHandler
	{
		bool justCreated;

		public virtual void InitializeDynEvents() { }
		public virtual void initialize_properties() { }
		public virtual void componentbind(object[] parms) { }
		public virtual void componentrestorestate(string prefix, string subfilePrefix) { }
		public virtual void componentprepare(object[] parms) { }
		public virtual void componentprocess(string prefix, string subfilePrefix, string eventName) { }
		public virtual void componentstart() { }
		public virtual void componentdraw() { }
		public virtual void componentjscripts() { }
		public virtual void componentthemes() { }
		// The page that holds the component asks it to load its grids again and draw them.
		public virtual void Refresh() { }
		public virtual string getstring(string control) { return ""; }
		public virtual string GetPgmname() { return ""; }
		public virtual string GetPgmdesc() { return ""; }
		public virtual bool SupportAjaxEvent() { return false; }
		public virtual string AjaxOnSessionTimeout() { return ""; }

		// The parameter at that position, null past the end.
		protected object getParm(object[] parms, int index)
		{
			return parms != null && index < parms.Length ? parms[index] : null;
		}

		// True when the component was made in this request (its fields were not posted with it).
		protected bool GetJustCreated() { return justCreated; }
		protected void setjustcreated() { justCreated = true; }

		// Components are made by the page that holds them, never from a URL of their own.
		protected bool IsUrlCreated() { return false; }

		// The list of the page's components and the component's state and messages are for the
		// client scripts, which the stand-in does not serve: the component draws its messages itself.
		protected void AddComponentObject(string prefix, string name, bool justCreated) { }
		protected void SaveComponentMsgList(string prefix) { }
		protected void SendWebComponentState() { }
	}

	// The plain master page: it runs the page's start (its events) and then draws the page in
	// order: headers, opening of the form, content, closing of the form. A page that refused the
	// request (403) or asked for a redirect is not drawn.
	public class GXMasterPage : GXHttpHandler
	{
		GXDataArea dataArea;

		public GXMasterPage(IGxContext context) { this.context = context; }

		public void setDataArea(GXDataArea dataArea, bool isSpa) { this.dataArea = dataArea; }

		// The plain master page has no styles of its own.
		public virtual void master_styles() { }

		public override void webExecute()
		{
			if (dataArea == null) return;
			IGxContext page = dataArea.context;
			if (dataArea.ExecuteStartEvent() != 0) return;
			HttpContext http = page.HttpContext;
			if (http != null && http.Response.StatusCode >= 400) return;
			if (page.WillRedirect())
			{
				page.Redirect(page.wjLoc);
				return;
			}
			dataArea.RenderHtmlHeaders();
			dataArea.RenderHtmlOpenForm();
			dataArea.RenderHtmlContent();
			dataArea.RenderHtmlCloseForm();
			page.WriteHtmlTextNl("</body>");
			page.WriteHtmlTextNl("</html>");
		}
	}
}
