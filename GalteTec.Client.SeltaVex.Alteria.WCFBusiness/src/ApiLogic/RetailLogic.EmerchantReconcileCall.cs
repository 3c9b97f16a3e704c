/*
 * Reconciles a card payment with a remote payment gateway and records the result on the local
 * transaction. When the incoming status is approved, timeout or pending, it posts an XML reconcile
 * request with Basic authentication to a configured URL, parses the XML reply and branches on the
 * reply's own status element. Any other incoming status cancels the transaction without a network
 * call. Each outcome writes history rows through TransactionManagement, usually one hidden from
 * the account holder and one shown to them, then saves the changed status on the same transaction
 * object. On approval the account is topped up and charged before the transaction is marked paid.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;

using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.NamingConvention;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomValidation;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {

        #region Static Methods

        /// <summary>
        /// The method changes tunTransaction in place and saves it through UpdateTransaction, and
        /// uses accountHolder only for the postcode comparison. The request, the response read and
        /// the XML parse are not inside any try block, so their exceptions reach the caller before
        /// any history row is written.
        /// </summary>
        internal static void MakeEmerchantReconcileCall(
            string wpf_status, string wpf_unique_id, string payment_transaction_unique_id,
            Library.Common.Entity.Transaction tunTransaction, Library.Common.Entity.User accountHolder)
        {
            // Only these three incoming statuses lead to a gateway call. The string comparison is
            // ordinal and case-sensitive, so a value such as "Approved" falls through to the final
            // else branch.
            if (wpf_status == "approved" || wpf_status == "timeout" || wpf_status == "pending")
            {
                // ServicePointManager.SecurityProtocol is a static setting, so this choice of TLS
                // 1.2 applies to every later connection in the process, not only this request.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Net.WebRequest req = System.Net.WebRequest.Create(AppSettingEMerchantPayReconcileUrl);
                req.Method = "POST";
                req.ContentType = "text/xml";
                // Basic authentication joins the user name and password with a colon and
                // Base64-encodes the bytes, so "user:pass" becomes "dXNlcjpwYXNz" in the header.
                string authInfo = AppSettingEMerchantPayUsername + ":" + AppSettingEMerchantPayPassword;
                authInfo = Convert.ToBase64String(Encoding.Default.GetBytes(authInfo));
                req.Headers["Authorization"] = "Basic " + authInfo;
                // The body must be written and the writer closed before GetResponse is called,
                // because closing the writer closes the request stream and completes the POST
                // body.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(req.GetRequestStream());
                StringBuilder sb = new StringBuilder();
                sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
                sb.Append("<wpf_reconcile>");
                // SecurityElement.Escape replaces the XML special characters, so an id such as
                // "a&b" is sent as "a&amp;b" and cannot break the unique_id element.
                sb.Append("<unique_id>" + System.Security.SecurityElement.Escape(wpf_unique_id) + "</unique_id>");
                sb.Append("</wpf_reconcile>");
                sw.WriteLine(sb.ToString());
                sw.Close();
                // The logged text is the request body only, which holds the unique id but not the
                // credentials.
                LogIt("Emerchant Reconcile: " + sb.ToString());

                string eMerchantReponse;
                // A non-success HTTP status makes GetResponse throw a WebException, and that
                // exception leaves the method without any change to the transaction.
                using (System.Net.WebResponse resp = req.GetResponse())
                using (System.IO.StreamReader respReader = new System.IO.StreamReader(resp.GetResponseStream()))
                {
                    eMerchantReponse = respReader.ReadToEnd();
                }
                LogIt(eMerchantReponse);
                // A reply that is not well-formed XML makes XDocument.Parse throw an XmlException,
                // which also reaches the caller.
                XDocument xDocRecocnileResponse = XDocument.Parse(eMerchantReponse);
                Library.Common.Entity.TransactionHistory th = new Library.Common.Entity.TransactionHistory();
                // Descendants matches at any depth, so this takes the first status element in
                // document order, and Select(xEle => xEle) passes each element through unchanged.
                // The branches below read this element's Value directly, so the code relies on the
                // reply containing a status element.
                var eMerchantResponseStatus = xDocRecocnileResponse.Descendants("status").Select(xEle => xEle).FirstOrDefault();
                // An error reply is logged as a hidden diagnostic, shown to the holder as still in
                // progress, paused for an administrator, and then the method returns, so no top-up
                // or detail gathering takes place.
                if (eMerchantResponseStatus.Value == "error")
                {
                    var eMerchantResponseCode = xDocRecocnileResponse.Descendants("code").Select(xEle => xEle).FirstOrDefault();
                    var eMerchantResponseError = xDocRecocnileResponse.Descendants("technical_message").Select(xEle => xEle).FirstOrDefault();
                    var eMerchantResponseMessage = xDocRecocnileResponse.Descendants("message").Select(xEle => xEle).FirstOrDefault();
                    th = new Library.Common.Entity.TransactionHistory();
                    // With reply values code C, technical_message T and message M, the stored text
                    // ends "code=[C] tech=[T] message=[M]".
                    th.TransactionHistoryDetails = "Unable to check payment status: " + payment_transaction_unique_id +
                                            " because of the following: code=[" + eMerchantResponseCode.Value + 
                                            "] tech=[" + eMerchantResponseError.Value + "] message=[" + eMerchantResponseMessage.Value +
                                            "]";
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = false;
                    TransactionManagement.InsertTransactionHistory(th);

                    th = new Library.Common.Entity.TransactionHistory();
                    th.TransactionHistoryDetails = "Card payment status check in progress.";
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = true;
                    TransactionManagement.InsertTransactionHistory(th);

                    // Status ids are looked up by the enum member's name string, so ADMIN_PAUSED
                    // must exist under that exact name in the status table behind WebHelper.
                    tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.ADMIN_PAUSED.ToString());
                    TransactionManagement.UpdateTransaction(tunTransaction);
                    TransactionManagement.NotifyAdministratorTransactionReview(tunTransaction.TransactionNumber,
                        "Unable to confirm the card payment status.");
                    return;
                }

                // This try covers only the detail gathering and the postcode check. Any exception
                // here goes to ExceptionHandler and execution carries on to the status branches,
                // so a failure here never blocks the payment outcome.
                try
                {
                    // Fields are appended as "value, " in a fixed order: first_name, last_name,
                    // address1, address2, zip_code, city and country, then labelled status,
                    // unique_id, authorization_code and response_code. Absent elements are
                    // skipped, so a reply with only first_name Ann and zip_code AB1 2CD starts
                    // "Ann, AB1 2CD, ".
                    string sPaymentDetails = "";
                    var eMerchantResponseValue = xDocRecocnileResponse.Descendants("first_name").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + eMerchantResponseValue.Value + ", ";
                    }
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("last_name").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + eMerchantResponseValue.Value + ", ";
                    }
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("address1").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + eMerchantResponseValue.Value + ", ";
                    }
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("address2").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + eMerchantResponseValue.Value + ", ";
                    }

                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("zip_code").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + eMerchantResponseValue.Value + ", ";
                    }
                    // The check uses the zip_code element still held in eMerchantResponseValue, so
                    // it must run before that variable is reused for city. Both sides are trimmed,
                    // stripped of spaces and lower-cased, so " ab1 2cd" and "AB12CD" both become
                    // "ab12cd" and match. A missing zip_code or a null stored postcode counts as a
                    // failed check.
                    if (eMerchantResponseValue == null || accountHolder.AddressPostcode == null ||
                        accountHolder.AddressPostcode.Trim().Replace(" ", "").ToLower() != eMerchantResponseValue.Value.Trim().Replace(" ", "").ToLower())
                    {
                        // The flag is set only on the in-memory object. It is saved later, because
                        // every status branch below calls UpdateTransaction.
                        tunTransaction.IsPostcodeCheckPassed = false;
                        // The inner try keeps a failed history insert or notification from
                        // skipping the rest of the detail gathering.
                        try
                        {
                            th = new Library.Common.Entity.TransactionHistory();
                            th.TransactionHistoryDetails = "COMPLIANCE: Postcodes do not match with stored postcode.";
                            th.TransactionId = tunTransaction.TransactionId;
                            th.IsDisplayToAccountHolder = false;
                            TransactionManagement.InsertTransactionHistory(th);
                            TransactionManagement.NotifyAdministratorTransactionReview(tunTransaction.TransactionNumber, th.TransactionHistoryDetails);
                        }
                        catch (System.Exception ex)
                        {
                            ExceptionHandler.ProcessException(ex);
                        }
                    }
                    else
                    {
                        tunTransaction.IsPostcodeCheckPassed = true;
                        try
                        {
                            th = new Library.Common.Entity.TransactionHistory();
                            th.TransactionHistoryDetails = "COMPLIANCE: Postcodes matched SUCCESSFULLY.";
                            th.TransactionId = tunTransaction.TransactionId;
                            th.IsDisplayToAccountHolder = false;
                            TransactionManagement.InsertTransactionHistory(th);
                        }
                        catch (System.Exception ex)
                        {
                            ExceptionHandler.ProcessException(ex);
                        }
                    }
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("city").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + eMerchantResponseValue.Value + ", ";
                    }
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("country").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + eMerchantResponseValue.Value + ", ";
                    }
                    // The reply's status is included again here, so the stored details show the
                    // gateway outcome next to the card holder data.
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("status").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + "Status[" + eMerchantResponseValue.Value + "], ";
                    }
                    // Only the first unique_id element in the reply is recorded, wherever it sits
                    // in the document.
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("unique_id").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + "unique_id[" + eMerchantResponseValue.Value + "], ";
                    }
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("authorization_code").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + "authorization_code[" + eMerchantResponseValue.Value + "], ";
                    }
                    eMerchantResponseValue = xDocRecocnileResponse.Descendants("response_code").Select(xEle => xEle).FirstOrDefault();
                    if (eMerchantResponseValue != null)
                    {
                        sPaymentDetails = sPaymentDetails + "response_code[" + eMerchantResponseValue.Value + "], ";
                    }
                    // All gathered details go into one hidden history row, and the text keeps the
                    // trailing ", " from the last appended field.
                    th = new Library.Common.Entity.TransactionHistory();
                    th.TransactionHistoryDetails = "eMerchantPay Payment Data: " + sPaymentDetails;
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = false;
                    TransactionManagement.InsertTransactionHistory(th);
                }
                catch (System.Exception ex)
                {
                    ExceptionHandler.ProcessException(ex);
                }

                // Branching uses the status returned by the gateway, not the incoming wpf_status,
                // and the two can differ. For example, an incoming "pending" can resolve to
                // approved here.
                if (eMerchantResponseStatus.Value == "approved")
                {
                    // The gateway id is stored first as a hidden row, and then the success message
                    // is shown to the account holder.
                    th = new Library.Common.Entity.TransactionHistory();
                    th.TransactionHistoryDetails = "The eMerchantPay transaction number: " + wpf_unique_id;
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = false;
                    TransactionManagement.InsertTransactionHistory(th);

                    th = new Library.Common.Entity.TransactionHistory();
                    th.TransactionHistoryDetails = "Card payment successful. ";
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = true;
                    TransactionManagement.InsertTransactionHistory(th);

                    // The amount credited is ActualValuePlusCommission, and the account holder id
                    // is passed both as the owner and as the last argument. A false result throws
                    // UserException, so the paid status below is only set after a successful
                    // top-up.
                    bool bSuccess = AccountDataProvider.TopUpAccount(tunTransaction.TransactionId, tunTransaction.AccountHolderId,
                        tunTransaction.ActualValuePlusCommission, tunTransaction.AccountHolderId);

                    if (!bSuccess)
                    {
                        throw new UserException("Unable to top up the account");
                    }
                    // The user is loaded by the account holder id with an empty second argument
                    // and passed to ChargeAccount, which charges the same amount that was just
                    // credited.
                    User robot = UserManagement.GetUser(tunTransaction.AccountHolderId, "");
                    TransactionManagement.ChargeAccount(tunTransaction, robot, tunTransaction.ActualValuePlusCommission);

                    // Even an approved payment leaves the transaction in ADMIN_PAUSED, marked PAID
                    // but still waiting for an administrator.
                    tunTransaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.PAID.ToString());
                    tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.ADMIN_PAUSED.ToString());
                    TransactionManagement.UpdateTransaction(tunTransaction);

                    // The closing balance is refreshed only when the transaction has an id. A
                    // failure here is handled and not rethrown, because the payment is already
                    // saved.
                    if (!string.IsNullOrEmpty(tunTransaction.TransactionId))
                    {
                        try
                        {
                            TransactionManagement.UpdateTransactionTunAccountClosingBalance(tunTransaction.TransactionId);
                        }
                        catch (System.Exception ex)
                        {
                            ExceptionHandler.ProcessException(ex);
                        }
                    }
                }
                else if (eMerchantResponseStatus.Value == "timeout" || eMerchantResponseStatus.Value == "pending")
                {
                    tunTransaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.CANCELLED.ToString());
                    tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.ADMIN_PAUSED.ToString());
                    TransactionManagement.UpdateTransaction(tunTransaction);

                    th = new Library.Common.Entity.TransactionHistory();
                    th.TransactionHistoryDetails = "Payment Failed: The eMerchantPay transaction number: " + wpf_unique_id +
                        "  because of the status: " + eMerchantResponseStatus.Value;
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = false;
                    TransactionManagement.InsertTransactionHistory(th);

                    th = new Library.Common.Entity.TransactionHistory();
                    th.TransactionHistoryDetails = "Card payment status check in progress.";
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = true;
                    TransactionManagement.InsertTransactionHistory(th);
                }
                else
                {
                    // Any other reply status cancels the transaction. The payment status is left
                    // as it was, and the account holder sees that the card payment failed.
                    th = new Library.Common.Entity.TransactionHistory();
                    th.TransactionHistoryDetails = "Payment Failed: The eMerchantPay transaction number: " + wpf_unique_id +
                                           "  because of the status: " + eMerchantResponseStatus.Value;
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = false;
                    TransactionManagement.InsertTransactionHistory(th);

                    th = new Library.Common.Entity.TransactionHistory();
                    th.TransactionHistoryDetails = "Card payment failed.";
                    th.TransactionId = tunTransaction.TransactionId;
                    th.IsDisplayToAccountHolder = true;
                    TransactionManagement.InsertTransactionHistory(th);

                    tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.CANCELLED.ToString());
                    TransactionManagement.UpdateTransaction(tunTransaction);
                }
            }
            else
            {
                // An incoming status outside the three reconciled values cancels the transaction
                // without contacting the gateway. This history text names
                // payment_transaction_unique_id rather than wpf_unique_id.
                TransactionHistory th = new TransactionHistory();
                th = new Library.Common.Entity.TransactionHistory();
                th.TransactionHistoryDetails = "Payment Failed: The eMerchantPay transaction number: " + payment_transaction_unique_id +
                               " because of the status: " + wpf_status;
                th.TransactionId = tunTransaction.TransactionId;
                th.IsDisplayToAccountHolder = false;
                TransactionManagement.InsertTransactionHistory(th);

                th = new Library.Common.Entity.TransactionHistory();
                th.TransactionHistoryDetails = "Card payment status failed.";
                th.TransactionId = tunTransaction.TransactionId;
                th.IsDisplayToAccountHolder = true;
                TransactionManagement.InsertTransactionHistory(th);

                // Only the transaction status changes to CANCELLED here, and the payment status is
                // left untouched.
                tunTransaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.CANCELLED.ToString());
                TransactionManagement.UpdateTransaction(tunTransaction);
            }
        }

        #endregion
    }
}
