/*
 * Integration tests that drive a running site through XML POSTs to its BusinessApi.svc operations,
 * plus a few JSON operations. Most tests create a fresh user through Login, so they do not share
 * accounts or sessions. Post, Ok and V wrap each request in a Request envelope with fixed API
 * credentials, parse the reply, and read the first element with a given local name. The card tests
 * also follow payment redirects through PagesTests.Location, query the gateway's reconcile
 * endpoint, and read transaction state straight from the database with the mysql client. Expected
 * values such as 195000 NGN and provider NGBANK1 assume the site's stored corridor, rate and
 * provider data.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Xunit;

namespace Alteria.Tests
{
    /// <summary>Retail* operations of BusinessApi.svc (XML POST), run against the site at SITE_URL.</summary>
    public class RetailTests
    {
        static readonly string Site = (Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080").TrimEnd('/') + "/BusinessApi.svc/";
        /// <summary>
        /// This credential fragment is put first inside every XML Request. The JSON helper sends
        /// its own values instead.
        /// </summary>
        const string Auth = "<ApiKey>RETAIL</ApiKey><RandomGuid>1f0c</RandomGuid><Hash>ab12</Hash>";

        /// <summary>
        /// Error statuses make UploadString throw a WebException. The catch loads the error body
        /// instead, so tests can assert codes such as AuthenticationFailed on refused calls.
        /// </summary>
        static XDocument Post(string operation, string fields)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/xml";
                try { return XDocument.Parse(client.UploadString(Site + operation + "/", "<Request>" + Auth + fields + "</Request>")); }
                catch (WebException ex) { return XDocument.Load(ex.Response.GetResponseStream()); }
            }
        }

        /// <summary>
        /// Matching on LocalName ignores any XML namespace on the reply. It returns the first match
        /// in document order, or null when no element has that name.
        /// </summary>
        static string V(XDocument doc, string name) { return doc.Descendants().Where(e => e.Name.LocalName == name).Select(e => e.Value).FirstOrDefault(); }

        /// <summary>
        /// On failure, the assertion message carries the operation name and the whole reply
        /// document.
        /// </summary>
        static XDocument Ok(string operation, string fields)
        {
            var doc = Post(operation, fields);
            Assert.True(V(doc, "ApiResponseEnum") == "Success", operation + ": " + doc);
            return doc;
        }

        /// <summary>Registers, activates and logs in a new user; returns the session fields.</summary>
        static string Login(string pass = "Secret1")
        {
            // Ten random hex characters make each call register a new email, so repeated runs
            // never hit an existing account.
            string email = "u" + Guid.NewGuid().ToString("N").Substring(0, 10) + "@example.com";
            var reg = Ok("RetailAccessRegister", "<FName>Ada</FName><LName>Lovelace</LName><CountryIso3>GBR</CountryIso3><MobileNo>07700900000</MobileNo>" +
                "<RegType>PERSONAL</RegType><Email>" + email + "</Email><Pass>" + pass + "</Pass><issubscribe>1</issubscribe>");
            // Activation uses the AccessToken from registration, and login follows activation.
            Ok("RetailAccessRegisterActivate", "<AccessToken>" + V(reg, "AccessToken") + "</AccessToken>");
            var login = Ok("RetailAccessLogin", "<Email>" + email + "</Email><Pass>" + pass + "</Pass>");
            // Returns an XML fragment rather than bare values, so callers can prepend it to their
            // fields. WrongPasswordAndSessionTokenAreRefused slices it at "<Uid>".
            return "<SessionToken>" + V(login, "SessionToken") + "</SessionToken><Uid>" + V(login, "Uid") + "</Uid>";
        }

        /// <summary>
        /// Sends 100 GBP to an NGA bank account. CalculateRateUsesStoredRate expects 195000 NGN
        /// received (1950 per GBP) and 103.5 total, which is 3.5 above the amount.
        /// </summary>
        const string Corridor = "<fromcountryiso3>GBR</fromcountryiso3><fromcurrencyiso3>GBP</fromcurrencyiso3><tocountryiso3>NGA</tocountryiso3>" +
            "<tocurrencyiso3>NGN</tocurrencyiso3><Amount>100</Amount><Direction>SEND</Direction><Service>BANK</Service>";

        static string Submit(string session)
        {
            // isvalidate=1 makes the quote return a ValidateId, which the submit carries forward
            // to tie the transaction to that quote.
            var quote = Ok("RetailTransactionCalculateRate", session + Corridor + "<isvalidate>1</isvalidate>");
            var sent = Ok("RetailTransactionSubmit", session + Corridor + "<ValidateId>" + V(quote, "ValidateId") + "</ValidateId><PaymentMethodCode>BANK</PaymentMethodCode><DiscountCode>WELCOME</DiscountCode>" +
                "<providerid>NGBANK1</providerid><BenFirstName>Ada</BenFirstName><BenLastName>Okafor</BenLastName><benaccountno>0123456789</benaccountno>");
            return V(sent, "TnxRef");
        }

        [Fact]
        public void StaticDataListsComeFromStore()
        {
            // Each static list must return at least one element named Code; V returns null
            // otherwise, and NotNull fails.
            foreach (var op in new[] { "Countries", "Relationships", "Reasons", "DocumentTypes", "Occupations", "TicketCategoryTypes" })
                Assert.NotNull(V(Ok("RetailStaticData" + op, ""), "Code"));
            Assert.Equal("GBR", V(Ok("RetailStaticDataCorridors", ""), "FromCountryISO3"));
            Assert.Equal("NGBANK1", V(Ok("RetailStaticDataProviders", "<CountryIso3>NGA</CountryIso3><ServiceCode>BANK</ServiceCode>"), "ProviderId"));
            Assert.Equal("NGBANK1-ACC", V(Ok("RetailStaticDataProviderItems", "<ProviderId>NGBANK1</ProviderId>"), "Id"));
            // The postcode is sent in lower case, and the enquiry is still expected to find a
            // London address.
            Assert.Contains("London", V(Ok("RetailStaticDataPostcodeEnquiry", "<PostCode>sw1a 1aa</PostCode>"), "Name"));
        }

        [Fact]
        public void CalculateRateUsesStoredRate()
        {
            // No session fragment is sent, so the rate calculation is expected to work without
            // login.
            var doc = Ok("RetailTransactionCalculateRate", Corridor + "<isvalidate>0</isvalidate>");
            Assert.Equal(195000m, decimal.Parse(V(doc, "ReceiveValue")));
            Assert.Equal(103.5m, decimal.Parse(V(doc, "TotalValue")));
        }

        [Fact]
        public void SubmittedTransactionIsListedAndHasReceipt()
        {
            string session = Login(), tnx = Submit(session);
            // The wide date range fits any server date. The reference is searched for anywhere in
            // the reply text.
            Assert.Contains(tnx, Ok("RetailAccountTransactionList", session + "<datefrom>2000-01-01</datefrom><dateto>2100-01-01</dateto>").ToString());
            Assert.Equal("Ada", V(Ok("RetailAccountTransactionGet", session + "<tnxref>" + tnx + "</tnxref>"), "BenFirstName"));
            // The receipt is expected to show the receive value with two decimals and its currency
            // code.
            Assert.Contains("195000.00 NGN", V(Ok("RetailAccountTransactionReceipt", session + "<TnxRef>" + tnx + "</TnxRef><receiptout>text</receiptout>"), "GenericFieldString"));
            Assert.Equal("ADA OKAFOR", V(Ok("RetailTransactionAccountNameCheck", session + "<ProviderId>NGBANK1</ProviderId><BenAccountNo>0123456789</BenAccountNo>"), "GenericFieldString"));
        }

        [Fact]
        public void WrongPasswordAndSessionTokenAreRefused()
        {
            string session = Login();
            string email = V(Ok("RetailAccountUserGet", session), "Email");
            // Post is used instead of Ok because a refusal is expected here.
            Assert.Equal("AuthenticationFailed", V(Post("RetailAccessLogin", "<Email>" + email + "</Email><Pass>wrong</Pass>"), "ApiResponseEnum"));
            // Substring keeps only the Uid element from the session, so a valid Uid is paired with
            // a bad token.
            Assert.Equal("AuthenticationFailed", V(Post("RetailAccountOverview", "<SessionToken>bad</SessionToken>" + session.Substring(session.IndexOf("<Uid>"))), "ApiResponseEnum"));
            Ok("RetailAccessSignOut", session);
            // After sign-out, the same session fragment must be refused.
            Assert.Equal("AuthenticationFailed", V(Post("RetailAccountUserGet", session), "ApiResponseEnum"));
            // With Pass omitted, the code is RequiredParameterMissing, not AuthenticationFailed.
            Assert.Equal("RequiredParameterMissing", V(Post("RetailAccessLogin", "<Email>" + email + "</Email>"), "ApiResponseEnum"));
        }

        [Fact]
        public void PasswordResetAndUpdate()
        {
            string session = Login("Old1");
            string email = V(Ok("RetailAccountUserGet", session), "Email");
            // The password goes from Old1 to Mid2. The reset below then sets New3 without the old
            // password, and the final login proves the reset took effect.
            Ok("RetailAccountPasswordUpdate", session + "<existingpass>Old1</existingpass><NewPass>Mid2</NewPass>");
            string token = V(Ok("RetailAccessPasswordResetRequest", "<Email>" + email + "</Email>"), "AccessToken");
            Assert.Equal(email, V(Ok("RetailAccessPasswordResetValidate", "<AccessToken>" + token + "</AccessToken>"), "Email"));
            Ok("RetailAccessPasswordResetConfirm", "<AccessToken>" + token + "</AccessToken><Pass>New3</Pass>");
            Ok("RetailAccessLogin", "<Email>" + email + "</Email><Pass>New3</Pass>");
        }

        /// <summary>
        /// Shared by the user-update and card tests. Its postcode LS1 1AA is the one the card tests
        /// expect compliance to match; one test swaps it to force a mismatch.
        /// </summary>
        const string Address = "<mobileno>07700900001</mobileno><line1>1 High St</line1><city>Leeds</city><dob>1990-01-02</dob>" +
            "<nationalityid>GBR</nationalityid><birthcountryid>GBR</birthcountryid><issubscribe>0</issubscribe><Postcode>LS1 1AA</Postcode>";

        [Fact]
        public void AccountUserUpdateAndOverview()
        {
            string session = Login();
            Ok("RetailAccountUserUpdate", session + Address);
            Assert.Equal("Leeds", V(Ok("RetailAccountUserGet", session), "City"));
            Assert.Equal("LS1 1AA", V(Ok("RetailAccountOverview", session), "Postcode"));
        }

        [Fact]
        public void BeneficiariesDocumentsAndTickets()
        {
            string session = Login();
            const string Beneficiary = "<FName>Emeka</FName><LName>Nwosu</LName><IsActive>1</IsActive><ServiceCode>BANK</ServiceCode>" +
                "<CountryIso3>NGA</CountryIso3><CurrencyIso>NGN</CurrencyIso><ProviderId>NGBANK1</ProviderId><AccountRef>1111</AccountRef>";
            string contact = V(Ok("RetailAccountBeneficiarySave", session + Beneficiary), "ContactId");
            Assert.Equal("Emeka", V(Ok("RetailAccountBeneficiaryGet", session + "<ContactId>" + contact + "</ContactId>"), "FName"));
            Assert.Equal(contact, V(Ok("RetailAccountBeneficiaryList", session + "<CountryIso3>NGA</CountryIso3>"), "ContactId"));
            // Saving an existing ContactId with IsDelete=1 deletes the beneficiary, so the Get
            // that follows answers ERROR.
            Ok("RetailAccountBeneficiarySave", session + Beneficiary + "<ContactId>" + contact + "</ContactId><IsDelete>1</IsDelete>");
            Assert.Equal("ERROR", V(Post("RetailAccountBeneficiaryGet", session + "<ContactId>" + contact + "</ContactId>"), "ApiResponseEnum"));
            Ok("RetailAccountDocumentAdd", session + "<Title>Passport</Title><DocBase64String>aGVsbG8=</DocBase64String><Format>pdf</Format><TypeId>PASSPORT</TypeId>");
            Assert.Equal("Passport", V(Ok("RetailAccountDocumentList", session), "Title"));
            string ticket = V(Ok("RetailAccountTicketSave", session + "<subject>Late</subject><categoryid>TRANSFER</categoryid><noteinfo>Where is it?</noteinfo><isopen>1</isopen>"), "TicketId");
            // A second save with the ticketid appends a note and closes the ticket; the Get checks
            // that the note is present.
            Ok("RetailAccountTicketSave", session + "<ticketid>" + ticket + "</ticketid><noteinfo>Arrived, thanks</noteinfo><isopen>0</isopen>");
            Assert.Contains("Arrived, thanks", Ok("RetailAccountTicketGet", session + "<TicketId>" + ticket + "</TicketId>").ToString());
            Assert.Equal(ticket, V(Ok("RetailAccountTicketList", session + "<datefrom>2000-01-01</datefrom><dateto>2100-01-01</dateto>"), "TicketId"));
        }

        /// <summary>
        /// Reads SessionToken and Uid back out of the XML session fragment. The fields text is
        /// appended after the Uid property, so it must be raw JSON that starts with a comma, or be
        /// empty. Calls go under the json/ path.
        /// </summary>
        static string Json(string operation, string session, string fields)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                var s = XDocument.Parse("<r>" + session + "</r>");
                return client.UploadString(Site + "json/" + operation + "/", "{\"ApiKey\":\"RETAIL\",\"RandomGuid\":\"1\",\"Hash\":\"2\",\"SessionToken\":\"" +
                    V(s, "SessionToken") + "\",\"Uid\":\"" + V(s, "Uid") + "\"" + fields + "}");
            }
        }

        [Fact]
        public void JsonCardTokenIsCreatedReadUpdatedAndDeleted()
        {
            var session = Login();
            // Before any card is stored, the consumer check answers enum value 10; after a token
            // is created, it answers 0.
            Assert.Contains("\"ApiResponseEnum\":10", Json("CheckIfConsumerExistsForUser", session, ""));
            const string Card = ",\"CardNumber\":\"4111111111111111\",\"CardHolder\":\"Ada Lovelace\",\"CardExpirationMonth\":\"12\",\"CardExpirationYear\":\"2030\"";
            string created = Json("CreateCardTokenForUser", session, Card);
            // Pulls the TokenId from the reply text with a regex; the result is empty if the reply
            // has none.
            string token = System.Text.RegularExpressions.Regex.Match(created, "\"TokenId\":\"([^\"]+)\"").Groups[1].Value;
            // The stored card number comes back masked except for its last four digits.
            Assert.Contains("************1111", Json("GetEmerchantCardDataUsingToken", session, ""));
            Assert.Contains("\"ApiResponseEnum\":0", Json("CheckIfConsumerExistsForUser", session, ""));
            // Replacing the quoted "12" changes only the expiry month, because no other quoted
            // value in Card equals "12".
            Assert.Contains("\"ApiResponseEnum\":0", Json("UpdateEmerchantCardToken", session, Card.Replace("\"12\"", "\"11\"") + ",\"TokenId\":\"" + token + "\""));
            Assert.Contains("\"CardExpirationMonth\":\"11\"", Json("GetEmerchantCardDataUsingToken", session, ""));
            Assert.Contains("\"ApiResponseEnum\":0", Json("DeleteEmerchantCardToken", session, ",\"TokenId\":\"" + token + "\""));
            // After deletion, the token id must no longer appear in the card data.
            Assert.DoesNotContain(token, Json("GetEmerchantCardDataUsingToken", session, ""));
            Assert.Contains("\"ApiResponseEnum\":0", Json("RefreshAppCurrencies", session, ""));
        }

        /// <summary>A value read back from the site's MariaDB: the transaction that a card payment books has no retail operation of its own.</summary>
        internal static string Sql(string query)
        {
            // Runs the mysql client with -N so the output has no column header. Standard output is
            // read to the end before WaitForExit, so a full pipe cannot stall the child. The query
            // sits inside double quotes, so queries here use single quotes only.
            var mysql = Process.Start(new ProcessStartInfo("mysql", "-h127.0.0.1 -ualteria -palteria -N alteria -e \"" + query + "\"") { RedirectStandardOutput = true, UseShellExecute = false });
            string value = mysql.StandardOutput.ReadToEnd().Trim();
            mysql.WaitForExit();
            return value;
        }

        static string State(string transactionId)
        {
            // Returns transaction status and payment status joined by '/', for example
            // "Processing/Approved". CONCAT_WS skips NULL, so "Authorised" alone means the payment
            // status is NULL.
            return Sql("SELECT CONCAT_WS('/', transaction_status_id, payment_status_id) FROM transaction WHERE transaction_id='" + transactionId + "'");
        }

        /// <summary>RetailCallEmerchantPay for a new user living at LS1 1AA, and its NorlerenPay page opened: the ValidationId, the gateway's
        /// payment page (checked to charge the quoted total) and the session.</summary>
        static string[] CardPayment()
        {
            string session = Login();
            // Sets the user's postcode to LS1 1AA before paying, which the compliance check later
            // compares against.
            Ok("RetailAccountUserUpdate", session + Address);
            var quote = Ok("RetailTransactionCalculateRate", session + Corridor + "<isvalidate>1</isvalidate>");
            var card = Ok("RetailCallEmerchantPay", session + Corridor + "<ValidateId>" + V(quote, "ValidateId") + "</ValidateId><PaymentMethodCode>CARD</PaymentMethodCode>" +
                "<DiscountCode>WELCOME</DiscountCode><providerid>NGBANK1</providerid><BenFirstName>Ada</BenFirstName><BenLastName>Okafor</BenLastName><benaccountno>0123456789</benaccountno>");
            string id = V(card, "ValidateId");
            // The pay link is built from the site root, without BusinessApi.svc/, with tt=RETAIL
            // and vn set to the ValidateId.
            Assert.Equal(Site.Replace("BusinessApi.svc/", "") + "alteria2pay/norleren?tt=RETAIL&vn=" + id, V(card, "GenericFieldString"));
            string page = PagesTests.Location(V(card, "GenericFieldString"));
            // The gateway charges in minor units: a TotalValue of 103.5 becomes (int)(103.5 × 100)
            // = 10350.
            Assert.Contains("<amount>" + (int)(decimal.Parse(V(quote, "TotalValue")) * 100) + "</amount>", Gateway(page));
            return new[] { id, page, session };
        }

        /// <summary>The card gateway's reconcile answer for the payment behind its payment page.</summary>
        static string Gateway(string page)
        {
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("test:test"));
                // The unique_id is the page URL's last path segment, and "/reconcile" resolves
                // against the page's host root.
                return client.UploadString(new Uri(new Uri(page), "/reconcile"), "<wpf_reconcile><unique_id>" + page.Substring(page.LastIndexOf('/') + 1) + "</unique_id></wpf_reconcile>");
            }
        }

        static string SubmitCard(string validationId)
        {
            // A plain GET carrying the validationId; the reply must report ResponseCode 200 in its
            // body.
            var doc = XDocument.Load(Site + "RetailCardTransactionSubmit?validationId=" + validationId);
            Assert.True(V(doc, "ResponseCode") == "200", doc.ToString());
            return V(doc, "TransactionId");
        }

        /// <summary>
        /// The two cards differ only in the last digit. GoodCard is expected to be approved and
        /// BadCard refused.
        /// </summary>
        const string GoodCard = "?card_number=4111111111111111&card_holder=Ada", BadCard = "?card_number=4111111111111112&card_holder=Ada";

        [Fact]
        public void CardPaidBeforeSubmitIsReconciledWhenSubmitted()
        {
            var pay = CardPayment();
            // Paying before submit redirects to the success operation with status
            // AWAITINGPROCESSING.
            string success = PagesTests.Location(pay[1] + GoodCard);
            Assert.Equal(Site + "RetailCardTransactionSuccess?validationId=" + pay[0] + "&status=AWAITINGPROCESSING", success);
            Assert.EndsWith("/send/status?tnxref=" + pay[0] + "&status=Success", PagesTests.Location(success));
            // An unknown validationId is expected to end on the Failed status page.
            Assert.EndsWith("/send/status?tnxref=NONE&status=Failed", PagesTests.Location(Site + "RetailCardTransactionSuccess?validationId=NONE&status=AWAITINGPROCESSING"));
            string id = SubmitCard(pay[0]);
            // Because payment came first, the submit is expected to land straight in
            // Processing/Approved. The history records a postcode match, since the user's postcode
            // is LS1 1AA.
            Assert.Equal("Processing/Approved", State(id));
            Assert.Contains("COMPLIANCE: Postcodes matched", Sql("SELECT GROUP_CONCAT(details) FROM transaction_history WHERE transaction_id='" + id + "'"));

            // Retail operations find the transaction by transaction_number, not by the id returned
            // from submit.
            string number = Sql("SELECT transaction_number FROM transaction WHERE transaction_id='" + id + "'");
            Assert.Contains(number, Ok("RetailAccountTransactionList", pay[2] + "<datefrom>2000-01-01</datefrom><dateto>2100-01-01</dateto>").ToString());
            Assert.Equal(103.5m, decimal.Parse(V(Ok("RetailAccountTransactionGet", pay[2] + "<tnxref>" + number + "</tnxref>"), "TotalValue")));
            Assert.StartsWith("http://127.0.0.1:8092/pay/", PagesTests.Location("alteria2pay/norleren?tt=RETAIL&tn=" + number));
        }

        [Fact]
        public void CardPaidAfterSubmitIsSettledByTheGatewayNotification()
        {
            var pay = CardPayment();
            string id = SubmitCard(pay[0]);
            // Submitted before payment, the transaction is Authorised with no payment status yet.
            Assert.Equal("Authorised", State(id));
            // The postcode changes to ZZ9 9ZZ before paying. After payment the test expects
            // ADMIN_PAUSED/PAID and exactly one review row.
            Ok("RetailAccountUserUpdate", pay[2] + Address.Replace("LS1 1AA", "ZZ9 9ZZ"));
            PagesTests.Location(pay[1] + GoodCard);
            Assert.Equal("ADMIN_PAUSED/PAID", State(id));
            Assert.Equal("1", Sql("SELECT COUNT(*) FROM transaction_review r JOIN transaction t ON t.transaction_number=r.transaction_number WHERE t.transaction_id='" + id + "'"));

            // Keeps the first payment's gateway unique id, so the notification below can cite a
            // payment that was approved.
            string approved = pay[1].Substring(pay[1].LastIndexOf('/') + 1);
            pay = CardPayment();
            id = SubmitCard(pay[0]);
            // A notification pairs the second payment's validation id with the first payment's
            // unique id. The state must stay Authorised.
            new WebClient().DownloadString(Site + "RetailCardTransactionNotify?wpf_transaction_id=" + pay[0] + "&wpf_status=approved&wpf_unique_id=" + approved + "&notification_type=wpf&signature=s");
            Assert.Equal("Authorised", State(id));
            // Paying with the refused card is expected to cancel the transaction and redirect to
            // the Failed status page.
            string fail = PagesTests.Location(pay[1] + BadCard);
            Assert.Equal("CANCELLED", State(id));
            Assert.EndsWith("/send/status?tnxref=" + pay[0] + "&status=Failed", PagesTests.Location(fail));
        }
    }
}
