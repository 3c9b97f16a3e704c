/*
 * Starts an online payment for a transaction named in the query string, then sends the browser to
 * the payment page that a gateway returns. Page_Load clears the error panel and, only on a first
 * (non-postback) request, calls InitialisePayment. That method calls GetTransactionData, picks a
 * PaymentMode from the loaded record, and asks EMerchantPayRedirectionUrl or DoPayStackInitialize
 * for a link; without a link it redirects to the Norleren status page instead. hdnTId keeps the
 * record id so the btnSuccess and btnFail postbacks can reload the transaction and mark it paid or
 * failed. Gateway calls are written to per-day text log files.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.IO;
using System.Xml.Linq;
using System.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DradaRel.API;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Web;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Response;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Api.Account;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using Newtonsoft.Json;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Norleren
{
    public partial class NorlerenPay : SiteSecureSSLEnabledPageBase
    {
        /// <summary>
        /// These settings are read once per application domain, when the class is first used, and
        /// every request shares them.
        /// </summary>
        private static string AppSettingEMerchantPayUsername = ConfigurationManager.AppSettings["EMerchantPayUsername"];
        private static string AppSettingEMerchantPayPassword = ConfigurationManager.AppSettings["EMerchantPayPassword"];
        private static string AppSettingEMerchantPaySubmitUrl = ConfigurationManager.AppSettings["EMerchantPaySubmitUrl"];
        private static string AppSettingEMerchantPayReconcileUrl = ConfigurationManager.AppSettings["EMerchantPayReconcileUrl"];
        private static string AppSettingNorlerenUrl = ConfigurationManager.AppSettings["NorlerenUrl"];
        private static string AppSettingNorlerenNewUrl = ConfigurationManager.AppSettings["NorlerenNewUrl"];

        /// <summary>
        /// Each URL is CardMerchantUrl with a fixed action name appended, so for a base of X/ the
        /// success URL is X/RetailCardTransactionSuccess; the abort and fail URLs are identical,
        /// and EMerchantPayRedirectionUrl rewrites the names with Replace for transaction-number
        /// requests.
        /// </summary>
        private static string EMerchantPaySuccessUrl = ConfigurationManager.AppSettings["CardMerchantUrl"] + "RetailCardTransactionSuccess";
        private static string EMerchantPayAbortUrl = ConfigurationManager.AppSettings["CardMerchantUrl"] + "RetailCardTransactionFail";
        private static string EMerchantPayFailUrl = ConfigurationManager.AppSettings["CardMerchantUrl"] + "RetailCardTransactionFail";
        private static string EMerchantPayNotificationUrl = ConfigurationManager.AppSettings["CardMerchantUrl"] + "RetailCardTransactionNotify";
        private static string EMerchantPayNotificationUrlOld = ConfigurationManager.AppSettings["NorlerenUrl"] + @"send/payment-notify-eMerchantPay-notification";


        /// <summary>
        /// Both folder paths end with a backslash because the log methods append the file name
        /// directly.
        /// </summary>
        private static string EMerchantPayLogFilePath = ConfigurationManager.AppSettings["ConfigurationFolderPath"] + "\\Logs\\EMerchantPay\\";
        private static string PayStackPayLogFilePath = ConfigurationManager.AppSettings["ConfigurationFolderPath"] + "\\Logs\\PayStack\\";
        /// <summary>
        /// payStackPrivateKey is sent as the Bearer token, and payStackInitializeUrl is the POST
        /// target in DoPayStackInitialize.
        /// </summary>
        private static string payStackPrivateKey = ConfigurationManager.AppSettings["PayStackPrivateKey"];
        private static string payStackPublicKey = ConfigurationManager.AppSettings["PayStackPublicKey"];
        private static string payStackVerifyUrl = ConfigurationManager.AppSettings["PayStackVerifyUrl"];
        private static string payStackInitializeUrl = ConfigurationManager.AppSettings["PayStackInitializeUrl"];

        protected decimal PayPalAmount;
        protected string TransactionNumber;
        protected string TransactionId;

        /// <summary>
        /// These are controls from the page markup: phError and ltrError show messages,
        /// phCompletion is made visible once a record loads, and hdnTId posts the record id back
        /// with the form for the button handlers.
        /// </summary>
        protected HtmlGenericControl phError;
        protected Literal ltrError;
        protected PlaceHolder phCompletion;
        protected HiddenField hdnTId;
        protected Button btnSuccess;
        protected Button btnFail;
        protected PlaceHolder phPayPal;


        /// <summary>
        /// Runs on every request, so an error from an earlier round trip is cleared and both
        /// buttons start hidden; postbacks never call InitialisePayment.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            ClearError();
            btnFail.Visible = false;
            btnSuccess.Visible = false;


            if (!IsPostBack)
                InitialisePayment();
        }

        private void ClearError()
        {
            ltrError.Text = "";
            phError.Visible = false;
        }

        private void ShowError(String message)
        {
            ltrError.Text = message;
            phError.Visible = true;
        }

        /// <summary>
        /// Reads the records named in the query string: tt (API key) is required, and at least one
        /// of vn (validation id) or tn (transaction number) must be given, otherwise a
        /// UserException is thrown. Either record, or both, may come back, and whatever
        /// TransactionDataProvider returns for vn is passed on unchecked.
        /// </summary>
        private (CardTransactionData cardTransactionData, Transaction transaction) GetTransactionData()
        {
            string apiKey = Request.QueryString["tt"];
            string transactionNumber = Request.QueryString["tn"];
            string validationId = Request.QueryString["vn"];
            string userId = Request.QueryString["userId"];
            CardTransactionData cardTransactionData = null;
            Transaction transaction = null;

            // For example, ?tt=K&tn=T1 passes, while ?tt=K alone or ?tn=T1 without tt throws.
            if (string.IsNullOrEmpty(apiKey) || (string.IsNullOrEmpty(validationId) && string.IsNullOrEmpty(transactionNumber)))
                throw new UserException("The requested payment url is not valid.");

            if (!string.IsNullOrEmpty(validationId))
                cardTransactionData = TransactionDataProvider.GetTransactionData(validationId);

            if (!string.IsNullOrEmpty(transactionNumber))
            {
                // The search filters on the trimmed tt key as well as on tn.
                var transactionSearch = new TransactionSearch
                {
                    ApiTransactionKey = apiKey.Trim(),
                    TransactionNumber = transactionNumber
                };
                // Only the first value of the returned collection is used; a miss throws
                // TransactionNotFound, and a hit is reloaded by TransactionId below.
                transaction = TransactionManagement.GetTransactions(transactionSearch).Values.FirstOrDefault();
                if (transaction == null)
                    throw new UserException("The requested payment could not be found.", ApiResponseCodeEnum.TransactionNotFound);
                transaction = TransactionManagement.GetTransaction(transaction.TransactionId);
            }
            return (cardTransactionData, transaction);
        }

        /// <summary>
        /// Handles the first request: it loads the records, chooses the mode from the record's
        /// PaymentModeId, gets a gateway link and redirects to it. Every exception is caught and
        /// shown; then, without a link, a status URL on AppSettingNorlerenUrl is used as the
        /// fallback redirect.
        /// </summary>
        private void InitialisePayment()
        {
            var success = false;
            var redirect = "";
            var failure = "";
            User user = null;
            // This is the mode used when no record sets one; each loaded record overwrites it
            // below.
            var paymentMode = PaymentMode.OnlineAddressIntegratedPaymentSystem;
            CardTransactionData cardTransactionData = null;
            Transaction transaction = null;
            try
            {
                (cardTransactionData, transaction) = GetTransactionData();
                if (transaction != null)
                {
                    Session["NorlerenPayTransactionId"] = transaction.TransactionId;
                    phCompletion.Visible = true;
                    hdnTId.Value = transaction.TransactionId;
                    // PaymentModeShortcode must match a PaymentMode member name exactly, otherwise
                    // Enum.Parse throws and the generic catch reports the error.
                    paymentMode = (PaymentMode)Enum.Parse(typeof(PaymentMode), WebHelper.PaymentModes[transaction.PaymentModeId].PaymentModeShortcode);
                    user = UserManagement.GetUser(transaction.AccountHolderId, "");
                }

                // This block runs after the transaction block, so when both vn and tn are given,
                // the card data's ValidationId, mode and account holder replace the transaction's.
                if (cardTransactionData != null)
                {
                    Session["NorlerenPayTransactionId"] = cardTransactionData.ValidationId;
                    phCompletion.Visible = true;
                    hdnTId.Value = cardTransactionData.ValidationId;
                    paymentMode = (PaymentMode)Enum.Parse(typeof(PaymentMode), WebHelper.PaymentModes[cardTransactionData.PaymentModeId].PaymentModeShortcode);
                    user = UserManagement.GetUser(cardTransactionData.AccountHolderId, "");
                }
                switch (paymentMode)
                {
                    // Amount and currency come from the card data when it exists, otherwise from
                    // the transaction; the call gets the validation id or the transaction number,
                    // with an empty string for the other.
                    case PaymentMode.OnlineAddressIntegratedPaymentSystem:
                        Currency currency = null;
                        if (cardTransactionData != null)
                        {
                            currency = CurrencyDataProvider.GetCurrency(cardTransactionData.ActualCurrencyId, "");
                            // The link comes back through the out parameter redirect, which stays
                            // empty when the gateway reports an error or the call throws.
                            EMerchantPayRedirectionUrl(user, cardTransactionData.Value, cardTransactionData.ValidationId, "",currency.CurrencyCode, out redirect);
                        }
                        else
                        {
                            currency = CurrencyDataProvider.GetCurrency(transaction.ActualCurrencyId, "");
                            EMerchantPayRedirectionUrl(user, transaction.Value, "", transaction.TransactionNumber,currency.CurrencyCode, out redirect);
                        }
                        // An empty link becomes a UserException, so the message is shown and the
                        // status-page fallback runs.
                        if (string.IsNullOrEmpty(redirect))
                            throw new UserException("An error occured while trying to get the card payment link.");
                        success = true;
                        break;
                    // This branch uses only the transaction record; the gateway reference is
                    // stored as PaymentReference, and the transaction is saved as AwaitingPayment
                    // in PayStack mode before the browser leaves.
                    case PaymentMode.PayStack:
                        var paystackResponse = DoPayStackInitialize(transaction);
                        if (string.IsNullOrEmpty(paystackResponse.data.authorization_url))
                            throw new UserException("An error occured while trying to get the card payment link.");
                        redirect = paystackResponse.data.authorization_url;
                        transaction.PaymentReference = paystackResponse.data.reference;
                        transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.AwaitingPayment.ToString());
                        transaction.PaymentModeId = WebHelper.GetPaymentModeId(PaymentMode.PayStack.ToString());
                        TransactionManagement.UpdateTransaction(transaction);
                        success = true;
                        break;
                    // These modes build no link here; success stays false, so control falls
                    // through to the status-page redirect.
                    case PaymentMode.DirectDebit:
                        break;
                    case PaymentMode.FasterPayments:
                        break;
                    case PaymentMode.SOFORT:
                        break;
                    case PaymentMode.BitComPay:
                        break;
                    default:
                        break;
                }


            }
            catch (UserException uex)
            {
                // UserException messages are meant for the user and are shown unchanged.
                failure = uex.Message;
                ShowError(failure);

            }
            catch (Exception ex)
            {
                // Unexpected errors go to ExceptionHandler first; the raw exception message is
                // what ShowError displays.
                ExceptionHandler.ProcessException(ex);
                failure = "A system error occured whilst processing your last request.";
                ShowError(ex.Message);
            }

            // Response.Redirect is outside the try block, so the ThreadAbortException it uses to
            // end the response is not caught by the handlers above.
            if (success && !string.IsNullOrEmpty(redirect))
            {
                Response.Redirect(redirect);
                return;
            }
            else
            {
                // The transaction is checked first here: transaction T1 gives
                // send/status?tnx=T1&status=AWAITINGPAYMENT, while card data alone gives its
                // validation id with COMPFAILED.
                if (transaction != null)
                {
                    redirect = AppSettingNorlerenUrl + @"send/status?tnx=" + transaction.TransactionNumber + @"&status=AWAITINGPAYMENT";
                }
                else if (cardTransactionData != null)
                {
                    redirect = AppSettingNorlerenUrl + @"send/status?tnx=" + cardTransactionData.ValidationId + @"&status=COMPFAILED";
                }
                if (!string.IsNullOrEmpty(redirect))
                    Response.Redirect(redirect);
                // Reached only when no fallback URL was built, because Response.Redirect ends the
                // response otherwise.
                btnFail.Visible = true;
            }
        }

        /// <summary>
        /// Marks the transaction in hdnTId as paid: it writes a history entry the account holder
        /// can see, sets PaymentStatus Success and TransactionStatus Initialised, saves, and
        /// redirects to the AppSettingNorlerenNewUrl status page. Any error is shown on the page
        /// and no redirect happens.
        /// </summary>
        protected void btnSuccess_Click(object sender, EventArgs e)
        {
            var txnNo = "";
            try
            {
                Transaction transaction = null;

                // The id comes from the posted hidden field, not from the NorlerenPayTransactionId
                // session value.
                transaction = TransactionManagement.GetTransaction(hdnTId.Value);

                if (transaction == null)
                    throw new ApplicationException("The specified transaction could not be found: " + hdnTId.Value);
                txnNo = transaction.TransactionNumber;

                // History is written before the status change, so if UpdateTransaction throws, the
                // entry stays without the new status.
                TransactionManagement.InsertTransactionHistory(new TransactionHistory
                {
                    TransactionHistoryDetails = "Payment Successful with Alteria2Pay Temporary",
                    TransactionId = transaction.TransactionId,
                    IsDisplayToAccountHolder = true
                });

                transaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.Success.ToString());
                transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Initialised.ToString());
                TransactionManagement.UpdateTransaction(transaction);

            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
                return;
            }
            // The enum is concatenated by its name, giving for example
            // send/status?tnxref=T1&status=Success.
            Response.Redirect(AppSettingNorlerenNewUrl + "send/status?tnxref=" + txnNo + "&status=" + TransactionStatus.Success);
        }

        /// <summary>
        /// Records a failed payment in the same way as btnSuccess_Click, but leaves PaymentStatusId
        /// unchanged. The catch does not return, so the redirect runs even after an error, with an
        /// empty tnxref when the lookup failed.
        /// </summary>
        protected void btnFail_Click(object sender, EventArgs e)
        {
            var txnNo = "";
            try
            {
                Transaction transaction = null;

                transaction = TransactionManagement.GetTransaction(hdnTId.Value);

                if (transaction == null)
                    throw new ApplicationException("The specified transaction could not be found: " + hdnTId.Value);
                txnNo = transaction.TransactionNumber;
                TransactionManagement.InsertTransactionHistory(new TransactionHistory
                {
                    TransactionHistoryDetails = "Payment Failed",
                    TransactionId = transaction.TransactionId,
                    IsDisplayToAccountHolder = true
                });

                transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Failed.ToString());
                TransactionManagement.UpdateTransaction(transaction);

            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
            Response.Redirect(AppSettingNorlerenNewUrl + "send/status?tnxref=" + txnNo + "&status=" + TransactionStatus.Failed);
        }

        /// <summary>
        /// POSTs an XML wpf_payment request with Basic authentication, logs the request and the
        /// response, and reads status, unique_id and redirect_url from the reply. The link is
        /// returned through paymentUrl and the unique id as the result; both stay empty on an error
        /// status or on any exception, which is logged and not rethrown.
        /// </summary>
        private static string EMerchantPayRedirectionUrl(User user, decimal amount, string validationId, string tunTransactionNo, string currency, out string paymentUrl)
        {
            paymentUrl = "";
            var uniqueId = "";
            try
            {
                // Set up the connection to the EMerchantPay Gateway
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var client = WebRequest.Create(AppSettingEMerchantPaySubmitUrl);
                client.Method = "POST";
                client.ContentType = "text/xml";
                // The header is built by hand: username:password is encoded with Encoding.Default
                // and then Base64.
                var credentials = AppSettingEMerchantPayUsername + ":" + AppSettingEMerchantPayPassword;
                credentials = Convert.ToBase64String(Encoding.Default.GetBytes(credentials));
                client.Headers["Authorization"] = "Basic " + credentials;
                var reqStream = new StreamWriter(client.GetRequestStream()); // Stream Writer to send request data

                var sb = new StringBuilder();
                sb.Append(@"<?xml version=""1.0"" encoding=""UTF-8""?>");
                sb.Append(@"<wpf_payment>");
                // The validation id is used when present, otherwise the transaction number.
                sb.Append(@"<transaction_id>" + (string.IsNullOrEmpty(validationId) ? tunTransactionNo : validationId) + @"</transaction_id>");
                // The amount is sent in minor units and truncated, so 10.00 becomes 1000 and
                // 12.345 becomes 1234; a value too large for int throws OverflowException and ends
                // in the catch.
                sb.Append(@"<amount>" + ((int)(amount * 100)).ToString() + @"</amount>");
                sb.Append(@"<currency>" + currency + @"</currency>");
                // User text passes through SecurityElement.Escape so characters such as & and <
                // keep the XML well formed.
                sb.Append(@"<customer_email>" + System.Security.SecurityElement.Escape(user.EmailAddress) + "</customer_email>");
                // Transaction-number requests use renamed endpoints, so
                // RetailCardTransactionSuccess becomes RetailCardTransactionSuccessOld, and the
                // query carries txnref; inside XML, & is written as &amp;.
                if (string.IsNullOrEmpty(validationId))
                {
                    sb.Append(@"<notification_url>" + EMerchantPayNotificationUrl.Replace("RetailCardTransactionNotify", "RetailCardTransactionEmerchantNotify") + @"</notification_url>");
                    sb.Append(@"<return_success_url>" + EMerchantPaySuccessUrl.Replace("RetailCardTransactionSuccess", "RetailCardTransactionSuccessOld") + @"?txnref=" + tunTransactionNo + "&amp;status=AWAITINGPROCESSING</return_success_url>");
                    sb.Append(@"<return_failure_url>" + EMerchantPayFailUrl.Replace("RetailCardTransactionFail", "RetailCardTransactionFailOld") + @"?txnref=" + tunTransactionNo + "&amp;status=COMPFAILED</return_failure_url>");
                    // Cancel reports AWAITINGPAYMENT in this branch, while the validation-id
                    // branch reports COMPFAILED.
                    sb.Append(@"<return_cancel_url>" + EMerchantPayAbortUrl.Replace("RetailCardTransactionFail", "RetailCardTransactionFailOld") + "?txnref=" + tunTransactionNo + "&amp;status=AWAITINGPAYMENT</return_cancel_url>");
                }
                else
                {
                    // Validation-id requests use the configured URLs unchanged, with a
                    // validationId query value.
                    sb.Append(@"<notification_url>" + EMerchantPayNotificationUrl + @"</notification_url>");
                    sb.Append(@"<return_success_url>" + EMerchantPaySuccessUrl + @"?validationId=" + validationId + "&amp;status=AWAITINGPROCESSING</return_success_url>");
                    sb.Append(@"<return_failure_url>" + EMerchantPayFailUrl + @"?validationId=" + validationId + "&amp;status=COMPFAILED</return_failure_url>");
                    sb.Append(@"<return_cancel_url>" + EMerchantPayAbortUrl + @"?validationId=" + validationId + "&amp;status=COMPFAILED</return_cancel_url>");
                }
                sb.Append(@"<usage>Payment</usage>");
                if (!string.IsNullOrEmpty(user.EmerchantConsumerId))
                    sb.Append(@"<consumer_id>" + user.EmerchantConsumerId + @"</consumer_id>");
                if (!string.IsNullOrEmpty(user.EmerchantStoredCardToken))
                {
                    // Only the first comma-separated stored token is sent, so "a,b" sends a.
                    var cards = user.EmerchantStoredCardToken.Split(',');
                    sb.Append(@"<token>" + cards[0] + @"</token>");
                }
                // For transaction-number requests validationId is empty, so the description ends
                // after the colon.
                sb.Append(@"<description>Payment for TransactionData: " + validationId + @"</description>");
                sb.Append(@" <transaction_types><transaction_type name=""sale3d""></transaction_type> </transaction_types>");
                sb.Append(@"<billing_address>");
                sb.Append(@"<first_name>" + System.Security.SecurityElement.Escape(user.FirstName) + @"</first_name>");
                sb.Append(@"<last_name>" + System.Security.SecurityElement.Escape(user.LastName) + @"</last_name>");
                sb.Append(@"<address1>" + System.Security.SecurityElement.Escape(user.AddressLine1) + @"</address1>");
                sb.Append(@"<zip_code>" + System.Security.SecurityElement.Escape(user.AddressPostcode) + @"</zip_code>");
                sb.Append(@"<city>" + System.Security.SecurityElement.Escape(user.AddressCity) + @"</city>");
                // The country is always GB, whatever the user's address.
                sb.Append(@"<country>GB</country>");
                sb.Append(@"</billing_address>");
                sb.Append(@"</wpf_payment>");


                //Send request data
                reqStream.WriteLine(sb.ToString());
                reqStream.Close();

                //Log It
                EMerchantPayLogIt(sb.ToString());

                //Response data
                string responseData;
                // A non-success HTTP status makes GetResponse throw WebException, which ends in
                // the catch below.
                using (var response = client.GetResponse())
                using (var responseReader = new StreamReader(response.GetResponseStream()))
                    responseData = responseReader.ReadToEnd();
                EMerchantPayLogIt(responseData);

                var doc = XDocument.Parse(responseData);

                // Only the first status element is checked; a reply without one throws on .Value,
                // and the catch leaves both outputs empty.
                if (doc.Descendants("status").Select(xEle => xEle).FirstOrDefault().Value == "error")
                {
                    var errorCode = doc.Descendants("code").Select(xEle => xEle).FirstOrDefault().Value;
                }
                else
                {
                    uniqueId = doc.Descendants("unique_id").Select(xEle => xEle).FirstOrDefault().Value;
                    paymentUrl = doc.Descendants("redirect_url").Select(xEle => xEle).FirstOrDefault().Value;
                    // The unique id is stored against whichever of the transaction number or
                    // validation id was passed.
                    TransactionManagement.UpdateTransactionCardReference(tunTransactionNo, validationId, uniqueId);
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }
            return uniqueId;
        }

        /// <summary>
        /// Appends one timestamped line to a daily file named NORLEREN plus today's yyyyMMdd and
        /// .txt. OpenOrCreate followed by a seek to the end makes the write an append, and errors
        /// are passed to ExceptionHandler, not rethrown.
        /// </summary>
        public static void EMerchantPayLogIt(String data)
        {
            try
            {
                using (FileStream f = new FileStream(EMerchantPayLogFilePath + "NORLEREN" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write))
                {
                    StreamWriter m_streamWriter = new StreamWriter(f);
                    m_streamWriter.BaseStream.Seek(0, SeekOrigin.End);
                    m_streamWriter.WriteLine(DateTime.Now.ToString() + ": " + data);
                    m_streamWriter.Close();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }
        }

        /// <summary>
        /// Accepts a server certificate only when the platform reported no SSL policy errors.
        /// </summary>
        private static bool CustomCertificateValidation(Object sender, System.Security.Cryptography.X509Certificates.X509Certificate cert, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors error)
        {
            return error == System.Net.Security.SslPolicyErrors.None;
        }
        /// <summary>
        /// Sends a form-encoded initialise request for the transaction, logs the raw reply and
        /// deserialises it into PayStackResponse. Errors are passed to ExceptionHandler and
        /// rethrown, so InitialisePayment's generic catch reports them.
        /// </summary>
        public PayStackResponse DoPayStackInitialize(Transaction transaction)
        {
            try
            {
                PayStackPayLogIt("DoPayStackInitialize: " + transaction.TransactionNumber);
                // ServicePointManager settings are process-wide and apply to every later outgoing
                // request in the application domain.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                // Removing the handler before adding it keeps one copy registered however often
                // this runs.
                System.Net.ServicePointManager.ServerCertificateValidationCallback -= new System.Net.Security.RemoteCertificateValidationCallback(CustomCertificateValidation);
                System.Net.ServicePointManager.ServerCertificateValidationCallback += new System.Net.Security.RemoteCertificateValidationCallback(CustomCertificateValidation);

                // The currency is always NGN, ref is the transaction number, and the amount is in
                // truncated minor units (25.50 gives 2550); email, ref and the callback URL are
                // URL-encoded.
                string post_Data = "email=" + HttpUtility.UrlEncode(transaction.SenderEmailAddress) + "&amount=" + ((int)(transaction.Value * decimal.Parse("100"))).ToString() +
                    "&currency=NGN&ref=" + HttpUtility.UrlEncode(transaction.TransactionNumber) + "&callback_url=" + HttpUtility.UrlEncode(ConfigurationManager.AppSettings["NorlerenUrl"] + @"send/payment-notify-paystack?transactionId=" + transaction.TransactionNumber);
                HttpWebRequest httpWReq = ((HttpWebRequest)WebRequest.Create(payStackInitializeUrl));
                httpWReq.Headers["Authorization"] = "Bearer " + payStackPrivateKey;
                // The string length equals the byte count because URL encoding leaves only ASCII
                // characters and the writer uses ASCII.
                httpWReq.ContentLength = post_Data.Length;
                httpWReq.ContentType = "application/x-www-form-urlencoded";
                httpWReq.Method = "POST";
                var responseData = "";
                using (var streamWriter = new StreamWriter(httpWReq.GetRequestStream(), Encoding.ASCII))
                {
                    streamWriter.Write(post_Data);
                }
                // A non-2xx reply throws WebException here, which is logged and rethrown.
                var httpResponse = (HttpWebResponse)httpWReq.GetResponse();
                using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    responseData = streamReader.ReadToEnd();
                }
                PayStackPayLogIt("DoPayStackInitialize: " + transaction.TransactionNumber + ": " + responseData);
                return JsonConvert.DeserializeObject<PayStackResponse>(responseData);
            }
            catch (WebException wex)
            {
                ExceptionHandler.ProcessException(wex);
                throw;
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
                throw;
            }

        }
        /// <summary>
        /// Uses the same append scheme and daily file name as EMerchantPayLogIt, but writes to the
        /// PayStack log folder.
        /// </summary>
        public static void PayStackPayLogIt(String data)
        {
            try
            {
                using (FileStream f = new FileStream(PayStackPayLogFilePath + "NORLEREN" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write))
                {
                    StreamWriter m_streamWriter = new StreamWriter(f);
                    m_streamWriter.BaseStream.Seek(0, SeekOrigin.End);
                    m_streamWriter.WriteLine(DateTime.Now.ToString() + ": " + data);
                    m_streamWriter.Close();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }
        }
    }
}
