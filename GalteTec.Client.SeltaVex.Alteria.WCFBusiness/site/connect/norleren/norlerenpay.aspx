<%@ Page Language="C#" Inherits="GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Norleren.NorlerenPay" %>
<html><body><form runat="server">
<div id="phError" runat="server"><asp:Literal ID="ltrError" runat="server" /></div>
<asp:PlaceHolder ID="phCompletion" runat="server" Visible="false"><asp:HiddenField ID="hdnTId" runat="server" />
<asp:Button ID="btnSuccess" runat="server" Text="Success" OnClick="btnSuccess_Click" />
<asp:Button ID="btnFail" runat="server" Text="Fail" OnClick="btnFail_Click" /></asp:PlaceHolder>
<asp:PlaceHolder ID="phPayPal" runat="server" />
</form></body></html>
