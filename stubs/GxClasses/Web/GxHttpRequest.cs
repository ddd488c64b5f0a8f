// Stand-in for the runtime that the GeneXus.* namespaces name: the request a page reads through a
// variable of its own (an HttpRequest variable), here only its method ("GET", "POST").
using GeneXus.Application;

namespace GeneXus.Http.Server
{
	public class GxHttpRequest
	{
		readonly IGxContext context;

		public GxHttpRequest(IGxContext context) { this.context = context; }

		public string Method { get { return context.GetRequestMethod(); } }
	}
}
