/*
 * Turns XML requests for retail account and rate operations into RetailApiRequest objects and
 * hands each one to the matching RetailApiManager call. Every handler takes the same path: log the
 * request with any SessionToken masked, build fresh user or transaction objects on the shared
 * request, read each element, throw at the first required one that is empty, call the manager,
 * then log and return the serialized response. No exception leaves a handler. A WebFaultException
 * carrying a RetailApiResponse yields that response, and any other exception becomes an EXCEPTION
 * response holding the exception message. MaskSessionToken is used only for logging and works on a
 * copy, so the document read afterwards still holds the real token.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {
        /// <summary>
        /// Returns one transaction, identified by tnxref, and requires SessionToken, Uid and
        /// tnxref. The checks run in order, so a request missing both SessionToken and tnxref
        /// reports only SessionToken.
        /// </summary>
        internal static RetailApiResponse RetailAccountTransactionGet(System.Xml.Linq.XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                // Logging happens before any validation, so requests that are rejected are still
                // recorded, with the token hidden.
                LogIt("RetailAccountTransactionGet: " + MaskSessionToken(xDoc));

                // A new ApiRetailUser replaces whatever the caller put in request.User, so values
                // set on it earlier are dropped. A null request throws NullReferenceException here
                // and comes back as EXCEPTION.
                request.User = new ApiRetailUser();
                // TryGetElementValue runs twice per element, once to test the value and once to
                // read it. The test comes before Trim, so a value of only spaces passes and is
                // stored as an empty string.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken"); }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid"); }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                // ApiTransaction is also replaced, so TnxRef is the only transaction value the
                // manager gets from this call.
                request.ApiTransaction = new ApiRetailTransaction();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "tnxref", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "tnxref"); }
                request.ApiTransaction.TnxRef = CommonLogic.TryGetElementValue(xDoc, "tnxref", null).Trim();

                // Reached only when all three required values are present.
                RetailApiResponse response = Library.ApplicationManager.RetailApiManager.RetailAccountTransactionGet(request);

                // The response is serialized after the manager call has finished. An error during
                // serialization therefore reaches the general catch, and the caller gets EXCEPTION
                // instead of the manager's result.
                LogIt("RetailAccountTransactionGet: " + UtilityHelper.SerializeObjectToXML(response));
                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> WebEx)
            {
                // Only the Detail object is returned. The status code carried by the exception is
                // not passed on from here.
                return WebEx.Detail;
            }
            catch (Exception ex)
            {
                // Any other failure, such as an error raised by the manager, becomes an EXCEPTION
                // response whose ResponseMessage is the exception's own message text.
                RetailApiResponse result = new RetailApiResponse()
                {
                    ApiResponseEnum = Library.Common.Enumeration.ApiResponseCodeEnum.EXCEPTION,
                    ResponseMessage = ex.Message
                };
                return result;
            }
        }


        /// <summary>
        /// Lists transactions for the session's user. SessionToken, Uid, datefrom and dateto are
        /// required, and tnxref and servicecode are optional.
        /// </summary>
        internal static RetailApiResponse RetailAccountTransactionList(System.Xml.Linq.XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("RetailAccountTransactionList: " + MaskSessionToken(xDoc));

                request.User = new ApiRetailUser();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken"); }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid"); }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();


                // Created unconditionally, so the manager receives an ApiTransaction even when
                // both optional values are absent.
                request.ApiTransaction = new ApiRetailTransaction();

                // An absent or empty optional element leaves the property unset instead of
                // throwing.
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "tnxref", null))) { request.ApiTransaction.TnxRef = CommonLogic.TryGetElementValue(xDoc, "tnxref", null).Trim(); }
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "servicecode", null))) { request.ApiTransaction.ServiceCode = CommonLogic.TryGetElementValue(xDoc, "servicecode", null).Trim(); }


                // The dates are passed on as trimmed strings. Nothing here parses them or compares
                // them, so a value such as abc, or a datefrom later than dateto, reaches the
                // manager unchanged.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "datefrom", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "datefrom"); }
                request.ApiTransaction.DateFrom = CommonLogic.TryGetElementValue(xDoc, "datefrom", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "dateto", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "dateto"); }
                request.ApiTransaction.DateTo = CommonLogic.TryGetElementValue(xDoc, "dateto", null).Trim();


                RetailApiResponse response = Library.ApplicationManager.RetailApiManager.RetailAccountTransactionList(request);

                LogIt("RetailAccountTransactionList: " + UtilityHelper.SerializeObjectToXML(response));
                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> WebEx)
            {
                return WebEx.Detail;
            }
            catch (Exception ex)
            {
                RetailApiResponse result = new RetailApiResponse()
                {
                    ApiResponseEnum = Library.Common.Enumeration.ApiResponseCodeEnum.EXCEPTION,
                    ResponseMessage = ex.Message
                };
                return result;
            }
        }


        /// <summary>
        /// Fetches a receipt for one transaction. The reference is read from an element spelled
        /// TnxRef, and receiptout is required as well.
        /// </summary>
        internal static RetailApiResponse RetailAccountTransactionReceipt(System.Xml.Linq.XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("RetailAccountTransactionReceipt: " + MaskSessionToken(xDoc));

                request.User = new ApiRetailUser();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken"); }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid"); }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                
                request.ApiTransaction = new ApiRetailTransaction();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TnxRef", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TnxRef"); }
                request.ApiTransaction.TnxRef = CommonLogic.TryGetElementValue(xDoc, "TnxRef", null).Trim();


                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "receiptout", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "receiptout"); }
                // receiptout has no dedicated property and travels to the manager in
                // request.GenericFieldString.
                request.GenericFieldString = CommonLogic.TryGetElementValue(xDoc, "receiptout", null).Trim();

                RetailApiResponse response = Library.ApplicationManager.RetailApiManager.RetailAccountTransactionReceipt(request);

                LogIt("RetailAccountTransactionReceipt: " + UtilityHelper.SerializeObjectToXML(response));
                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> WebEx)
            {
                return WebEx.Detail;
            }
            catch (Exception ex)
            {
                RetailApiResponse result = new RetailApiResponse()
                {
                    ApiResponseEnum = Library.Common.Enumeration.ApiResponseCodeEnum.EXCEPTION,
                    ResponseMessage = ex.Message
                };
                return result;
            }
        }


        /// <summary>
        /// Fetches the user's account details. Only SessionToken and Uid are read, and no
        /// transaction object is created, so request.ApiTransaction keeps whatever the caller set.
        /// </summary>
        internal static RetailApiResponse RetailAccountUserGet(System.Xml.Linq.XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("RetailAccountUserGet: " + MaskSessionToken(xDoc));
                request.User = new ApiRetailUser();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken"); }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid"); }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                RetailApiResponse response = Library.ApplicationManager.RetailApiManager.RetailAccountUserGet(request);
                LogIt("RetailAccountUserGet: " + UtilityHelper.SerializeObjectToXML(response));
                
                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> WebEx)
            {
                return WebEx.Detail;
            }
            catch (Exception ex)
            {
                RetailApiResponse result = new RetailApiResponse()
                {
                    ApiResponseEnum = Library.Common.Enumeration.ApiResponseCodeEnum.EXCEPTION,
                    ResponseMessage = ex.Message
                };
                return result;
            }
        }


        /// <summary>
        /// Updates the user profile from nine required elements and four optional ones, all
        /// gathered into the new request.User before the single manager call.
        /// </summary>
        internal static RetailApiResponse RetailAccountUserUpdate(System.Xml.Linq.XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("RetailAccountUserUpdate: " + MaskSessionToken(xDoc));

                request.User = new ApiRetailUser();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken"); }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid"); }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                // Checks stop at the first missing element, so a request lacking both mobileno and
                // city reports only mobileno.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "mobileno", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "mobileno"); }
                request.User.MobileNo = CommonLogic.TryGetElementValue(xDoc, "mobileno", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "line1", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "line1"); }
                request.User.Line1 = CommonLogic.TryGetElementValue(xDoc, "line1", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "city", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "city"); }
                request.User.City = CommonLogic.TryGetElementValue(xDoc, "city", null).Trim();


                // dob is kept as trimmed text and is not parsed as a date here.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "dob", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "dob"); }
                request.User.Dob = CommonLogic.TryGetElementValue(xDoc, "dob", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "nationalityid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "nationalityid"); }
                request.User.NationalityId = CommonLogic.TryGetElementValue(xDoc, "nationalityid", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "birthcountryid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "birthcountryid"); }
                request.User.BirthCountryId = CommonLogic.TryGetElementValue(xDoc, "birthcountryid", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "issubscribe", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "issubscribe"); }
                // Only the exact text 1, after trimming, gives true, while 0, true or yes all give
                // false. The element must still be present and non-empty.
                request.User.IsSubscribe = (CommonLogic.TryGetElementValue(xDoc, "issubscribe", null).Trim() == "1" ? true : false);


                // Optional fields absent from the request stay unset on the new user object rather
                // than being set to an empty string.
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Line2", null))) { request.User.Line2 = CommonLogic.TryGetElementValue(xDoc, "Line2", null).Trim(); }
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Postcode", null))) { request.User.Postcode = CommonLogic.TryGetElementValue(xDoc, "Postcode", null).Trim(); }
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Gender", null))) { request.User.Gender = CommonLogic.TryGetElementValue(xDoc, "Gender", null).Trim(); }
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "OccupationId", null))) { request.User.OccupationId = CommonLogic.TryGetElementValue(xDoc, "OccupationId", null).Trim(); }

                RetailApiResponse response = Library.ApplicationManager.RetailApiManager.RetailAccountUserUpdate(request);
                LogIt("RetailAccountUserUpdate: " + UtilityHelper.SerializeObjectToXML(response));
         

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> WebEx)
            {
                return WebEx.Detail;
            }
            catch (Exception ex)
            {
                RetailApiResponse result = new RetailApiResponse()
                {
                    ApiResponseEnum = Library.Common.Enumeration.ApiResponseCodeEnum.EXCEPTION,
                    ResponseMessage = ex.Message
                };
                return result;
            }
        }


        /// <summary>
        /// Requests the account overview for the session's user. Like RetailAccountUserGet, it
        /// reads only SessionToken and Uid.
        /// </summary>
        internal static RetailApiResponse RetailAccountOverview(System.Xml.Linq.XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("RetailAccountOverview: " + MaskSessionToken(xDoc));

                request.User = new ApiRetailUser();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken"); }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid"); }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                RetailApiResponse response = Library.ApplicationManager.RetailApiManager.RetailAccountOverview(request);
                LogIt("RetailAccountOverview: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> WebEx)
            {
                return WebEx.Detail;
            }
            catch (Exception ex)
            {
                RetailApiResponse result = new RetailApiResponse()
                {
                    ApiResponseEnum = Library.Common.Enumeration.ApiResponseCodeEnum.EXCEPTION,
                    ResponseMessage = ex.Message
                };
                return result;
            }
        }


        /// <summary>
        /// Checks a beneficiary account number against a provider. SessionToken, Uid, ProviderId
        /// and BenAccountNo are all required, and ProviderId is checked first of the two
        /// transaction values.
        /// </summary>
        internal static RetailApiResponse RetailTransactionAccountNameCheck(System.Xml.Linq.XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("RetailTransactionAccountNameCheck: " + MaskSessionToken(xDoc));
                request.User = new ApiRetailUser();
                
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken"); }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid"); }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();


                request.ApiTransaction = new ApiRetailTransaction();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ProviderId", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ProviderId"); }
                request.ApiTransaction.ProviderId = CommonLogic.TryGetElementValue(xDoc, "ProviderId", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenAccountNo", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BenAccountNo"); }
                request.ApiTransaction.BenAccountNo = CommonLogic.TryGetElementValue(xDoc, "BenAccountNo", null).Trim();

                
                RetailApiResponse response = Library.ApplicationManager.RetailApiManager.RetailTransactionAccountNameCheck(request);
                LogIt("RetailTransactionAccountNameCheck: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> WebEx)
            {
                return WebEx.Detail;
            }
            catch (Exception ex)
            {
                RetailApiResponse result = new RetailApiResponse()
                {
                    ApiResponseEnum = Library.Common.Enumeration.ApiResponseCodeEnum.EXCEPTION,
                    ResponseMessage = ex.Message
                };
                return result;
            }
        }


        /// <summary>
        /// Calculates a transfer rate. Unlike the other handlers, it treats SessionToken and Uid as
        /// optional, so a request with neither still reaches the manager with a user object whose
        /// properties are unset. The four country and currency codes, Amount, Direction, Service
        /// and isvalidate are required.
        /// </summary>
        internal static RetailApiResponse RetailTransactionCalculateRate(System.Xml.Linq.XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("RetailTransactionCalculateRate: " + MaskSessionToken(xDoc));

                request.User = new ApiRetailUser();
                
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null))) { request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim(); }
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null))) { request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim(); }
                
                // Rate data goes into ApiTransactionCalculate rather than ApiTransaction, which
                // this handler leaves as the caller set it.
                request.ApiTransactionCalculate = new ApiRetailTransactionCalculate();

                // The ISO3 values are checked only for presence. Length and letter case are not
                // checked, so usd or a two-letter code passes as written.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "fromcountryiso3", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "fromcountryiso3"); }
                request.ApiTransactionCalculate.FromCountryISO3 = CommonLogic.TryGetElementValue(xDoc, "fromcountryiso3", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "fromcurrencyiso3", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "fromcurrencyiso3"); }
                request.ApiTransactionCalculate.FromCurrencyISO3 = CommonLogic.TryGetElementValue(xDoc, "fromcurrencyiso3", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "tocountryiso3", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "tocountryiso3"); }
                request.ApiTransactionCalculate.ToCountryISO3 = CommonLogic.TryGetElementValue(xDoc, "tocountryiso3", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "tocurrencyiso3", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "tocurrencyiso3"); }
                request.ApiTransactionCalculate.ToCurrencyISO3 = CommonLogic.TryGetElementValue(xDoc, "tocurrencyiso3", null).Trim();

                // Presence is checked before parsing, so an absent or empty Amount is named in a
                // MISSINGPARAMETER error.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Amount", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Amount"); }
                // decimal.Parse uses the invariant culture, so a dot is always the decimal mark
                // whatever the server's culture settings. Text that isn't a number throws
                // FormatException, and a value too large throws OverflowException. Both fall to
                // the general catch and come back as EXCEPTION, not MISSINGPARAMETER.
                request.ApiTransactionCalculate.Value = decimal.Parse(CommonLogic.TryGetElementValue(xDoc, "Amount", null).Trim(), System.Globalization.CultureInfo.InvariantCulture);

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Direction", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Direction"); }
                request.ApiTransactionCalculate.Direction = CommonLogic.TryGetElementValue(xDoc, "Direction", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Service", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Service"); }
                // The Service element feeds the ServiceCode property, so the element name and the
                // property name differ.
                request.ApiTransactionCalculate.ServiceCode = CommonLogic.TryGetElementValue(xDoc, "Service", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "isvalidate", null))) { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "isvalidate"); }
                // As with issubscribe, only a trimmed 1 is true.
                request.ApiTransactionCalculate.IsValidate = (CommonLogic.TryGetElementValue(xDoc, "isvalidate", null).Trim() == "1" ? true : false);


                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "DiscountCode", null))) { request.ApiTransactionCalculate.DiscountCode = CommonLogic.TryGetElementValue(xDoc, "DiscountCode", null).Trim(); }

                // isLocal defaults to true when it is absent or empty. When present, it is
                // compared without Trim, so 1 gives true but " 1" or 0 gives false.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "isLocal", null))) { request.ApiTransactionCalculate.IsLocal = true; }
                else { request.ApiTransactionCalculate.IsLocal = (CommonLogic.TryGetElementValue(xDoc, "isLocal", null) == "1" ? true : false); }
                

                // Reached only once every required rate element is present and Amount has parsed.
                RetailApiResponse response = Library.ApplicationManager.RetailApiManager.RetailTransactionCalculateRate(request);
                LogIt("RetailTransactionCalculateRate: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> WebEx)
            {
                return WebEx.Detail;
            }
            catch (Exception ex)
            {
                RetailApiResponse result = new RetailApiResponse()
                {
                    ApiResponseEnum = Library.Common.Enumeration.ApiResponseCodeEnum.EXCEPTION,
                    ResponseMessage = ex.Message
                };
                return result;
            }
        }


        /// <summary>
        /// Builds the text written to each handler's first log line. Masking a copy leaves the
        /// caller's document unchanged, so the later TryGetElementValue calls still read the real
        /// token.
        /// </summary>
        private static string MaskSessionToken(System.Xml.Linq.XDocument xDoc)
        {
            System.Xml.Linq.XDocument copy = new System.Xml.Linq.XDocument(xDoc);
            // Elements match by local name, ignoring case and namespace, so both sessiontoken and
            // a namespaced SessionToken are hidden. An attribute named SessionToken is not
            // changed.
            foreach (System.Xml.Linq.XElement element in copy.Descendants().Where(e => string.Equals(e.Name.LocalName, "SessionToken", StringComparison.OrdinalIgnoreCase)))
            {
                // Setting Value replaces all of the element's content, child elements included,
                // with ***, so the length of the token is not shown either.
                element.Value = "***";
            }
            // XDocument.ToString gives indented XML without the XML declaration.
            return copy.ToString();
        }
    }
}
