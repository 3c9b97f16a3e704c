/*
 * On load, passes the tx query-string value, or null when it is absent, to
 * NorlerenMobileAppApiManager.PayPalProcessPayment. The page does no other work.
 */
#region

using System;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Web;

#endregion

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Norleren.PayPal
{
    public partial class Notify : SiteSecureSSLEnabledPageBase
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // verify
            NorlerenMobileAppApiManager.PayPalProcessPayment(Request.QueryString.Get("tx"));
        }
    }
}
