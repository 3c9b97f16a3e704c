/*
 * xUnit tests that post XML requests to the partner operations of the site and read the replies by
 * element local name. Every call wraps its fields in a Request element. Successful calls also
 * prepend the shared demo credentials and must return Success. Send creates a pending money
 * transfer whose internal number later queries, notes, files and balance checks depend on.
 */
using System;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Xunit;

namespace Alteria.Tests
{
    /// <summary>Partner XML operations of BusinessApi.svc (service providers, transactions, account, Alteria2Pay) against the site at SITE_URL.</summary>
    public class CoreTests
    {
        /// <summary>
        /// This is the same trimmed base as the JSON tests but without the json segment, so
        /// operations answer in XML.
        /// </summary>
        static readonly string Site = (Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080").TrimEnd('/') + "/BusinessApi.svc/";
        /// <summary>
        /// These five credential elements lead every request sent through Ok. The credential test
        /// edits this exact string, so its replacements depend on the literal text "demo123" and on
        /// the hash element as written here.
        /// </summary>
        internal const string Auth = "<AccessUsername>demo</AccessUsername><AccessPassword>demo123</AccessPassword><AccessAffiliateNumber>AFF001</AccessAffiliateNumber>" +
            "<AccessServiceNumber>SRV001</AccessServiceNumber><AccessHashData>HASH001</AccessHashData>";
        /// <summary>
        /// These corridor fields, GBP from GB to NGN by bank, are shared by the send and the rate
        /// calculation.
        /// </summary>
        const string Corridor = "<TransactionType>MONEYTRANSFER</TransactionType><SendOrReceive>SEND</SendOrReceive><ReceiveCurrencyCode>NGN</ReceiveCurrencyCode>" +
            "<ReceiveCountryCode>NG</ReceiveCountryCode><ReceiveDeliveryMethodCode>BANK</ReceiveDeliveryMethodCode><SenderCurrencyCode>GBP</SenderCurrencyCode>";

        /// <summary>
        /// The status starts at OK and is overwritten only when WebClient throws for an error
        /// status. The error body is then parsed like a normal reply, so callers can assert on both
        /// the status code and the response enum.
        /// </summary>
        internal static XDocument Post(string operation, string body, out HttpStatusCode status)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/xml";
                status = HttpStatusCode.OK;
                try { return XDocument.Parse(client.UploadString(Site + operation + "/", "<Request>" + body + "</Request>")); }
                catch (WebException ex)
                {
                    status = ((HttpWebResponse)ex.Response).StatusCode;
                    return XDocument.Load(ex.Response.GetResponseStream());
                }
            }
        }

        /// <summary>
        /// The value comes from the first element anywhere in the document with that local name,
        /// ignoring namespaces, or null when none exists.
        /// </summary>
        internal static string V(XDocument doc, string name) { return doc.Descendants().Where(e => e.Name.LocalName == name).Select(e => e.Value).FirstOrDefault(); }

        /// <summary>
        /// The failure message includes the whole reply document, so a failed assertion shows the
        /// server's enum and message.
        /// </summary>
        internal static XDocument Ok(string operation, string fields)
        {
            HttpStatusCode status;
            var doc = Post(operation, Auth + fields, out status);
            Assert.True(V(doc, "ApiResponseEnum") == "Success", operation + ": " + doc);
            return doc;
        }

