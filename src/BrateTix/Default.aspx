<%@ Page Language="C#" Inherits="BrateTix._Default" %>
<%@ Register TagPrefix="w" Namespace="WebEditor" Assembly="WebEditor" %>
<!DOCTYPE html>
<html><body><form id="form1" runat="server">
<asp:DropDownList ID="lang" runat="server" AutoPostBack="true"><asp:ListItem>en</asp:ListItem><asp:ListItem>de</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="edTheme" runat="server" AutoPostBack="true"><asp:ListItem>moono-lisa</asp:ListItem><asp:ListItem>kama</asp:ListItem></asp:DropDownList>
<w:Editor ID="ed1" runat="server" />
</form></body></html>
