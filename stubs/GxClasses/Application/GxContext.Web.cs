// Stand-in for the runtime that the GeneXus.* namespaces name: the web side of the execution
// context (request, response, cookies, HTML output, redirects). The stand-in serves full-page
// requests only: no client script, no ajax, no single-page requests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using GeneXus.Data.ADO;

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		int handle { get; }
		HttpContext HttpContext { get; }
		HttpResponse GX_webresponse { get; }
		GxWebResponse GX_webResponse { get; }
		string wjLoc { get; set; }
		short nUserReturn { get; set; }
		short wbHandled { get; set; }
		short wbGlbDoneStart { get; set; }
		short wjLocDisableFrm { get; set; }
		void setWebReturnParms(object[] parms);
		void setWebReturnParmsMetadata(object[] names);
		string GetRequestMethod();
		string GetRequestQueryString();
		string GetReferer();
		string GetCookie(string name);
		short SetCookie(string name, string value, string path, DateTime expires, string domain, int secure);
		int GetHttpSecure();
		bool isAjaxRequest();
		bool isSpaRequest();
		bool ExposeMetadata();
		bool IsLocalStorageSupported();
		void PushCurrentUrl();
		bool WillRedirect();
		void Redirect(string url);
		string getJSONResponse();
		void DispatchAjaxCommands();
		void WriteHtmlText(string text);
		void WriteHtmlTextNl(string text);
		void SendWebValue(string text);
		void skipLines(int count);
		void AddJavascriptSource(string file, string query, bool isDeferred, bool isInlined);
		void CloseHtmlHeader();
		string BuildHTMLColor(int rgb);
		int GetBrowserType();
		string GetBrowserVersion();
		string GetBuildNumber(int buildNumber);
		string GetMessage(string id, object[] args);
		HttpAjaxContext httpAjaxContext { get; }
		void DoAjaxRefresh();
		void DoAjaxRefreshCmp(string prefix);
		void DoAjaxLoad(int gridId, GeneXus.WebControls.GXWebRow row);
		string PathToRelativeUrl(string path);
		string GetImageSrcSet(string url);
	}

	public partial class GxContext
	{
		static int lastHandle;
		HttpContext httpContext;
		bool outputDisabled;

		// A number for the context of a request; a context made to share another's request (a
		// page's master page) gets that one's number, data stores and request.
		public int handle { get; } = System.Threading.Interlocked.Increment(ref lastHandle);

		public GxContext(int handle, List<GxDataStore> dataStores, HttpContext httpContext) : this()
		{
			this.handle = handle;
			DataStores = dataStores;
			this.httpContext = httpContext;
		}

		// The request this context serves: the one it was given, else the current one.
		public HttpContext HttpContext
		{
			get { return httpContext ?? HttpContext.Current; }
			set { httpContext = value; }
		}

		public HttpResponse GX_webresponse { get { return HttpContext?.Response; } }

		// What a page sends the client script besides the HTML: nothing here (see HttpAjaxContext).
		public HttpAjaxContext httpAjaxContext { get; } = new HttpAjaxContext();

		// The answer as a page's ajax handlers write it, piece by piece.
		public GxWebResponse GX_webResponse { get { return new GxWebResponse(this); } }

		// A pending redirect (set by a page's events); "" when there is none.
		public string wjLoc { get; set; } = "";
		public short nUserReturn { get; set; }
		public short wbHandled { get; set; }
		public short wbGlbDoneStart { get; set; }
		public short wjLocDisableFrm { get; set; }

		// The values a called page gives back to its caller, and their names.
		public object[] WebReturnParms { get; private set; } = new object[0];
		public object[] WebReturnParmsMetadata { get; private set; } = new object[0];
		public void setWebReturnParms(object[] parms) { WebReturnParms = parms ?? new object[0]; }
		public void setWebReturnParmsMetadata(object[] names) { WebReturnParmsMetadata = names ?? new object[0]; }

		public string GetRequestMethod()
		{
			return HttpContext?.Request.HttpMethod ?? "";
		}

		// The query string as sent, without the leading "?".
		public string GetRequestQueryString()
		{
			if (HttpContext == null) return "";
			string query = HttpContext.Request.Url.Query;
			return query.StartsWith("?") ? query.Substring(1) : query;
		}

		// The page the browser came from (its Referer header), "" when it sent none.
		public string GetReferer()
		{
			return HttpContext?.Request.UrlReferrer?.ToString() ?? "";
		}

		// A cookie set earlier in this request wins over the one the browser sent, so a page reads
		// back at once what it has just set.
		public string GetCookie(string name)
		{
			if (HttpContext == null) return "";
			if (Array.IndexOf(HttpContext.Response.Cookies.AllKeys, name) >= 0)
				return HttpContext.Response.Cookies[name].Value ?? "";
			if (Array.IndexOf(HttpContext.Request.Cookies.AllKeys, name) >= 0)
				return HttpContext.Request.Cookies[name].Value ?? "";
			return "";
		}

		// An empty path means the whole site; DateTime.MinValue means a cookie for the browser's
		// session. Returns 0.
		public short SetCookie(string name, string value, string path, DateTime expires, string domain, int secure)
		{
			if (HttpContext == null) return 0;
			var cookie = new HttpCookie(name, value ?? "")
			{
				Path = string.IsNullOrEmpty(path) ? "/" : path,
				Secure = secure != 0,
				HttpOnly = true,
			};
			if (expires != DateTime.MinValue) cookie.Expires = expires;
			if (!string.IsNullOrEmpty(domain)) cookie.Domain = domain;
			HttpContext.Response.Cookies.Remove(name);
			HttpContext.Response.Cookies.Add(cookie);
			return 0;
		}

		public int GetHttpSecure()
		{
			return HttpContext != null && HttpContext.Request.IsSecureConnection ? 1 : 0;
		}

		// Every request is a full-page request here.
		public bool isAjaxRequest() { return false; }
		public bool isSpaRequest() { return false; }

		// The generator's name is not put in the pages' meta tags.
		public bool ExposeMetadata() { return false; }

		// The server keeps no stack of visited URLs, so it reports the browser's storage as
		// available and PushCurrentUrl is not needed.
		public bool IsLocalStorageSupported() { return true; }
		public void PushCurrentUrl() { }

		public bool WillRedirect() { return !string.IsNullOrEmpty(wjLoc); }

		// An event asks for the page to be drawn again with its grids reloaded: a full page is
		// drawn afresh after every event, so there is nothing more to do.
		public void DoAjaxRefresh() { }

		// The same for one web component of the page (named by its prefix).
		public void DoAjaxRefreshCmp(string prefix) { }

		// A grid row sent alone to the client script in full-ajax mode, which a full page never
		// is: the page draws the row where it adds it.
		public void DoAjaxLoad(int gridId, GeneXus.WebControls.GXWebRow row) { }

		// A file of the application's folder as a URL relative to the site: the part under the
		// folder, with "/" between names; a URL or a file outside the folder stays as it is.
		public string PathToRelativeUrl(string path)
		{
			if (string.IsNullOrEmpty(path) || path.Contains("://")) return path ?? "";
			string root = GetPhysicalPath().Replace('\\', '/').TrimEnd('/') + "/";
			string file = path.Replace('\\', '/');
			return file.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? file.Substring(root.Length) : file;
		}

		// The image's other sizes for the browser to choose from: none.
		public string GetImageSrcSet(string url) { return ""; }

		// Sends the browser to the URL and writes nothing more to this response.
		public void Redirect(string url)
		{
			if (HttpContext == null || string.IsNullOrEmpty(url)) return;
			HttpContext.Response.Redirect(url, false);
			outputDisabled = true;
		}

		// Ajax answers are not served (isAjaxRequest is always false), so there is nothing to send.
		public string getJSONResponse() { return ""; }
		public void DispatchAjaxCommands() { }

		internal bool OutputEnabled
		{
			get { return !outputDisabled; }
			set { outputDisabled = !value; }
		}

		public void WriteHtmlText(string text)
		{
			if (outputDisabled || HttpContext == null || string.IsNullOrEmpty(text)) return;
			HttpContext.Response.Write(text);
		}

		public void WriteHtmlTextNl(string text)
		{
			WriteHtmlText((text ?? "") + "\n");
		}

		// Writes a value as text, escaped for HTML.
		public void SendWebValue(string text)
		{
			WriteHtmlText(GeneXus.Utils.GxWebStd.Escape(text));
		}

		public void skipLines(int count)
		{
			for (int i = 0; i < count; i++) WriteHtmlText("\n");
		}

		// Only scripts that are in the web folder are linked: the runtime's own client scripts are
		// not part of the stand-in, and the pages work without them.
		public void AddJavascriptSource(string file, string query, bool isDeferred, bool isInlined)
		{
			if (string.IsNullOrEmpty(file) || !WebFileExists(file)) return;
			WriteHtmlTextNl("<script type=\"text/javascript\" src=\"" + GeneXus.Utils.GxWebStd.Escape(file + (query ?? "")) + "\"></script>");
		}

		// Ends the head. The pages start their body transparent for client scripts to reveal; with
		// no client script the style below keeps the page visible.
		public void CloseHtmlHeader()
		{
			WriteHtmlTextNl("<style>body{opacity:1 !important}</style>");
			WriteHtmlTextNl("</head>");
		}

		internal bool WebFileExists(string file)
		{
			string name = file.Split('?')[0].TrimStart('/').Replace('/', Path.DirectorySeparatorChar);
			return File.Exists(Path.Combine(GetPhysicalPath(), name));
		}

		// 0xRRGGBB as "#RRGGBB".
		public string BuildHTMLColor(int rgb)
		{
			return "#" + (rgb & 0xFFFFFF).ToString("X6");
		}

		// The browser is not told apart (0, with no version).
		public int GetBrowserType() { return 0; }
		public string GetBrowserVersion() { return ""; }

		public string GetBuildNumber(int buildNumber) { return buildNumber.ToString(); }

		// A message with values: the values follow the text, each after a blank, unless the text
		// places them itself with {0}, {1}, ...
		public string GetMessage(string id, object[] args)
		{
			string text = Messages.Get(id);
			if (args == null || args.Length == 0) return text;
			if (text.Contains("{0}")) return string.Format(text, args);
			var sb = new StringBuilder(text);
			foreach (object arg in args) sb.Append(' ').Append(Convert.ToString(arg));
			return sb.ToString();
		}
	}

	// Text added to the answer of a request, as WriteHtmlText writes it.
	public class GxWebResponse
	{
		readonly IGxContext context;

		public GxWebResponse(IGxContext context) { this.context = context; }

		public void AddString(string text) { context.WriteHtmlText(text); }
	}

	// The answers of the ajax calls that a page makes for its grids. Ajax calls are not served, and
	// a full page draws its grid rows and their hidden fields in the form as it writes them.
	public class HttpAjaxContext
	{
		public void ajax_sending_grid_row(GeneXus.WebControls.GXWebRow row) { }
		public string getJSONContainerResponse(GeneXus.WebControls.GXWebGrid container) { return ""; }
	}
}
