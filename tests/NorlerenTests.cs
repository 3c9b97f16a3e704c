/*
 * Calls a JSON mobile API in which every request is an anonymous object serialized by
 * JavaScriptSerializer and posted to the operation name. Post returns the reply as a dictionary
 * even on HTTP error statuses, Ok also asserts ApiResponseEnum 0, and First takes the first item
 * of a named list. Pair gets a handset pair token, and Register pairs and signs up a fresh user.
 * Each test then passes that token as HandsetApp.HandheldPairToken, so every later call acts as
 * that user on that handset. Values read back are boxed as the serializer decoded them, so numbers
 * are compared as int or converted to decimal.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Web.Script.Serialization;
using Xunit;

namespace Alteria.Tests
{
    /// <summary>NorlerenMobile/NorlerenMobileApi.svc (JSON POST), run against the site at SITE_URL.</summary>
    public class NorlerenTests
    {
        /// <summary>
        /// Falls back to a local address when SITE_URL is unset. TrimEnd keeps a SITE_URL with or
        /// without a trailing slash from doubling the separator before the service path.
        /// </summary>
        static readonly string Site = (Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080").TrimEnd('/') + "/NorlerenMobile/NorlerenMobileApi.svc/";
        /// <summary>
        /// Deserializing to Dictionary&lt;string, object&gt; gives nested objects as dictionaries
        /// and arrays as lists. First and the casts in the tests rely on this.
        /// </summary>
        static readonly JavaScriptSerializer Json = new JavaScriptSerializer();

        static Dictionary<string, object> Post(string operation, object request)
        {
            using (var client = new WebClient())
            {
                // The service reads a JSON body, so the content type must be set before
                // UploadString.
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                string body;
                // An error HTTP status makes WebClient throw. The catch reads the error response
                // body instead, so tests can still inspect ApiResponseEnum and ApiResponseMessage
                // on refused calls.
                try { body = client.UploadString(Site + operation + "/", Json.Serialize(request)); }
                catch (WebException ex) { body = new System.IO.StreamReader(ex.Response.GetResponseStream()).ReadToEnd(); }
                // WCF dates ("\/Date(ms+0000)\/") do not parse here, and no test reads one.
                return Json.Deserialize<Dictionary<string, object>>(System.Text.RegularExpressions.Regex.Replace(body, @"""\\/Date\([^)]*\)\\/""", "null"));
            }
        }

        static Dictionary<string, object> Ok(string operation, object request)
        {
            var response = Post(operation, request);
            // The serializer boxes a JSON integer as int, hence the cast. The message carries the
            // operation and the API's own text when the call did not succeed.
            Assert.True((int)response["ApiResponseEnum"] == 0, operation + ": " + response["ApiResponseMessage"]);
            return response;
        }

        static Dictionary<string, object> First(Dictionary<string, object> response, string list)
        {
            // Casts the named member to IList and takes item 0, so an empty or missing list throws
            // rather than returning null.
            return (Dictionary<string, object>)((System.Collections.IList)response[list])[0];
        }

        /// <summary>Pairs a new handset; returns its pair token.</summary>
        static object Pair()
        {
            // Each call registers the same device id but reads back the HandheldPairToken from the
            // reply's HandsetApp object.
            return ((Dictionary<string, object>)Ok("InitialAppRegister", new { HandsetApp = new { HandheldDeviceId = "test-device" } })["HandsetApp"])["HandheldPairToken"];
        }

        /// <summary>Pairs a handset and registers a new user on it; returns the pair token and the email.</summary>
        static Tuple<object, string> Register()
        {
            var token = Pair();
            // Ten random hex digits make each email new, so AccessRegister never meets an existing
            // account.
            var email = "m" + Guid.NewGuid().ToString("N").Substring(0, 10) + "@example.com";
            // Registers with password Secret1, which the sign-in and password tests later reuse.
            Ok("AccessRegister", new { HandsetApp = new { HandheldPairToken = token }, User = new { EmailAddress = email, FirstName = "Ada", LastName = "Obi" }, AccessPassword = "Secret1" });
            return Tuple.Create(token, email);
        }

        [Fact]
        public void SignedInUserSendsMoneyToSavedRecipientAndFindsIt()
        {
            var user = Register();
            var handset = new { HandheldPairToken = user.Item1 };
            // Signing out and back in with the same token shows the email and password work on
            // their own, not just the session that registration created.
            Ok("AccessSignOut", new { HandsetApp = handset });
            Ok("AccessSignIn", new { HandsetApp = handset, User = new { EmailAddress = user.Item2 }, AccessPassword = "Secret1" });
            // Saving a recipient returns the saved list, and its first entry's id is what
            // TransactionInstantiate refers to.
            var recipient = First(Ok("UserRecipientSave", new { HandsetApp = handset, HandheldUserRecipient = new { FirstName = "Chidi", LastName = "Eze", CountryCode = "NG", CurrencyCode = "NGN", DeliveryMethodCode = "BANK" } }), "HandheldUserRecipients");

            var created = First(Ok("TransactionInstantiate", new { HandsetApp = handset, HandheldUserRecipient = new { HandheldUserRecipientId = recipient["HandheldUserRecipientId"] }, ApiTransaction = new { SenderCurrencyCode = "GBP", AmountSend = 100 } }), "ApiTransactions");
            // Convert.ToDecimal accepts whichever numeric type the serializer produced. The
            // receive amount must be 100 × 1950 = 195000.
            Assert.Equal(195000m, Convert.ToDecimal(created["AmountReceive"]));
            // The amount charged for sending 100 must be 103.5, which is 3.5 more than AmountSend.
            Assert.Equal(103.5m, Convert.ToDecimal(created["AmountTransaction"]));
            var number = new { InternalTransactionNumber = created["InternalTransactionNumber"] };
            // Submitting moves the new transaction to AwaitingPayment.
            Assert.Equal("AwaitingPayment", First(Ok("TransactionSubmit", new { HandsetApp = handset, ApiTransaction = number }), "ApiTransactions")["TransactionStatusCode"]);

            var found = First(Ok("TransactionSearch", new { HandsetApp = handset, TransactionSearch = new { TransactionNumber = number.InternalTransactionNumber } }), "ApiTransactions");
            Assert.Equal("Chidi", found["ReceiveFirstName"]);

            // The zero-amount payment runs first and must leave the transfer Failed. The second
            // payment, for the full 103.50, must then bring it to Initialised.
            Assert.Equal("Failed", PayPal(handset, number.InternalTransactionNumber, "0.00"));
            Assert.Equal("Initialised", PayPal(handset, number.InternalTransactionNumber, "103.50"));
        }

        /// <summary>Pays the transfer through PayPal; the transfer's status after it.</summary>
        static object PayPal(object handset, object number, string amount)
        {
            // Forwards the transaction number as text to the page-level payment helper. It then
            // reads the status back with a search under the same handset.
            PagesTests.PayPal(number.ToString(), amount);
            return First(Ok("TransactionSearch", new { HandsetApp = handset, TransactionSearch = new { TransactionNumber = number } }), "ApiTransactions")["TransactionStatusCode"];
        }

        [Fact]
        public void BadSignInAndSignedOutHandsetAreRefused()
        {
            var unpaired = new { EmailAddress = "m" + Guid.NewGuid().ToString("N").Substring(0, 10) + "@example.com", FirstName = "Ada", LastName = "Obi" };
            // A token that was never paired gets code 4. The same user details are then accepted
            // with a real pair token, which shows the refusal came from the token.
            Assert.Equal(4, Post("AccessRegister", new { HandsetApp = new { HandheldPairToken = "not-paired" }, User = unpaired, AccessPassword = "Secret1" })["ApiResponseEnum"]);
            Ok("AccessRegister", new { HandsetApp = new { HandheldPairToken = Pair() }, User = unpaired, AccessPassword = "Secret1" });

            var user = Register();
            var handset = new { HandheldPairToken = user.Item1 };
            // A wrong password is refused with code 4 even though the token is paired and the
            // email exists.
            Assert.Equal(4, Post("AccessSignIn", new { HandsetApp = handset, User = new { EmailAddress = user.Item2 }, AccessPassword = "wrong" })["ApiResponseEnum"]);
            Ok("AccessSignOut", new { HandsetApp = handset });
            // After sign-out the token is still paired, but user operations answer with a sign-in
            // prompt.
            Assert.Equal("Please sign in.", Post("HandheldUserRecipientSearch", new { HandsetApp = handset })["ApiResponseMessage"]);
            Ok("AccessPasswordReminderRequest", new { User = new { EmailAddress = user.Item2 } });
            // A reminder for the registered email succeeds, while one for an unknown email is
            // refused with code 4.
            Assert.Equal(4, Post("AccessPasswordReminderRequest", new { User = new { EmailAddress = "nobody@example.com" } })["ApiResponseEnum"]);
            // Omitting AccessPassword is reported by name rather than as a failed sign-in.
            Assert.Equal("Input Message Missing AccessPassword", Post("AccessSignIn", new { HandsetApp = handset, User = new { EmailAddress = user.Item2 } })["ApiResponseMessage"]);
        }

        [Fact]
        public void TransactionMovesOnlyFromItsExpectedStatus()
        {
            var handset = new { HandheldPairToken = Register().Item1 };
            var recipient = First(Ok("UserRecipientSave", new { HandsetApp = handset, HandheldUserRecipient = new { FirstName = "Kofi", LastName = "Mensah", CountryCode = "GH", CurrencyCode = "GHS", DeliveryMethodCode = "BANK" } }), "HandheldUserRecipients");
            var number = First(Ok("TransactionInstantiate", new { HandsetApp = handset, HandheldUserRecipient = new { HandheldUserRecipientId = recipient["HandheldUserRecipientId"] }, ApiTransaction = new { SenderCurrencyCode = "GBP", AmountSend = 50 } }), "ApiTransactions")["InternalTransactionNumber"];
            var request = new { HandsetApp = handset, ApiTransaction = new { InternalTransactionNumber = number } };
            // Notifying a bank transfer before the transaction is submitted must be refused.
            Assert.NotEqual(0, Post("TransactionNotifyBankTransferPayment", request)["ApiResponseEnum"]);
            Ok("TransactionSubmit", request);
            // Submitting twice is refused, so a submitted transaction cannot be submitted again.
            Assert.NotEqual(0, Post("TransactionSubmit", request)["ApiResponseEnum"]);
            // Only after submit does the bank-transfer notice succeed, and it moves the
            // transaction to PendingReconcile.
            Assert.Equal("PendingReconcile", First(Ok("TransactionNotifyBankTransferPayment", request), "ApiTransactions")["TransactionStatusCode"]);
        }

        [Fact]
        public void SupportTicketsDocumentsAndPasswordBelongToTheSignedInUser()
        {
            var handset = new { HandheldPairToken = Register().Item1 };
            Ok("UserSecurityQuestionSave", new { HandsetApp = handset, HandheldSecurityQuestions = new[] { new { Code = "PET", Value = "Rex" } } });
            var ticket = First(Ok("UserSupportTicketCreate", new { HandsetApp = handset, HandheldSupportTicket = new { CategoryCode = "PAYMENT", Subject = "Late" } }), "HandheldSupportTickets");
            // Notes attach by the ticket's SupportTicketId, which comes from the create reply.
            Ok("UserSupportTicketNoteCreate", new { HandsetApp = handset, HandheldSupportTicketNote = new { SupportTicketId = ticket["SupportTicketId"], Note = "Still waiting" } });
            Assert.Equal("Still waiting", First(Ok("UserSupportTicketNoteSearch", new { HandsetApp = handset, HandheldSupportTicketNote = new { SupportTicketId = ticket["SupportTicketId"] } }), "HandheldSupportTicketNotes")["Note"]);
            Assert.Equal("Late", First(Ok("UserSupportTicketSearch", new { HandsetApp = handset }), "HandheldSupportTickets")["Subject"]);
            Ok("UserVerificationDocumentCreate", new { HandsetApp = handset, HandheldVerificationDocument = new { FileTypeCode = "PASSPORT", FileFormatTypeCode = "PDF", FileName = "p.pdf", FileData = "JVBERi0=" } });
            Assert.Equal("p.pdf", First(Ok("UserVerificationDocumentSearch", new { HandsetApp = handset }), "HandheldVerificationDocuments")["FileName"]);
            // A password change needs the current password. The wrong one gets code 4, and Secret1
            // then succeeds.
            Assert.Equal(4, Post("UserPasswordUpdate", new { HandsetApp = handset, AccessPassword = "wrong", NewPassword = "Secret2" })["ApiResponseEnum"]);
            Ok("UserPasswordUpdate", new { HandsetApp = handset, AccessPassword = "Secret1", NewPassword = "Secret2" });
        }

        [Fact]
        public void StaticAndInformationSearchesAnswerFromStore()
        {
            var handset = new { HandheldPairToken = Register().Item1 };
            // Each listed search only has to return success; their content is not checked.
            Ok("AppConnect", new { HandsetApp = handset });
            foreach (var op in new[] { "StaticSecurityQuestionSearch", "StaticFileTypeSearch", "StaticFileFormatTypeSearch", "SupportTicketCategoryTypeSearch", "StaticCountryRateSearch",
                "StaticCountrySearch", "StaticServiceProviderSearch", "StaticRelationshipSearch", "StaticPurposeSearch", "StaticOccupationSearch", "StaticAllCountrySearch",
                "InformationAboutUs", "InformationContactUs", "InformationPrivacyPolicy", "InformationTermsOfUse", "InformationFaqs", "InformationUpdates" })
                Ok(op, new { HandsetApp = handset });
            var provider = new { HandsetApp = handset, ApiTransaction = new { ReceiveServiceProviderCode = "NGBANK1" } };
            // Only the item search's content is checked, and it must echo back the requested
            // provider code.
            Assert.Equal("NGBANK1", First(Ok("StaticServiceProviderItemSearch", provider), "ApiServiceProviderItems")["ServiceProviderCode"]);
            Ok("StaticServiceProviderBranchSearch", provider);
        }
    }
}
