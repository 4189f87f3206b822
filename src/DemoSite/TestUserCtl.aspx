<%@ Page Language="C#" Inherits="DemoSite.TestUserCtl" %>
<%@ Register TagPrefix="u" TagName="Edit" Src="~/EditInUserControl.ascx" %>
<!DOCTYPE html>
<html><body><form id="form1" runat="server"><u:Edit ID="ed1" runat="server" /></form></body></html>
