/*
 * xUnit tests that exercise the bureau SOAP client and the JSON credit-score endpoint. One search
 * produces a token, and every follow-up bureau call reuses that token, so the first call must
 * succeed before the others mean anything.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Rennezo.MIDAVIA;
using Xunit;

namespace Alteria.Tests
{
    /// <summary>The credit-bureau client (Rennezo.MIDAVIA) against stubs/bureau.py at BUREAU_URL, and BusinessApi's JSON GetCreditScore at SITE_URL.</summary>
    public class BureauTests
    {
        /// <summary>
        /// When BUREAU_URL is unset, the client points at the local stub on port 8091.
        /// </summary>
        static readonly string Bureau = Environment.GetEnvironmentVariable("BUREAU_URL") ?? "http://127.0.0.1:8091/bureau";
        static readonly string Site = (Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080").TrimEnd('/') + "/BusinessApi.svc/json/";

        [Fact]
        public void ClientRunsTheNineOperations()
        {
            // The SOAP proxy is disposable, and the using block releases it after the chain of
            // calls.
            using (var client = new BSBandCreditReport7 { Url = Bureau })
            {
                var search = client.Search07a(new CT_SearchDefinition
                {
                    yourreference = "T1",
                    creditrequest = new CT_searchrequest
                    {
                        applicant = new[] { new CT_searchapplicant { dob = new DateTime(1980, 5, 6), dobSpecified = true,
                            name = new[] { new CT_inputname { forename = "Jane", surname = "Doe" } },
                            address = new[] { new CT_inputaddress { street1 = "1 High Street", posttown = "London", postcode = "E1 6AN" } } } }
                    }
                });
                Assert.Equal("T1", search.yourreference);
                Assert.InRange(search.creditreport.applicant[0].creditscores[0].score.Value, 300, 999);
                // Guid.Parse acts as an assertion here: it throws a FormatException, failing the
                // test, when searchid is not a GUID.
                Guid.Parse(search.creditreport.searchid);

                var next = new CT_SearchDefinition { token = search.token };
                // Link type is expected to be 0 for a plain follow-up, 1 for the address-link pair
                // and 2 for the associate-link pair.
                Assert.Equal(0, client.SubsequentSearch07a(next).creditreport.linktype);
                Assert.Equal(1, client.AddressLinkSearch07a(next).creditreport.linktype);
                Assert.Equal(1, client.SubsequentAddressLinkSearch07a(next).creditreport.linktype);
                Assert.Equal(2, client.AssociateLinkSearch07a(next).creditreport.linktype);
                Assert.Equal(2, client.SubsequentAssociateLinkSearch07a(next).creditreport.linktype);
                Assert.Equal(search.creditreport.searchid, client.LookupData07a(search.token).creditreport.searchid);
                Assert.ThrowsAny<System.Web.Services.Protocols.SoapException>(() => client.LookupData07a("unknown"));
                // A fresh user name on each run means the first change from an empty old password
                // succeeds even if earlier runs already changed other users' passwords. The second
                // call, which gives a wrong old password, must then return false.
                string user = "u" + Guid.NewGuid().ToString("N");
                Assert.True(client.ChangePassword07a(user, "", "Password123"));
                Assert.False(client.ChangePassword07a(user, "wrong", "Password456"));
                Assert.Equal("OK ping", client.Test07a("ping").message);
            }
        }

        static string PostJson(string operation, string json)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                // The operation URL ends in a slash, for example ".../json/GetCreditScore/".
                return client.UploadString(Site + operation + "/", json);
            }
        }

        [Fact]
        public void GetCreditScoreForStoredUser()
        {
            string body = PostJson("GetCreditScore", "{\"Request\":{\"UserId\":\"9001\"}}");
            Assert.Matches("\"UserId\":\"9001\"", body);
            // If the regex finds no match, Groups[1].Value is an empty string, so int.Parse throws
            // and the test fails.
            Assert.InRange(int.Parse(Regex.Match(body, "\"CreditScore\":(\\d+)").Groups[1].Value), 300, 999);
            // The search token must be exactly 32 lowercase hex digits.
            Assert.Matches("\"SearchToken\":\"[0-9a-f]{32}\"", body);

            // A missing UserId raises MISSINGPARAMETER, which GetCreditScore logs and answers with null.
            string missing = PostJson("GetCreditScore", "{\"Request\":{\"Other\":\"1\"}}");
            Assert.DoesNotContain("CreditScore", missing);
        }
    }
}
