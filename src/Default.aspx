<%@ Page Inherits="WebParts.Default" %>
<%@ Register TagPrefix="asp" Namespace="System.Web.UI.WebControls.WebParts" Assembly="WebParts" %>
<form id="form1" runat="server">
  <asp:WebPartManager ID="WebPartManager1" runat="server" />
  <asp:WebPartZone ID="uiWebParts" runat="server">
    <ZoneTemplate>
      <asp:Button ID="uiButton" runat="server" Text="OK" />
      <asp:Panel ID="uiPanel" runat="server" />
    </ZoneTemplate>
  </asp:WebPartZone>
</form>
