/*
 * Switches the page's web part manager into design display mode on every load, including
 * postbacks.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;

namespace WebParts
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The mode is looked up by name among the manager's supported display modes.
            WebPartManager1.DisplayMode = WebPartManager1.SupportedDisplayModes["Design"];
        }
    }
}
