// Stand-in for the runtime that the GeneXus.* namespaces name: the handler factory that
// web/web.config maps "*.aspx" to. "/<class>.aspx" is served by GeneXus.Programs.<class>, found in
// any assembly of web/bin; a new page object serves each request.
using System;
using System.Web;
using GeneXus.Metadata;

namespace GeneXus.Http
{
	public class HttpHandlerFactory : IHttpHandlerFactory
	{
		public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
		{
			string name = VirtualPathUtility.GetFileName(context.Request.Path ?? url);
			name = name.Substring(0, name.Length - VirtualPathUtility.GetExtension(name).Length);
			Type type = ClassLoader.FindType("GeneXus.Programs." + name);
			if (type == null || !typeof(IHttpHandler).IsAssignableFrom(type) || type.IsAbstract)
				throw new HttpException(404, "Not found: " + url);
			return (IHttpHandler)Activator.CreateInstance(type);
		}

		public void ReleaseHandler(IHttpHandler handler) { }
	}
}
