<%@ Page Language="C#" MasterPageFile="~/Site1.Master" Inherits="DemoSite.TestMaster" %>
<%@ Register TagPrefix="w" Namespace="WebEditor" Assembly="WebEditor" %>
<asp:Content ContentPlaceHolderID="mainContent" runat="server">
<asp:DropDownList ID="lang" runat="server" AutoPostBack="true"><asp:ListItem>en</asp:ListItem><asp:ListItem>de</asp:ListItem></asp:DropDownList>
<asp:DropDownList ID="edTheme" runat="server" AutoPostBack="true"><asp:ListItem>moono-lisa</asp:ListItem><asp:ListItem>kama</asp:ListItem></asp:DropDownList>
<w:Editor ID="ed1" runat="server" />
</asp:Content>
