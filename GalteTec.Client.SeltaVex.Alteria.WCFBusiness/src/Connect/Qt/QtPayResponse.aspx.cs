/*
 * Completes a card payment when the gateway posts its result back to this page. The page takes the
 * transaction id from session, falling back to the tid query value, loads that transaction, and
 * requires it to be a pending Alteria2Pay transaction. A response code of 00 is accepted only if a
 * signature recomputed from the site URL, gateway domain, secret key, response code, reference and
 * amount equals the posted one. The transaction is then marked completed, and in every other case
 * failed, with history entries recorded on each path. The chosen success or failure URL is finally
 * sent to the browser as a script that moves the top window.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using DradaRel.API.Utilities;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using System.Configuration;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;

using DradaRel.API.Quickteller;
using System.Web;
using System.Web.UI;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Qt
{
   public partial class QtPayResponse : System.Web.UI.Page
    {
        /// <summary>
        /// Root folder for LogIt, which writes under its Logs\Alteria2Pay subfolder.
        /// </summary>
        private static string AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];
        
        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Holds the transaction id. After the lookup it is replaced with the stored
            // TransactionId.
            string session = "";
            // Stays empty when the transaction cannot be found or is in the wrong state, and then
            // no redirect script is emitted.
            string redirectUrl = "";

            try
            {
                
                string val, resp_code, resp_desc, sig;
                val = resp_code = resp_desc = sig = "";


                NameValueCollection postArray = Request.Form;
                val = postArray["tx_ref"];
                resp_code = postArray["resp_code"];
                resp_desc = postArray["resp_desc"];
                sig = postArray["signature"];
                string qsTid = Request.QueryString["tid"];
                // Session takes precedence over the query string: a non-empty session tid is used
                // even when the URL also carries a tid.
                if (Session["tid"]!=null && !string.IsNullOrEmpty(Session["tid"].ToString()) )
                {
                    session = Session["tid"].ToString();
                }
                else
                {
                    session = qsTid;
                }

                if (string.IsNullOrEmpty(session))
                {
                    throw new ApplicationException("A system error occured as the system is unable to locate a transaction to process ");
                }

                LogIt(val  + ":"+ val + "  resp_code:" + resp_code + "   resp_desc:" + resp_desc + "   tid:" + session);
                var transaction = TransactionManagement.GetTransaction(session);
                if (transaction == null)
                {
                    throw new ApplicationException("The specified transaction could not be found: " + session);
                }
                session = transaction.TransactionId;
                

                //if card transactionStatus isnt pedning throw error
                if (transaction.TransactionStatusId != WebHelper.GetTransactionStatusId(TransactionStatus.Pending.ToString()) ||
                    transaction.TransactionTypeId != WebHelper.GetTransactionTypeId(TransactionType.Alteria2Pay.ToString()))
                {
                    // Both status and type must match. An already completed or failed transaction
                    // stops here, so a repeated callback cannot change it again.
                    throw new ApplicationException("The specified transaction is not in a valid state: " + session);
                }
               
                try
                {

                    // Read per request from appSettings; both values are inputs to the signature
                    // check.
                    string quickTellerSitePayUrl = ConfigurationManager.AppSettings["QtPayCallbackDomain"];
                    string quickTellerSitePaySecretKey = ConfigurationManager.AppSettings["QtPayCallbackSecretKey"];


                    // Only the exact code "00" reaches signature verification. Any other code,
                    // including a missing one, fails the transaction without checking the
                    // signature.
                    if (resp_code == "00")
                    {
                        // Converts the voucher value to hundredths. The value is formatted with
                        // two decimals, parsed back and multiplied by 100. Under a culture that
                        // groups digits with commas, 1234.5 becomes "1,234.50", then 1234.50, then
                        // 123450. A null UKashVoucherValue throws here, lands in the inner catch,
                        // and leaves redirectUrl empty.
                        var amount = (int)(decimal.Parse(transaction.UKashVoucherValue.Value.ToString("###,###,###.00")) * decimal.Parse("100"));

                        // Each input is URL-encoded before PwQWrapper.SignData combines them.
                        // Changing the page path, any input or the argument order changes every
                        // computed signature.
                        string verify =  PwQWrapper.SignData(
                             SecurityHelper.UrlEncodeData(WebHelper.AppSettingSiteUrl + "connect/qt/QtPayResponse.aspx"),
                             SecurityHelper.UrlEncodeData(quickTellerSitePayUrl),
                             SecurityHelper.UrlEncodeData(quickTellerSitePaySecretKey),
                             SecurityHelper.UrlEncodeData(resp_code),
                             SecurityHelper.UrlEncodeData(val),
                             SecurityHelper.UrlEncodeData((amount) + ""));

                        // A plain ordinal string comparison: any difference in case or encoding
                        // from the posted signature sends the payment down the failure branch.
                        if ( verify == sig) {

                            // The status is saved before the history rows and the redirect are
                            // set. If writing history throws, the transaction stays completed and
                            // the browser gets no redirect.
                            transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Completed.ToString());
                            TransactionManagement.UpdateTransaction(transaction);
                            // The gateway reference is kept internal, while the short success note
                            // below is shown to the account holder.
                            TransactionManagement.InsertTransactionHistory(new TransactionHistory
                            {
                                TransactionHistoryDetails = "Quickteller Pay Ref: " + val,
                                TransactionId = transaction.TransactionId,
                                IsDisplayToAccountHolder = false
                            });
                            TransactionManagement.InsertTransactionHistory(new TransactionHistory
                            {
                                TransactionHistoryDetails = "Quickteller card payment successful. ",
                                TransactionId = transaction.TransactionId,
                                IsDisplayToAccountHolder = true
                            });
                            //if all ok send client back to success page
                            redirectUrl = transaction.Alteria2PaySuccessUrl;
                        }
                        else
                        {
                            // The redirect is chosen before any writes, so the failure URL is
                            // still used if a later write throws.
                            redirectUrl = transaction.Alteria2PayFailureUrl;
                            TransactionManagement.InsertTransactionHistory(new TransactionHistory
                            {
                                TransactionHistoryDetails = "The Quickteller signature does not match for Tnx: " + val,
                                TransactionId = transaction.TransactionId,
                                IsDisplayToAccountHolder = false
                            });
                            TransactionManagement.InsertTransactionHistory(new TransactionHistory
                            {
                                TransactionHistoryDetails = "Quickteller card payment could not be verified. ",
                                TransactionId = transaction.TransactionId,
                                IsDisplayToAccountHolder = true
                            });

                            //update transaction to failed
                            transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Failed.ToString());
                            TransactionManagement.UpdateTransaction(transaction);
                        }
                    }
                    else
                    {
                        //issue back to account holder
                        redirectUrl = transaction.Alteria2PayFailureUrl;
                        TransactionHistory transactionHistory = new TransactionHistory();

                        //transaction failed
                        transactionHistory.TransactionHistoryDetails = "Payment Error: Code[" + resp_code + "] Message[" + resp_desc + "]";
                        // The error text is also stored in session under IswError, so later
                        // requests in the same session can read it.
                        HttpContext.Current.Session["IswError"] = transactionHistory.TransactionHistoryDetails;
                        transactionHistory.TransactionId = transaction.TransactionId;
                        transactionHistory.IsDisplayToAccountHolder = true;
                        TransactionManagement.InsertTransactionHistory(transactionHistory);

                        //update transaction to failed
                        transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Failed.ToString());
                        TransactionManagement.UpdateTransaction(transaction);

                    }
                }
                catch (Exception ex)
                {
                    // Errors from the payment steps are logged and passed to ExceptionHandler
                    // without rethrowing. The page still reaches the redirect step with whatever
                    // redirectUrl holds.
                    LogIt(ex.Message + "   Trace:" + ex.StackTrace);
                    ExceptionHandler.ProcessException(ex);
                }
            }
            catch (Exception ex)
            {
                LogIt(ex.Message + "   Trace:" + ex.StackTrace);
                ExceptionHandler.ProcessException(ex);
            }

            //if all ok send client back to site
            LogIt("redirectUrl:" + redirectUrl);
            // With no URL, the page renders normally and the browser stays on it.
            if (!string.IsNullOrEmpty(redirectUrl))
            {
                // Setting window.top.location moves the whole browser window, even when this page
                // is loaded inside a frame.
                ScriptManager.RegisterClientScriptBlock(this, GetType(), "SCRIPT", "window.top.location.href = '" + redirectUrl + "';", true);
            }
        }

        /// <summary>
        /// Appends a timestamped line to the day's Alteria2Pay file. Write failures go to
        /// ExceptionHandler and are not rethrown, so logging does not interrupt the payment flow.
        /// </summary>
        private static void LogIt(string message)
        {
            try
            {
                var fileStream = new FileStream(AppSettingConfigurationFolderPath + @"\Logs\Alteria2Pay\Alteria2Pay" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write);
                using (StreamWriter writer = new StreamWriter(fileStream))
                {
                    writer.BaseStream.Seek(0, SeekOrigin.End);

                    writer.WriteLine(DateTime.Now.ToString() + ": " + message);

                    writer.Close();
                }
            }
            catch (Exception ex) { ExceptionHandler.ProcessException(ex); }
        }
    }
} //end of namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.Qt
