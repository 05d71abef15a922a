/*
 * Writes a greeting on the first request, and on postback echoes the posted "text" value and the
 * "value" route entry into the output control. The constructor attaches one counting handler to
 * seven page lifecycle events.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace RequestResponse
{
    public partial class Default : System.Web.UI.Page
    {
        protected int n = 0;
        public Default()
        {
            this.PreInit += Handle;
            this.Init += Handle;
            this.InitComplete += Handle;
            this.PreLoad += Handle;
            this.Load += Handle;
            this.LoadComplete += Handle;
            this.PreRender += Handle;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                output.Controls.Add(new LiteralControl("Hello world"));
            }
            else
            {
                // Both values are HTML-encoded before output, so posted markup shows as text.
                output.Controls.Add(new LiteralControl(string.Format("You wrote: {0}", HttpUtility.HtmlEncode(Request.Params["text"]))));
                output.Controls.Add(new LiteralControl(string.Format("Your path: {0}", HttpUtility.HtmlEncode(Convert.ToString(this.RouteData.Values["value"])))));
            }
        }

        protected void Handle(Object sender, EventArgs e)
        {
            // Adds one for each subscribed lifecycle event that is raised.
            n = n + 1;
        }
    }
}
