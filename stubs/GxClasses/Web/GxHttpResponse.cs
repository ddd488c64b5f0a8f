// Stand-in for the runtime that the GeneXus.* namespaces name: the header a page adds to its
// response through context.GX_webresponse with a third argument (pages pass false), and the text a
// page's lookup answer adds to it with AddString. The stand-in's response is ASP.NET's, so the
// header is appended to it as given and the text is written to it.
using System.Web;

namespace GeneXus.Http
{
	public static class GxHttpResponseExtensions
	{
		public static void AddHeader(this HttpResponse response, string name, string value, bool overwrite)
		{
			response.AppendHeader(name, value);
		}

		public static void AddString(this HttpResponse response, string text)
		{
			if (!string.IsNullOrEmpty(text))
				response.Write(text);
		}
	}
}
