/*
 * Declares the WCF service contract whose seven operations the web HTTP endpoint dispatches by
 * POST and UriTemplate. GetCreditScore answers with an ApiCreditScore, and the other six answer
 * with RetailApiResponse.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness
{
    /// <summary>
    /// The JSON operations of BusinessApi (endpoint "json" of the service): each is a parameterless POST whose
    /// JSON body is read by the implementation from the request message, answered with bare JSON.
    /// </summary>
    [ServiceContract]
    public interface IJSONBusinessApi
    {
        /// <summary>
        /// With the Bare response style, the returned object is written as the JSON root, with no
        /// wrapper named after the operation. The UriTemplate, trailing slash included, is the path
        /// clients post to, relative to the endpoint address.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "GetCreditScore/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        ApiCreditScore GetCreditScore();

        /// <summary>
        /// Because this operation and the five after it all return RetailApiResponse, they answer
        /// with the same JSON shape.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "CheckIfConsumerExistsForUser/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        RetailApiResponse CheckIfConsumerExistsForUser();

        [OperationContract]
        [WebInvoke(UriTemplate = "CreateCardTokenForUser/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        RetailApiResponse CreateCardTokenForUser();

        [OperationContract]
        [WebInvoke(UriTemplate = "GetEmerchantCardDataUsingToken/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        RetailApiResponse GetEmerchantCardDataUsingToken();

        [OperationContract]
        [WebInvoke(UriTemplate = "UpdateEmerchantCardToken/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        RetailApiResponse UpdateEmerchantCardToken();

        [OperationContract]
        [WebInvoke(UriTemplate = "DeleteEmerchantCardToken/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        RetailApiResponse DeleteEmerchantCardToken();

        [OperationContract]
        [WebInvoke(UriTemplate = "RefreshAppCurrencies/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        RetailApiResponse RefreshAppCurrencies();
    }
}
