/*
 * Fetches one transaction record with a signed HTTP GET and turns the JSON reply into a plain
 * response object. GetTransaction builds a timestamp and a nonce, and hashes them with the URL and
 * credentials through SecurityHelper. It then sends the same timestamp and nonce in headers, so
 * the receiver can rebuild the signature. SignData just passes its arguments through to
 * SecurityHelper in a fixed order.
 */
using System;
using DradaRel.API.Utilities;

namespace DradaRel.API.Quickteller
{
    internal class TerminalOwnerWrapper
    {
    }

    public class PwQTrxnResponse
    {
        string paymentReference;
        string amount;
        string responseCode;
        string responseDescription;
        string transactionDate;

        public string PaymentReference { get { return paymentReference; } set { paymentReference = value; } }
        public string Amount { get { return amount; } set { amount = value; } }
        public string ResponseCode { get { return responseCode; } set { responseCode = value; } }
        public string ResponseDescription { get { return responseDescription; } set { responseDescription = value; } }
        public string TransactionDate { get { return transactionDate; } set { transactionDate = value; } }
    }

    public class PwQWrapper
    {
        public static PwQTrxnResponse GetTransaction(string url, string clientId, string sharedSecretkey)
        {
            // Seconds since the Unix epoch, with the fraction dropped by the cast; for example,
            // 1.9 seconds becomes 1.
            long timeDiff = (long)(DateTime.UtcNow - DateTime.Parse("01/01/1970 00:00:00")).TotalSeconds;
            string nonce = Guid.NewGuid().ToString();

            // The invariant-culture string signed here must be identical to the timestamp header
            // sent below, or the signature check fails.
            string signature = SecurityHelper.CalculateSignature("GET", url, timeDiff.ToString(System.Globalization.CultureInfo.InvariantCulture), nonce, clientId, sharedSecretkey);

            // The token is the Base64 of the client id alone; the shared secret enters only
            // through the signature.
            string authenticationToken = SecurityHelper.GetAuthorizationToken(clientId);


            string response;
            using (System.Net.WebClient webClient = new System.Net.WebClient())
            {
                webClient.Headers.Add("Authorization", string.Format("InterswitchAuth {0}", authenticationToken));
                webClient.Headers.Add("signature", signature);
                webClient.Headers.Add("timestamp", timeDiff.ToString(System.Globalization.CultureInfo.InvariantCulture));
                webClient.Headers.Add("nonce", nonce);

                // Throws WebException on a non-success status; the WebClient is disposed either way.
                response = webClient.DownloadString(url);
            }

            var deserializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            // JSON members are mapped onto the public properties; any member missing from the
            // reply leaves its property null.
            PwQTrxnResponse trxnResponse = deserializer.Deserialize<PwQTrxnResponse>(response);
            return trxnResponse;
        }
        /// <summary>
        /// Argument order matters, because SecurityHelper hashes the values joined with '&amp;' in
        /// exactly this sequence.
        /// </summary>
        public static string SignData(string returnUrl, string clientId, string sharedSecretkey, 
            string respCode, string transactionRef, string amount)
        {
            return DradaRel.API.Utilities.SecurityHelper.SignData(returnUrl, clientId, sharedSecretkey, respCode, transactionRef, amount);
        }
    }
}
