/*
 * Turns XML API requests for transactions into ApiRequest objects, hands them to
 * BusinessApiManager, and returns the manager's response, in some cases with fields blanked. Each
 * method first replaces request.ApiTransaction, or request.TransactionSearch for a search, with a
 * new object. It then copies named elements from xDoc into it, throwing a MISSINGPARAMETER error
 * for each required element that is null or empty. Amounts are parsed as decimals under the
 * invariant culture, and a file is decoded from base64. Most methods then walk
 * response.ApiTransactions in place, clearing fields before the response goes back to the caller;
 * the add-note and add-file methods instead copy a reference number into a smaller ApiAddResponse.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel.Web;
using System.Web;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enums;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    /// <summary>
    /// Holds only static methods that share no state of their own. Each call works on the request
    /// object it is given and overwrites that request's transaction or search object, so one
    /// ApiRequest should not be reused for two of these calls.
    /// </summary>
    class TransactionLogic
    {
        /// <summary>
        /// Builds a rate-quote request. Five elements are required. Provider, item, sender currency
        /// and sender country are optional, and AmountTransaction defaults to 0. The manager's
        /// answer comes back with personal details, identifiers and amount cleared from every
        /// returned transaction.
        /// </summary>
        internal static ApiResponse TransactionCalculateRate(XDocument xDoc, ApiRequest request)
        {
            //Transaction
            request.ApiTransaction = new ApiTransaction();


            // TryGetElementValue is called twice per field, once to test and once to read. Because
            // the test is string.IsNullOrEmpty, an element present but empty, such as
            // <TransactionType/>, is rejected the same way as a missing one.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TransactionType")))
            {
                // ErrorHandler returns the error object and this line throws it. The checks run
                // top to bottom, so only the first missing element is reported and the elements
                // after it are never read.
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TransactionType");
            }
            else
            {
                // The raw text is converted to the enum by CommonLogic; this method does not check
                // the result.
                request.ApiTransaction.TransactionTypeEnum = CommonLogic.GetTransactionTypeEnum(CommonLogic.TryGetElementValue(xDoc, "TransactionType"));
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SendOrReceive")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SendOrReceive");
            }
            else
            {
                request.ApiTransaction.SendOrReceiveEnum = CommonLogic.GetSendOrReceiveEnum(CommonLogic.TryGetElementValue(xDoc, "SendOrReceive"));
            }
            
            if (string.IsNullOrEmpty((CommonLogic.TryGetElementValue(xDoc, "ReceiveCurrencyCode"))))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveCurrencyCode");
            }
            else
            {
                request.ApiTransaction.ReceiveCurrencyCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveCurrencyCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveCountryCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveCountryCode");
            }
            else
            {
                request.ApiTransaction.ReceiveCountryCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveCountryCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveDeliveryMethodCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveDeliveryMethodCode");
            }
            else
            {
                request.ApiTransaction.ReceiveDeliveryMethodCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveDeliveryMethodCode");
            }

            // These four fields are optional here and are copied as returned by the lookup, null
            // or empty included, with no check.
            request.ApiTransaction.ReceiveServiceProviderCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveServiceProviderCode");
            request.ApiTransaction.ReceiveServiceProviderItemCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveServiceProviderItemCode");
            request.ApiTransaction.SenderCurrencyCode = CommonLogic.TryGetElementValue(xDoc, "SenderCurrencyCode");
            request.ApiTransaction.SenderCountryCode = CommonLogic.TryGetElementValue(xDoc, "SenderCountryCode");
            // An absent element gives 0. Only a missing element counts as absent here: an empty
            // element is passed to Convert.ToDecimal, which parses it with the invariant culture,
            // the same as the other methods.
            request.ApiTransaction.AmountTransaction = CommonLogic.TryGetElementValue(xDoc, "AmountTransaction") == null ? 0 : Convert.ToDecimal(CommonLogic.TryGetElementValue(xDoc, "AmountTransaction"), CultureInfo.InvariantCulture);

            //perform the work
            ApiResponse response = BusinessApiManager.TransactionCalculateRate(request);

            //clear unwanted data before returning
            if (response.ApiTransactions != null)
            {
                // Clears, for each returned transaction, the amount, both transaction numbers, all
                // receiver and sender personal and address fields, the provider codes, files and
                // notes, so a rate quote leaves out identifying data. AmountTransaction is set
                // back to 0 even though the caller supplied it.
                foreach (ApiTransaction transaction in response.ApiTransactions)
                {
                    transaction.AmountTransaction = 0;
                    transaction.InternalTransactionNumber = null;
                    transaction.PartnerTransactionNumber = null;
                    transaction.ReceiveAccountReferenceNumber = null;
                    transaction.ReceiveContactNumber = null;
                    transaction.ReceiveEmailAddress = null;
                    transaction.ReceiveFirstName = null;
                    transaction.ReceiveLastName = null;
                    transaction.ReceiveServiceProviderBranchCode = null;
                    transaction.ReceiveServiceProviderCode = null;
                    transaction.ReceiveServiceProviderItemCode = null;
                    transaction.SenderAddressCity = null;
                    transaction.SenderAddressLine1 = null;
                    transaction.SenderAddressLine2 = null;
                    transaction.SenderAddressPostcode = null;
                    transaction.SenderContactNumber = null;
                    transaction.SenderEmailAddress = null;
                    transaction.SenderFirstName = null;
                    transaction.SenderLastName = null;
                    transaction.TransactionFiles = null;
                    transaction.TransactionNotes = null;
                }
            }

            return response;
        }

        /// <summary>
        /// Builds a send-money request. It requires every receiver, provider, sender and amount
        /// element plus PartnerTransactionNumber; SenderAddressLine2 is the only optional field.
        /// Unlike the rate method, the receiver's name and email, all three provider codes, and the
        /// sender's currency and country must be present.
        /// </summary>
        internal static ApiResponse TransactionSendMoney(XDocument xDoc, ApiRequest request)
        {
            //Transaction
            request.ApiTransaction = new ApiTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TransactionType")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TransactionType");
            }
            else
            {
                request.ApiTransaction.TransactionTypeEnum = CommonLogic.GetTransactionTypeEnum(CommonLogic.TryGetElementValue(xDoc, "TransactionType"));
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SendOrReceive")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SendOrReceive");
            }
            else
            {
                request.ApiTransaction.SendOrReceiveEnum = CommonLogic.GetSendOrReceiveEnum(CommonLogic.TryGetElementValue(xDoc, "SendOrReceive"));
            }

            if (string.IsNullOrEmpty((CommonLogic.TryGetElementValue(xDoc, "ReceiveCurrencyCode"))))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveCurrencyCode");
            }
            else
            {
                request.ApiTransaction.ReceiveCurrencyCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveCurrencyCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveCountryCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveCountryCode");
            }
            else
            {
                request.ApiTransaction.ReceiveCountryCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveCountryCode");
            }

            // Receiver first name, last name and email are optional in TransactionCalculateRate
            // but required here.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveFirstName")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveFirstName");
            }
            else
            {
                request.ApiTransaction.ReceiveFirstName = CommonLogic.TryGetElementValue(xDoc, "ReceiveFirstName");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveLastName")))
            {
                
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveLastName");
            }
            else
            {
                request.ApiTransaction.ReceiveLastName = CommonLogic.TryGetElementValue(xDoc, "ReceiveLastName");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveEmailAddress")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveEmailAddress");
            }
            else
            {
                request.ApiTransaction.ReceiveEmailAddress = CommonLogic.TryGetElementValue(xDoc, "ReceiveEmailAddress");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveDeliveryMethodCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveDeliveryMethodCode");
            }
            else
            {
                request.ApiTransaction.ReceiveDeliveryMethodCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveDeliveryMethodCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveServiceProviderCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveServiceProviderCode");
            }
            else
            {
                request.ApiTransaction.ReceiveServiceProviderCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveServiceProviderCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveServiceProviderItemCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveServiceProviderItemCode");
            }
            else
            {
                request.ApiTransaction.ReceiveServiceProviderItemCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveServiceProviderItemCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveServiceProviderBranchCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveServiceProviderBranchCode");
            }
            else
            {
                request.ApiTransaction.ReceiveServiceProviderBranchCode = CommonLogic.TryGetElementValue(xDoc, "ReceiveServiceProviderBranchCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReceiveAccountReferenceNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ReceiveAccountReferenceNumber");
            }
            else
            {
                request.ApiTransaction.ReceiveAccountReferenceNumber = CommonLogic.TryGetElementValue(xDoc, "ReceiveAccountReferenceNumber");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderCurrencyCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderCurrencyCode");
            }
            else
            {
                request.ApiTransaction.SenderCurrencyCode = CommonLogic.TryGetElementValue(xDoc, "SenderCurrencyCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderCountryCode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderCountryCode");
            }
            else
            {
                request.ApiTransaction.SenderCountryCode = CommonLogic.TryGetElementValue(xDoc, "SenderCountryCode");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderFirstName")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderFirstName");
            }
            else
            {
                request.ApiTransaction.SenderFirstName = CommonLogic.TryGetElementValue(xDoc, "SenderFirstName");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderContactNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderContactNumber");
            }
            else
            {
                request.ApiTransaction.SenderContactNumber = CommonLogic.TryGetElementValue(xDoc, "SenderContactNumber");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderEmailAddress")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderEmailAddress");
            }
            else
            {
                request.ApiTransaction.SenderEmailAddress = CommonLogic.TryGetElementValue(xDoc, "SenderEmailAddress");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderLastName")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderLastName");
            }
            else
            {
                request.ApiTransaction.SenderLastName = CommonLogic.TryGetElementValue(xDoc, "SenderLastName");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderAddressLine1")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderAddressLine1");
            }
            else
            {
                request.ApiTransaction.SenderAddressLine1 = CommonLogic.TryGetElementValue(xDoc, "SenderAddressLine1");
            }

            // Only a non-empty value is copied; otherwise SenderAddressLine2 keeps the value given
            // by the new ApiTransaction, and no error is raised.
            if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderAddressLine2")))
            {
                request.ApiTransaction.SenderAddressLine2 = CommonLogic.TryGetElementValue(xDoc, "SenderAddressLine2");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderAddressCity")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderAddressCity");
            }
            else
            {
                request.ApiTransaction.SenderAddressCity = CommonLogic.TryGetElementValue(xDoc, "SenderAddressCity");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderAddressPostcode")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderAddressPostcode");
            }
            else
            {
                request.ApiTransaction.SenderAddressPostcode = CommonLogic.TryGetElementValue(xDoc, "SenderAddressPostcode");
            }
            
            // All four amounts are required and parsed with Convert.ToDecimal under the invariant
            // culture, so the point is the decimal separator. A value in another format such as
            // "1.234,50" throws FormatException, and that error is not a MISSINGPARAMETER error.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AmountRate")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountRate");
            }
            else
            {
                // For example "0.85" gives 0.85m and "1234.5" gives 1234.5m. Each amount is
                // checked and parsed before the next element is read, so a malformed AmountRate
                // stops the method before AmountSend is looked at.
                request.ApiTransaction.AmountRate = Convert.ToDecimal(CommonLogic.TryGetElementValue(xDoc, "AmountRate"), CultureInfo.InvariantCulture);
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AmountSend")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountSend");
            }
            else
            {
                request.ApiTransaction.AmountSend = Convert.ToDecimal(CommonLogic.TryGetElementValue(xDoc, "AmountSend"), CultureInfo.InvariantCulture);
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AmountReceive")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountReceive");
            }
            else
            {
                request.ApiTransaction.AmountReceive = Convert.ToDecimal(CommonLogic.TryGetElementValue(xDoc, "AmountReceive"), CultureInfo.InvariantCulture);
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AmountTransaction")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountTransaction");
            }
            else
            {
                // In this method AmountTransaction is required, unlike in
                // TransactionCalculateRate, where a missing element gives 0.
                request.ApiTransaction.AmountTransaction = Convert.ToDecimal(CommonLogic.TryGetElementValue(xDoc, "AmountTransaction"), CultureInfo.InvariantCulture);
            }

            // PartnerTransactionNumber is checked after all four amounts are parsed. A request
            // with both a bad amount and a missing number therefore fails with the parse error,
            // not with MISSINGPARAMETER.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            }
            else
            {
                request.ApiTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");
            }

            //perform the work
            ApiResponse response = BusinessApiManager.TransactionSendMoney(request);

            //clear unwanted data before returning
            if (response.ApiTransactions != null)
            {
                // Unlike the rate quote, the send response keeps the sender and receiver details
                // and clears only the notes and the amount. RateExpiration is set to the default
                // DateTime value, DateTime.MinValue.
                foreach (ApiTransaction transaction in response.ApiTransactions)
                {
                    transaction.TransactionNotes = null;
                    transaction.AmountTransaction = 0;
                    transaction.RateExpiration = new DateTime();
                }
            }

            return response;
        }

        /// <summary>
        /// Requires both the partner and the internal transaction numbers, each non-empty, before
        /// the manager is called.
        /// </summary>
        internal static ApiResponse TransactionQuery(XDocument xDoc, ApiRequest request)
        {
            request.ApiTransaction = new ApiTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            }
            else
            {
                request.ApiTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "InternalTransactionNumber");
            }
            else
            {
                request.ApiTransaction.InternalTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");
            }

            //perform the work
            ApiResponse response = BusinessApiManager.TransactionQuery(request);

            //clear unwanted data before returning
            if (response.ApiTransactions != null)
            {
                // Applies the same clearing as TransactionSendMoney: notes removed, amount zeroed
                // and RateExpiration reset to DateTime.MinValue.
                foreach (ApiTransaction transaction in response.ApiTransactions)
                {
                    transaction.TransactionNotes = null;
                    transaction.AmountTransaction = 0;
                    transaction.RateExpiration = new DateTime();
                }
            }

            return response;
        }

        /// <summary>
        /// Adds one note to the transaction identified by PartnerTransactionNumber. Only the
        /// response code and message are passed back, plus the new note's reference number when the
        /// manager returns transactions.
        /// </summary>
        internal static ApiAddResponse TransactionAddNote(XDocument xDoc, ApiRequest request)
        {
            request.ApiTransaction = new ApiTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            }
            else
            {
                request.ApiTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");
            }

            request.ApiTransaction.TransactionNotes = new List<TransactionNote>();
            request.ApiTransaction.TransactionNotes = new List<TransactionNote>();

            // Exactly one note is built per call, and its only field set here is Notes.
            TransactionNote transactionNote = new TransactionNote();
          

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Notes")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Notes");
            }
            else
            {
                transactionNote.Notes = CommonLogic.TryGetElementValue(xDoc, "Notes");
            }

            // The request's note list always holds this single note when the manager is called.
            request.ApiTransaction.TransactionNotes.Add(transactionNote);

            //perform the work
            ApiResponse response = BusinessApiManager.TransactionAddNote(request);

            // The full transaction data in the manager's response is not passed on; only the
            // response code, the message and the note number are copied.
            ApiAddResponse resp = new ApiAddResponse();

            resp.ApiResponseEnum = response.ApiResponseEnum;
            resp.ApiResponseMessage = response.ApiResponseMessage;
            if (response.ApiTransactions != null)
            {
                // Takes AutoNumber from the first note of the first returned transaction and does
                // no further checks on the list contents before indexing.
                resp.NoteReferenceNumber = response.ApiTransactions[0].TransactionNotes[0].AutoNumber;
            }
            return resp;
        }

        /// <summary>
        /// Attaches one file to the transaction identified by InternalTransactionNumber. The note
        /// method above uses PartnerTransactionNumber instead.
        /// </summary>
        internal static ApiAddResponse TransactionAddFile(XDocument xDoc, ApiRequest request)
        {
            request.ApiTransaction = new ApiTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "InternalTransactionNumber");
            }
            else
            {
                request.ApiTransaction.InternalTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");
            }

            request.ApiTransaction.TransactionFiles = new List<TransactionFile>();

            TransactionFile transactionFile = new TransactionFile();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "File")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "File");
            }
            else
            {
                // The File element is read as base64 text, so "AQID" becomes the three bytes 1, 2,
                // 3. Text that is not valid base64 makes Convert.FromBase64String throw
                // FormatException, not a MISSINGPARAMETER error.
                transactionFile.FileImage = Convert.FromBase64String(CommonLogic.TryGetElementValue(xDoc, "File"));
            }

            request.ApiTransaction.TransactionFiles.Add(transactionFile);

            // resp is created before the manager call, but it is filled only afterwards from the
            // response.
            ApiAddResponse resp = new ApiAddResponse();

            //perform the work
            ApiResponse response = BusinessApiManager.TransactionAddFile(request);

            resp.ApiResponseEnum = response.ApiResponseEnum;
            resp.ApiResponseMessage = response.ApiResponseMessage;

            if (response.ApiTransactions != null)
            {
                // The loop exits after its first pass, so only the first transaction's first file
                // number is used. When the list is empty, FileReferenceNumber keeps its default
                // value.
                foreach (ApiTransaction transaction in response.ApiTransactions)
                {
                    resp.FileReferenceNumber = transaction.TransactionFiles[0].TransactionFileNumber;
                    break;
                }
            }

            return resp;
        }

        /// <summary>
        /// Builds a search with no required elements; every filter is optional and passed to the
        /// manager as found.
        /// </summary>
        internal static ApiResponse TransactionSearch(XDocument xDoc, ApiRequest request)
        {
            request.TransactionSearch = new TransactionSearch();

           
            // The nullable local gives the conditional expressions below the type DateTime?, so an
            // absent date leaves the filter null.
            DateTime? DateConversion = null;

            request.TransactionSearch.MerchantTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");
            request.TransactionSearch.TransactionNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");
            // Only a null lookup result leaves a date filter unset; any other text is handed to
            // Convert.ToDateTime. That overload uses the current thread culture, unlike the
            // amounts, which use the invariant culture, so the date format accepted depends on the
            // server's culture settings.
            request.TransactionSearch.DateCreatedFrom = CommonLogic.TryGetElementValue(xDoc, "DateCreatedFrom") == null ? DateConversion : Convert.ToDateTime(CommonLogic.TryGetElementValue(xDoc, "DateCreatedFrom"));
            request.TransactionSearch.DateCreatedTo = CommonLogic.TryGetElementValue(xDoc, "DateCreatedTo") == null ? DateConversion : Convert.ToDateTime(CommonLogic.TryGetElementValue(xDoc, "DateCreatedTo"));
            // Element names and target property names differ here. TransactionStatusCode fills
            // TransactionStatusId and TransactionType fills TransactionTypeId, just as
            // PartnerTransactionNumber and InternalTransactionNumber fill
            // MerchantTransactionNumber and TransactionNumber above.
            request.TransactionSearch.TransactionStatusId = CommonLogic.TryGetElementValue(xDoc, "TransactionStatusCode");
            request.TransactionSearch.TransactionTypeId = CommonLogic.TryGetElementValue(xDoc, "TransactionType");

            //perform the work
            ApiResponse response = BusinessApiManager.TransactionSearch(request);

            //clear unwanted data before returning
            if (response.ApiTransactions != null)
            {
                // Search results also lose their files, along with notes, amount and
                // RateExpiration, which the query and send methods do not clear.
                foreach (ApiTransaction transaction in response.ApiTransactions)
                {
                    transaction.TransactionNotes = null;
                    transaction.TransactionFiles = null;
                    transaction.AmountTransaction = 0;
                    transaction.RateExpiration = new DateTime();
                }
            }

            return response;
        }

        /// <summary>
        /// Neither transaction number is checked here; both are copied as returned by the lookup,
        /// and the manager is left to work with whichever are present.
        /// </summary>
        internal static ApiResponse TransactionDetailGet(XDocument xDoc, ApiRequest request)
        {
            request.ApiTransaction = new ApiTransaction();

            request.ApiTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");
            request.ApiTransaction.InternalTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");

            //perform the work
            ApiResponse response = BusinessApiManager.TransactionDetailGet(request);

            //clear unwanted data before returning
            if (response.ApiTransactions != null)
            {
                // Uses the same clearing as TransactionSearch: notes and files removed, amount
                // zeroed and RateExpiration reset to DateTime.MinValue.
                foreach (ApiTransaction transaction in response.ApiTransactions)
                {
                    transaction.TransactionNotes = null;
                    transaction.TransactionFiles = null;
                    transaction.AmountTransaction = 0;
                    transaction.RateExpiration = new DateTime();
                }
            }

            return response;
        }

        /// <summary>
        /// Builds an Alteria2Pay payment request from the partner number, the amount and three
        /// required URLs, plus optional details. The manager's response is returned directly, with
        /// no fields cleared.
        /// </summary>
        internal static ApiResponse Alteria2PayTransactionRequest(XDocument xDoc, ApiRequest request)
        {
            request.ApiTransaction = new ApiTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            }
            else
            { 
                request.ApiTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AmountTransaction")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountTransaction");
            }
            else
            {
                // decimal.Parse uses the invariant culture, the same as Convert.ToDecimal above; a
                // malformed amount throws FormatException rather than a MISSINGPARAMETER error.
                String amounTransaction = CommonLogic.TryGetElementValue(xDoc, "AmountTransaction");
                // For example "250.00" gives 250.00m. Because the empty check comes first,
                // decimal.Parse never receives null or an empty string here.
                request.ApiTransaction.AmountTransaction = decimal.Parse(amounTransaction, CultureInfo.InvariantCulture);
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Alteria2PayAbortUrl")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Alteria2PayAbortUrl");
            }
            else
            {
                // The three URLs are checked only for presence; their form is not validated in
                // this method.
                request.ApiTransaction.Alteria2PayAbortUrl = CommonLogic.TryGetElementValue(xDoc, "Alteria2PayAbortUrl");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Alteria2PayFailureUrl")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Alteria2PayFailureUrl");
            }
            else
            {
                request.ApiTransaction.Alteria2PayFailureUrl = CommonLogic.TryGetElementValue(xDoc, "Alteria2PayFailureUrl");
            }

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Alteria2PaySuccessUrl")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Alteria2PaySuccessUrl");
            }
            else
            {
                request.ApiTransaction.Alteria2PaySuccessUrl = CommonLogic.TryGetElementValue(xDoc, "Alteria2PaySuccessUrl");
            }

            // TransactionDetails is optional and stored as raw element text in
            // ApiTransactionDetails; it is not parsed further here.
            if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TransactionDetails")))
            {
                request.ApiTransaction.ApiTransactionDetails = CommonLogic.TryGetElementValue(xDoc, "TransactionDetails");
            }

            //perform the work
            return BusinessApiManager.Alteria2PayTransactionRequest(request);
           
        }

        /// <summary>
        /// Looks up an Alteria2Pay transaction by PartnerTransactionNumber alone and returns the
        /// manager's response unchanged.
        /// </summary>
        internal static ApiResponse Alteria2PayTransactionQuery(XDocument xDoc, ApiRequest request)
        {
            request.ApiTransaction = new ApiTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            }
            else
            {
                request.ApiTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");
            }

            //perform the work and return
            return BusinessApiManager.Alteria2PayTransactionQuery(request);

        }
    }
}