        /// <summary>
        /// The send charges AmountTransaction 103.50 on AmountSend 100, a fee of 3.50. This matches
        /// the fee the rate test expects, and the balance test checks for the same figure.
        /// </summary>
        static string Send(string partnerNumber)
        {
            var doc = Ok("TransactionSendMoney", Corridor + "<ReceiveFirstName>Ada</ReceiveFirstName><ReceiveLastName>Obi</ReceiveLastName>" +
                "<ReceiveEmailAddress>ada@example.ng</ReceiveEmailAddress><ReceiveServiceProviderCode>NGBANK1</ReceiveServiceProviderCode>" +
                "<ReceiveServiceProviderItemCode>NGBANK1-ACC</ReceiveServiceProviderItemCode><ReceiveServiceProviderBranchCode>001</ReceiveServiceProviderBranchCode>" +
                "<ReceiveAccountReferenceNumber>0123456789</ReceiveAccountReferenceNumber><SenderCountryCode>GB</SenderCountryCode><SenderFirstName>John</SenderFirstName>" +
                "<SenderLastName>Smith</SenderLastName><SenderContactNumber>07000000000</SenderContactNumber><SenderEmailAddress>john@example.co.uk</SenderEmailAddress>" +
                "<SenderAddressLine1>1 High St</SenderAddressLine1><SenderAddressCity>London</SenderAddressCity><SenderAddressPostcode>E1 1AA</SenderAddressPostcode>" +
                "<AmountRate>1950</AmountRate><AmountSend>100</AmountSend><AmountReceive>195000</AmountReceive><AmountTransaction>103.50</AmountTransaction>" +
                "<PartnerTransactionNumber>" + partnerNumber + "</PartnerTransactionNumber>");
            // A new transfer must start as Pending. The search test later filters on that status.
            Assert.Equal("Pending", V(doc, "TransactionStatusCode"));
            return V(doc, "InternalTransactionNumber");
        }

        [Fact]
        public void ServiceProvidersAndItemsComeFromStore()
        {
            // Both lists come from stored data. The send below uses these same provider and item
            // codes.
            Assert.Contains("NGBANK1", Ok("GetServiceProvider", "").Descendants().Where(e => e.Name.LocalName == "ServiceProviderCode").Select(e => e.Value));
            Assert.Contains("NGBANK1-ACC", Ok("GetServiceProviderItem", "").Descendants().Where(e => e.Name.LocalName == "ServiceProviderItemCode").Select(e => e.Value));
        }

        [Fact]
        public void CalculateRateUsesStoredRate()
        {
            // With the stored rate of 1950, a transaction of 100 receives 100 × 1950 = 195000.
            var doc = Ok("TransactionCalculateRate", Corridor + "<AmountTransaction>100</AmountTransaction>");
            Assert.Equal(1950m, decimal.Parse(V(doc, "AmountRate")));
            Assert.Equal(195000m, decimal.Parse(V(doc, "AmountReceive")));
            // The fee is 3.5 for an amount of 100.
            Assert.Equal(3.5m, decimal.Parse(V(doc, "AmountFees")));
            // Fractional amounts scale the same way: 12.5 × 1950 = 24375.
            Assert.Equal(24375m, decimal.Parse(V(Ok("TransactionCalculateRate", Corridor + "<AmountTransaction>12.5</AmountTransaction>"), "AmountReceive")));
        }

        [Fact]
        public void SentTransactionIsQueriedAnnotatedSearchedAndDetailed()
        {
            // The partner number is "CT" plus 12 hex digits, giving a unique 14-character number
            // on each run.
            string partnerNumber = "CT" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string internalNumber = Send(partnerNumber);
            Assert.Equal(partnerNumber, V(Ok("TransactionQuery", "<PartnerTransactionNumber>" + partnerNumber + "</PartnerTransactionNumber><InternalTransactionNumber>" + internalNumber + "</InternalTransactionNumber>"), "PartnerTransactionNumber"));
            // Note references are expected to start with "N", and file references with "F".
            Assert.StartsWith("N", V(Ok("TransactionAddNote", "<PartnerTransactionNumber>" + partnerNumber + "</PartnerTransactionNumber><Notes>Call first</Notes>"), "NoteReferenceNumber"));
            Assert.StartsWith("F", V(Ok("TransactionAddFile", "<InternalTransactionNumber>" + internalNumber + "</InternalTransactionNumber><File>" + Convert.ToBase64String(new byte[] { 1, 2, 3 }) + "</File>"), "FileReferenceNumber"));
            // The search combines the partner number with the Pending status and must find the
            // transfer just sent.
            Assert.Equal(internalNumber, V(Ok("TransactionSearch", "<PartnerTransactionNumber>" + partnerNumber + "</PartnerTransactionNumber><TransactionStatusCode>Pending</TransactionStatusCode>"), "InternalTransactionNumber"));
            Assert.Equal("Ada", V(Ok("TransactionDetailGet", "<InternalTransactionNumber>" + internalNumber + "</InternalTransactionNumber>"), "ReceiveFirstName"));
        }

