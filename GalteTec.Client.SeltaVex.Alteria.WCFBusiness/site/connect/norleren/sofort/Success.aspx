<%@ Page Language="C#" Inherits="GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Norleren.Sofort.Success" %>
