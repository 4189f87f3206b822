<%@ Control Language="C#" Inherits="DemoSite.EditInUserControl" %>
<%@ Register TagPrefix="w" Namespace="WebEditor" Assembly="WebEditor" %>
<w:Editor ID="ed1" runat="server" />
