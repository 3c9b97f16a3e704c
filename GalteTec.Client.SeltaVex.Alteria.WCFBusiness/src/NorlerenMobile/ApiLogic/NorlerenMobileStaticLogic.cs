/*
 * Serves reference lists and information pages to the app by routing each request to a
 * NorlerenMobileAppApiManager search through CommonLogic.NorlerenInvoke. Eight methods fix an
 * item-type code and go through StaticSearch, six pass a page code to Information, and five call
 * their own manager method. No method here checks any request field before the manager is called.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.NorlerenMobile.ApiLogic
{
    /// <summary>
    /// Reference data and information pages for the app, readable before sign-in. Filters are
    /// optional: ApiTransaction.ReceiveCountryCode for providers, ApiTransaction.ReceiveServiceProviderCode
    /// for items and branches, ApiTransaction.SenderCurrencyCode for rates.
    /// </summary>
    internal class NorlerenMobileStaticLogic
    {
        internal static ApiResponse StaticServiceProviderItemSearch(ApiRequest request)
        {
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.StaticServiceProviderItemSearch);
        }

        internal static ApiResponse StaticServiceProviderBranchSearch(ApiRequest request)
        {
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.StaticServiceProviderBranchSearch);
        }

        internal static ApiResponse StaticServiceProviderSearch(ApiRequest request)
        {
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.StaticServiceProviderSearch);
        }

        internal static ApiResponse StaticSecurityQuestionSearch(ApiRequest request)
        {
            return StaticSearch(request, "SECURITYQUESTION");
        }

        internal static ApiResponse StaticFileTypeSearch(ApiRequest request)
        {
            return StaticSearch(request, "FILETYPE");
        }

        internal static ApiResponse StaticFileFormatTypeSearch(ApiRequest request)
        {
            return StaticSearch(request, "FILEFORMATTYPE");
        }

        internal static ApiResponse SupportTicketCategoryTypeSearch(ApiRequest request)
        {
            return StaticSearch(request, "SUPPORTTICKETCATEGORY");
        }

        internal static ApiResponse StaticCountryRateSearch(ApiRequest request)
        {
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.StaticCountryRateSearch);
        }

        internal static ApiResponse StaticCountrySearch(ApiRequest request)
        {
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.StaticCountrySearch);
        }

        internal static ApiResponse StaticRelationshipSearch(ApiRequest request)
        {
            return StaticSearch(request, "RELATIONSHIP");
        }

        internal static ApiResponse StaticPurposeSearch(ApiRequest request)
        {
            return StaticSearch(request, "PURPOSE");
        }

        internal static ApiResponse StaticOccupationSearch(ApiRequest request)
        {
            return StaticSearch(request, "OCCUPATION");
        }

        /// <summary>
        /// This reads the COUNTRY static items through StaticItemSearch, while StaticCountrySearch
        /// calls a separate manager method, so the two are different calls.
        /// </summary>
        internal static ApiResponse StaticAllCountrySearch(ApiRequest request)
        {
            return StaticSearch(request, "COUNTRY");
        }

        internal static ApiResponse InformationAboutUs(ApiRequest request)
        {
            return Information(request, "ABOUTUS");
        }

        internal static ApiResponse InformationContactUs(ApiRequest request)
        {
            return Information(request, "CONTACTUS");
        }

        internal static ApiResponse InformationPrivacyPolicy(ApiRequest request)
        {
            return Information(request, "PRIVACYPOLICY");
        }

        internal static ApiResponse InformationTermsOfUse(ApiRequest request)
        {
            return Information(request, "TERMSOFUSE");
        }

        internal static ApiResponse InformationFaqs(ApiRequest request)
        {
            return Information(request, "FAQS");
        }

        internal static ApiResponse InformationUpdates(ApiRequest request)
        {
            return Information(request, "UPDATES");
        }

        private static ApiResponse StaticSearch(ApiRequest request, string itemType)
        {
            // The lambda closes over itemType so that the manager's two-argument StaticItemSearch
            // fits the one-argument delegate that NorlerenInvoke takes.
            return CommonLogic.NorlerenInvoke(request, r => NorlerenMobileAppApiManager.StaticItemSearch(r, itemType));
        }

        /// <summary>An information page is one HandheldStaticItem: Code, Name (title) and Value (text).</summary>
        private static ApiResponse Information(ApiRequest request, string code)
        {
            // The type is always INFORMATION; only the page code varies between the six callers.
            return CommonLogic.NorlerenInvoke(request, r => NorlerenMobileAppApiManager.StaticItemSearch(r, "INFORMATION", code));
        }
    }
}
