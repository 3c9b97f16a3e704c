namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Response { }
