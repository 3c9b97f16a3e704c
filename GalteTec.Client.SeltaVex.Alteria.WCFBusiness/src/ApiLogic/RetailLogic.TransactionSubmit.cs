/*
 * Turns an XML retail transaction submission into a RetailApiRequest, hands it to
 * RetailApiManager.RetailTransactionSubmit and returns the resulting RetailApiResponse. The method
 * first fills request.User and then a fresh request.ApiTransaction from named elements. Required
 * elements throw a MISSINGPARAMETER error when empty, and optional ones are copied only when
 * present. Any KYC document entries under a docs element are then gathered into a list; a failure
 * there is logged and does not stop the submission. Both catch blocks turn exceptions into a
 * RetailApiResponse, so errors reach the caller as a response value.
 */
namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel.Web;
    using System.Web;
    using System.Xml.Linq;
    using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
    using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
    using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
    using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
    using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

    /// <summary>
    /// Class RetailLogic.
    /// </summary>
    public partial class RetailLogic
    {
        /// <summary>
        /// Submits a retail transaction.
        /// </summary>
        /// <param name="xDoc">The x document.</param>
        /// <param name="request">The request.</param>
        /// <returns>RetailApiResponse.</returns>
        internal static RetailApiResponse RetailTransactionSubmit(XDocument xDoc, RetailApiRequest request)
        {
            // Every exception raised in this block ends in one of the two catches at the end of
            // the method. The only exception is the KYC block below, which has its own catch.
            try
            {
                // Only the element names of the request are logged, so the session token, account
                // numbers, identity numbers and the base64 document content are not written to the log.
                LogIt("RetailTransactionSubmit: " + string.Join(",", xDoc.Descendants().Select(e => e.Name.LocalName)));
                // The request's User is replaced, not merged, so any user data the caller had
                // already set on the request is discarded before the session token and Uid are
                // read.
                request.User = new ApiRetailUser();

                // Each element is looked up twice, once for the emptiness test and once for the
                // stored value. The test runs on the untrimmed text, so an element holding only
                // spaces passes the check and is stored as an empty string after Trim.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                else
                {
                    request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken").Trim();
                }

                // Required checks run strictly in the order they appear. The error therefore names
                // the first missing element in this sequence, and later elements are not examined.
                // For example, if both Uid and Amount are absent, only Uid is reported.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid"); }
                else
                {
                    request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid").Trim();
                }

                // The transaction object is created fresh here. Every optional element that is
                // absent leaves its property at whatever default ApiRetailTransaction gives it.
                request.ApiTransaction = new ApiRetailTransaction();

                LogIt("RetailTransactionSubmit: getting  all the parameters");

                // Channel is optional, so no error is raised when it is missing or empty.
                if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "channel")))
                {
                    request.ApiTransaction.Channel = CommonLogic.TryGetElementValue(xDoc, "channel").Trim();
                }

                // ValidateId is required. From here on the same pattern repeats: an empty required
                // element throws a MISSINGPARAMETER error carrying the element name, and otherwise
                // the trimmed text is stored.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ValidateId")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ValidateId"); }
                else
                {
                    request.ApiTransaction.ValidateId = CommonLogic.TryGetElementValue(xDoc, "ValidateId").Trim();
                }

                // from country iso3
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "fromcountryiso3")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "fromcountryiso3"); }
                else
                {
                    // The country and currency values are stored exactly as sent after trimming.
                    // This method does not check their length or case.
                    request.ApiTransaction.FromCountryISO3 = CommonLogic.TryGetElementValue(xDoc, "fromcountryiso3").Trim();
                }

                // from Currency iso3
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "fromcurrencyiso3")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "fromcurrencyiso3"); }
                else
                {
                    request.ApiTransaction.FromCurrencyISO3 = CommonLogic.TryGetElementValue(xDoc, "fromcurrencyiso3").Trim();
                }

                // To Country iso3
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "tocountryiso3")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "tocountryiso3"); }
                else
                {
                    request.ApiTransaction.ToCountryISO3 = CommonLogic.TryGetElementValue(xDoc, "tocountryiso3").Trim();
                }

                // To Currency iso3
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "tocurrencyiso3")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "tocurrencyiso3"); }
                else
                {
                    request.ApiTransaction.ToCurrencyISO3 = CommonLogic.TryGetElementValue(xDoc, "tocurrencyiso3").Trim();
                }

                // Amount is the one required value that is converted rather than kept as text. For
                // example, "125.50" is stored as 125.50m, while "125,50" fails to parse and takes
                // the FAIL path.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Amount")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Amount"); }
                else
                {
                    // decimal.Parse uses the invariant culture, so the point is the decimal
                    // separator, and throws on text that is not a number. Such a
                    // failure is not a MISSINGPARAMETER fault: the general catch returns FAIL with
                    // the parse exception message.
                    request.ApiTransaction.Value = decimal.Parse(CommonLogic.TryGetElementValue(xDoc, "Amount").Trim(), CultureInfo.InvariantCulture);
                }

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Direction")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Direction"); }
                else
                {
                    // Direction is kept as free text, and this method does not check it against
                    // any set of allowed values.
                    request.ApiTransaction.Direction = CommonLogic.TryGetElementValue(xDoc, "Direction").Trim();
                }

                // Service code
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Service")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Service"); }
                else
                {
                    // The request element is named Service but is stored in ServiceCode.
                    request.ApiTransaction.ServiceCode = CommonLogic.TryGetElementValue(xDoc, "Service").Trim();
                }

                // check for discount code
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "DiscountCode")) == false)
                {
                    // The discount code goes onto request.ApiTransactionCalculate, which this
                    // method does not create, so that object must already exist on the request
                    // that was passed in. If it is null, the assignment throws and the general
                    // catch returns FAIL.
                    request.ApiTransactionCalculate.DiscountCode = CommonLogic.TryGetElementValue(xDoc, "DiscountCode").Trim();
                }

                // Payment method code
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PaymentMethodCode")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PaymentMethodCode"); }
                else
                {
                    // PaymentMethodCode is the last required transaction code. After it, only the
                    // beneficiary's first and last names remain required.
                    request.ApiTransaction.PaymentMethodCode = CommonLogic.TryGetElementValue(xDoc, "PaymentMethodCode").Trim();
                }

                // check for Provider Id
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "providerid")) == false)
                {
                    // The provider id and the provider item id are each optional and are set
                    // independently of one another.
                    request.ApiTransaction.ProviderId = CommonLogic.TryGetElementValue(xDoc, "providerid").Trim();
                }

                // check for provider item id
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "provideritemid")) == false)
                {
                    request.ApiTransaction.ProviderItemId = CommonLogic.TryGetElementValue(xDoc, "provideritemid").Trim();
                }

                // receiver ben first name
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenFirstName")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BenFirstName"); }
                else
                {
                    // BenFirstName and BenLastName are the only required beneficiary fields. The
                    // beneficiary's contact, bank, identity and address details that follow are
                    // all optional.
                    request.ApiTransaction.BenFirstName = CommonLogic.TryGetElementValue(xDoc, "BenFirstName").Trim();
                }

                // receiver ben last name
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenLastName")))
                { throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BenLastName"); }
                else
                {
                    request.ApiTransaction.BenLastName = CommonLogic.TryGetElementValue(xDoc, "BenLastName").Trim();
                }

                // check for ben mobile no
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benmobileno")) == false)
                {
                    request.ApiTransaction.BenMobileNo = CommonLogic.TryGetElementValue(xDoc, "benmobileno").Trim();
                }

                // check for ben bill ref
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenBillRef")) == false)
                {
                    request.ApiTransaction.BenBillRef = CommonLogic.TryGetElementValue(xDoc, "BenBillRef").Trim();
                }

                // check for ben account no
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benaccountno")) == false)
                {
                    // Account number, BIC, IBAN and routing are each copied on their own. Any
                    // combination of them, including none, is accepted at this stage.
                    request.ApiTransaction.BenAccountNo = CommonLogic.TryGetElementValue(xDoc, "benaccountno").Trim();
                }

                // check for ben bic
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benbic")) == false)
                {
                    request.ApiTransaction.BenBic = CommonLogic.TryGetElementValue(xDoc, "benbic").Trim();
                }

                // check for ben iban
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenIban")) == false)
                {
                    request.ApiTransaction.BenIban = CommonLogic.TryGetElementValue(xDoc, "BenIban").Trim();
                }

                // check for ben routing
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benrouting")) == false)
                {
                    request.ApiTransaction.BenRouting = CommonLogic.TryGetElementValue(xDoc, "benrouting").Trim();
                }

                // check for ben Dob
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "bendob")) == false)
                {
                    // Dates such as bendob, benidissuedate and benidexpirydate are stored as text
                    // without parsing, so any non-empty text is accepted here.
                    request.ApiTransaction.BenDob = CommonLogic.TryGetElementValue(xDoc, "bendob").Trim();
                }

                // check for ben city
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "bencity")) == false)
                {
                    request.ApiTransaction.BenCity = CommonLogic.TryGetElementValue(xDoc, "bencity").Trim();
                }

                // check for ben address
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benaddress")) == false)
                {
                    request.ApiTransaction.BenAddress = CommonLogic.TryGetElementValue(xDoc, "benaddress").Trim();
                }

                // check for ben Id Type
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidtype")) == false)
                {
                    request.ApiTransaction.BenIdType = CommonLogic.TryGetElementValue(xDoc, "benidtype").Trim();
                }

                // check for ben Id number
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidnumber")) == false)
                {
                    request.ApiTransaction.BenIdNumber = CommonLogic.TryGetElementValue(xDoc, "benidnumber").Trim();
                }

                // check for ben Id country
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidcountry")) == false)
                {
                    request.ApiTransaction.BenIdCountry = CommonLogic.TryGetElementValue(xDoc, "benidcountry").Trim();
                }

                // check for ben Id issue date
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidissuedate")) == false)
                {
                    request.ApiTransaction.BenIdIssueDate = CommonLogic.TryGetElementValue(xDoc, "benidissuedate").Trim();
                }

                // check for ben Id expiry date
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidexpirydate")) == false)
                {
                    request.ApiTransaction.BenIdExpiryDate = CommonLogic.TryGetElementValue(xDoc, "benidexpirydate").Trim();
                }

                // check for ben bank name
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benbankname")) == false)
                {
                    request.ApiTransaction.BenBankName = CommonLogic.TryGetElementValue(xDoc, "benbankname").Trim();
                }

                // check for ben bank address
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benbankaddress")) == false)
                {
                    request.ApiTransaction.BenBankAddress = CommonLogic.TryGetElementValue(xDoc, "benbankaddress").Trim();
                }

                // check for RelationshipId
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RelationshipId")) == false)
                {
                    // RelationshipId and ReasonId are kept as text identifiers and are not looked
                    // up or validated here.
                    request.ApiTransaction.RelationshipId = CommonLogic.TryGetElementValue(xDoc, "RelationshipId").Trim();
                }

                // check for ReasonId
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReasonId")) == false)
                {
                    request.ApiTransaction.ReasonId = CommonLogic.TryGetElementValue(xDoc, "ReasonId").Trim();
                }

                // check for Frequency type
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "frequencytypecode")) == false)
                {
                    request.ApiTransaction.FrequencyTypeCode = CommonLogic.TryGetElementValue(xDoc, "frequencytypecode").Trim();
                }

                // check for Frequency count
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "FrequencyCount")) == false)
                {
                    // FrequencyCount is parsed with int.Parse using the current culture. For
                    // example, "3" becomes 3, while "3.5" or a value beyond the int range throws.
                    // The general catch then returns FAIL with that exception's message.
                    request.ApiTransaction.FrequencyCount = int.Parse(CommonLogic.TryGetElementValue(xDoc, "FrequencyCount").Trim());
                }

                // check for sender address 1
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderaddress1")) == false)
                {
                    // The sender fields from here on are all optional and are copied as trimmed
                    // text when present. None of them is required for the submission to proceed.
                    request.ApiTransaction.SenderAddress1 = CommonLogic.TryGetElementValue(xDoc, "senderaddress1").Trim();
                }

                // check for sender address 2
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderaddress2")) == false)
                {
                    request.ApiTransaction.SenderAddress2 = CommonLogic.TryGetElementValue(xDoc, "senderaddress2").Trim();
                }

                // check for sender city
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "sendercity")) == false)
                {
                    request.ApiTransaction.SenderCity = CommonLogic.TryGetElementValue(xDoc, "sendercity").Trim();
                }

                // check for sender post code
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderpostcode")) == false)
                {
                    request.ApiTransaction.SenderPostCode = CommonLogic.TryGetElementValue(xDoc, "senderpostcode").Trim();
                }

                // check for sender gender
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "sendergender")) == false)
                {
                    request.ApiTransaction.SenderGender = CommonLogic.TryGetElementValue(xDoc, "sendergender").Trim();
                }

                // check for sender Date of birth
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderdob")) == false)
                {
                    // The sender's date of birth and the ID issue and expiry dates are not parsed
                    // or range-checked here.
                    request.ApiTransaction.SenderDob = CommonLogic.TryGetElementValue(xDoc, "senderdob").Trim();
                }

                // check for sender nationality
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "sendernationality")) == false)
                {
                    request.ApiTransaction.SenderNationality = CommonLogic.TryGetElementValue(xDoc, "sendernationality").Trim();
                }

                // check for sender occupation
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderoccupation")) == false)
                {
                    request.ApiTransaction.SenderOccupation = CommonLogic.TryGetElementValue(xDoc, "senderoccupation").Trim();
                }

                // check for sender Birth Country
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderbirthcountry")) == false)
                {
                    request.ApiTransaction.SenderBirthCountry = CommonLogic.TryGetElementValue(xDoc, "senderbirthcountry").Trim();
                }

                // check for sender Id type
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidtype")) == false)
                {
                    request.ApiTransaction.SenderIdType = CommonLogic.TryGetElementValue(xDoc, "senderidtype").Trim();
                }

                // check for sender Id number
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidnumber")) == false)
                {
                    request.ApiTransaction.SenderIdNumber = CommonLogic.TryGetElementValue(xDoc, "senderidnumber").Trim();
                }

                // check for sender Id country
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidcountry")) == false)
                {
                    request.ApiTransaction.SenderIdCountry = CommonLogic.TryGetElementValue(xDoc, "senderidcountry").Trim();
                }

                // check for sender Id issue date
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidissuedate")) == false)
                {
                    request.ApiTransaction.SenderIdIssueDate = CommonLogic.TryGetElementValue(xDoc, "senderidissuedate").Trim();
                }

                // check for sender Id expiry date
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidexpirydate")) == false)
                {
                    request.ApiTransaction.SenderIdExpiryDate = CommonLogic.TryGetElementValue(xDoc, "senderidexpirydate").Trim();
                }

                // Payment reference
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "paymentRef")) == false)
                {
                    // The request element is named paymentRef but is stored in PaymentReference.
                    request.ApiTransaction.PaymentReference = CommonLogic.TryGetElementValue(xDoc, "paymentRef").Trim();
                }

                LogIt("RetailTransactionSubmit: all the parameters set.");

                // The response variable is declared before the KYC block so that a failure while
                // reading documents still lets the submission below run.
                RetailApiResponse resp;

                // check for kyc Files
                try
                {
                    // The list starts empty, so a request without a docs element still gets an
                    // empty Documents list rather than leaving the property untouched.
                    List<ApiRetailUserDocument> rdoc = new List<ApiRetailUserDocument>();
                    LogIt("RetailTransactionSubmit: check for Kyc docs");
                    // Document entries are read only when the helper reports a non-empty value for
                    // the docs element.
                    if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "docs")) == false)
                    {
                        // FirstOrDefault takes the first docs element anywhere in the document, so
                        // any further docs elements are ignored.
                        XElement stDoc = xDoc.Descendants("docs").FirstOrDefault();
                        // Only the number of entries is logged, which keeps the base64 content out
                        // of the log.
                        LogIt("Transaction submit KYC XML: " + stDoc.Elements().Count() + " document(s)");

                        // Each direct child of docs is treated as one document, whatever that
                        // child element is named.
                        foreach (XElement xmlDoc in stDoc.Elements())
                        {
                            ApiRetailUserDocument ducDoc = new ApiRetailUserDocument();
                            // Each entry must contain doctypeid, doctitle, docformat and
                            // docbase64string. If any one of them is missing, FirstOrDefault
                            // returns null, reading Value throws, and control jumps to the KYC
                            // catch.
                            ducDoc.TypeId = xmlDoc.Descendants("doctypeid").FirstOrDefault().Value;
                            ducDoc.Title = xmlDoc.Descendants("doctitle").FirstOrDefault().Value;
                            ducDoc.Format = xmlDoc.Descendants("docformat").FirstOrDefault().Value;
                            ducDoc.DocBase64String = xmlDoc.Descendants("docbase64string").FirstOrDefault().Value;
                            rdoc.Add(ducDoc);
                        }
                    }

                    // Documents is assigned only after every entry has been read. If any entry
                    // fails, no partial list is attached.
                    request.ApiTransaction.Documents = rdoc;
                }
                catch (Exception exk)
                {
                    // The KYC failure is only logged and not rethrown. The transaction is still
                    // submitted, without any documents assigned by this method.
                    LogIt("Transaction submit KYC ERROR: " + exk.Message);
                }

                // submit transaction
                resp = RetailApiManager.RetailTransactionSubmit(request);
                // The whole response is serialized to XML for the log before it is returned.
                LogIt("RetailTransactionSubmit: " + UtilityHelper.SerializeObjectToXML(resp));
                return resp;
            }
            catch (WebFaultException<RetailApiResponse> wex)
            {
                // A WebFaultException carrying a RetailApiResponse is unwrapped, and its Detail is
                // returned as the normal result instead of being rethrown.
                LogIt("RetailTransactionSubmit: Error web exception" + wex.Detail?.ToString());
                // If Detail is null, the null-conditional in the log line avoids a second
                // exception, and null is returned to the caller.
                return wex.Detail;
            }
            catch (Exception ex)
            {
                LogIt("RetailTransactionSubmit: Error  exception" + ex.Message);
                // Any other exception, such as a parse failure, becomes a FAIL response whose
                // message is the exception's own message.
                return new RetailApiResponse() { ApiResponseEnum = ApiResponseCodeEnum.FAIL, ResponseMessage = ex.Message };
            }
        }
    }
}
