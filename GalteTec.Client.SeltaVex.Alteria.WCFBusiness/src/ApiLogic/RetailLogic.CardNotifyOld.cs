/*
 * Handles a card-payment notification posted as XML. It checks four required fields, finds the
 * matching pending card transaction and, for approved, timeout or pending notifications, asks the
 * payment gateway to reconcile the payment by its unique id. The gateway's reply, not the
 * notification, decides the outcome: approval tops up and charges the account, timeout or pending
 * parks the transaction for later reconciliation, and an error reply or any other status is
 * recorded and moves the transaction to a new status. Along the way it compares the gateway's
 * postcode with the account holder's and writes both internal and holder-visible history entries.
 * Errors after validation are logged and swallowed so the caller still gets an echo of the unique
 * id, while a missing field yields null.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {
        /// <summary>
        /// Takes the notification document and returns an echo carrying the notification's
        /// wpf_unique_id, or null when validation or anything outside the inner try fails.
        /// </summary>
        internal static notification_echo RetailCardTransactionNotifyOld(XDocument xDoc)
        {
            // This outer try only returns null on failure; the inner try further down handles
            // lookup, gateway and update errors separately.
            try
            {
                // All four start empty and are filled only after their element is found non-empty,
                // so none is empty once validation passes.
                string transactionNumber = string.Empty;
                string paymentStatus = string.Empty;
                string uniqueID = string.Empty;
                string emerchantTransactionNumber = string.Empty;

                // The whole incoming document is logged before any validation, so even rejected
                // notifications leave a trace.
                LogIt("RetailCardTransactionNotifyOld: " + xDoc.ToString());
                // Each required element is read twice: once to test for null or empty and once to
                // keep the value. A missing or empty field throws the handler's exception, which
                // the outer catch turns into a null return.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "wpf_transaction_id")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "wpf_transaction_id");
                }
                else
                    transactionNumber = CommonLogic.TryGetElementValue(xDoc, "wpf_transaction_id");
                // wpf_status is the status the notification reports; it only gates whether
                // reconciliation runs. The final outcome is taken from the gateway's reply.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "wpf_status")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "wpf_status");
                }
                else
                    paymentStatus = CommonLogic.TryGetElementValue(xDoc, "wpf_status");
                // wpf_unique_id is the gateway identifier sent in the reconcile request and echoed
                // back to the caller.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "wpf_unique_id")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "wpf_unique_id");
                }
                else
                    uniqueID = CommonLogic.TryGetElementValue(xDoc, "wpf_unique_id");

                // payment_transaction_unique_id is only used in the history text written when the
                // gateway answers with an error.
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "payment_transaction_unique_id")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "payment_transaction_unique_id");
                }
                else
                    emerchantTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "payment_transaction_unique_id");

                LogIt("notificaction method for emerchant started ");
                // The checks above guarantee transactionNumber is non-empty here, so this block
                // runs for every notification that passed validation.
                if (string.IsNullOrEmpty(transactionNumber) == false)
                {
                    

                        LogIt("notificaction  Response: transaction id  " + transactionNumber);
                        Transaction transaction = null;
                        // Any exception from here on is logged and processed without rethrowing,
                        // so the method still returns the echo even when the transaction could not
                        // be updated.
                        try
                        {
                            // The search is filtered by transaction number and the card payment
                            // mode, and only the first of the returned values is used.
                            transaction = TransactionManagement.GetTransactions(new TransactionSearch() { TransactionNumber = transactionNumber, PaymentModeId = WebHelper.GetPaymentModeId(Library.Common.Enumeration.PaymentMode.Cards.ToString()) }).Values.FirstOrDefault();

                            if (transaction == null)
                            {
                                throw new Exception("No Transaction Found");
                            }

                            // Only transactions still in Pending are processed. Every outcome
                            // below moves the transaction out of Pending, so a repeated
                            // notification for the same transaction is rejected here and recorded
                            // only in the log.
                            if (transaction.TransactionStatusId != WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.Pending.ToString()))
                            {
                                throw new ApplicationException("The specified transaction is not in a valid state: " + transaction.TransactionNumber);
                            }

                            if (transaction.PaymentModeId != WebHelper.GetPaymentModeId(Library.Common.Enumeration.PaymentMode.Cards.ToString()))
                            {
                                throw new ApplicationException("The specified transaction is not a valid card transaction: " + transaction.TransactionNumber);
                            }

                            // The account holder is loaded here so the stored postcode can be
                            // compared with the gateway's zip code further down.
                            User user = UserManagement.GetUser(transaction.AccountHolderId);

                            // Any notification status other than these three skips reconciliation
                            // entirely, leaving the transaction in Pending with no history
                            // written.
                            if (paymentStatus == "approved" || paymentStatus == "timeout" || paymentStatus == "pending")
                            {

                                // This sets the protocol for the whole process's
                                // ServicePointManager, not just this request, and must happen
                                // before the request is created.
                                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(AppSettingEMerchantPayReconcileUrl);
                                httpWebRequest.Method = "POST";
                                httpWebRequest.ContentType = "text/xml";
                                // Basic authentication: "username:password" is encoded to bytes
                                // with Encoding.Default, Base64-encoded and sent after the "Basic
                                // " prefix.
                                string credentials = AppSettingEMerchantPayUsername + ":" + AppSettingEMerchantPayPassword;
                                credentials = Convert.ToBase64String(Encoding.Default.GetBytes(credentials));
                                httpWebRequest.Headers["Authorization"] = "Basic " + credentials;
                                // The request stream is opened before the body is built; closing
                                // the writer after writing finishes the body before GetResponse is
                                // called.
                                StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream());

                                //Reconcile Request
                                StringBuilder RecRequest = new StringBuilder();
                                RecRequest.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
                                RecRequest.Append("<wpf_reconcile>");
                                // Escape turns XML special characters into entities, so a value
                                // such as "a&b" is sent as "a&amp;b" and the payload stays
                                // well-formed.
                                RecRequest.Append("<unique_id>" + System.Security.SecurityElement.Escape(uniqueID) + "</unique_id>");
                                RecRequest.Append("</wpf_reconcile>");

                                // WriteLine appends a line break after the XML document.
                                streamWriter.WriteLine(RecRequest.ToString());
                                streamWriter.Close();
                                LogIt("Reconcile Request Payload: " + RecRequest.ToString());

                                string response;
                                // GetResponse throws a WebException for non-success HTTP statuses,
                                // which ends processing in the inner catch before any history is
                                // written.
                                using (WebResponse webResponse = httpWebRequest.GetResponse())
                                using (StreamReader responseReader = new StreamReader(webResponse.GetResponseStream()))
                                    response = responseReader.ReadToEnd();
                                LogIt("Reconcile Response: " + response);

                                // An unparseable reply throws here and is handled by the inner
                                // catch, leaving the transaction unchanged in Pending.
                                XDocument ReconciOutput = XDocument.Parse(response);

                                TransactionHistory transactionHistory = new TransactionHistory();
                                // The first status element anywhere in the reply decides the
                                // branch taken below, regardless of how deep it is nested.
                                string sStatus = ReconciOutput.Descendants("status").Select(xEle => xEle).FirstOrDefault().Value;
                                // An error reply leaves the payment status untouched. Gateway
                                // details go into a hidden history entry, the holder sees a
                                // neutral message, and the transaction moves to PendingReconcile
                                // with an administrator notified.
                                if (sStatus == "error")
                                {
                                    var code = ReconciOutput.Descendants("code").Select(xEle => xEle).FirstOrDefault().Value;
                                    var technical_message = ReconciOutput.Descendants("technical_message").Select(xEle => xEle).FirstOrDefault().Value;
                                    var message = ReconciOutput.Descendants("message").Select(xEle => xEle).FirstOrDefault().Value;

                                    transactionHistory = new TransactionHistory();
                                    transactionHistory.TransactionHistoryDetails = "Unable to check payment status: " + emerchantTransactionNumber + " because of the following: code=[" + code + "] tech=[" + technical_message + "] message=[" + message + "]";
                                    transactionHistory.TransactionId = transaction.TransactionId;
                                    transactionHistory.IsDisplayToAccountHolder = false;
                                    TransactionManagement.InsertTransactionHistory(transactionHistory);

                                    transactionHistory = new TransactionHistory();
                                    transactionHistory.TransactionHistoryDetails = "Card payment status check in progress.";
                                    transactionHistory.TransactionId = transaction.TransactionId;
                                    transactionHistory.IsDisplayToAccountHolder = true;
                                    TransactionManagement.InsertTransactionHistory(transactionHistory);

                                    transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.PendingReconcile.ToString());
                                    TransactionManagement.UpdateTransaction(transaction);
                                    TransactionManagement.NotifyAdministratorTransactionReview(transaction.TransactionNumber, "Unable to confirm the card payment status.");

                                }
                                else
                                {


                                    // Failures while collecting payment details or writing this
                                    // history are only processed, so the outcome branches after
                                    // this try still run.
                                    try
                                    {
                                        // Each element found is appended with a trailing ", ", and
                                        // missing ones are skipped. For example first_name "A",
                                        // last_name "B" and zip_code "X1" with nothing else
                                        // present give "A, B, X1, ".
                                        var paymentInformation = "";

                                        var first_name = ReconciOutput.Descendants("first_name").Select(xEle => xEle).FirstOrDefault();
                                        if (first_name != null) paymentInformation += first_name.Value + ", ";

                                        var last_name = ReconciOutput.Descendants("last_name").Select(xEle => xEle).FirstOrDefault();
                                        if (last_name != null) paymentInformation += last_name.Value + ", ";

                                        var address1 = ReconciOutput.Descendants("address1").Select(xEle => xEle).FirstOrDefault();
                                        if (address1 != null) paymentInformation += address1.Value + ", ";

                                        var address2 = ReconciOutput.Descendants("address2").Select(xEle => xEle).FirstOrDefault();
                                        if (address2 != null) paymentInformation += address2.Value + ", ";

                                        var zip_code = ReconciOutput.Descendants("zip_code").Select(xEle => xEle).FirstOrDefault();
                                        if (zip_code != null) paymentInformation += zip_code.Value + ", ";

                                        // Both postcodes are trimmed, stripped of spaces and
                                        // lower-cased before comparing, so a stored "AB1 2CD"
                                        // matches a returned " ab12cd". A missing zip_code or a
                                        // null stored postcode counts as a mismatch.
                                        if (zip_code == null || user.AddressPostcode == null || user.AddressPostcode.Trim().Replace(" ", "").ToLower() != zip_code.Value.Trim().Replace(" ", "").ToLower())
                                        {
                                            // The flag is only set on the in-memory transaction
                                            // here; it is saved by the UpdateTransaction call in
                                            // whichever outcome branch runs next.
                                            transaction.IsPostcodeCheckPassed = false;

                                            // A failure to record the mismatch or notify the
                                            // administrator is processed here so the remaining
                                            // payment details are still gathered.
                                            try
                                            {
                                                transactionHistory = new TransactionHistory();
                                                transactionHistory.TransactionHistoryDetails = "COMPLIANCE: Postcodes do not match with stored postcode.";
                                                transactionHistory.TransactionId = transaction.TransactionId;
                                                transactionHistory.IsDisplayToAccountHolder = false;
                                                TransactionManagement.InsertTransactionHistory(transactionHistory);

                                                TransactionManagement.NotifyAdministratorTransactionReview(transaction.TransactionNumber, "COMPLIANCE: Postcodes do not match with stored postcode.");
                                            }
                                            catch (Exception ex)
                                            {
                                                ExceptionHandler.ProcessException(ex);
                                            }
                                        }
                                        else
                                        {
                                            transaction.IsPostcodeCheckPassed = true;
                                            try
                                            {
                                                transactionHistory = new TransactionHistory();
                                                transactionHistory.TransactionHistoryDetails = "COMPLIANCE: Postcodes matched SUCCESSFULLY.";
                                                transactionHistory.TransactionId = transaction.TransactionId;
                                                transactionHistory.IsDisplayToAccountHolder = false;
                                                TransactionManagement.InsertTransactionHistory(transactionHistory);
                                            }
                                            catch (Exception ex)
                                            {
                                                ExceptionHandler.ProcessException(ex);
                                            }
                                        }

                                        // City and country are appended after the postcode check,
                                        // so they follow zip_code in the collected text.
                                        var city = ReconciOutput.Descendants("city").Select(xEle => xEle).FirstOrDefault();
                                        if (city != null) paymentInformation += city.Value + ", ";

                                        var country = ReconciOutput.Descendants("country").Select(xEle => xEle).FirstOrDefault();
                                        if (country != null) paymentInformation += country.Value + ", ";

                                        // The labelled fields in brackets come after the address
                                        // parts in the history text, for example
                                        // "Status[approved], unique_id[...]".
                                        var status = ReconciOutput.Descendants("status").Select(xEle => xEle).FirstOrDefault();
                                        if (status != null) paymentInformation += "Status[" + status.Value + "], ";

                                        var unique_id = ReconciOutput.Descendants("unique_id").Select(xEle => xEle).FirstOrDefault();
                                        if (unique_id != null) paymentInformation += "unique_id[" + unique_id.Value + "], ";

                                        var authorization_code = ReconciOutput.Descendants("authorization_code").Select(xEle => xEle).FirstOrDefault();
                                        if (authorization_code != null) paymentInformation += "authorization_code[" + authorization_code.Value + "], ";

                                        var response_code = ReconciOutput.Descendants("response_code").Select(xEle => xEle).FirstOrDefault();
                                        if (response_code != null) paymentInformation += "response_code[" + response_code.Value + "], ";

                                        // A single hidden history entry holds all the collected
                                        // details; it is written only if no earlier step in this
                                        // try threw.
                                        transactionHistory = new TransactionHistory();
                                        transactionHistory.TransactionHistoryDetails = "eMerchantPay Payment Data: " + paymentInformation;
                                        transactionHistory.TransactionId = transaction.TransactionId;
                                        transactionHistory.IsDisplayToAccountHolder = false;
                                        TransactionManagement.InsertTransactionHistory(transactionHistory);
                                    }
                                    catch (Exception ex)
                                    {
                                        ExceptionHandler.ProcessException(ex);
                                    }

                                    // The gateway's reconcile status decides the result here, even
                                    // when it differs from the status the notification reported.
                                    if (sStatus == "approved")
                                    {
                                        transactionHistory = new TransactionHistory();
                                        transactionHistory.TransactionHistoryDetails = "The eMerchantPay transaction number: " + uniqueID;
                                        transactionHistory.TransactionId = transaction.TransactionId;
                                        transactionHistory.IsDisplayToAccountHolder = false;
                                        TransactionManagement.InsertTransactionHistory(transactionHistory);

                                        transactionHistory = new TransactionHistory();
                                        transactionHistory.TransactionHistoryDetails = "Card payment successful. ";
                                        transactionHistory.TransactionId = transaction.TransactionId;
                                        transactionHistory.IsDisplayToAccountHolder = true;
                                        TransactionManagement.InsertTransactionHistory(transactionHistory);

                                        // The top-up credits ActualValuePlusCommission to the
                                        // holder's account. If it reports false, the exception
                                        // skips the charge and status update below, so the stored
                                        // status stays Pending while the success history entries
                                        // above remain.
                                        if (!AccountDataProvider.TopUpAccount(transaction.TransactionId, transaction.AccountHolderId, transaction.ActualValuePlusCommission, transaction.AccountHolderId))
                                        {
                                            throw new UserException("Unable to top up the account");
                                        }

                                        // The holder is fetched again after the top-up, and
                                        // ChargeAccount receives this user together with the same
                                        // amount that was credited.
                                        User accountHolder = UserManagement.GetUser(transaction.AccountHolderId);
                                        TransactionManagement.ChargeAccount(transaction, accountHolder, transaction.ActualValuePlusCommission);

                                        // The payment is marked Complete, but the transaction
                                        // moves to PendingReconcile rather than a finished status.
                                        transaction.PaymentStatusId = WebHelper.GetPaymentStatusId(Library.Common.Enumeration.PaymentStatus.Complete.ToString());
                                        transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.PendingReconcile.ToString());

                                        TransactionManagement.UpdateTransaction(transaction);

                                        // The closing-balance update runs only when the
                                        // transaction has an id, and its failure is processed
                                        // without undoing the top-up or charge.
                                        if (!string.IsNullOrEmpty(transaction.TransactionId))
                                        {
                                            try
                                            {
                                                TransactionManagement.UpdateTransactionTunAccountClosingBalance(transaction.TransactionId);
                                            }
                                            catch (Exception ex)
                                            {
                                                ExceptionHandler.ProcessException(ex);
                                            }
                                        }
                                    }
                                    else if(sStatus=="timeout" || sStatus =="pending")
                                    {
                                        // Timeout or pending from the gateway parks the payment as
                                        // Pending and the transaction as PendingReconcile. The
                                        // hidden history uses the "Payment Failed" wording, while
                                        // the holder sees that a check is in progress.
                                        transaction.PaymentStatusId = WebHelper.GetPaymentStatusId(Library.Common.Enumeration.PaymentStatus.Pending.ToString());
                                        transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.PendingReconcile.ToString());
                                        TransactionManagement.UpdateTransaction(transaction);

                                        transactionHistory = new TransactionHistory();
                                        transactionHistory.TransactionHistoryDetails = "Payment Failed: The eMerchantPay transaction number: " + uniqueID + "  because of the status: " + sStatus;
                                        transactionHistory.TransactionId = transaction.TransactionId;
                                        transactionHistory.IsDisplayToAccountHolder = false;
                                        TransactionManagement.InsertTransactionHistory(transactionHistory);

                                        transactionHistory = new TransactionHistory();
                                        transactionHistory.TransactionHistoryDetails = "Card payment status check in progress.";
                                        transactionHistory.TransactionId = transaction.TransactionId;
                                        transactionHistory.IsDisplayToAccountHolder = true;
                                        TransactionManagement.InsertTransactionHistory(transactionHistory);
                                    }
                                    else
                                    {
                                        // Any other reconcile status, including one the code does
                                        // not name, records a failure for staff and the holder.
                                        // The transaction is set to Failed while its payment
                                        // status is left as it was.
                                        transactionHistory = new TransactionHistory();
                                        transactionHistory.TransactionHistoryDetails = "Payment Failed: The eMerchantPay transaction number: " + uniqueID + "  because of the status: " + sStatus;
                                        transactionHistory.TransactionId = transaction.TransactionId;
                                        transactionHistory.IsDisplayToAccountHolder = false;
                                        TransactionManagement.InsertTransactionHistory(transactionHistory);

                                        transactionHistory = new TransactionHistory();
                                        transactionHistory.TransactionHistoryDetails = "Card payment failed.";
                                        transactionHistory.TransactionId = transaction.TransactionId;
                                        transactionHistory.IsDisplayToAccountHolder = true;
                                        TransactionManagement.InsertTransactionHistory(transactionHistory);

                                        transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.Failed.ToString());
                                        TransactionManagement.UpdateTransaction(transaction);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Only the message is logged here before the shared exception
                            // processing; execution continues to build the echo.
                            LogIt("RetailCardTransactionNotifyOld processing error: " + ex.Message);
                            ExceptionHandler.ProcessException(ex);
                        }
                    
                }

                // The echo carries only the unique id from the notification and is returned
                // whether or not the transaction was updated.
                notification_echo ne = new notification_echo();
                ne.wpf_unique_id = uniqueID;
                return ne;
            }
            catch (Exception ex)
            {
                // Reached when a required field is missing or something outside the inner try
                // throws. The caller receives null instead of an echo.
                return null;
            }
        }
}
}
