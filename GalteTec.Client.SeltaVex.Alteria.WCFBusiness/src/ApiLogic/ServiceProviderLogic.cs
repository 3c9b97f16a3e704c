/*
 * Passes static service-provider search and item-search requests directly to the matching
 * BusinessApiManager method and returns its response unchanged, with no validation or logging at
 * this layer.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    internal class ServiceProviderLogic
    {
        internal static ApiResponse StaticServiceProviderSearch(ApiRequest request)
        {
            return BusinessApiManager.StaticServiceProviderSearch(request);
        }

        internal static ApiResponse StaticServiceProviderItemSearch(ApiRequest request)
        {
            return BusinessApiManager.StaticServiceProviderItemSearch(request);
        }
    }
}
