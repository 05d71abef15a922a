/*
 * At application start, routes single-segment URLs to Default.aspx.
 */
using System;
using System.Web;
using System.Web.Routing;

namespace RequestResponse
{
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            // For example, /hello serves Default.aspx with route value "hello".
            RouteTable.Routes.MapPageRoute("value", "{value}", "~/Default.aspx");
        }
    }
}
