/*
 * Handles card-payment follow-up for retail transactions and the parsing of XML requests for
 * card-token operations. ReconcileEmerchant posts a reconcile request for one payment id to a
 * remote XML endpoint and reads the reply. It records history rows and, based on the reply's
 * status, tops up and charges the account or moves the transaction to Processing or Failed.
 * RetailCardTransactionFail flags the stored card transaction data and redirects the current HTTP
 * response to a status page. The three token methods require SessionToken and Uid (plus card
 * fields when creating a token), fill request.User, delegate to RetailApiManager, and turn any
 * exception into an Error response carrying the exception message.
 */
using System;
using GalteTec.Client.SeltaVex.Alteria.Library;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.AppConstant;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;
using GalteTec.Client.SeltaVex.Alteria.Library.DataProtection;
using GalteTec.Client.SeltaVex.Alteria.Library.ExternalApplication;
using GalteTec.Client.SeltaVex.Alteria.Library.FxRateProvider;
using GalteTec.Client.SeltaVex.Alteria.Library.AccountHolderImageFile;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.Api;
using System.Text;
using System.Web;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
using System.Xml.Linq;
using System.IO;
using System.Net;
using System.Web.Services;
using System.Web.Script.Services;
using System.ServiceModel.Web;
using System.ServiceModel;
using System.Linq;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {
        /// <summary>
        /// Asks the reconcile endpoint for the state of the payment identified by wpf_unique_id and
        /// applies the answer to tunTransaction. The steps run in order: build and post the XML
        /// body, read the whole reply, parse it, then branch on the first status element. The
        /// branches are error, approved, timeout or pending, and anything else. The network calls
        /// and XML parsing are not inside a try, so their exceptions reach the caller before any
        /// history row is written.
        /// </summary>
        internal static void ReconcileEmerchant(string wpf_unique_id, Transaction tunTransaction)
        {
            // Create a request for the URL.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12; 
            // The protocol assigned just above goes to the process-wide ServicePointManager, so it
            // applies to every later connection in this application domain, not only this request.
            WebRequest request = WebRequest.Create(AppSettingEMerchantPayReconcileUrl);
            request.Method = "POST";
            // The content type matches the XML body written below.
            request.ContentType = "text/xml";

            // "username:password"
            string credential = AppSettingEMerchantPayUsername + ":" + AppSettingEMerchantPayPassword;
            // Basic authentication encodes "username:password" as Base64; for example "ab:cd"
            // becomes "YWI6Y2Q=". Encoding.Default is the machine's default code page, so that
            // code page decides the bytes of any non-ASCII character.
            credential = Convert.ToBase64String(Encoding.Default.GetBytes(credential));
            request.Headers["Authorization"] = "Basic " + credential;            

            // GetRequestStream starts sending the request, so the method, content type and
            // Authorization header must all be set before this line.
            var writer = new StreamWriter(request.GetRequestStream());
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            sb.Append("<wpf_reconcile>");
            // SecurityElement.Escape turns &, <, >, quotes and apostrophes into XML entities, so
            // "a<b" is sent as "a&lt;b" and the id cannot break the element structure.
            sb.Append("<unique_id>" + System.Security.SecurityElement.Escape(wpf_unique_id) + "</unique_id>");            
            sb.Append("</wpf_reconcile>");
            writer.WriteLine(sb.ToString());
            // Closing the writer flushes the body and closes the request stream; GetResponse below
            // needs the body complete before it waits for the reply.
            writer.Close();
            // The logged text holds only the XML body with the unique id, not the Authorization
            // header.
            LogIt("Emerchant Reconcile: "+ sb.ToString());           

            // Get the response.
            
            WebResponse response = request.GetResponse();

            // Holds the entire reply body as text; it is parsed in one piece below.
            string respXml;

            // Get the stream containing content returned by the server.
            // The using block ensures the stream is automatically closed.
            using (var dataStream = response.GetResponseStream())
            {
                // Open the stream using a StreamReader for easy access.
                var reader = new StreamReader(dataStream);

                // Read the content.
                respXml = reader.ReadToEnd();

                // The raw reply is logged before parsing, so a malformed body still appears in the
                // log even when Parse throws.
                LogIt(respXml);
            }

            // XDocument.Parse throws on malformed XML, and nothing in this method catches it.
            XDocument recon = XDocument.Parse(respXml);

            // This instance is replaced before every insert below; each history row gets its own
            // object.
            TransactionHistory txh = new TransactionHistory();

            // Descendants searches the whole tree at any depth, so the first status element in
            // document order wins. The comparisons below are exact and case-sensitive: "error",
            // "approved", "timeout" and "pending" have their own paths, and any other value, such
            // as "declined", takes the failure path.
            string respStatus = (from xEle in recon.Descendants("status") select xEle).FirstOrDefault().Value;

            if (respStatus == "error")
            {
                // The code, technical_message and message values are each taken from the first
                // matching element anywhere in the reply.
                string respStatusCode = (from xEle in recon.Descendants("code") select xEle).FirstOrDefault().Value;
                string respStatusTechMsg = (from xEle in recon.Descendants("technical_message") select xEle).FirstOrDefault().Value;
                string respStatusMessage = (from xEle in recon.Descendants("message") select xEle).FirstOrDefault().Value;

                txh = new TransactionHistory();
                // This internal row keeps the service's error details for staff; the account
                // holder sees only the neutral row added next.
                txh.TransactionHistoryDetails = "Unable to check payment status: "+ wpf_unique_id + " because of the following: code=["+respStatusCode+"] tech=["+respStatusTechMsg+"] message=["+respStatusMessage+"]";
                txh.TransactionId = tunTransaction.TransactionId;
                txh.IsDisplayToAccountHolder = false;
                TransactionManagement.InsertTransactionHistory(txh);
               
                txh = new TransactionHistory();
                txh.TransactionHistoryDetails = "Card payment status check in progress.";
                txh.TransactionId = tunTransaction.TransactionId;
                txh.IsDisplayToAccountHolder = true;
                TransactionManagement.InsertTransactionHistory(txh);

                // On an error reply the transaction is left in Processing and an administrator is
                // notified, instead of marking the payment failed.
                tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Processing.ToString());
                TransactionManagement.UpdateTransaction(tunTransaction);
                TransactionManagement.NotifyAdministratorTransactionReview(tunTransaction.TransactionNumber, "Unable to confirm the card payment status.");
            }
            else
            {
                // This try covers only the recording of payment data and the postcode check. Any
                // exception inside it goes to ExceptionHandler and execution continues at the
                // status branch, so a failure here does not stop an approved top-up.
                try
                {
                    User usr = UserManagement.GetUser(tunTransaction.AccountHolderId, "");
                    // Collects "value, " segments in a fixed order: first name, last name, address
                    // lines, zip code, city, country, then labelled status, unique_id,
                    // authorization_code and response_code. Missing elements are skipped. For
                    // example, a first_name of "Ann", a zip_code of "AB1 2CD" and a status of
                    // "approved" give "Ann, AB1 2CD, Status[approved], ", including the trailing
                    // separator.
                    string trnxAddressDetails = "";

                    XElement tmp = (from xEle in recon.Descendants("first_name") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + tmp.Value + ", ";
                    }
                    tmp = (from xEle in recon.Descendants("last_name") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + tmp.Value + ", ";
                    }
                    tmp = (from xEle in recon.Descendants("address1") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + tmp.Value + ", ";
                    }                    
                    tmp = (from xEle in recon.Descendants("address2") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + tmp.Value + ", ";
                    }                    
                    // After this lookup tmp holds the zip_code element that the postcode
                    // comparison below reads; tmp is only reassigned later, at the city lookup.
                    tmp = (from xEle in recon.Descendants("zip_code") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + tmp.Value + ", ";
                    }
                    // Both postcodes are trimmed, stripped of spaces and lowercased before
                    // comparing, so " AB1 2CD" and "ab12cd" both become "ab12cd" and match. Only
                    // spaces are removed, so hyphens or other characters must match exactly.
                    if (usr.AddressPostcode.Trim().Replace(" ", "").ToLower() != tmp.Value.Trim().Replace(" ", "").ToLower())
                    {
                        // This flag changes only the in-memory transaction; it is saved by the
                        // UpdateTransaction call in whichever status branch runs afterwards.
                        tunTransaction.IsPostcodeCheckPassed = false;
                        // A separate try here keeps a failed history insert or notification from
                        // skipping the rest of the payment-data record.
                        try
                        {
                            txh = new TransactionHistory();
                            txh.TransactionHistoryDetails = "COMPLIANCE: Postcodes do not match with stored postcode.";
                            txh.TransactionId = tunTransaction.TransactionId;
                            txh.IsDisplayToAccountHolder = false;
                            TransactionManagement.InsertTransactionHistory(txh);
                            // The administrator notification reuses the exact text of the history
                            // row just inserted.
                            TransactionManagement.NotifyAdministratorTransactionReview(tunTransaction.TransactionNumber, txh.TransactionHistoryDetails);
                        }
                        catch (Exception e)
                        {
                            ExceptionHandler.ProcessException(e);
                        }
                    }
                    else
                    {
                        tunTransaction.IsPostcodeCheckPassed = true;
                        // approved
                        try
                        {
                            txh = new TransactionHistory();
                            // Both normalised postcodes are written into the row, so staff can see
                            // the values that were compared.
                            txh.TransactionHistoryDetails = "COMPLIANCE: Postcodes matched SUCCESSFULLY. (approved post code- " + usr.AddressPostcode.Trim().Replace(" ", "").ToLower()+") ( Card post code- "+tmp.Value.Trim().Replace(" ", "").ToLower()+")";
                            txh.TransactionId = tunTransaction.TransactionId;
                            txh.IsDisplayToAccountHolder = false;
                            TransactionManagement.InsertTransactionHistory(txh);
                        }
                        catch (Exception e)
                        {
                            ExceptionHandler.ProcessException(e);
                        }
                    }

                    tmp = (from xEle in recon.Descendants("city") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + tmp.Value + ", ";
                    }                    
                    tmp = (from xEle in recon.Descendants("country") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + tmp.Value + ", ";
                    }                    
                    // The same status element read earlier to choose the branch is copied into the
                    // record here with a label.
                    tmp = (from xEle in recon.Descendants("status") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + "Status[" + tmp.Value + "], ";
                    }                    
                    // This is the first unique_id found in the reply; it is recorded next to the
                    // id that was sent.
                    tmp = (from xEle in recon.Descendants("unique_id") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + "unique_id[" + tmp.Value + "], ";
                    }                    
                    tmp = (from xEle in recon.Descendants("authorization_code") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + "authorization_code[" + tmp.Value + "], ";
                    }
                    tmp = (from xEle in recon.Descendants("response_code") select xEle).FirstOrDefault();
                    if (tmp != null)
                    {
                        trnxAddressDetails = trnxAddressDetails + "response_code[" + tmp.Value + "], ";
                    }

                    // All collected fields go into a single internal history row that the account
                    // holder does not see.
                    txh = new TransactionHistory();
                    txh.TransactionHistoryDetails = "eMerchantPay Payment Data: " + trnxAddressDetails;
                    txh.TransactionId = tunTransaction.TransactionId;
                    txh.IsDisplayToAccountHolder = false;
                    TransactionManagement.InsertTransactionHistory(txh);
                }
                catch (Exception e)
                {
                    ExceptionHandler.ProcessException(e);
                }

                // Approved path: record the payment, credit the account, charge it, mark the
                // payment Approved and refresh the closing balance, in that order.
                if (respStatus == "approved")
                {                                        

                    txh = new TransactionHistory();
                    txh.TransactionHistoryDetails = "The eMerchantPay transaction number: " + wpf_unique_id;
                    txh.TransactionId = tunTransaction.TransactionId;
                    txh.IsDisplayToAccountHolder = false;
                    TransactionManagement.InsertTransactionHistory(txh);

                    txh = new TransactionHistory();
                    txh.TransactionHistoryDetails = "Card payment successful. ";
                    txh.TransactionId = tunTransaction.TransactionId;
                    txh.IsDisplayToAccountHolder = true;
                    TransactionManagement.InsertTransactionHistory(txh);
                    // Credits ActualValuePlusCommission, with AccountHolderId passed both as the
                    // holder and as the last argument. A false result throws UserException out of
                    // the method, so the charge and status updates below never run. The two
                    // history rows inserted just above stay in place.
                    if (!AccountDataProvider.TopUpAccount(tunTransaction.TransactionId, tunTransaction.AccountHolderId, tunTransaction.ActualValuePlusCommission, tunTransaction.AccountHolderId))
                    {
                        throw new UserException("Unable to top up the account");
                    }

                    // The account holder is loaded again after the top-up call, and that object is
                    // passed to ChargeAccount.
                    User accountHolder = UserManagement.GetUser(tunTransaction.AccountHolderId, "");

                    // The charge uses the same ActualValuePlusCommission amount that was just
                    // credited.
                    TransactionManagement.ChargeAccount(tunTransaction, accountHolder, tunTransaction.ActualValuePlusCommission);

                    // The payment is marked Approved while the transaction itself stays in
                    // Processing rather than a final state.
                    tunTransaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.Approved.ToString());
                    tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Processing.ToString());
                    TransactionManagement.UpdateTransaction(tunTransaction);

                    // The closing-balance refresh runs on a best-effort basis: any exception is
                    // discarded, and the transaction was already saved just above.
                    try
                    {
                        // The refresh is skipped when TransactionId is null or empty.
                        if (!string.IsNullOrEmpty(tunTransaction.TransactionId))
                        {
                            TransactionManagement.UpdateTransactionTunAccountClosingBalance(tunTransaction.TransactionId);
                        }
                    }
                    catch
                    {
                    }

                }
                else
                {                    
                    // Timeout and pending are treated the same way: the payment is set to Pending
                    // and the transaction stays in Processing, so the status can be checked again
                    // later.
                    if (respStatus == "timeout" || respStatus == "pending")
                    {
                        tunTransaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.Pending.ToString());
                        tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Processing.ToString());
                        TransactionManagement.UpdateTransaction(tunTransaction);

                        txh = new TransactionHistory();
                        txh.TransactionHistoryDetails = "Payment Pending: The eMerchantPay transaction number: " + wpf_unique_id + "  because of the status: " + respStatus;
                        txh.TransactionId = tunTransaction.TransactionId;
                        txh.IsDisplayToAccountHolder = false;
                        TransactionManagement.InsertTransactionHistory(txh);


                        txh = new TransactionHistory();
                        txh.TransactionHistoryDetails = "Card payment status check in progress.";
                        txh.TransactionId = tunTransaction.TransactionId;
                        txh.IsDisplayToAccountHolder = true;
                        TransactionManagement.InsertTransactionHistory(txh);
                    }
                    else
                    {
                        // Any status other than error, approved, timeout or pending lands here and
                        // is recorded as a failed payment.
                        txh = new TransactionHistory();
                        txh.TransactionHistoryDetails = "Payment Failed: The eMerchantPay transaction number: " + wpf_unique_id + "  because of the status: " + respStatus;
                        txh.TransactionId = tunTransaction.TransactionId;
                        txh.IsDisplayToAccountHolder = false;
                        TransactionManagement.InsertTransactionHistory(txh);


                        txh = new TransactionHistory();
                        txh.TransactionHistoryDetails = "Card payment failed.";
                        txh.TransactionId = tunTransaction.TransactionId;
                        txh.IsDisplayToAccountHolder = true;
                        TransactionManagement.InsertTransactionHistory(txh);

                        // Only the transaction status becomes Failed; PaymentStatusId is left as
                        // it was.
                        tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Failed.ToString());
                        TransactionManagement.UpdateTransaction(tunTransaction);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the card transaction data for validationId, sets IsFailEndpointHit, saves it, then
        /// redirects the current HTTP response to the status page with a Failed status. Both catch
        /// blocks discard their exceptions, so the caller is never told whether the update or the
        /// redirect happened.
        /// </summary>
        internal static void RetailCardTransactionFail(string validationId, string status)
        {
            try
            {
                LogIt("RetailCardTransactionFail: "+validationId);

                CardTransactionData cardTransactionData = TransactionDataProvider.GetTransactionData(validationId);

                cardTransactionData.IsFailEndpointHit = true;

                // The flag is saved before the redirect, so it is stored even if building the
                // redirect fails afterwards.
                TransactionDataProvider.UpdateCardTransactionData(cardTransactionData);

                cardTransactionData = TransactionDataProvider.GetTransactionData(validationId);

                // For a validationId of "V1" the target is AppSettingNorlerenUrl followed by
                // "send/status?tnxref=V1&status=Failed". HttpContext.Current must exist, which
                // means this must run inside an ASP.NET request.
                HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + validationId + "&status=" + TransactionStatus.Failed.ToString());                                
            }
            catch (WebFaultException<RetailApiResponse>)
            {
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Requires non-empty SessionToken and Uid elements, stores their trimmed values on a new
        /// request.User and passes the request to RetailApiManager. Any exception, including the
        /// missing-parameter ones, is logged and returned as an Error response carrying the
        /// exception message, so callers always receive a response object.
        /// </summary>
        public static RetailApiResponse GetEmerchantConsumerIdForUser(XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("GetEmerchantCardTokenForUser: " + xDoc.ToString());

                // Replaces any User already on the request, so only values read from this document
                // are used.
                request.User = new ApiRetailUser();
                // Each element is read twice, once to test and once to store. A value of only
                // whitespace passes IsNullOrEmpty and is stored as an empty string after Trim.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    // RetailErrorHandler builds the exception that is thrown here; the catch below
                    // turns it into an Error response.
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                return RetailApiManager.GetEmerchantConsumerIdForUser(request);
            }
            catch (System.Exception ex)
            {                
                LogIt("CreateEmerchantCardTokenForUser: " + ex.Message);                
                // Only ApiResponseEnum and ResponseMessage are set on the error response.
                RetailApiResponse response = new RetailApiResponse();
                response.ApiResponseEnum = ApiResponseCodeEnum.Error;
                response.ResponseMessage = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Reads the same SessionToken and Uid as the other token methods, then fills
        /// ApiCreateCardTokenData with the user id, card number, holder name and expiry month and
        /// year. Every field is required and trimmed, and the first missing one ends the method
        /// with an Error response naming that parameter. The full incoming document is logged
        /// before any check.
        /// </summary>
        internal static RetailApiResponse CreateEmerchantCardTokenForUser(XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("CreateEmerchantCardTokenForUser: " + xDoc.ToString());

                request.User = new ApiRetailUser();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                // A new card-token data object is created for every call, so fields from an
                // earlier request cannot carry over.
                request.ApiCreateCardTokenData = new ApiCreateCardTokenData();

                // Uid is checked again here because its value is also copied into the card-token
                // data as UserId.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                request.ApiCreateCardTokenData.UserId = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CardNumber", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CardNumber");
                }
                request.ApiCreateCardTokenData.CardNumber = CommonLogic.TryGetElementValue(xDoc, "CardNumber", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CardHolder", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CardHolder");
                }
                request.ApiCreateCardTokenData.CardHolder = CommonLogic.TryGetElementValue(xDoc, "CardHolder", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CardExpirationMonth", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CardExpirationMonth");
                }
                // The expiry month and year are kept as trimmed text; this method does no range or
                // format check on them.
                request.ApiCreateCardTokenData.CardExpirationMonth = CommonLogic.TryGetElementValue(xDoc, "CardExpirationMonth", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CardExpirationYear", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CardExpirationYear");
                }
                request.ApiCreateCardTokenData.CardExpirationYear = CommonLogic.TryGetElementValue(xDoc, "CardExpirationYear", null).Trim();

                // The filled request goes to RetailApiManager to create the token; its response is
                // returned unchanged.
                return RetailApiManager.CreateEmerchantConsumerCardToken(request);
            }
            catch (System.Exception ex)
            {
                // The log label matches this method, and the error response has the same shape as
                // in the other token methods.
                LogIt("CreateEmerchantCardTokenForUser: " + ex.Message);
                RetailApiResponse response = new RetailApiResponse();
                response.ApiResponseEnum = ApiResponseCodeEnum.Error;
                response.ResponseMessage = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Requires non-empty SessionToken and Uid, stores their trimmed values on a new
        /// request.User and lets RetailApiManager look up the card data. Exceptions are logged and
        /// returned as an Error response with the message, as in the other token methods.
        /// </summary>
        internal static RetailApiResponse GetCardDataUsingTokenForUser(XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("GetCardDataUsingTokenForUser: " + xDoc.ToString());

                request.User = new ApiRetailUser();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();

                // Both identifying fields are set on request.User before the lookup; nothing else
                // from the document is passed on.
                return RetailApiManager.GetCardDataUsingTokenForUser(request);
            }
            catch (System.Exception ex)
            {
                // The incoming document was already logged at the start, so only the error message
                // is added here.
                LogIt("GetCardDataUsingTokenForUser: " + ex.Message);
                RetailApiResponse response = new RetailApiResponse();
                response.ApiResponseEnum = ApiResponseCodeEnum.Error;
                response.ResponseMessage = ex.Message;
                return response;
            }
        }
    }
}
