<%@ Application Language="C#" Inherits="GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Global" %>
