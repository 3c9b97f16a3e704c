using System.Web.UI;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Web
{
    public partial class SiteSecureSSLEnabledPageBase : Page
    {
    }
}
