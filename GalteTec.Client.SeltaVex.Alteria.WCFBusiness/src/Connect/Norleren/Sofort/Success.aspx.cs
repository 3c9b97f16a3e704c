/*
 * Handles the successful-payment landing page for the Sofort flow: each load passes the tid query
 * value to NorlerenMobileAppApiManager.SofortPaymentSuccess.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Web;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Norleren.Sofort
{
    public partial class Success : SiteSecureSSLEnabledPageBase
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // tid is passed as received, or as null when the parameter is missing.
            NorlerenMobileAppApiManager.SofortPaymentSuccess(Request.QueryString["tid"]);
        }
    }
}
