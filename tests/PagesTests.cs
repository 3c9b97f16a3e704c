/*
 * Drives the site's pages and handlers over HttpClient and checks the effect on transactions
 * through the XML helpers in CoreTests. Send resolves a path against Site and can leave redirects
 * unfollowed. Text asserts a success status and returns the body, and Location returns a redirect
 * target. Form builds name/value bodies, and Status reads a seeded transaction by key. PayPal and
 * Location are internal because NorlerenTests uses PayPal to pay its own transfers.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using DradaRel.API.Quickteller;
using DradaRel.API.Utilities;
using Xunit;

namespace Alteria.Tests
{
    /// <summary>WebForms pages and handlers (Stellar, Connect) against the site at SITE_URL; the transactions are seeded by 40_pages.sql.</summary>
    public class PagesTests
    {
        /// <summary>
        /// The trailing slash matters for new Uri(base, relative). Without it the last segment of
        /// the base would be replaced instead of extended.
        /// </summary>
        static readonly string Site = (Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080").TrimEnd('/') + "/";

        static HttpResponseMessage Send(string path, HttpContent body = null, bool follow = true)
        {
            // With follow false the 3xx response itself is returned, so callers can read its
            // Location header.
            var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = follow });
            // An absolute URL passed as path replaces Site entirely, which is how Location follows
            // a full redirect target.
            var url = new Uri(new Uri(Site), path);
            return body == null ? client.GetAsync(url).Result : client.PostAsync(url, body).Result;
        }

        static string Text(string path, HttpContent body = null)
        {
            var response = Send(path, body);
            string text = response.Content.ReadAsStringAsync().Result;
            // The body is read before the assertion so that a failure message shows what the site
            // answered.
            Assert.True(response.IsSuccessStatusCode, path + ": " + (int)response.StatusCode + " " + text);
            return text;
        }

        static FormUrlEncodedContent Form(params string[] pairs)
        {
            var values = new List<KeyValuePair<string, string>>();
            // Arguments alternate name, value, so Form("a", "1", "b", "2") yields a=1&b=2. An odd
            // count throws on the last name.
            for (int i = 0; i < pairs.Length; i += 2) values.Add(new KeyValuePair<string, string>(pairs[i], pairs[i + 1]));
            return new FormUrlEncodedContent(values);
        }

        /// <summary>Status of a seeded transaction, read back through BusinessApi.svc TransactionQuery.</summary>
        static string Status(string key)
        {
            // Keys are looked up in both numbers, so "QTGOOD" reads partner number PAGES-QTGOOD
            // with internal number PGQTGOOD.
            return CoreTests.V(CoreTests.Ok("TransactionQuery", "<PartnerTransactionNumber>PAGES-" + key + "</PartnerTransactionNumber><InternalTransactionNumber>PG" + key + "</InternalTransactionNumber>"), "TransactionStatusCode");
        }

        [Fact]
        public void StellarRoutesAnswerTheirJson()
        {
            // Every compliance route must return the same JSON, compared after trimming.
            foreach (var path in new[] { "stellar/compliance", "stellar/compliance/sanctions", "stellar/compliance/ask_user", "stellar/compliance/fetch_info", "stellar/compliance/tx_status" })
                Assert.Equal("{\"info_status\":\"pending\",\"tx_status\":\"ok\",\"pending\":3600}", Text(path + "?sender=alice*example.com").Trim());
            Assert.Contains("\"memo_type\":\"id\"", Text("stellar/federation?q=bob*example.com&type=name"));
            Assert.Contains("\"stellar_address\"", Text("stellar/receive", Form("tx_id", "T1", "amount", "10")));
            Assert.Contains("\"stellar_address\"", Text("stellar/error?code=1"));
        }

        [Fact]
        public void MamaMoneyRoutesAndCurrencyCloudNotificationAreAccepted()
        {
            Assert.Contains("\"info_status\":\"pending\"", Text("mamamoney/admin/exchangerate", Form("rate", "1950.5")));
            Assert.Contains("\"info_status\":\"pending\"", Text("mamamoney/orders?order=M1"));
            Text("connect/cc/CCNotification.aspx", Form("id", "cc-1", "status", "completed"));
        }

        /// <summary>
        /// Signs six URL-encoded values, the fifth being signatureFor. It then posts a response
        /// whose tx_ref is "QT" + key for the transaction named by tid, which defaults to "pages-"
        /// + key.
        /// </summary>
        static string QtPay(string key, string signatureFor, string tid = null, string minorAmount = "250000")
        {
            string sig = PwQWrapper.SignData(SecurityHelper.UrlEncodeData(Site + "connect/qt/QtPayResponse.aspx"), SecurityHelper.UrlEncodeData("http://127.0.0.1:8094"),
                SecurityHelper.UrlEncodeData("local-secret"), SecurityHelper.UrlEncodeData("00"), SecurityHelper.UrlEncodeData(signatureFor), SecurityHelper.UrlEncodeData(minorAmount));
            return Text("connect/qt/QtPayResponse.aspx?tid=" + (tid ?? "pages-" + key), Form("tx_ref", "QT" + key, "resp_code", "00", "resp_desc", "Approved", "signature", sig));
        }

        [Fact]
        public void QtPayResponseCompletesOnGoodSignatureAndFailsOnBadOne()
        {
            // A signature over "QTqtgood" matches the posted tx_ref "QTqtgood", so the page
            // redirects to the paid URL and the transaction completes.
            Assert.Contains("window.top.location.href = 'https://merchant.example/paid'", QtPay("qtgood", "QTqtgood"));
            Assert.Equal("Completed", Status("QTGOOD"));
            // Signing "QTother" while posting tx_ref "QTqtbad" has to fail, which gives the failed
            // redirect and status.
            Assert.Contains("window.top.location.href = 'https://merchant.example/failed'", QtPay("qtbad", "QTother"));
            Assert.Equal("Failed", Status("QTBAD"));

            string partnerNumber = "QT" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string number = CoreTests.V(CoreTests.Ok("Alteria2PayTransactionRequest", "<PartnerTransactionNumber>" + partnerNumber + "</PartnerTransactionNumber><AmountTransaction>25.00</AmountTransaction>" +
                "<Alteria2PayAbortUrl>http://shop.example/abort</Alteria2PayAbortUrl><Alteria2PayFailureUrl>http://shop.example/fail</Alteria2PayFailureUrl>" +
                "<Alteria2PaySuccessUrl>http://shop.example/ok</Alteria2PaySuccessUrl><TransactionDetails>Order 7</TransactionDetails>"), "InternalTransactionNumber");
            // The handler wants the database id rather than the transaction number, so it is read
            // directly with SQL.
            string tid = RetailTests.Sql("SELECT transaction_id FROM transaction WHERE transaction_number='" + number + "'");
            // The amount is signed as 2500, which is 25.00 in hundredths. The redirect must be the
            // partner's own success URL.
            Assert.Contains("window.top.location.href = 'http://shop.example/ok'", QtPay("partner", "QTpartner", tid, "2500"));
            Assert.Equal("Completed", CoreTests.V(CoreTests.Ok("Alteria2PayTransactionQuery", "<PartnerTransactionNumber>" + partnerNumber + "</PartnerTransactionNumber>"), "TransactionStatusCode"));
        }

        [Fact]
        public void SofortSuccessFailAndNotification()
        {
            Text("connect/norleren/sofort/qsofort.ashx?tid=pages-sofortok", new StringContent("<status_notification><transaction>9876-5432</transaction></status_notification>", Encoding.UTF8, "text/xml"));
            // An empty notification body has to make the handler answer 500.
            Assert.Equal(HttpStatusCode.InternalServerError, Send("connect/norleren/sofort/qsofort.ashx?tid=pages-sofortok", new StringContent("")).StatusCode);
            Text("connect/norleren/sofort/Success.aspx?tid=pages-sofortok");
            Assert.Equal("Initialised", Status("SOFORTOK"));
            Text("connect/norleren/sofort/Fail.aspx?tid=pages-sofortfail");
            Assert.Equal("Failed", Status("SOFORTFAIL"));
        }

        /// <summary>Pays the transaction numbered at the PayPal stand-in, which returns to the Norleren PayPal page.</summary>
        internal static void PayPal(string number, string amount)
        {
            // Makes the payment with the transaction number in custom, and the return URL is
            // escaped because it becomes one query value. Only the success status of that request
            // is checked.
            var paid = new HttpClient().GetAsync("http://127.0.0.1:8095/cgi-bin/webscr?cmd=_xclick&custom=" + number + "&amount=" + amount + "&currency_code=GBP&return=" +
                Uri.EscapeDataString(Site + "connect/norleren/paypal/Notify.aspx")).Result;
            Assert.True(paid.IsSuccessStatusCode, paid.ToString());
        }

        [Fact]
        public void PayPalReturnIsVerifiedWithPdt()
        {
            PayPal("PGPAYPAL", "50.00");
            Assert.Equal("Initialised", Status("PAYPAL"));
            // A return carrying an unknown tx value has to make the page answer 500.
            Assert.Equal(HttpStatusCode.InternalServerError, Send("connect/norleren/paypal/Notify.aspx?tx=UNKNOWN").StatusCode);
        }

        [Fact]
        public void NorlerenPayRedirectsToPayStackOrCardPage()
        {
            // Redirects are not followed so the Location header can be checked. The PGPAYSTACK
            // transaction goes to one payment host and PGCARD to another.
            var payStack = Send("alteria2pay/norleren?tt=PAGESKEY&tn=PGPAYSTACK", null, false);
            Assert.StartsWith("http://127.0.0.1:8093/pay/", payStack.Headers.Location.ToString());
            Assert.Equal("AwaitingPayment", Status("PAYSTACK"));
            var card = Send("alteria2pay/norleren?tt=PAGESKEY&tn=PGCARD", null, false);
            Assert.StartsWith("http://127.0.0.1:8092/", card.Headers.Location.ToString());
        }

        /// <summary>The Location that a GET of the path or absolute URL answers, without following it.</summary>
        internal static string Location(string url) { return Send(url, null, false).Headers.Location.ToString(); }

        [Fact]
        public void CardPaymentReturnsAndNotificationsSettleTheTransaction()
        {
            string page = Location("alteria2pay/norleren?tt=PAGESKEY&tn=PGCARD");
            // The card number ending in 2 must fail and redirect to the old fail endpoint with
            // status COMPFAILED. That endpoint then redirects to send/status with Failed.
            string fail = Location(page + "?card_number=4111111111111112&card_holder=Pat");
            Assert.Equal(Site + "BusinessApi.svc/RetailCardTransactionFailOld?txnref=PGCARD&status=COMPFAILED", fail);
            Assert.EndsWith("send/status?tnxref=PGCARD&status=Failed", Location(fail));
            Assert.Equal("Failed", Status("CARD"));

            // The card page is fetched again, and the ending-1 card run from it must end as
            // Completed and leave the transaction Ready.
            page = Location("alteria2pay/norleren?tt=PAGESKEY&tn=PGCARD");
            string success = Location(page + "?card_number=4111111111111111&card_holder=Pat");
            Assert.EndsWith("send/status?tnxref=PGCARD&status=Completed", Location(success));
            Assert.Equal("Ready", Status("CARD"));
            // An unknown txnref is reported as Failed even when the success endpoint is called.
            Assert.EndsWith("send/status?tnxref=NONE&status=Failed", Location("BusinessApi.svc/RetailCardTransactionSuccessOld?txnref=NONE&status=AWAITINGPROCESSING"));

            // The card page's last path segment is the unique id that the notifications carry. For
            // ".../abc" it is "abc".
            string paid = page.Substring(page.LastIndexOf('/') + 1);
            string notify = "BusinessApi.svc/RetailCardTransactionEmerchantNotify?wpf_transaction_id=PGEMERCHANT&wpf_status=approved&wpf_unique_id=" + paid + "&notification_type=wpf&signature=";
            // A signature of "s" must leave the EMERCHANT transaction at Submitted.
            Send(notify + "s");
            Assert.Equal("Submitted", Status("EMERCHANT"));
            // The accepted signature is the SHA-1 of the unique id plus "alteria", written as
            // uppercase hex with BitConverter's dashes removed. It must move the transaction to
            // PendingAdministratorApproval.
            using (var sha1 = System.Security.Cryptography.SHA1.Create())
                Send(notify + BitConverter.ToString(sha1.ComputeHash(Encoding.UTF8.GetBytes(paid + "alteria"))).Replace("-", "")); // the site's EMerchantPayPassword
            Assert.Equal("PendingAdministratorApproval", Status("EMERCHANT"));
            // The XML notification's reply has to contain the unique id, and it must move CARDS to
            // PendingReconcile.
            Assert.Contains(paid, Text("BusinessApi.svc/RetailCardTransactionNotifyOld", new StringContent("<notification><wpf_transaction_id>PGCARDS</wpf_transaction_id><wpf_status>approved</wpf_status>" +
                "<wpf_unique_id>" + paid + "</wpf_unique_id><payment_transaction_unique_id>p1</payment_transaction_unique_id></notification>", Encoding.UTF8, "application/xml")));
            Assert.Equal("PendingReconcile", Status("CARDS"));
        }
    }
}
