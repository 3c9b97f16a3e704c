<%@ Page Language="C#" Inherits="GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.MamaMoney.MamaHandler" %>
