// Stand-in for the runtime that the GeneXus.* namespaces name: the header a page adds to its
// response through context.GX_webresponse with a third argument (pages pass false). The stand-in's
// response is ASP.NET's, so the header is appended to it as given.
using System.Web;

namespace GeneXus.Http
{
	public static class GxHttpResponseExtensions
	{
		public static void AddHeader(this HttpResponse response, string name, string value, bool overwrite)
		{
			response.AppendHeader(name, value);
		}
	}
}
