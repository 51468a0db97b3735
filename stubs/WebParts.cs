// Stand-in for the Web Parts controls that Mono lacks.
using System.Collections.Generic;

namespace System.Web.UI.WebControls.WebParts
{
    public class WebPartManager : Literal
    {
        /// <summary>
        /// Writes the mode out as text, where the real WebPartManager switches the page's display
        /// mode.
        /// </summary>
        public string DisplayMode { set { Text = value; } }

        public Dictionary<string, string> SupportedDisplayModes = new Dictionary<string, string> { { "Design", "Design" } };
    }

    public class WebPartZone : WebControl
    {
        public ITemplate ZoneTemplate { set { value.InstantiateIn(this); } }
    }
}
