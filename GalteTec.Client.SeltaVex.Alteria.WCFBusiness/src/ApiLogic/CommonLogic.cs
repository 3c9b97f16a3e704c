/*
 * Shared request handling for the XML business API. The authorisation builders read credential
 * elements from an incoming XDocument with a case-insensitive lookup, reject the first one that is
 * missing or empty, and return a filled request object. Text codes are mapped onto the
 * TransactionType and SendOrReceive enums, and an unknown code is reported as a missing parameter.
 * ErrorHandler and RetailErrorHandler turn an ErrorType into a WebFaultException carrying the
 * matching response code, message and HTTP status, and log each one to a dated file under the
 * configured folder. The Norleren helpers apply the same fault handling to mobile app calls.
 */
#region

using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Web;
using System.Web;
using System.Xml;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

#endregion

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    internal partial class CommonLogic
    {
        /// <summary>
        /// Read from appSettings once, when the class is first used. LogIt builds its log folder
        /// under this path.
        /// </summary>
        private static string AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];

        #region Public Methods

        /// <summary>
        /// Checks five credentials in a fixed order: username, affiliate number, hash data,
        /// password, then service number. A request missing several of them is rejected naming the
        /// first. Each element is looked up twice, once to test it and once to store it. Only after
        /// all five are set does BusinessApiManager.AuthorisePartner receive the request, and the
        /// request is returned only if that call returns.
        /// </summary>
        internal static ApiRequest Authorisation(XDocument xDoc)
        {
            var apiRequest = new ApiRequest();

            // The null-conditional leaves AccessIpAddress null when there is no current HTTP
            // context, instead of throwing.
            apiRequest.AccessIpAddress = HttpContext.Current?.Request.UserHostAddress;

            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "AccessUsername", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "AccessUsername");
            }
            apiRequest.AccessUsername = TryGetElementValue(xDoc, "AccessUsername", null);
            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "AccessAffiliateNumber", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "AccessAffiliateNumber");
            }
            apiRequest.AccessAffiliateNumber = TryGetElementValue(xDoc, "AccessAffiliateNumber", null);

            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "AccessHashData", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "AccessHashData");
            }
            apiRequest.AccessHashData = TryGetElementValue(xDoc, "AccessHashData", null);
            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "AccessPassword", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "AccessPassword");
            }
            apiRequest.AccessPassword = TryGetElementValue(xDoc, "AccessPassword", null);
            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "AccessServiceNumber", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "AccessServiceNumber");
            }
            apiRequest.AccessServiceNumber = TryGetElementValue(xDoc, "AccessServiceNumber", null);
            Library.ApplicationManager.BusinessApiManager.AuthorisePartner(apiRequest);


            return apiRequest;
        }

        /// <summary>
        /// Needs only hash data and the handheld pair token. No partner check is made here, and the
        /// client address is read without a null guard, so a live HTTP context is expected.
        /// </summary>
        internal static ApiRequest NorlerenAuthorisation(XDocument xDoc)
        {
            var apiRequest = new ApiRequest();

            apiRequest.AccessIpAddress = HttpContext.Current.Request.UserHostAddress;

            // Created before validation so the pair token can be assigned onto it.
            apiRequest.HandsetApp = new HandsetApp();

            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "AccessHashData", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "AccessHashData");
            }
            apiRequest.AccessHashData = TryGetElementValue(xDoc, "AccessHashData", null);
            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "HandheldPairToken", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "HandheldPairToken");
            }
            apiRequest.HandsetApp.HandheldPairToken = TryGetElementValue(xDoc, "HandheldPairToken", null);

            return apiRequest;
        }

        /// <summary>
        /// Builds a RetailApiRequest from ApiKey, RandomGuid and Hash, checked in that order. No
        /// authorisation call is made here.
        /// </summary>
        internal static RetailApiRequest RetailAuthorisation(XDocument xDoc)
        {
            var apiRequest = new RetailApiRequest();

            apiRequest.IpAddress = HttpContext.Current?.Request.UserHostAddress;
            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "ApiKey", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "ApiKey");
            }
            apiRequest.ApiKey = TryGetElementValue(xDoc, "ApiKey", null);
            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "RandomGuid", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "RandomGuid");
            }
            apiRequest.RandomGuid = TryGetElementValue(xDoc, "RandomGuid", null);
            if (string.IsNullOrEmpty(TryGetElementValue(xDoc, "Hash", null)))
            {
                throw ErrorHandler(ErrorType.MISSINGPARAMETER, "Hash");
            }
            apiRequest.Hash = TryGetElementValue(xDoc, "Hash", null);
            return apiRequest;
            
        }

        /// <summary>
        /// Scans all descendant elements in document order at any depth and returns the value of
        /// the first whose full name matches elementName, ignoring case. For example,
        /// &lt;accessusername&gt; matches "AccessUsername". Because the full name is compared, an
        /// element in an XML namespace, such as {urn:x}AccessUsername, does not match the bare
        /// name. Value joins all descendant text, so a matching element with children returns their
        /// combined text. An absent element yields defaultValue, and an XmlException is rethrown as
        /// a STREAMERROR fault.
        /// </summary>
        internal static string TryGetElementValue(XDocument Xdoc, string elementName, string defaultValue = null)
        {
            try
            {
                var element =  Xdoc.Descendants()
                            .Where(a => a.Name.ToString().ToUpper() == elementName.ToUpper())
                            .FirstOrDefault();
                if (element != null)
                    return element.Value;
                else
                    return defaultValue;
            }
            catch (XmlException ex)
            {
                throw ErrorHandler(ErrorType.STREAMERROR, ex.Message);
            }
        }


        /// <summary>
        /// Trims and upper-cases the code before matching, so " mobileTopUp " maps to MobileTopUp.
        /// Anything unrecognised, including an empty string, becomes a MISSINGPARAMETER fault
        /// naming TransactionType. A null code throws NullReferenceException before the switch is
        /// reached.
        /// </summary>
        internal static TransactionType GetTransactionTypeEnum(string ShortCode)
        {
            switch (ShortCode.ToUpper().Trim())
            {
                case "BILLPAYMENT":
                    return TransactionType.BillPayment;
                case "MOBILETOPUP":
                    return TransactionType.MobileTopUp;
                case "ACCOUNTTOPUP":
                    return TransactionType.AccountTopUp;
                case "MONEYTRANSFER":
                    return TransactionType.MoneyTransfer;
                case "SENDSMS":
                    return TransactionType.SendSms;
                case "VOUCHERVALIDATION":
                    return TransactionType.VoucherValidation;
                case "ALTERIA2PAY":
                    return TransactionType.Alteria2Pay;
                case "NONE":
                    return TransactionType.None;
                default:
                    throw ErrorHandler(ErrorType.MISSINGPARAMETER, "TransactionType");
            }
        }

        /// <summary>
        /// Uses the same normalisation as GetTransactionTypeEnum. Only SEND and RECEIVE are
        /// accepted; any other value raises a MISSINGPARAMETER fault naming SendOrReceive.
        /// </summary>
        internal static SendOrReceive GetSendOrReceiveEnum(string ShortCode)
        {
            switch (ShortCode.ToUpper().Trim())
            {
                case "RECEIVE":
                    return SendOrReceive.Receive;
                case "SEND":
                    return SendOrReceive.Send;
                default:
                    throw ErrorHandler(ErrorType.MISSINGPARAMETER, "SendOrReceive");
            }
        }

        /// <summary>
        /// Builds the fault but does not throw it. Callers write "throw ErrorHandler(...)", which
        /// lets the compiler see that the branch ends. The message is logged first.
        /// </summary>
        internal static WebFaultException<ApiResponse> ErrorHandler(ErrorType status, string parametername)
        {
            LogIt(status.ToString() + ": " + parametername);
            var response = new ApiResponse();
            // Each of the three ErrorType cases below overwrites this initial 0.
            HttpStatusCode statusHttp = 0;

            switch (status)
            {
                case ErrorType.MISSINGPARAMETER:
                    response.ApiResponseEnum = ApiResponseCodeEnum.RequiredParameterMissing;
                    // For example, a missing AccessPassword yields "Input Message Missing
                    // AccessPassword" with HTTP 400.
                    response.ApiResponseMessage = "Input Message Missing " + parametername;
                    statusHttp = HttpStatusCode.BadRequest;
                    break;
                case ErrorType.STREAMERROR:
                    response.ApiResponseEnum = ApiResponseCodeEnum.JsonOrXmlInvalid;
                    response.ApiResponseMessage = "JsonOrXmlInvalid";
                    statusHttp = HttpStatusCode.BadRequest;
                    break;
                case ErrorType.UNKNOWNERROR:
                    response.ApiResponseEnum = ApiResponseCodeEnum.ApiError;
                    // For STREAMERROR and UNKNOWNERROR, the parameter text reaches only the log,
                    // not the caller. For UNKNOWNERROR that text is the exception message passed
                    // in from NorlerenInvoke.
                    response.ApiResponseMessage = "A system error occured whilst processing your last request.";
                    statusHttp = HttpStatusCode.InternalServerError;
                    break;
            }
            return new WebFaultException<ApiResponse>(response, statusHttp);
        }

        /// <summary>
        /// Mirrors ErrorHandler for the retail contract with the same codes and HTTP statuses. The
        /// text goes into ResponseMessage, and the fault carries a RetailApiResponse.
        /// </summary>
        internal static WebFaultException<RetailApiResponse> RetailErrorHandler(ErrorType status, string parametername)
        {
            LogIt(status.ToString() + ": " + parametername);
            var response = new RetailApiResponse();
            HttpStatusCode statusHttp = 0;

            switch (status)
            {
                case ErrorType.MISSINGPARAMETER:
                    response.ApiResponseEnum = ApiResponseCodeEnum.RequiredParameterMissing;
                    response.ResponseMessage = "Input Message Missing " + parametername;
                    statusHttp = HttpStatusCode.BadRequest;
                    break;
                case ErrorType.STREAMERROR:
                    response.ApiResponseEnum = ApiResponseCodeEnum.JsonOrXmlInvalid;
                    response.ResponseMessage = "JsonOrXmlInvalid";
                    statusHttp = HttpStatusCode.BadRequest;
                    break;
                case ErrorType.UNKNOWNERROR:
                    response.ApiResponseEnum = ApiResponseCodeEnum.ApiError;
                    response.ResponseMessage = "A system error occured whilst processing your last request.";
                    statusHttp = HttpStatusCode.InternalServerError;
                    break;
            }
            return new WebFaultException<RetailApiResponse>(response, statusHttp);
        }

        #endregion Public Methods

        #region Internal Enums

        internal enum ErrorType
        {
            MISSINGPARAMETER,
            STREAMERROR,
            UNKNOWNERROR
        }
		#endregion Internal Enums
        /// <summary>
        /// Appends one timestamped line to a file named BusinessApi plus today's yyyyMMdd date, so
        /// a new file starts each day. Any failure, such as a bad path or a locked file, is caught
        /// and discarded, so logging never changes the fault returned to the caller.
        /// </summary>
        private static void LogIt(string message)
        {
            try
            {
                var apiLocation = AppSettingConfigurationFolderPath + @"\Logs\Api\";
                if (!Directory.Exists(apiLocation))
                {
                    Directory.CreateDirectory(apiLocation);
                }

             
                // OpenOrCreate keeps existing content but opens at position 0. The Seek to the end
                // below is what makes the write an append instead of overwriting the start of the
                // file.
                var fileStream = new FileStream(apiLocation + "BusinessApi" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write);
                using (StreamWriter writer = new StreamWriter(fileStream))
                {
                    writer.BaseStream.Seek(0, SeekOrigin.End);

                    writer.WriteLine(DateTime.Now.ToString() + ": " + message);

                    writer.Close();
                }
            }
            catch (Exception ex) { }
        }

        /// <summary>Mobile app requests arrive as deserialized JSON; an empty value is a missing parameter.</summary>
        internal static void NorlerenRequire(string value, string parametername)
        {
            // Null and empty strings both fail; a string of only whitespace passes.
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
                // The bare throw keeps the fault's response code, HTTP status and stack trace
                // exactly as ErrorHandler built them.
                throw;
            }
            catch (Exception ex)
            {
                // The exception goes to ExceptionHandler first. Its message is then turned into an
                // UNKNOWNERROR fault, which gives the caller HTTP 500 with the generic
                // system-error text.
                ExceptionHandler.ProcessException(ex);
                throw ErrorHandler(ErrorType.UNKNOWNERROR, ex.Message);
            }
        }
    }
}
