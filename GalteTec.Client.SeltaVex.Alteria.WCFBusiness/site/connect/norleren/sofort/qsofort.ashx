<%@ WebHandler Language="C#" Class="GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Norleren.Sofort.qsofort" %>
