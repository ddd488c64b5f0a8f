using System.Web;
using System.Web.SessionState;

namespace EntraIDMSConPKCEE
{
    // An example of the login page's part, registered in web.config as EntraIdLogin.ashx:
    //   EntraIdLogin.ashx?login=1  LoginEntra, then on to the sign-in service's authorize address;
    //   the service's return (code, state or error in the query)  ProcessCallback, then back to the page;
    //   EntraIdLogin.ashx?logout=1  Logout, then on to the service's logout address, which returns here;
    //   EntraIdLogin.ashx  the session as the library reports it.
    public class EntraIdLoginHandler : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable => false;

        public void ProcessRequest(HttpContext context)
        {
            HttpRequest request = context.Request;
            string page = request.Url.GetLeftPart(System.UriPartial.Path);
            if (request.QueryString["login"] != null)
                context.Response.Redirect(EntraIdAuthWrapper.LoginEntra(context.Session.SessionID), false);
            else if (request.QueryString["code"] != null || request.QueryString["state"] != null || request.QueryString["error"] != null)
            {
                EntraIdAuthWrapper.ProcessCallback();
                context.Response.Redirect(page, false);
            }
            else if (request.QueryString["logout"] != null)
                context.Response.Redirect(EntraIdAuthWrapper.Logout(page), false);
            else
            {
                context.Response.ContentType = "text/html";
                context.Response.Write("<html><head><title>Entra ID</title></head><body>"
                    + "<p>email: <span id=\"email\">" + HttpUtility.HtmlEncode(EntraIdAuthWrapper.GetUserEmailFromSessionToken()) + "</span></p>"
                    + "<p>IsSessionTokenValid: <span id=\"valid\">" + EntraIdAuthWrapper.IsSessionTokenValid(request) + "</span></p>"
                    + "<p>HasActiveEntraIdSession: <span id=\"active\">" + EntraIdAuthWrapper.HasActiveEntraIdSession() + "</span></p>"
                    + "<p><a href=\"" + page + "?login=1\">login</a> <a href=\"" + page + "?logout=1\">logout</a></p></body></html>");
            }
        }
    }
}
