<%@ Page Language="C#" Inherits="GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Qt.QtPayResponse" %>
<html><body><form runat="server"><asp:ScriptManager runat="server" /></form></body></html>
