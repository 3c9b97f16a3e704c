/*
 * Turns XML API requests for account beneficiaries, documents, password changes and support
 * tickets into RetailApiRequest objects, and hands each one to the matching RetailApiManager call.
 * Each method logs the incoming document, replaces request.User with a new ApiRetailUser filled
 * from SessionToken and Uid, and then, for most operations, fills one sub-object (Contact,
 * Document or Ticket) or the password fields from further elements, trimming each value. A missing
 * or empty mandatory element stops processing at the first gap, by throwing what
 * CommonLogic.RetailErrorHandler returns. Optional elements are copied only when they are
 * non-empty. The manager's response is serialized to the log and returned, and every exception is
 * turned into a RetailApiResponse, so none reach the caller.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using System;
using System.Linq;
using System.Xml.Linq;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {
        #region Account Beneficiary
        /// <summary>
        /// Gets Account Beneficiary
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountBeneficiaryGet(XDocument xDoc, RetailApiRequest request)
        {
            // The try covers validation, the manager call and both log writes, so a failure at any
            // of these steps comes back as a RetailApiResponse instead of propagating. A
            // WebFaultException<RetailApiResponse> yields its own Detail, and any other exception
            // becomes UnKnownError carrying ex.Message. The request is changed in place, so on
            // failure it may already hold the new User while Contact still keeps whatever it held
            // before.
            try
            {
                //Log input parameters
                LogIt("RetailAccountBeneficiaryGet: " + xDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    // RetailErrorHandler builds the exception and this line throws it; which catch
                    // receives it depends on the type it returns. The checks run one after
                    // another, so only the first missing element is reported: a document lacking
                    // both SessionToken and Uid yields an error naming SessionToken only.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    // IsNullOrEmpty does not treat whitespace as missing. A Uid of three spaces
                    // passes this test and is stored as an empty string once it is trimmed on the
                    // read in the else branch.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //Contacts
                request.Contact = new ApiRetailContact();

                //ContactId
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ContactId", null)))
                {
                    // ContactId is mandatory for this lookup, whereas RetailAccountBeneficiarySave
                    // accepts a document without it.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ContactId");
                }
                else
                {
                    //Set to request
                    request.Contact.ContactId = CommonLogic.TryGetElementValue(xDoc, "ContactId", null).Trim();
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountBeneficiaryGet(request);
                // The response is serialized to XML for the log before it is returned. If
                // serialization throws, the general catch replaces the manager's result with an
                // UnKnownError response.
                LogIt("RetailAccountBeneficiaryGet: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Gets Account Beneficiary List
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountBeneficiaryList(XDocument xDoc, RetailApiRequest request)
        {
            // Same flow as RetailAccountBeneficiaryGet, but after the session fields every filter
            // is optional. A document holding only SessionToken and Uid reaches the manager with a
            // freshly created, otherwise unfilled ApiRetailContact.
            try
            {
                //Log input parameters
                LogIt("RetailAccountBeneficiaryList: " + xDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //Contacts
                request.Contact = new ApiRetailContact();

                //CountryIso3
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CountryIso3", null)))
                {
                    // CountryIso3 is set only when the element is given and non-empty; otherwise
                    // Contact.CountryIso3 keeps the value ApiRetailContact starts with.
                    request.Contact.CountryIso3 = CommonLogic.TryGetElementValue(xDoc, "CountryIso3", null).Trim();
                }

                //Service - Cash(4), Mobile(5), ...
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Service", null)))
                {
                    // The element read here is named Service, while the save method reads
                    // ServiceCode for the same Contact.ServiceCode property. In a list request,
                    // the filter value therefore comes only from a Service element.
                    request.Contact.ServiceCode = CommonLogic.TryGetElementValue(xDoc, "Service", null).Trim();
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountBeneficiaryList(request);
                LogIt("RetailAccountBeneficiaryList: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Saves Account Beneficiary
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountBeneficiarySave(XDocument xDoc, RetailApiRequest request)
        {
            // The mandatory checks run in this order: SessionToken, Uid, FName, LName, IsActive,
            // ServiceCode, CountryIso3, CurrencyIso, ProviderId, AccountRef. All other fields are
            // copied only when present. Because checking stops at the first gap, a caller
            // correcting one error at a time can receive up to ten successive MISSINGPARAMETER
            // responses.
            try
            {
                //Log input parameters
                LogIt("RetailAccountBeneficiarySave: " + xDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    // These session checks run before any beneficiary field is read, so a document
                    // missing SessionToken is rejected without any of its other gaps being
                    // reported.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //Contacts
                request.Contact = new ApiRetailContact();

                //FName
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "FName", null)))
                {
                    // The order of the checks decides which name is reported: with both FName and
                    // LName absent, the error names FName.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "FName");
                }
                else
                {
                    //Set to request
                    request.Contact.FName = CommonLogic.TryGetElementValue(xDoc, "FName", null).Trim();
                }

                //LName
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "LName", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "LName");
                }
                else
                {
                    //Set to request
                    request.Contact.LName = CommonLogic.TryGetElementValue(xDoc, "LName", null).Trim();
                }

                //IsActive
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "IsActive", null)))
                {
                    // IsActive must be present, but after trimming only the exact string "1" maps
                    // to true. For example, "0", "true" and "yes" all give false, while " 1 "
                    // gives true.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "IsActive");
                }
                else
                {
                    //Set to request
                    //1-true, 0-false
                    request.Contact.IsActive = CommonLogic.TryGetElementValue(xDoc, "IsActive", null).Trim() == "1" ? true : false;
                }

                //NickName
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "NickName", null)))
                {
                    // When NickName is absent or empty it is not assigned at all, rather than
                    // being set to an empty string.
                    request.Contact.NickName = CommonLogic.TryGetElementValue(xDoc, "NickName", null).Trim();
                }

                //IsDelete
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "IsDelete", null)))
                {
                    //Set to request
                    //1-true, 0-false
                    request.Contact.IsDelete = CommonLogic.TryGetElementValue(xDoc, "IsDelete", null).Trim() == "1" ? true : false;
                }

                //ServiceCode
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ServiceCode", null)))
                {
                    // The IsDelete block above is optional and follows the same "1"-only rule as
                    // IsActive; when it is absent, Contact.IsDelete keeps its initial value.
                    // ServiceCode is mandatory here, although it is only an optional filter in the
                    // list method.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ServiceCode");
                }
                else
                {
                    //Set to request
                    request.Contact.ServiceCode = CommonLogic.TryGetElementValue(xDoc, "ServiceCode", null).Trim();
                }

                //CountryIso3
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CountryIso3", null)))
                {
                    // CountryIso3 and CurrencyIso are taken as trimmed text with no check of
                    // length or letters, so a two-letter or lower-case value passes through to the
                    // manager unchanged.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CountryIso3");
                }
                else
                {
                    //Set to request
                    request.Contact.CountryIso3 = CommonLogic.TryGetElementValue(xDoc, "CountryIso3", null).Trim();
                }

                //CurrencyIso
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CurrencyIso", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CurrencyIso");
                }
                else
                {
                    //Set to request
                    request.Contact.CurrencyIso = CommonLogic.TryGetElementValue(xDoc, "CurrencyIso", null).Trim();
                }

                //ProviderId
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ProviderId", null)))
                {
                    // ProviderId, like AccountRef below, is stored as a string and is not parsed
                    // as a number at this layer.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ProviderId");
                }
                else
                {
                    //Set to request
                    request.Contact.ProviderId = CommonLogic.TryGetElementValue(xDoc, "ProviderId", null).Trim();
                }

                //AccountRef
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AccountRef", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AccountRef");
                }
                else
                {
                    //Set to request
                    request.Contact.AccountRef = CommonLogic.TryGetElementValue(xDoc, "AccountRef", null).Trim();
                }

                //ContactId
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ContactId", null)))
                {
                    //Set to request
                    request.Contact.ContactId = CommonLogic.TryGetElementValue(xDoc, "ContactId", null).Trim();
                }

                //Iban
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Iban", null)))
                {
                    //Set to request
                    request.Contact.Iban = CommonLogic.TryGetElementValue(xDoc, "Iban", null).Trim();
                }

                //ProviderItemId
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ProviderItemId", null)))
                {
                    //Set to request
                    request.Contact.ProviderItemId = CommonLogic.TryGetElementValue(xDoc, "ProviderItemId", null).Trim();
                }

                //ReasonId
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReasonId", null)))
                {
                    //Set to request
                    request.Contact.ReasonId = CommonLogic.TryGetElementValue(xDoc, "ReasonId", null).Trim();
                }

                //RelationshipId
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RelationshipId", null)))
                {
                    //Set to request
                    request.Contact.RelationshipId = CommonLogic.TryGetElementValue(xDoc, "RelationshipId", null).Trim();
                }

                //Routing
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Routing", null)))
                {
                    //Set to request
                    request.Contact.Routing = CommonLogic.TryGetElementValue(xDoc, "Routing", null).Trim();
                }

                //Swift
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Swift", null)))
                {
                    //Set to request
                    request.Contact.Swift = CommonLogic.TryGetElementValue(xDoc, "Swift", null).Trim();
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountBeneficiarySave(request);
                // The optional fields from ContactId to Swift were copied only when non-empty.
                // Sending an empty Iban element therefore leaves Contact.Iban unassigned rather
                // than setting it to an empty string, and none of these fields can stop the save.
                LogIt("RetailAccountBeneficiarySave: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }
        #endregion

        #region Account Document
        /// <summary>
        /// Adds Account Document
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountDocumentAdd(XDocument xDoc, RetailApiRequest request)
        {
            // DocBase64String, Format and TypeId are mandatory, while Title and DateExpire are
            // optional. The whole input document, including the encoded content, is passed to
            // LogIt before any check runs.
            try
            {
                //Log input parameters
                LogIt("RetailAccountDocumentAdd: " + xDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //Documents
                request.Document = new ApiRetailUserDocument();

                //Title
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Title", null)))
                {
                    // Without a Title element, the document is sent with Document.Title left at
                    // its initial value.
                    request.Document.Title = CommonLogic.TryGetElementValue(xDoc, "Title", null).Trim();
                }

                //DocBase64String
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "DocBase64String", null)))
                {
                    // The content is only trimmed, not decoded, so malformed base64 is not
                    // detected here. Any error for it has to come from RetailApiManager or the
                    // code it calls.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "DocBase64String");
                }
                else
                {
                    //Set to request
                    request.Document.DocBase64String = CommonLogic.TryGetElementValue(xDoc, "DocBase64String", null).Trim();
                }

                //Format
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Format", null)))
                {
                    // Format is free text at this layer; no list of allowed values is checked.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Format");
                }
                else
                {
                    //Set to request
                    request.Document.Format = CommonLogic.TryGetElementValue(xDoc, "Format", null).Trim();
                }

                //TypeId
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TypeId", null)))
                {
                    // TypeId stays a string and is not parsed as a number here.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TypeId");
                }
                else
                {
                    //Set to request
                    request.Document.TypeId = CommonLogic.TryGetElementValue(xDoc, "TypeId", null).Trim();
                }

                //DateExpire
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "DateExpire", null)))
                {
                    // DateExpire is passed on as trimmed text with no date parsing or format
                    // check, so whatever date format the caller sends reaches the manager
                    // unchanged.
                    request.Document.DateExpire = CommonLogic.TryGetElementValue(xDoc, "DateExpire", null).Trim();
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountDocumentAdd(request);
                LogIt("RetailAccountDocumentAdd: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Gets Account Documents List
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountDocumentList(XDocument xDoc, RetailApiRequest request)
        {
            // Only the session fields are needed. request.Document is not created here, so
            // whatever the caller's request already held in it is passed to the manager as it was.
            try
            {
                //Log input parameters
                LogIt("RetailAccountDocumentList: " + xDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountDocumentList(request);
                LogIt("RetailAccountDocumentList: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }
        #endregion

        #region Account Password
        /// <summary>
        /// Updates Account Password
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountPasswordUpdate(XDocument xDoc, RetailApiRequest request)
        {
            // Unlike the other methods, this one logs a masked copy of the input so the password
            // values are not written to the log. The validation below still reads the real values
            // from xDoc.
            try
            {
                //Log input parameters, passwords masked
                XDocument logDoc = new XDocument(xDoc);
                // new XDocument(xDoc) makes a deep copy, so overwriting its elements leaves xDoc
                // intact. Matching uses LocalName with OrdinalIgnoreCase, so ExistingPass,
                // EXISTINGPASS or an existingpass element in any namespace is masked. ToList
                // collects the matches first, because assigning Value changes the tree that
                // Descendants is walking.
                foreach (XElement element in logDoc.Descendants()
                    .Where(e => string.Equals(e.Name.LocalName, "existingpass", StringComparison.OrdinalIgnoreCase)
                             || string.Equals(e.Name.LocalName, "NewPass", StringComparison.OrdinalIgnoreCase))
                    .ToList())
                {
                    // Setting Value replaces all child content of the element, so a password
                    // element with nested nodes still logs as ***. An empty password element also
                    // shows ***, so the log does not show whether a value was sent.
                    element.Value = "***";
                }
                LogIt("RetailAccountPasswordUpdate: " + logDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    // From here on the checks read xDoc, not logDoc, so the masking above has no
                    // effect on the values that are validated and sent.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //existingpass
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "existingpass", null)))
                {
                    // The existingpass value goes to User.Pass, and NewPass below goes to
                    // User.NewPass. Both are trimmed, so leading and trailing spaces in a password
                    // are removed before the manager sees it: " abc " is sent as "abc".
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "existingpass");
                }
                else
                {
                    //Set to request
                    request.User.Pass = CommonLogic.TryGetElementValue(xDoc, "existingpass", null).Trim();
                }

                //NewPass
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "NewPass", null)))
                {
                    // Both passwords are read from the original xDoc. Reading them from the masked
                    // copy would hand *** to the manager.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "NewPass");
                }
                else
                {
                    //Set to request
                    request.User.NewPass = CommonLogic.TryGetElementValue(xDoc, "NewPass", null).Trim();
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountPasswordUpdate(request);
                // This logs the serialized response, not the request, so the passwords set on
                // request.User are not written here.
                LogIt("RetailAccountPasswordUpdate: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }
        #endregion

        #region Account Ticket
        /// <summary>
        /// Gets Account Ticket
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountTicketGet(XDocument xDoc, RetailApiRequest request)
        {
            // SessionToken, Uid and TicketId are required. request.Ticket is replaced with a fresh
            // ApiRetailTicket that holds only the TicketId.
            try
            {
                //Log input parameters
                LogIt("RetailAccountTicketGet: " + xDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //Ticket
                request.Ticket = new ApiRetailTicket();

                //TicketId
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TicketId", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TicketId");
                }
                else
                {
                    //Set to request
                    request.Ticket.TicketId = CommonLogic.TryGetElementValue(xDoc, "TicketId", null).Trim();
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountTicketGet(request);
                LogIt("RetailAccountTicketGet: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Gets Account Ticket List
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountTicketList(XDocument xDoc, RetailApiRequest request)
        {
            // Here the date range is mandatory and isopen is optional. The save method is the
            // reverse for isopen, which it requires.
            try
            {
                //Log input parameters
                LogIt("RetailAccountTicketList: " + xDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //Ticket
                request.Ticket = new ApiRetailTicket();

                //datefrom
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "datefrom", null)))
                {
                    // datefrom and dateto are kept as trimmed strings. Neither is parsed and they
                    // are not compared, so a range whose start falls after its end is not rejected
                    // at this layer.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "datefrom");
                }
                else
                {
                    //Set to request
                    request.Ticket.DateFrom = CommonLogic.TryGetElementValue(xDoc, "datefrom", null).Trim();
                }

                //dateto
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "dateto", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "dateto");
                }
                else
                {
                    //Set to request
                    request.Ticket.DateTo = CommonLogic.TryGetElementValue(xDoc, "dateto", null).Trim();
                }

                //isopen
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "isopen", null)))
                {
                    // When isopen is absent, Ticket.IsOpen is not assigned. When it is present,
                    // only "1" after trimming gives true, so "0", "open" and "true" all give
                    // false.
                    request.Ticket.IsOpen = CommonLogic.TryGetElementValue(xDoc, "isopen", null).Trim() == "1" ? true : false;
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountTicketList(request);
                LogIt("RetailAccountTicketList: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Saves Account Ticket
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        internal static RetailApiResponse RetailAccountTicketSave(XDocument xDoc, RetailApiRequest request)
        {
            // Only noteinfo and isopen are mandatory after the session fields. A document with no
            // ticketid still reaches the manager, with Ticket.TicketId never assigned, and subject
            // and categoryid are likewise left unset when absent or empty.
            try
            {
                //Log input parameters
                LogIt("RetailAccountTicketSave: " + xDoc.ToString());

                //User information
                request.User = new ApiRetailUser();

                //Initial mandatory parameter check
                //SessionToken
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    //Set to request
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();
                }

                //Uid
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                else
                {
                    //Set to request
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();
                }

                //Ticket
                request.Ticket = new ApiRetailTicket();

                //ticketid
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ticketid", null)))
                {
                    request.Ticket.TicketId = CommonLogic.TryGetElementValue(xDoc, "ticketid", null).Trim();
                }

                //subject
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "subject", null)))
                {
                    request.Ticket.Subject = CommonLogic.TryGetElementValue(xDoc, "subject", null).Trim();
                }

                //categoryid
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "categoryid", null)))
                {
                    request.Ticket.CategoryId = CommonLogic.TryGetElementValue(xDoc, "categoryid", null).Trim();
                }

                //noteinfo
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "noteinfo", null)))
                {
                    // noteinfo is checked after the optional fields and before isopen, so a
                    // document missing both noteinfo and isopen reports noteinfo.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "noteinfo");
                }
                else
                {
                    //Set to request
                    request.Ticket.NoteInfo = CommonLogic.TryGetElementValue(xDoc, "noteinfo", null).Trim();
                }

                //isopen
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "isopen", null)))
                {
                    // isopen is mandatory on save. "1" sets IsOpen to true, and any other
                    // non-empty value, such as "0", sets it to false.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "isopen");
                }
                else
                {
                    //Set to request
                    request.Ticket.IsOpen = CommonLogic.TryGetElementValue(xDoc, "isopen", null).Trim() == "1" ? true : false;
                }

                //Log object
                RetailApiResponse response = RetailApiManager.RetailAccountTicketSave(request);
                // This log line runs after the manager call has already returned. If serializing
                // the response throws, the general catch replaces that result with an UnKnownError
                // response.
                LogIt("RetailAccountTicketSave: " + UtilityHelper.SerializeObjectToXML(response));

                return response;
            }
            catch (System.ServiceModel.Web.WebFaultException<RetailApiResponse> wfEx)
            {
                //web expection having whole info : Error code and description
                //just return that detail
                return wfEx.Detail;
            }
            catch (Exception ex)
            {
                //error while validation
                return new RetailApiResponse()
                {
                    ApiResponseEnum = ApiResponseCodeEnum.UnKnownError,
                    ResponseMessage = ex.Message
                };
            }
        }
        #endregion
    }
}
