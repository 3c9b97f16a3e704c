/*
 * Takes a posted Sofort notification body and forwards it, with the query string and raw URL, to
 * NorlerenMobileAppApiManager.SofortProcessPayment. An empty or whitespace body gets status 500
 * and "no data".
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using System.IO;
using System.Web;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Norleren.Sofort
{
    public class qsofort : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            // After GetBufferlessInputStream, Request.Form and InputStream cannot be read in this
            // request.
            string data = new StreamReader(context.Request.GetBufferlessInputStream()).ReadToEnd();
            if (string.IsNullOrWhiteSpace(data))
            {
                context.Response.Write("no data");
                context.Response.StatusCode = 500;
                return;
            }

            NorlerenMobileAppApiManager.SofortProcessPayment(data, context.Request.QueryString.ToString(), context.Request.RawUrl);
            // The status is set only after processing returns; an exception propagates instead.
            context.Response.StatusCode = 200;
        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
