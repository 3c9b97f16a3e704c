/*
 * Exercises the forex, MTO and SPA operations through the XML helpers imported statically from
 * CoreTests. Successful calls go through Ok and values are read with V, which looks an element up
 * by local name. Calls expected to fail go through Post, with Auth prepended by hand, and the test
 * reads ApiResponseEnum from the reply. Each test makes its own identifiers with Number so reruns
 * do not collide, except the SPA test, which walks one fixed transaction.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;
using static Alteria.Tests.CoreTests;

namespace Alteria.Tests
{
    /// <summary>Forex, MTO and SPA operations of BusinessApi.svc against the site at SITE_URL.</summary>
    public class FxTests
    {
        /// <summary>
        /// Shared request fragment asking to send 100 GBP from a card to a bank payout in NGN; the
        /// rate test swaps only the payout currency to get a pair with no stored rate.
        /// </summary>
        const string Forex = "<PayoutModeCode>BANK</PayoutModeCode><PayoutToCurrencyCode>NGN</PayoutToCurrencyCode><SettleFromCurrencyCode>GBP</SettleFromCurrencyCode>" +
            "<SourceModeCode>CARD</SourceModeCode><AmountTransaction>100</AmountTransaction>";

        /// <summary>
        /// Appends the first 12 hex digits of a dashless GUID, so Number("FX") gives a 14-character
        /// value that differs on every call.
        /// </summary>
        static string Number(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 12); }

        [Fact]
        public void ForexRateComesFromStoredRate()
        {
            // The reply must carry the stored rate, and the payout must equal the amount times
            // that rate: 100 × 1950 = 195000.
            var doc = Ok("ForexTransactionCalculateRate", Forex);
            Assert.Equal(1950m, decimal.Parse(V(doc, "AmountRate")));
            Assert.Equal(195000m, decimal.Parse(V(doc, "AmountPayout")));
            HttpStatusCode status;
            // Replacing ">NGN<" rather than "NGN" changes only the text inside the
            // PayoutToCurrencyCode element. The reply then has to report RateNotFound, and the out
            // status is not checked.
            Assert.Equal("RateNotFound", V(Post("ForexTransactionCalculateRate", Auth + Forex.Replace(">NGN<", ">JPY<"), out status), "ApiResponseEnum"));
        }

        [Fact]
        public void ForexTransactionIsQueriedAnnotatedSearchedAndDetailed()
        {
            string partner = Number("FX");
            // The partner number is generated here, and the server returns an internal number. The
            // later calls need one or both of these.
            string internalNumber = V(Ok("ForexTransactionCreate", Forex + "<PartnerTransactionNumber>" + partner + "</PartnerTransactionNumber>"), "InternalTransactionNumber");
            string both = "<PartnerTransactionNumber>" + partner + "</PartnerTransactionNumber><InternalTransactionNumber>" + internalNumber + "</InternalTransactionNumber>";
            // A query by the partner number alone must find the same internal number that the
            // create returned.
            Assert.Equal(internalNumber, V(Ok("ForexTransactionQuery", "<PartnerTransactionNumber>" + partner + "</PartnerTransactionNumber>"), "InternalTransactionNumber"));
            Assert.Equal("Call first", V(Ok("ForexTransactionAddComment", both + "<Notes>Call first</Notes>"), "Comments"));
            // Attaches the three bytes 1, 2, 3 as Base64 text. The detail call at the end expects
            // exactly this string back.
            Ok("ForexTransactionAddFile", both + "<File>" + Convert.ToBase64String(new byte[] { 1, 2, 3 }) + "</File>");
            // The search matches the free-text Reference against the partner number.
            Assert.Equal(partner, V(Ok("ForexTransactionSearch", "<Reference>" + partner + "</Reference>"), "PartnerTransactionNumber"));
            var detail = Ok("ForexTransactionDetailGet", both);
            Assert.Equal("Call first", V(detail, "Comments"));
            // With one file attached, the FileArray element's text must equal that file's Base64
            // string.
            Assert.Equal(Convert.ToBase64String(new byte[] { 1, 2, 3 }), V(detail, "FileArray"));
        }

        [Fact]
        public void MtoTransactionIsStoredWithFilesAndFoundByMtn()
        {
            string mtn = Number("MTN");
            // Creates the transfer under a fresh MTN; every later call in this test finds it by
            // that MTN alone.
            Ok("MtoTransactionCreate", "<Mtn>" + mtn + "</Mtn><TransactionType>BANK</TransactionType><CreationDate>2026-12-01</CreationDate><CollectionMode>BANK</CollectionMode>" +
                "<BeneficiaryAccountNumber>0123456789</BeneficiaryAccountNumber><BeneficiaryFirstName>Ada</BeneficiaryFirstName><BeneficiaryLastName>Obi</BeneficiaryLastName>" +
                "<BeneficiaryCountryISO>NG</BeneficiaryCountryISO><PayoutCurrency>NGN</PayoutCurrency><PayoutPrincipal>195000</PayoutPrincipal><Rate>1950</Rate>" +
                "<SenderFirstName>John</SenderFirstName><SenderLastName>Smith</SenderLastName><SendingCountryISO>GB</SendingCountryISO><ServiceProviderCode>NGBANK1</ServiceProviderCode>" +
                "<ServiceProviderName>First Lagos Bank</ServiceProviderName><SettlementAmount>100</SettlementAmount><SettlementCurrency>GBP</SettlementCurrency><TotalSale>103.5</TotalSale>");
            // The file goes inside a nested ApiMtoTransactionFile element, and its Title is what
            // the Get call is later checked for.
            Ok("MtoTransactionAddFile", "<Mtn>" + mtn + "</Mtn><ApiMtoTransactionFile><FileContentString>AQID</FileContentString><FileExtension>pdf</FileExtension>" +
                "<FileTypeCode>ID</FileTypeCode><Title>Passport</Title></ApiMtoTransactionFile>");
            // One Get reply holds both the transfer's fields and the attached file's Title, so V
            // can find each in the same document.
            var doc = Ok("MtoTransactionGet", "<Mtn>" + mtn + "</Mtn>");
            Assert.Equal("Obi", V(doc, "BeneficiaryLastName"));
            Assert.Equal("Passport", V(doc, "Title"));
        }

        [Fact]
        public void MtoStaticDataRatesAndBankAccounts()
        {
            // Matches on LocalName so that namespaces do not matter, and collects every Code
            // element in the static data for NG.
            Assert.Contains("FAMILY", Ok("MtoStaticDataGet", "<CountryCodeISO>NG</CountryCodeISO>").Descendants().Where(e => e.Name.LocalName == "Code").Select(e => e.Value));
            // Assert.All passes on an empty sequence, so this checks only the TransactionTypeEnum
            // entries that the reply does contain.
            Assert.All(Ok("MtoRateGet", "").Descendants().Where(e => e.Name.LocalName == "TransactionTypeEnum"), e => Assert.Equal("MoneyTransfer", e.Value));
            Assert.Equal("Ada", V(Ok("MtoBankAccountValidate", "<BeneficiaryAccountNumber>0123456789</BeneficiaryAccountNumber><ServiceProviderCode>NGBANK1</ServiceProviderCode>"), "BeneficiaryFirstName"));
            HttpStatusCode status;
            // An account number the service does not know must be answered with Error rather than
            // a beneficiary.
            Assert.Equal("Error", V(Post("MtoBankAccountValidate", Auth + "<BeneficiaryAccountNumber>999</BeneficiaryAccountNumber><ServiceProviderCode>NGBANK1</ServiceProviderCode>", out status), "ApiResponseEnum"));
        }

        [Fact]
        public void SpaPayoutIsFoundRequestedAndConfirmedOnce()
        {
            // The MTN is fixed, not generated, so the test depends on that transaction starting
            // out Available.
            const string Spa = "<MTN>SPA1000001</MTN><LocationCode>LAG01</LocationCode>";
            Assert.Equal("Available", V(Ok("SpaTransactionFind", Spa), "TransactionStatusCode"));
            Assert.Equal("PayoutRequested", V(Ok("SpaTransactionRequestForPayout", Spa + "<RecipientDob>1990-01-02</RecipientDob><RecipientIDDocumentCountryCodeISO>NG</RecipientIDDocumentCountryCodeISO>" +
                "<RecipientIDDocumentNumber>A123</RecipientIDDocumentNumber><RecipientIDDocumentTypeCode>PASSPORT</RecipientIDDocumentTypeCode><PayerReference>P1</PayerReference>" +
                "<RecipientMobileNumber>08030000000</RecipientMobileNumber><Comments>Paid in cash</Comments>"), "TransactionStatusCode"));
            Assert.Equal("Paid", V(Ok("SpaTransactionConfirmPayout", Spa), "TransactionStatusCode"));
            HttpStatusCode status;
            // A second confirm of the same payout has to be refused with Error.
            Assert.Equal("Error", V(Post("SpaTransactionConfirmPayout", Auth + Spa, out status), "ApiResponseEnum"));
        }
    }
}