        [Fact]
        public void AccountRatesAndBalance()
        {
            // The rate list renders the stored rate with six decimal places.
            Assert.Contains("1950.000000", Ok("AccountGetRates", "").Descendants().Where(e => e.Name.LocalName == "AmountRate").Select(e => e.Value));
            decimal before = decimal.Parse(V(Ok("AccountGetAccountBalance", ""), "Balance"));
            Send("CT" + Guid.NewGuid().ToString("N").Substring(0, 12));
            // The balance falls by AmountTransaction, 103.50, not by AmountSend. xUnit runs the
            // tests of one class one at a time, so no other send from this class lands between the
            // two reads.
            Assert.Equal(before - 103.50m, decimal.Parse(V(Ok("AccountGetAccountBalance", ""), "Balance")));
        }

        [Fact]
        public void Alteria2PayRequestIsFoundByQuery()
        {
            // The prefix "A2P" plus 12 hex digits keeps this number apart from the CT numbers of
            // the transfer tests.
            string partnerNumber = "A2P" + Guid.NewGuid().ToString("N").Substring(0, 12);
            var created = Ok("Alteria2PayTransactionRequest", "<PartnerTransactionNumber>" + partnerNumber + "</PartnerTransactionNumber><AmountTransaction>25.00</AmountTransaction>" +
                "<Alteria2PayAbortUrl>http://shop.example/abort</Alteria2PayAbortUrl><Alteria2PayFailureUrl>http://shop.example/fail</Alteria2PayFailureUrl>" +
                "<Alteria2PaySuccessUrl>http://shop.example/ok</Alteria2PaySuccessUrl><TransactionDetails>Order 42</TransactionDetails>");
            var found = Ok("Alteria2PayTransactionQuery", "<PartnerTransactionNumber>" + partnerNumber + "</PartnerTransactionNumber>");
            Assert.Equal(V(created, "InternalTransactionNumber"), V(found, "InternalTransactionNumber"));
            Assert.Equal("Alteria2Pay", V(found, "TransactionTypeEnum"));
            Assert.Equal(25m, decimal.Parse(V(found, "AmountTransaction")));
        }

        [Fact]
        public void BadOrMissingCredentialsAreRefused()
        {
            HttpStatusCode status;
            // A wrong password must give 403 Forbidden with AuthenticationFailed.
            var doc = Post("AccountGetAccountBalance", Auth.Replace("demo123", "wrong"), out status);
            Assert.Equal(HttpStatusCode.Forbidden, status);
            Assert.Equal("AuthenticationFailed", V(doc, "ApiResponseEnum"));
            // Removing the hash element entirely must give 400 Bad Request, with a message naming
            // the missing field.
            doc = Post("AccountGetAccountBalance", Auth.Replace("<AccessHashData>HASH001</AccessHashData>", ""), out status);
            Assert.Equal(HttpStatusCode.BadRequest, status);
            Assert.Equal("Input Message Missing AccessHashData", V(doc, "ApiResponseMessage"));
        }

        [Fact]
        public void MissingFieldGivesMissingParameter()
        {
            HttpStatusCode status;
            // The credentials and corridor are present but no receiver fields are sent. The first
            // missing field reported is ReceiveFirstName, which ties the test to the server's
            // order of checks.
            var doc = Post("TransactionSendMoney", Auth + Corridor, out status);
            Assert.Equal(HttpStatusCode.BadRequest, status);
            Assert.Equal("RequiredParameterMissing", V(doc, "ApiResponseEnum"));
            Assert.Equal("Input Message Missing ReceiveFirstName", V(doc, "ApiResponseMessage"));
        }
    }
}
