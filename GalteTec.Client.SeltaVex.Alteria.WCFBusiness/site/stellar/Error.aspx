<%@ Page Language="C#" Inherits="GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Stellar.Error" %>
