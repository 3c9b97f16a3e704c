/*
 * Turns XML requests into calls on RetailApiManager for the retail static-data lookups and the
 * account actions (login, password reset, registration, activation, sign-out). Each method logs
 * the incoming document, copies the elements it needs from the XDocument onto the RetailApiRequest
 * it was given, calls the matching manager method, logs the serialized response and returns it.
 * Required elements are checked in a fixed order, and a missing one is thrown through
 * CommonLogic.RetailErrorHandler before the manager is called. No method lets an exception escape:
 * a WebFaultException<RetailApiResponse> gives back its Detail, and any other exception becomes an
 * UKNOWN response carrying the exception message. MaskPasswords hides Pass values in the request
 * log for login, password reset confirm and register.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using System;
using System.Linq;
using System.ServiceModel.Web;
using System.Xml.Linq;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {
        /// <summary>
        /// Endpoint to fetch Countries from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataCountries(XDocument xDoc, RetailApiRequest request)
        {

            // The try block covers the request logging as well as the manager call. A null xDoc,
            // whose ToString throws, or any exception from LogIt therefore ends as an UKNOWN
            // response and never reaches the caller.
            try
            {
                //Log IT
                LogIt("RetailStaticDataCountries: " + xDoc.ToString());

                // No elements are read from xDoc here. The request goes to the manager exactly as
                // received, so whatever the caller already set on it is all this lookup gets.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataCountries(request);

                // The response is logged only after the manager returns, so a failed call leaves
                // just the request line in the log. If serializing the response throws, the
                // response is discarded and the general catch returns UKNOWN instead.
                LogIt("RetailStaticDataCountries: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                // The fault's Detail is returned as an ordinary result. Callers always get a
                // RetailApiResponse and must check ApiResponseEnum rather than expect an
                // exception.
                return ex.Detail;
            }
            catch (Exception ex)
            {
                // This is the catch-all. The exception type and stack trace are dropped, and only
                // Message is kept in ResponseMessage.
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Corridors from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataCorridors(XDocument xDoc, RetailApiRequest request)
        {

            // Same pass-through shape as the countries lookup: log, call, log, return. The request
            // object is not modified.
            try
            {
                //Log IT
                LogIt("RetailStaticDataCorridors: " + xDoc.ToString());

                // The request is forwarded untouched, so any filtering depends on what the caller
                // placed on it beforehand.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataCorridors(request);

                LogIt("RetailStaticDataCorridors: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                // Faults raised inside the manager come back as their Detail payload.
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Document Types from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataDocumentTypes(XDocument xDoc, RetailApiRequest request)
        {

            // Another pass-through lookup with no input validation. The only thing that can fail
            // before the call is the request logging.
            try
            {
                //Log IT
                LogIt("RetailStaticDataDocumentTypes: " + xDoc.ToString());

                // The request is forwarded unchanged to the document-type lookup.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataDocumentTypes(request);

                LogIt("RetailStaticDataDocumentTypes: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Occupations from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataOccupations(XDocument xDoc, RetailApiRequest request)
        {

            // Pass-through lookup. Errors follow the same two-catch mapping as the other methods.
            try
            {
                //Log IT
                LogIt("RetailStaticDataOccupations: " + xDoc.ToString());

                // No elements are read; the request goes straight to the manager.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataOccupations(request);

                LogIt("RetailStaticDataOccupations: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Provider Items from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataProviderItems(XDocument xDoc, RetailApiRequest request)
        {

            // Unlike the plain lookups, this method needs one input element, and the manager is
            // not called without it.
            try
            {
                //Log IT
                LogIt("RetailStaticDataProviderItems: " + xDoc.ToString());

                //Validate input parameter
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ProviderId", null)))
                {
                    // The call stops here when ProviderId is absent or empty. If
                    // RetailErrorHandler produces a WebFaultException<RetailApiResponse>, the
                    // first catch returns its Detail; any other exception type falls through to
                    // the UKNOWN branch.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ProviderId");
                }
                // The element is read a second time and trimmed before it is stored in
                // GenericFieldString, the request's single generic string slot. A value made only
                // of spaces passes the empty check but is stored as an empty string: "  " becomes
                // "".
                request.GenericFieldString = CommonLogic.TryGetElementValue(xDoc, "ProviderId", null).Trim();


                // The manager receives the provider id only through GenericFieldString.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataProviderItems(request);

                LogIt("RetailStaticDataProviderItems: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Reasons from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataReasons(XDocument xDoc, RetailApiRequest request)
        {

            // Pass-through lookup with no inputs read from the document.
            try
            {
                //Log IT
                LogIt("RetailStaticDataReasons: " + xDoc.ToString());

                // The request is forwarded unchanged.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataReasons(request);

                LogIt("RetailStaticDataReasons: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Relationships from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataRelationships(XDocument xDoc, RetailApiRequest request)
        {

            // Pass-through lookup following the same log, call, log and return sequence.
            try
            {
                //Log IT
                LogIt("RetailStaticDataRelationships: " + xDoc.ToString());

                // The request is forwarded unchanged.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataRelationships(request);

                LogIt("RetailStaticDataRelationships: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Ticket Category Types from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataTicketCategoryTypes(XDocument xDoc, RetailApiRequest request)
        {

            // Pass-through lookup with no validation.
            try
            {
                //Log IT
                LogIt("RetailStaticDataTicketCategoryTypes: " + xDoc.ToString());

                // The request is forwarded unchanged.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataTicketCategoryTypes(request);

                LogIt("RetailStaticDataTicketCategoryTypes: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Providers from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataProviders(XDocument xDoc, RetailApiRequest request)
        {
            // Both inputs here are optional filters, so nothing is rejected for being missing.
            try
            {
                //Log IT
                LogIt("RetailStaticDataProviders: " + xDoc.ToString());

                // A fresh ApiRetailProvider replaces any provider already on the request. It is
                // created even when neither filter is supplied, so the manager always sees a
                // non-null Provider.
                request.Provider = new ApiRetailProvider();

                // An absent or empty CountryIso3 leaves CountryISO3 as ApiRetailProvider
                // initialises it, rather than setting it to an empty string.
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CountryIso3", null)))
                {
                    request.Provider.CountryISO3 = CommonLogic.TryGetElementValue(xDoc, "CountryIso3", null).Trim();
                }

                // ServiceCode is handled the same way and independently, so either filter, both or
                // neither may be present.
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ServiceCode", null)))
                {
                    request.Provider.ServiceCode = CommonLogic.TryGetElementValue(xDoc, "ServiceCode", null).Trim();
                }

                // The request carries only the filters that were supplied.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataProviders(request);

                LogIt("RetailStaticDataProviders: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Postcode enquiry from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailStaticDataPostcodeEnquiry(XDocument xDoc, RetailApiRequest request)
        {

            // This method needs one required element, PostCode, before the manager is called.
            try
            {
                //Log IT
                LogIt("RetailStaticDataPostcodeEnquiry: " + xDoc.ToString());


                //Validate input parameter
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PostCode", null)))
                {
                    // An absent or empty PostCode stops the call before the manager is reached.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PostCode");
                }

                // The postcode reuses the same GenericFieldString slot as the provider id. Only
                // outer spaces are removed, so " X1 Y2 " becomes "X1 Y2" with the inner space
                // kept.
                request.GenericFieldString = CommonLogic.TryGetElementValue(xDoc, "PostCode", null).Trim();


                // The manager receives the postcode only through GenericFieldString.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailStaticDataPostcodeEnquiry(request);

                LogIt("RetailStaticDataPostcodeEnquiry: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch login from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccessLogin(XDocument xDoc, RetailApiRequest request)
        {

            // Request logging goes through MaskPasswords, so the Pass value is replaced before the
            // text is logged. The response is still logged in full afterwards.
            try
            {
                //Log IT
                LogIt("RetailAccessLogin: " + MaskPasswords(xDoc));

                //Validate input parameter
                request.User = new ApiRetailUser();

                // Email is checked before Pass. When both are missing, only Email is reported.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Email", null)))
                {
                    // The parameter name passed here is the element name the caller used, so the
                    // error names exactly the missing element.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Email");
                }
                // A fresh ApiRetailUser is set on the request just before this, so any user
                // already on the request is replaced and only Email and Pass are set.
                request.User.Email = CommonLogic.TryGetElementValue(xDoc, "Email", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Pass", null)))
                {
                    // Pass is rejected when absent or empty. A value of only spaces gets past this
                    // check.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Pass");
                }
                // Pass is trimmed like every other field, so leading and trailing spaces in the
                // submitted value are not passed on.
                request.User.Pass = CommonLogic.TryGetElementValue(xDoc, "Pass", null).Trim();


                // The manager receives a user holding just the two credentials.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailAccessLogin(request);

                LogIt("RetailAccessLogin: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch PasswordResetConfirm from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccessPasswordResetConfirm(XDocument xDoc, RetailApiRequest request)
        {

            // Confirm needs both the token from the reset flow and the new password. The request
            // log is masked because a Pass element is expected.
            try
            {
                //Log IT
                LogIt("RetailAccessPasswordResetConfirm: " + MaskPasswords(xDoc));

                //Validate input parameter
                request.User = new ApiRetailUser();

                // AccessToken is validated first, so a request missing both elements reports
                // AccessToken.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AccessToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AccessToken");
                }
                // The token is trimmed before it is stored on the user.
                request.User.AccessToken = CommonLogic.TryGetElementValue(xDoc, "AccessToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Pass", null)))
                {
                    // Pass is required for the confirm step.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Pass");
                }
                // As with login, the password is trimmed before it reaches the manager.
                request.User.Pass = CommonLogic.TryGetElementValue(xDoc, "Pass", null).Trim();


                // The user passed on holds only AccessToken and Pass.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailAccessPasswordResetConfirm(request);

                LogIt("RetailAccessPasswordResetConfirm: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch PasswordResetRequest from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccessPasswordResetRequest(XDocument xDoc, RetailApiRequest request)
        {

            // This step reads no Pass element, and the document is logged with a plain ToString.
            try
            {
                //Log IT
                LogIt("RetailAccessPasswordResetRequest: " + xDoc.ToString());

                //Validate input parameter
                request.User = new ApiRetailUser();

                // Email is the only input, and it is required.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Email", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Email");
                }
                // The trimmed email is the only field set on the new user.
                request.User.Email = CommonLogic.TryGetElementValue(xDoc, "Email", null).Trim();



                // The manager receives a user with just Email set.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailAccessPasswordResetRequest(request);

                LogIt("RetailAccessPasswordResetRequest: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch PasswordResetValidate from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccessPasswordResetValidate(XDocument xDoc, RetailApiRequest request)
        {

            // Validate needs only the token. The document is logged without masking.
            try
            {
                //Log IT
                LogIt("RetailAccessPasswordResetValidate: " + xDoc.ToString());

                //Validate input parameter
                request.User = new ApiRetailUser();


                // An absent or empty AccessToken ends the call before the manager is reached.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AccessToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AccessToken");
                }
                // The token is trimmed and stored as the user's only field.
                request.User.AccessToken = CommonLogic.TryGetElementValue(xDoc, "AccessToken", null).Trim();

                // The user passed on carries only AccessToken.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailAccessPasswordResetValidate(request);

                LogIt("RetailAccessPasswordResetValidate: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch register from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccessRegister(XDocument xDoc, RetailApiRequest request)
        {

            // Register reads the most elements of any method and logs the request through
            // MaskPasswords because it includes Pass.
            try
            {
                //Log IT
                LogIt("RetailAccessRegister: " + MaskPasswords(xDoc));

                //Validate input parameter
                request.User = new ApiRetailUser();

                // Checks run in document order: FName, LName, CountryIso3, MobileNo, RegType,
                // Email, Pass, issubscribe. The first missing one is thrown, so a request lacking
                // both LName and Email reports only LName.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "FName", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "FName");
                }
                request.User.FName = CommonLogic.TryGetElementValue(xDoc, "FName", null).Trim();

                // MName is optional. When it is absent or empty, the property is left as
                // ApiRetailUser initialises it.
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "MName", null)))
                {
                    request.User.MName = CommonLogic.TryGetElementValue(xDoc, "MName", null).Trim();
                }
                // Gender is optional and stored as the trimmed text, with no check against a fixed
                // set of values.
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Gender", null)))
                {
                    request.User.Gender = CommonLogic.TryGetElementValue(xDoc, "Gender", null).Trim();
                }

                // LName is required and is checked after the two optional fields.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "LName", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "LName");
                }
                request.User.LName = CommonLogic.TryGetElementValue(xDoc, "LName", null).Trim();

                // CountryIso3 is required and stored as trimmed text. Its length and format are
                // not checked here.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CountryIso3", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CountryIso3");
                }
                request.User.CountryIso3 = CommonLogic.TryGetElementValue(xDoc, "CountryIso3", null).Trim();

                // MobileNo is required and kept as a string, so no numeric parsing happens at this
                // point.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "MobileNo", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "MobileNo");
                }
                request.User.MobileNo = CommonLogic.TryGetElementValue(xDoc, "MobileNo", null).Trim();

                // RegType is required and passed on as trimmed text.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RegType", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "RegType");
                }
                request.User.RegType = CommonLogic.TryGetElementValue(xDoc, "RegType", null).Trim();

                // BusinessName is optional regardless of the RegType value; the two are not
                // cross-checked here.
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BusinessName", null)))
                {
                    request.User.BusinessName = CommonLogic.TryGetElementValue(xDoc, "BusinessName", null).Trim();
                }

                // Email is required for registration, as it is for login.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Email", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Email");
                }
                request.User.Email = CommonLogic.TryGetElementValue(xDoc, "Email", null).Trim();

                // Pass is required and trimmed before it is stored.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Pass", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Pass");
                }
                request.User.Pass = CommonLogic.TryGetElementValue(xDoc, "Pass", null).Trim();

                // issubscribe is passed in lower case, as written, unlike the other element names.
                // It must be present even though it only becomes a flag.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "issubscribe", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "issubscribe");
                }
                // Only the exact text "1" after trimming gives true. For example, " 1 " becomes
                // true, while "0", "true" and "yes" all become false.
                request.User.IsSubscribe = (CommonLogic.TryGetElementValue(xDoc, "issubscribe", null).Trim() == "1") ? true : false;

                // Every required field has been set by this point, and the optional ones are set
                // only when present.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailAccessRegister(request);

                LogIt("RetailAccessRegister: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch RegisterActivate from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccessRegisterActivate(XDocument xDoc, RetailApiRequest request)
        {

            // Activation needs only the token, and the document is logged without masking.
            try
            {
                //Log IT
                LogIt("RetailAccessRegisterActivate: " + xDoc.ToString());

                //Validate input parameter
                request.User = new ApiRetailUser();


                // An absent or empty AccessToken stops activation before the manager is called.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AccessToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AccessToken");
                }
                // The trimmed token is the only field set on the user.
                request.User.AccessToken = CommonLogic.TryGetElementValue(xDoc, "AccessToken", null).Trim();

                // The manager receives a user carrying just AccessToken.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailAccessRegisterActivate(request);

                LogIt("RetailAccessRegisterActivate: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Endpoint to fetch Signout from Retail API
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccessSignOut(XDocument xDoc, RetailApiRequest request)
        {

            // Sign-out needs both a session token and a user id. The document is logged without
            // masking.
            try
            {
                //Log IT
                LogIt("RetailAccessSignOut: " + xDoc.ToString());

                //Validate input parameter
                request.User = new ApiRetailUser();

                // SessionToken is checked before Uid, so a request missing both reports
                // SessionToken.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                // The session token is trimmed and stored on the fresh user.
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                // Uid is required as well; a token alone is not enough to reach the manager.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                // Uid is kept as a trimmed string, with no numeric parsing.
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();


                // The manager receives a user carrying only SessionToken and Uid.
                RetailApiResponse retailApiRespons = RetailApiManager.RetailAccessSignOut(request);

                LogIt("RetailAccessSignOut: " + UtilityHelper.SerializeObjectToXML(retailApiRespons));

                return retailApiRespons;
            }
            catch (WebFaultException<RetailApiResponse> ex)
            {
                return ex.Detail;
            }
            catch (Exception ex)
            {
                return new RetailApiResponse { ApiResponseEnum = ApiResponseCodeEnum.UKNOWN, ResponseMessage = ex.Message };
            }

        }

        /// <summary>
        /// Returns the request XML with password values hidden, for logging
        /// </summary>
        /// <param name="xDoc"></param>
        /// <returns></returns>
        private static string MaskPasswords(XDocument xDoc)
        {
            // The XDocument copy constructor builds a separate tree, so masking never alters the
            // document the caller goes on to read values from.
            XDocument masked = new XDocument(xDoc);
            // Matching on LocalName masks Pass elements in any namespace and at any depth. ToList
            // takes a snapshot first because setting Value changes the tree while it is being
            // walked.
            foreach (XElement element in masked.Descendants().Where(e => e.Name.LocalName == "Pass").ToList())
            {
                // Every password becomes the same five asterisks, whatever its length, so
                // <Pass>abc</Pass> and a long password both log as <Pass>*****</Pass>. Setting
                // Value also replaces any child elements under Pass.
                element.Value = "*****";
            }
            // Only the masked copy is turned into text; the copy itself is then discarded.
            return masked.ToString();
        }

    }
}
