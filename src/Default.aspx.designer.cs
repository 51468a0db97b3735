namespace WebParts
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.WebParts.WebPartManager WebPartManager1;

        protected global::System.Web.UI.WebControls.WebParts.WebPartZone uiWebParts;

        protected global::System.Web.UI.WebControls.Button uiButton;

        protected global::System.Web.UI.WebControls.Panel uiPanel;
    }
}
