/*
 * Validates the pairing and sign-in requests of the mobile app and hands each to the matching
 * NorlerenMobileAppApiManager method through CommonLogic.NorlerenInvoke. Each method first passes
 * its required fields, with their names, to CommonLogic.NorlerenRequire, so any exception from a
 * check stops the call before the manager runs. InitialAppRegister and
 * AccessPasswordReminderRequest are the only methods that do not require a HandheldPairToken.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.NorlerenMobile.ApiLogic
{
    /// <summary>
    /// Handset pairing and sign-in for the mobile app. InitialAppRegister hands out the
    /// HandheldPairToken that every later call carries; sign-in binds a user to that handset.
    /// </summary>
    internal class NorlerenAccessLogic
    {
        internal static ApiResponse InitialAppRegister(ApiRequest request)
        {
            // Pairing needs only the device id, since the pair token does not exist until this
            // call has returned one.
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldDeviceId, "HandheldDeviceId");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.InitialAppRegister);
        }

        internal static ApiResponse AccessPasswordReminderRequest(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.User?.EmailAddress, "EmailAddress");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.AccessPasswordReminderRequest);
        }

        internal static ApiResponse AccessSignIn(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.User?.EmailAddress, "EmailAddress");
            CommonLogic.NorlerenRequire(request.AccessPassword, "AccessPassword");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.AccessSignIn);
        }

        internal static ApiResponse AccessSignOut(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.AccessSignOut);
        }

        internal static ApiResponse AccessRegister(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.User?.EmailAddress, "EmailAddress");
            CommonLogic.NorlerenRequire(request.AccessPassword, "AccessPassword");
            // These reads use User without ?., so they rely on the EmailAddress check above
            // running first; that check sees null when User is null. If they were moved ahead of
            // it, a request with no User would fail here with a NullReferenceException.
            CommonLogic.NorlerenRequire(request.User.FirstName, "FirstName");
            CommonLogic.NorlerenRequire(request.User.LastName, "LastName");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.AccessRegister);
        }

        internal static ApiResponse AppConnect(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.AppConnect);
        }
    }
}
