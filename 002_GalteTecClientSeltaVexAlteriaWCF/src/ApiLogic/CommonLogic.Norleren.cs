using System;
using System.ServiceModel.Web;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    internal partial class CommonLogic
    {
        /// <summary>Mobile app requests arrive as deserialized JSON; an empty value is a missing parameter.</summary>
        internal static void NorlerenRequire(string value, string parametername)
        {
            if (string.IsNullOrEmpty(value))
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, parametername);
        }

        /// <summary>Runs a NorlerenMobileAppApiManager call; anything other than an API fault is logged and returned as UNKNOWNERROR.</summary>
        internal static ApiResponse NorlerenInvoke(ApiRequest request, Func<ApiRequest, ApiResponse> call)
        {
            try
            {
                return call(request);
            }
            catch (WebFaultException<ApiResponse>)
            {
                throw;
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
                throw ErrorHandler(ErrorType.UNKNOWNERROR, ex.Message);
            }
        }
    }
}
