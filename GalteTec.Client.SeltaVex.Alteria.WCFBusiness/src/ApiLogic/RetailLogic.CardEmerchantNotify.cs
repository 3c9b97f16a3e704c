/*
 * Handles an eMerchantPay payment notification for a card top-up. It checks the notification's
 * signature first, then loads the matching Submitted transaction. For approved, timeout or pending
 * notifications it asks the gateway's reconcile endpoint for the current status. That reconcile
 * status, not the one in the notification, decides the outcome: approved credits and charges the
 * account, timeout or pending leaves the payment pending for an administrator, an error reply goes
 * to administrator review, and any other status fails the transaction. Each outcome is recorded as
 * internal and account-holder-visible transaction history rows, and the signature check runs
 * before any lookup or state change.
 */
using GalteTec.Client.SeltaVex.Alteria.Library;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.Library.Common;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Collections;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel.Web;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {
        /// <summary>
        /// Every path returns null, whether processing succeeds or fails, so callers see the
        /// outcome only in the stored transaction and its history. Exceptions thrown inside,
        /// including the validation ones below, reach the outer catch and are passed to
        /// ExceptionHandler.ProcessException.
        /// </summary>
        internal static notification_echo RetailCardTransactionEmerchantNotify(string wpf_transaction_id, string wpf_status, string wpf_unique_id, string notification_type, string signature, string payment_transaction_terminal_token, string payment_transaction_unique_id, string payment_transaction_transaction_type, string payment_transaction_amount, string payment_transaction_cvv_result_code, string retrieval_reference_number, string authorization_code)
        {
            try
            {

                LogIt("notificaction method for emerchant started ");
                // With a null or empty transaction id nothing is looked up or changed, and the
                // method falls through to return null.
                if (!string.IsNullOrEmpty(wpf_transaction_id))
                {
LogIt("notificaction  Response: transaction id  " + wpf_transaction_id);
                    // The signature is checked against wpf_unique_id before any database access,
                    // so a notification that fails it changes nothing; the thrown exception is
                    // logged by the outer catch.
                    if (!IsEmerchantSignatureValid(wpf_unique_id, signature))
                    {
                        throw new ApplicationException("The notification signature is not valid: " + wpf_transaction_id);
                    }

                    Transaction Transaction = null;
                    // Searches by transaction number limited to the eMerchantPay payment mode and
                    // takes the first of the returned Values.
                    Transaction = TransactionManagement.GetTransactions(new TransactionSearch { TransactionNumber = wpf_transaction_id, PaymentModeId = WebHelper.GetPaymentModeId(PaymentMode.Emerchantpay.ToString()) }).Values.FirstOrDefault();
                    if (Transaction == null)
                    {
                        throw new Exception("No Transaction Found");
                    }

                    // Only a Submitted transaction is processed. Every branch below that reaches
                    // UpdateTransaction moves it to another status, so a repeated notification for
                    // it throws here instead of crediting the account a second time.
                    if (Transaction.TransactionStatusId != WebHelper.GetTransactionStatusId(TransactionStatus.Submitted.ToString()))
                    {
                        throw new ApplicationException("The specified transaction is not in a valid state: " + Transaction.TransactionNumber);
                    }
                    if (Transaction.PaymentModeId != WebHelper.GetPaymentModeId(PaymentMode.Emerchantpay.ToString()))
                    {
                        throw new ApplicationException("The specified transaction is not a valid card transaction: " + Transaction.TransactionNumber);
                    }
                    // Loaded before the gateway call because the postcode comparison in the
                    // success path reads its AddressPostcode.
                    var user = UserManagement.GetUser(Transaction.AccountHolderId, "");
                    // This gate uses the status sent in the notification, while the branches
                    // further down switch on the status returned by the reconcile call. Any other
                    // notification status ends the method with no change.
                    if (wpf_status == "approved" || wpf_status == "timeout" || wpf_status == "pending")
                    {
                        // SecurityProtocol is a process-wide setting, so every later
                        // ServicePointManager-based request in the app domain is also limited to
                        // TLS 1.2.
                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                        WebRequest request = WebRequest.Create(AppSettingEMerchantPayReconcileUrl);
                        request.Method = "POST";
                        request.ContentType = "text/xml";
                        // Builds an HTTP Basic credential: username and password joined by a
                        // colon, turned into bytes with Encoding.Default (the machine's code
                        // page), then Base64-encoded; user u with password p gives u:p and the
                        // header Basic dTpw.
                        string pair = AppSettingEMerchantPayUsername + ":" + AppSettingEMerchantPayPassword;
                        pair = Convert.ToBase64String(Encoding.Default.GetBytes(pair));
                        request.Headers["Authorization"] = "Basic " + pair;
                        // GetRequestStream opens the request body. The writer has to be closed, as
                        // the finally block does, before GetResponse is called, so that the body
                        // is complete and sent.
                        StreamWriter writer = new StreamWriter(request.GetRequestStream());


                        // The reconcile request carries only the unique id from the notification,
                        // wrapped in a wpf_reconcile element.
                        StringBuilder body = new StringBuilder();
                        body.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
                        body.Append("<wpf_reconcile>");
                        body.Append("<unique_id>" + wpf_unique_id + "</unique_id>");
                        body.Append("</wpf_reconcile>");

                        try
                        {
                            writer.WriteLine(body.ToString());
                        }
                        finally
                        {
                            writer.Close();
                        }
                        
                        LogIt("Reconcile Request Payload: " + body.ToString());

                        String x;
                        // GetResponse throws a WebException on an HTTP error status; the outer
                        // catch logs it and the transaction stays Submitted.
                        using (WebResponse response = request.GetResponse())
                        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                        {
                            x = reader.ReadToEnd();
                        }




                        LogIt("Reconcile Response: " + x);

                        // XDocument.Parse throws if the body is not well-formed XML, which also
                        // ends in the outer catch before anything is written.
                        XDocument document = XDocument.Parse(x);
                        TransactionHistory TransactionHistory = new TransactionHistory();
                        // Descendants searches the whole reply, and FirstOrDefault takes the first
                        // status element in document order. If there is none, .Value throws a
                        // NullReferenceException that the outer catch logs, and no history or
                        // status change is stored.
                        string statusReconcile = (from xEle in document.Descendants("status") select xEle).FirstOrDefault().Value;

                        if (statusReconcile == "error")
                        {
                            // All three elements must be present; a missing one throws the same
                            // way and stops the method before the history rows below are written.
                            string code = (from xEle in document.Descendants("code") select xEle).FirstOrDefault().Value;
                            string techMessage = (from xEle in document.Descendants("technical_message") select xEle).FirstOrDefault().Value;
                            string message = (from xEle in document.Descendants("message") select xEle).FirstOrDefault().Value;

                            TransactionHistory = new TransactionHistory();
                            // This internal message names payment_transaction_unique_id from the
                            // notification parameters, not wpf_unique_id.
                            TransactionHistory.TransactionHistoryDetails = "Unable to check payment status: " + payment_transaction_unique_id + " because of the following: code=[" + code + "] tech=[" + techMessage + "] message=[" + message + "]";
                            TransactionHistory.TransactionId = Transaction.TransactionId;
                            TransactionHistory.IsDisplayToAccountHolder = false;
                            TransactionManagement.InsertTransactionHistory(TransactionHistory);

                            // A second row, shown to the account holder, gives a neutral message
                            // while the detailed error stays internal.
                            TransactionHistory = new TransactionHistory();
                            TransactionHistory.TransactionHistoryDetails = "Card payment status check in progress.";
                            TransactionHistory.TransactionId = Transaction.TransactionId;
                            TransactionHistory.IsDisplayToAccountHolder = true;
                            TransactionManagement.InsertTransactionHistory(TransactionHistory);

                            // An error reply does not fail the payment. The transaction goes to
                            // PendingAdministratorApproval, its payment status is left as it was,
                            // and an administrator is notified to decide.
                            Transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.PendingAdministratorApproval.ToString());
                            TransactionManagement.UpdateTransaction(Transaction);
                            TransactionManagement.NotifyAdministratorTransactionReview(Transaction.TransactionNumber, "Unable to confirm the card payment status.");
                        }
                        else
                        {
                            // Collects payer details and runs the postcode compliance check inside
                            // its own try, so a failure here is only logged and the status
                            // handling below still runs.
                            try
                            {
                                // PostCode accumulates a summary of each field found, appended as
                                // "value, " pieces. With only first_name Ann and zip_code AB1 2CD
                                // present up to the check, it holds "Ann, AB1 2CD, ".
                                string PostCode = "";
                                XElement ele = (from xEle in document.Descendants("first_name") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += ele.Value + ", ";

                                ele = (from xEle in document.Descendants("last_name") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += ele.Value + ", ";

                                ele = (from xEle in document.Descendants("address1") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += ele.Value + ", ";

                                ele = (from xEle in document.Descendants("address2") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += ele.Value + ", ";

                                ele = (from xEle in document.Descendants("zip_code") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += ele.Value + ", ";

                                // Relies on ele still holding the zip_code element from the lookup
                                // just above, so no other lookup may be placed between them. Both
                                // postcodes are trimmed, stripped of spaces and lower-cased, so a
                                // stored "ab12cd" matches " AB1 2CD". A missing zip_code or a null
                                // stored postcode counts as a mismatch.
                                if (ele == null || user.AddressPostcode == null || user.AddressPostcode.Trim().Replace(" ", "").ToLower() != ele.Value.Trim().Replace(" ", "").ToLower())
                                {
                                    // Set only on the in-memory transaction; it is stored when a
                                    // later UpdateTransaction call runs.
                                    Transaction.IsPostcodeCheckPassed = false;
                                    // The history write and the administrator notice have their
                                    // own catch, so a failure there does not skip the rest of the
                                    // summary.
                                    try
                                    {
                                        TransactionHistory = new TransactionHistory();
                                        TransactionHistory.TransactionHistoryDetails = "COMPLIANCE: Postcodes do not match with stored postcode.";
                                        TransactionHistory.TransactionId = Transaction.TransactionId;
                                        TransactionHistory.IsDisplayToAccountHolder = false;
                                        TransactionManagement.InsertTransactionHistory(TransactionHistory);
                                        // A mismatch only flags the transaction for administrator
                                        // review and does not stop the payment from being credited
                                        // below.
                                        TransactionManagement.NotifyAdministratorTransactionReview(Transaction.TransactionNumber, TransactionHistory.TransactionHistoryDetails);
                                    }
                                    catch (Exception ex) { ExceptionHandler.ProcessException(ex); }
                                }
                                else
                                {
                                    Transaction.IsPostcodeCheckPassed = true;
                                    try
                                    {
                                        TransactionHistory = new TransactionHistory();
                                        TransactionHistory.TransactionHistoryDetails = "COMPLIANCE: Postcodes matched SUCCESSFULLY.";
                                        TransactionHistory.TransactionId = Transaction.TransactionId;
                                        TransactionHistory.IsDisplayToAccountHolder = false;
                                        TransactionManagement.InsertTransactionHistory(TransactionHistory);
                                    }
                                    catch (Exception ex) { ExceptionHandler.ProcessException(ex); }
                                }

                                // These fields go only into the summary text and play no part in
                                // the postcode check.
                                ele = (from xEle in document.Descendants("city") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += ele.Value + ", ";

                                ele = (from xEle in document.Descendants("country") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += ele.Value + ", ";

                                // This is the same first status element already read into
                                // statusReconcile.
                                ele = (from xEle in document.Descendants("status") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += "Status[" + ele.Value + "], ";

                                ele = (from xEle in document.Descendants("unique_id") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += "unique_id[" + ele.Value + "], ";

                                ele = (from xEle in document.Descendants("authorization_code") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += "authorization_code[" + ele.Value + "], ";

                                ele = (from xEle in document.Descendants("response_code") select xEle).FirstOrDefault();
                                if (ele != null)
                                    PostCode += "response_code[" + ele.Value + "], ";

                                // The whole summary is stored as one internal row that is not
                                // shown to the account holder.
                                TransactionHistory = new TransactionHistory();
                                TransactionHistory.TransactionHistoryDetails = "eMerchantPay Payment Data: " + PostCode;
                                TransactionHistory.TransactionId = Transaction.TransactionId;
                                TransactionHistory.IsDisplayToAccountHolder = false;
                                TransactionManagement.InsertTransactionHistory(TransactionHistory);
                            }
                            catch (Exception ex) { ExceptionHandler.ProcessException(ex); }

                            // Only a reconcile status of "approved" credits money. The history
                            // rows are written first, so they stay stored even if the top-up below
                            // fails.
                            if (statusReconcile == "approved")
                            {
                                TransactionHistory = new TransactionHistory();
                                TransactionHistory.TransactionHistoryDetails = "The eMerchantPay transaction number: " + wpf_unique_id;
                                TransactionHistory.TransactionId = Transaction.TransactionId;
                                TransactionHistory.IsDisplayToAccountHolder = false;
                                
                                TransactionManagement.InsertTransactionHistory(TransactionHistory);
                                TransactionHistory = new TransactionHistory();
                                TransactionHistory.TransactionHistoryDetails = "Card payment successful. ";
                                TransactionHistory.TransactionId = Transaction.TransactionId;
                                TransactionHistory.IsDisplayToAccountHolder = true;
                                TransactionManagement.InsertTransactionHistory(TransactionHistory);

                                // TopUpAccount credits ActualValuePlusCommission to the account
                                // holder. A false return throws a UserException that the outer
                                // catch logs before UpdateTransaction runs, so the stored
                                // transaction keeps its Submitted status.
                                if (!AccountDataProvider.TopUpAccount(Transaction.TransactionId, Transaction.AccountHolderId, Transaction.ActualValuePlusCommission, Transaction.AccountHolderId))
                                {
                                    throw new UserException("Unable to top up the account");
                                }
                                else
                                {
                                    // The user is read again after the credit, and ChargeAccount
                                    // then runs with the same ActualValuePlusCommission amount.
                                    var userDetails = UserManagement.GetUser(Transaction.AccountHolderId, "");
                                    TransactionManagement.ChargeAccount(Transaction, userDetails, Transaction.ActualValuePlusCommission);
                                }
                              

                                // The payment is marked Completed, but the transaction still waits
                                // for administrator approval rather than finishing here.
                                Transaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.Completed.ToString());
                                Transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.PendingAdministratorApproval.ToString());
                                TransactionManagement.UpdateTransaction(Transaction);



                                // The closing-balance update runs after the transaction is saved,
                                // and a failure in it is only logged, so it cannot stop or undo
                                // the credit.
                                if (!string.IsNullOrEmpty(Transaction.TransactionId))
                                {
                                    try
                                    { TransactionManagement.UpdateTransactionTunAccountClosingBalance(Transaction.TransactionId); }
                                    catch (Exception ex) { ExceptionHandler.ProcessException(ex); }
                                }
                                 
                            }
                            else if (statusReconcile == "timeout" || statusReconcile == "pending")
                            {
                                // Timeout and pending from the reconcile call keep the payment
                                // Pending and hand the transaction to an administrator; nothing is
                                // credited.
                                Transaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.Pending.ToString());
                                Transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.PendingAdministratorApproval.ToString());
                                TransactionManagement.UpdateTransaction(Transaction);

                                TransactionHistory = new TransactionHistory();
                                // The internal row says Payment Failed even though the payment
                                // status stays Pending; the account holder sees only the
                                // in-progress message below.
                                TransactionHistory.TransactionHistoryDetails = "Payment Failed: The eMerchantPay transaction number: " + wpf_unique_id + "  because of the status: " + statusReconcile;
                                TransactionHistory.TransactionId = Transaction.TransactionId;
                                TransactionHistory.IsDisplayToAccountHolder = false;
                                TransactionManagement.InsertTransactionHistory(TransactionHistory);

                                TransactionHistory = new TransactionHistory();
                                TransactionHistory.TransactionHistoryDetails = "Card payment status check in progress.";
                                TransactionHistory.TransactionId = Transaction.TransactionId;
                                TransactionHistory.IsDisplayToAccountHolder = true;
                                TransactionManagement.InsertTransactionHistory(TransactionHistory);
                            }
                            else
                            {
                                // Any other reconcile status counts as a failure. Internal and
                                // visible history rows are written, and the transaction becomes
                                // PaymentFailed with its payment status left unchanged.
                                TransactionHistory = new TransactionHistory();
                                TransactionHistory.TransactionHistoryDetails = "Payment Failed: The eMerchantPay transaction number: " + wpf_unique_id + "  because of the status: " + statusReconcile;
                                TransactionHistory.TransactionId = Transaction.TransactionId;
                                TransactionHistory.IsDisplayToAccountHolder = false;
                                TransactionManagement.InsertTransactionHistory(TransactionHistory);

                                TransactionHistory = new TransactionHistory();
                                TransactionHistory.TransactionHistoryDetails = "Card payment failed.";
                                TransactionHistory.TransactionId = Transaction.TransactionId;
                                TransactionHistory.IsDisplayToAccountHolder = true;
                                TransactionManagement.InsertTransactionHistory(TransactionHistory);

                                Transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.PaymentFailed.ToString());
                                TransactionManagement.UpdateTransaction(Transaction);
                            }
                        }
                    }

                }
            }
            catch (WebFaultException<RetailApiResponse>)
            {
                // This exception type is swallowed without being passed to ExceptionHandler,
                // unlike the general catch below.
                return null;
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
                return null;
            }
            return null;
        }

        /// <summary>The gateway signs each notification with the SHA-1 hex of its unique id followed by the API password.</summary>
        private static bool IsEmerchantSignatureValid(string uniqueId, string signature)
        {
            using (var sha1 = System.Security.Cryptography.SHA1.Create())
            {
                // Hashes the UTF-8 bytes of the unique id and password joined with no separator.
                // BitConverter gives upper-case byte pairs joined by dashes, such as AB-01 for
                // bytes 0xAB and 0x01, and removing the dashes leaves AB01.
                string expected = BitConverter.ToString(sha1.ComputeHash(Encoding.UTF8.GetBytes(uniqueId + AppSettingEMerchantPayPassword))).Replace("-", "");
                // The comparison ignores case, so a lower-case hex signature still matches the
                // upper-case string built above; a null signature never matches.
                return string.Equals(expected, signature, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
