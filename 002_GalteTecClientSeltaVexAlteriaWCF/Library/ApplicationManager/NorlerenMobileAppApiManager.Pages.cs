using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager
{
    /// <summary>Payment returns and notifications of the Sofort and PayPal pages (Connect/Norleren).</summary>
    public partial class NorlerenMobileAppApiManager
    {
        /// <summary>Sofort's notification: its XML names Sofort's transaction, the notification URL's "tid" names ours.</summary>
        public static void SofortProcessPayment(string data, string queryString, string rawUrl)
        {
            var transaction = PaymentTransaction(HttpUtility.ParseQueryString(queryString)["tid"]);
            transaction.PaymentReference = XDocument.Parse(data).Descendants("transaction").First().Value;
            TransactionManagement.UpdateTransaction(transaction);
            AddHistory(transaction, "Sofort notification " + rawUrl + ": " + transaction.PaymentReference, false);
        }

        public static void SofortPaymentSuccess(string tid)
        {
            PaymentResult(PaymentTransaction(tid), true, "Payment Successful with Sofort");
        }

        public static void SofortPaymentFail(string tid)
        {
            PaymentResult(PaymentTransaction(tid), false, "Payment Failed with Sofort");
        }

        /// <summary>PayPal return: asks PayPal (PDT) for payment tx, whose "custom" is our transaction number.</summary>
        public static void PayPalProcessPayment(string tx)
        {
            var reply = Encoding.UTF8.GetString(new WebClient().UploadValues(ConfigurationManager.AppSettings["PayPalPdtUrl"],
                new NameValueCollection { { "cmd", "_notify-synch" }, { "tx", tx }, { "at", ConfigurationManager.AppSettings["PayPalIdentityToken"] } })).Split('\n');
            if (reply[0].Trim() != "SUCCESS")
                throw new ApplicationException("The PayPal payment could not be verified: " + tx);
            var values = reply.Skip(1).Select(l => l.Split(new[] { '=' }, 2)).Where(p => p.Length == 2).ToDictionary(p => p[0], p => HttpUtility.UrlDecode(p[1].Trim()));
            var transaction = TransactionManagement.GetTransactions(new TransactionSearch { TransactionNumber = values["custom"] }).Values.FirstOrDefault();
            if (transaction == null)
                throw new ApplicationException("The specified transaction could not be found: " + values["custom"]);
            transaction.PaymentReference = tx;
            bool paid = values["payment_status"] == "Completed" && decimal.Parse(values["mc_gross"], System.Globalization.CultureInfo.InvariantCulture) == transaction.Value;
            PaymentResult(transaction, paid, paid ? "Payment Successful with PayPal" : "PayPal payment does not match: " + tx);
        }

        static Transaction PaymentTransaction(string tid)
        {
            var transaction = TransactionManagement.GetTransaction(tid);
            if (transaction == null)
                throw new ApplicationException("The specified transaction could not be found: " + tid);
            return transaction;
        }

        static void PaymentResult(Transaction transaction, bool success, string details)
        {
            AddHistory(transaction, details, true);
            if (success)
                transaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.Success.ToString());
            transaction.TransactionStatusId = WebHelper.GetTransactionStatusId((success ? TransactionStatus.Initialised : TransactionStatus.Failed).ToString());
            TransactionManagement.UpdateTransaction(transaction);
        }

        static void AddHistory(Transaction transaction, string details, bool display)
        {
            TransactionManagement.InsertTransactionHistory(new TransactionHistory { TransactionId = transaction.TransactionId, TransactionHistoryDetails = details, IsDisplayToAccountHolder = display });
        }
    }
}
