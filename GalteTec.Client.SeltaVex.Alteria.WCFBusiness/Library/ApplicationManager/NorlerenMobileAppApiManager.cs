/*
 * Serves the mobile app and the Sofort and PayPal payment callbacks, mostly through SQL run by
 * DbHelper. User operations carry a handset pair token: ForUser reads the user_id stored on that
 * handset row, which AccessSignIn and AccessRegister set and AccessSignOut clears, and runs the
 * operation for that id. App transfers are created Initialised and move to AwaitingPayment and
 * then PendingReconcile through MoveTransaction, each move conditional on the current status. The
 * payment callbacks use TransactionManagement instead: they find our transaction by number, record
 * history, then set the payment and transaction status and save.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager
{
    /// <summary>
    /// Mobile app API. A handset is paired once (norleren_handset.pair_token); signing in puts the
    /// app user (core user table, partner_id NULL, username = email) on that handset, and the user
    /// operations act for whoever is signed in on the handset of request.HandsetApp.HandheldPairToken.
    /// </summary>
    public class NorlerenMobileAppApiManager
    {
        #region Access

        public static ApiResponse InitialAppRegister(ApiRequest request)
        {
            // The "N" format gives 32 hex digits without hyphens. Nothing checks whether the
            // device is already registered, so each call adds a new handset row with a new token.
            var handset = new HandsetApp { HandheldDeviceId = request.HandsetApp.HandheldDeviceId, HandheldPairToken = Guid.NewGuid().ToString("N") };
            DbHelper.Execute("INSERT INTO norleren_handset (pair_token, device_id) VALUES (@Token, @DeviceId)",
                "@Token", handset.HandheldPairToken, "@DeviceId", handset.HandheldDeviceId);
            // Success fills in the code and message on the response built here.
            return Success(new ApiResponse { HandsetApp = handset });
        }

        public static ApiResponse AppConnect(ApiRequest request)
        {
            // The LEFT JOIN keeps a handset with no signed-in user: its user columns come back as
            // DBNull, while a missing handset gives a null row.
            var handset = DbHelper.QueryRow("SELECT h.device_id, u.* FROM norleren_handset h LEFT JOIN user u ON u.user_id = h.user_id WHERE h.pair_token = @Token",
                "@Token", request.HandsetApp.HandheldPairToken);
            if (handset == null)
                return Failed(ApiResponseCodeEnum.AuthenticationFailed, "The handset is not registered.");
            // Only the connection time is touched; the signed-in user is left as it is.
            DbHelper.Execute("UPDATE norleren_handset SET date_connected = NOW() WHERE pair_token = @Token", "@Token", request.HandsetApp.HandheldPairToken);
            // user_id comes from the joined user table, so DBNull means nobody is signed in on
            // this handset.
            var signedIn = handset["user_id"] != DBNull.Value;
            return Success(new ApiResponse
            {
                HandsetApp = new HandsetApp { HandheldPairToken = request.HandsetApp.HandheldPairToken, HandheldDeviceId = handset["device_id"] as string, HandheldSignedIn = signedIn },
                User = signedIn ? ToUser(handset) : null
            });
        }

        public static ApiResponse AccessSignIn(ApiRequest request)
        {
            // The email is trimmed and the password compared exactly as sent. partner_id IS NULL
            // keeps partner users from signing in here.
            var user = DbHelper.QueryRow("SELECT * FROM user WHERE partner_id IS NULL AND username = @Email AND password = @Password",
                "@Email", request.User.EmailAddress.Trim(), "@Password", request.AccessPassword);
            if (user == null)
                return Failed(ApiResponseCodeEnum.AuthenticationFailed, "The email address or password is incorrect.");
            return PairUser(request, user);
        }

        public static ApiResponse AccessSignOut(ApiRequest request)
        {
            // Execute returns the affected row count, and 0 is reported as an unregistered
            // handset.
            if (DbHelper.Execute("UPDATE norleren_handset SET user_id = NULL WHERE pair_token = @Token", "@Token", request.HandsetApp.HandheldPairToken) == 0)
                return Failed(ApiResponseCodeEnum.AuthenticationFailed, "The handset is not registered.");
            return Success(new ApiResponse());
        }

        public static ApiResponse AccessRegister(ApiRequest request)
        {
            var email = request.User.EmailAddress.Trim();
            // The COUNT is compared as text, so any result other than "0" means the email is
            // taken.
            if (DbHelper.Scalar("SELECT COUNT(*) FROM user WHERE partner_id IS NULL AND username = @Email", "@Email", email).ToString() != "0")
                return Failed(ApiResponseCodeEnum.Error, "The email address is already registered.");
            // The handset is checked before the insert, so a bad pair token never leaves a new
            // user behind.
            if (DbHelper.Scalar("SELECT COUNT(*) FROM norleren_handset WHERE pair_token = @Token", "@Token", request.HandsetApp.HandheldPairToken).ToString() == "0")
                return Failed(ApiResponseCodeEnum.AuthenticationFailed, "The handset is not registered.");
            // The email goes into both username and email_address, which is what AccessSignIn and
            // the reminder lookup match on. Insert returns the new user_id.
            var userId = DbHelper.Insert("INSERT INTO user (partner_id, username, password, email_address, first_name, last_name) VALUES (NULL, @Email, @Password, @Email, @FirstName, @LastName)",
                "@Email", email, "@Password", request.AccessPassword, "@FirstName", request.User.FirstName, "@LastName", request.User.LastName);
            // The new user row is read back so PairUser can both pair it and return it.
            return PairUser(request, DbHelper.QueryRow("SELECT * FROM user WHERE user_id = @UserId", "@UserId", userId));
        }

        public static ApiResponse AccessPasswordReminderRequest(ApiRequest request)
        {
            // A null result is treated as an unregistered email.
            var userId = DbHelper.Scalar("SELECT user_id FROM user WHERE partner_id IS NULL AND username = @Email", "@Email", request.User.EmailAddress.Trim());
            if (userId == null)
                return Failed(ApiResponseCodeEnum.AuthenticationFailed, "The email address is not registered.");
            // The method stores a reminder row with a fresh 32-hex-digit token; the reply text is
            // fixed.
            DbHelper.Execute("INSERT INTO norleren_password_reminder (user_id, reminder_token) VALUES (@UserId, @Token)",
                "@UserId", userId, "@Token", Guid.NewGuid().ToString("N"));
            return Success(new ApiResponse { ApiResponseMessage = "A password reminder has been sent." });
        }

        #endregion

        #region Account

        public static ApiResponse UserPasswordUpdate(ApiRequest request)
        {
            // The current password is part of the WHERE clause, so checking it and setting the new
            // one happen in one statement; 0 rows means the current password did not match.
            return ForUser(request, userId =>
                DbHelper.Execute("UPDATE user SET password = @NewPassword WHERE user_id = @UserId AND password = @Password",
                    "@NewPassword", request.NewPassword, "@UserId", userId, "@Password", request.AccessPassword) == 0
                    ? Failed(ApiResponseCodeEnum.AuthenticationFailed, "The current password is incorrect.")
                    : Success(new ApiResponse()));
        }

        public static ApiResponse UserSecurityQuestionSave(ApiRequest request)
        {
            return ForUser(request, userId =>
            {
                // Deleting first makes the request's list replace the user's whole set of
                // questions; an empty list clears them all.
                DbHelper.Execute("DELETE FROM norleren_user_security_question WHERE user_id = @UserId", "@UserId", userId);
                foreach (var question in request.HandheldSecurityQuestions)
                    DbHelper.Execute("INSERT INTO norleren_user_security_question (user_id, question_code, answer) VALUES (@UserId, @Code, @Answer)",
                        "@UserId", userId, "@Code", question.Code, "@Answer", question.Value);
                return Success(new ApiResponse());
            });
        }

        public static ApiResponse UserRecipientSave(ApiRequest request)
        {
            return ForUser(request, userId =>
            {
                var r = request.HandheldUserRecipient;
                // One argument array serves both the INSERT and the UPDATE; @Id is needed only by
                // the UPDATE.
                var args = new object[] { "@UserId", userId, "@Id", r.HandheldUserRecipientId, "@FirstName", r.FirstName, "@LastName", r.LastName,
                    "@Email", r.EmailAddress, "@Contact", r.ContactNumber, "@Country", r.CountryCode, "@Currency", r.CurrencyCode,
                    "@Delivery", r.DeliveryMethodCode, "@Provider", r.ServiceProviderCode, "@Item", r.ServiceProviderItemCode,
                    "@Branch", r.ServiceProviderBranchCode, "@Account", r.AccountReferenceNumber, "@Relationship", r.RelationshipCode };
                // An empty recipient id means a new recipient. The generated id is written back
                // onto the request object as a string.
                if (string.IsNullOrEmpty(r.HandheldUserRecipientId))
                    r.HandheldUserRecipientId = DbHelper.Insert("INSERT INTO norleren_user_recipient (user_id, first_name, last_name, email_address, contact_number, country_code, currency_code, " +
                        "delivery_method_code, service_provider_code, service_provider_item_code, service_provider_branch_code, account_reference_number, relationship_code) " +
                        "VALUES (@UserId, @FirstName, @LastName, @Email, @Contact, @Country, @Currency, @Delivery, @Provider, @Item, @Branch, @Account, @Relationship)", args).ToString();
                else if (DbHelper.Execute("UPDATE norleren_user_recipient SET first_name = @FirstName, last_name = @LastName, email_address = @Email, contact_number = @Contact, " +
                        "country_code = @Country, currency_code = @Currency, delivery_method_code = @Delivery, service_provider_code = @Provider, service_provider_item_code = @Item, " +
                        "service_provider_branch_code = @Branch, account_reference_number = @Account, relationship_code = @Relationship WHERE recipient_id = @Id AND user_id = @UserId", args) == 0)
                    return Failed(ApiResponseCodeEnum.Error, "The recipient was not found.");
                // Returns the request's recipient as saved, without reading it back.
                return Success(new ApiResponse { HandheldUserRecipients = new List<HandheldUserRecipient> { r } });
            });
        }

        public static ApiResponse HandheldUserRecipientSearch(ApiRequest request)
        {
            // Returns all of the user's recipients ordered by id, which is their creation order
            // for generated ids.
            return ForUser(request, userId => Success(new ApiResponse
            {
                HandheldUserRecipients = Rows("SELECT * FROM norleren_user_recipient WHERE user_id = @UserId ORDER BY recipient_id", "@UserId", userId).Select(ToRecipient).ToList()
            }));
        }

        public static ApiResponse UserSupportTicketCreate(ApiRequest request)
        {
            return ForUser(request, userId =>
            {
                var t = request.HandheldSupportTicket;
                // Only category, subject and description come from the app; other columns take
                // their database values.
                var id = DbHelper.Insert("INSERT INTO norleren_support_ticket (user_id, category_code, subject, description) VALUES (@UserId, @Category, @Subject, @Description)",
                    "@UserId", userId, "@Category", t.CategoryCode, "@Subject", t.Subject, "@Description", t.Description);
                // Reading the new ticket back through Tickets includes database-set values such as
                // is_open and date_created.
                return Success(new ApiResponse { HandheldSupportTickets = Tickets("ticket_id = @Id", "@Id", id) });
            });
        }

        public static ApiResponse UserSupportTicketSearch(ApiRequest request)
        {
            // All of the user's tickets, oldest id first.
            return ForUser(request, userId => Success(new ApiResponse { HandheldSupportTickets = Tickets("user_id = @UserId", "@UserId", userId) }));
        }

        public static ApiResponse UserSupportTicketNoteCreate(ApiRequest request)
        {
            // ForTicket first checks that the note's ticket belongs to the signed-in user.
            return ForTicket(request, ticketId =>
            {
                DbHelper.Execute("INSERT INTO norleren_support_ticket_note (ticket_id, note) VALUES (@TicketId, @Note)", "@TicketId", ticketId, "@Note", request.HandheldSupportTicketNote.Note);
                // The response lists every note of the ticket, not only the one just added.
                return Success(new ApiResponse { HandheldSupportTicketNotes = Notes(ticketId) });
            });
        }

        public static ApiResponse UserSupportTicketNoteSearch(ApiRequest request)
        {
            return ForTicket(request, ticketId => Success(new ApiResponse { HandheldSupportTicketNotes = Notes(ticketId) }));
        }

        public static ApiResponse UserVerificationDocumentCreate(ApiRequest request)
        {
            return ForUser(request, userId =>
            {
                var d = request.HandheldVerificationDocument;
                // The file content is stored as sent, and the generated document id is kept as a
                // string.
                d.VerificationDocumentId = DbHelper.Insert("INSERT INTO norleren_user_document (user_id, file_type_code, file_format_type_code, file_name, file_data) VALUES (@UserId, @Type, @Format, @Name, @Data)",
                    "@UserId", userId, "@Type", d.FileTypeCode, "@Format", d.FileFormatTypeCode, "@Name", d.FileName, "@Data", d.FileData).ToString();
                // DateCreated is taken from the server clock here rather than read back from the
                // row.
                d.DateCreated = DateTime.Now;
                // Clearing FileData keeps the stored content out of the reply; the search below
                // does return file_data.
                d.FileData = null;
                return Success(new ApiResponse { HandheldVerificationDocuments = new List<HandheldVerificationDocument> { d } });
            });
        }

        public static ApiResponse UserVerificationDocumentSearch(ApiRequest request)
        {
            return ForUser(request, userId => Success(new ApiResponse
            {
                HandheldVerificationDocuments = Rows("SELECT * FROM norleren_user_document WHERE user_id = @UserId ORDER BY document_id", "@UserId", userId)
                    .Select(row => new HandheldVerificationDocument
                    {
                        VerificationDocumentId = row["document_id"].ToString(), FileTypeCode = row["file_type_code"] as string, FileFormatTypeCode = row["file_format_type_code"] as string,
                        FileName = row["file_name"] as string, FileData = row["file_data"] as string, DateCreated = (DateTime)row["date_created"]
                    }).ToList()
            }));
        }

        public static ApiResponse TransactionSearch(ApiRequest request)
        {
            return ForUser(request, userId =>
            {
                // A null search acts as an empty filter. Each null parameter disables its
                // condition through the "@X IS NULL OR" form, so an empty filter lists all of the
                // user's transactions, newest first.
                var s = request.TransactionSearch ?? new TransactionSearch();
                return Success(new ApiResponse
                {
                    ApiTransactions = Rows("SELECT * FROM transaction WHERE user_id = @UserId AND (@Number IS NULL OR transaction_number = @Number) " +
                        "AND (@Status IS NULL OR transaction_status_id = @Status) AND (@Type IS NULL OR transaction_type_id = @Type) " +
                        "AND (@From IS NULL OR date_created >= @From) AND (@To IS NULL OR date_created <= @To) ORDER BY date_created DESC",
                        "@UserId", userId, "@Number", s.TransactionNumber, "@Status", s.TransactionStatusId, "@Type", s.TransactionTypeId,
                        "@From", s.DateCreatedFrom, "@To", s.DateCreatedTo).Select(ToApiTransaction).ToList()
                });
            });
        }

        #endregion

        #region Transaction

        /// <summary>Prices a money transfer of AmountSend to a saved recipient from the core rate table and stores it as Initialised.</summary>
        public static ApiResponse TransactionInstantiate(ApiRequest request)
        {
            return ForUser(request, userId =>
            {
                // The recipient must belong to the signed-in user; another user's recipient id
                // gives "not found".
                var recipient = DbHelper.QueryRow("SELECT * FROM norleren_user_recipient WHERE recipient_id = @Id AND user_id = @UserId",
                    "@Id", request.HandheldUserRecipient.HandheldUserRecipientId, "@UserId", userId);
                if (recipient == null)
                    return Failed(ApiResponseCodeEnum.Error, "The recipient was not found.");
                var t = request.ApiTransaction;
                // Uses the core rate (partner_id NULL) for a money transfer matching the sender
                // currency and the saved recipient's currency, country and delivery method.
                var rate = DbHelper.QueryRow("SELECT * FROM rate WHERE partner_id IS NULL AND transaction_type_id = @Type AND send_currency_code = @Send " +
                    "AND receive_currency_code = @Receive AND receive_country_code = @Country AND receive_delivery_method_code = @Delivery",
                    "@Type", TransactionType.MoneyTransfer.ToString(), "@Send", t.SenderCurrencyCode, "@Receive", recipient["currency_code"],
                    "@Country", recipient["country_code"], "@Delivery", recipient["delivery_method_code"]);
                if (rate == null)
                    return Failed(ApiResponseCodeEnum.RateNotFound, "No rate is available for this recipient.");
                // The sender's name and email are copied from the user row into the transaction.
                var user = DbHelper.QueryRow("SELECT * FROM user WHERE user_id = @UserId", "@UserId", userId);
                // Fee is the fixed part plus a percentage of AmountSend: fee_fixed 2.50,
                // fee_percent 1.5 and AmountSend 200 give 2.50 + 3.00 = 5.50.
                var fees = Math.Round((decimal)rate["fee_fixed"] + t.AmountSend * (decimal)rate["fee_percent"] / 100, 2);
                // "NM" followed by the 15-digit yyMMddHHmmssfff timestamp, at millisecond
                // precision.
                var number = "NM" + DateTime.Now.ToString("yyMMddHHmmssfff");
                // INSERT ... SELECT copies the recipient's fields from its current row, so later
                // edits to the recipient do not change this transaction. With rate 1.1, AmountSend
                // 200 and fees 5.50, it stores receive 220.00, sub total 200 and total 205.50.
                DbHelper.Execute("INSERT INTO transaction (transaction_id, transaction_number, user_id, transaction_type_id, transaction_status_id, send_or_receive, " +
                    "send_currency_code, receive_currency_code, receive_country_code, receive_delivery_method_code, receive_first_name, receive_last_name, receive_email_address, " +
                    "receive_contact_number, receive_service_provider_code, receive_service_provider_item_code, receive_service_provider_branch_code, receive_account_reference_number, " +
                    "sender_first_name, sender_last_name, sender_email_address, amount_rate, amount_send, amount_receive, amount_fees, amount_sub_total, amount_transaction) " +
                    "SELECT @Id, @Number, @UserId, @Type, @Status, @SendOrReceive, @Send, currency_code, country_code, delivery_method_code, first_name, last_name, email_address, " +
                    "contact_number, service_provider_code, service_provider_item_code, service_provider_branch_code, account_reference_number, " +
                    "@SenderFirstName, @SenderLastName, @SenderEmail, @Rate, @Amount, @Receive, @Fees, @Amount, @Total FROM norleren_user_recipient WHERE recipient_id = @RecipientId",
                    "@Id", Guid.NewGuid().ToString(), "@Number", number, "@UserId", userId, "@Type", TransactionType.MoneyTransfer.ToString(),
                    "@Status", TransactionStatus.Initialised.ToString(), "@SendOrReceive", SendOrReceive.Send.ToString(), "@Send", t.SenderCurrencyCode,
                    "@SenderFirstName", user["first_name"], "@SenderLastName", user["last_name"], "@SenderEmail", user["email_address"],
                    "@Rate", rate["amount_rate"], "@Amount", t.AmountSend, "@Receive", Math.Round(t.AmountSend * (decimal)rate["amount_rate"], 2),
                    "@Fees", fees, "@Total", t.AmountSend + fees, "@RecipientId", recipient["recipient_id"]);
                // Read back by user and number so the response shows the stored row.
                return Success(new ApiResponse { ApiTransactions = UserTransaction(userId, number) });
            });
        }

        /// <summary>An Initialised transaction goes on to AwaitingPayment; payment itself is confirmed elsewhere.</summary>
        public static ApiResponse TransactionSubmit(ApiRequest request)
        {
            return MoveTransaction(request, TransactionStatus.Initialised, TransactionStatus.AwaitingPayment);
        }

        /// <summary>The sender says a bank transfer was made: the transaction waits for reconciliation, it is not marked paid.</summary>
        public static ApiResponse TransactionNotifyBankTransferPayment(ApiRequest request)
        {
            return MoveTransaction(request, TransactionStatus.AwaitingPayment, TransactionStatus.PendingReconcile);
        }

        #endregion

        #region Static

        public static ApiResponse StaticServiceProviderSearch(ApiRequest request)
        {
            // The ?. operator means a missing ApiTransaction or country leaves @Country null and
            // lists every provider.
            return Success(new ApiResponse
            {
                ApiServiceProviders = Rows("SELECT * FROM service_provider WHERE @Country IS NULL OR country_code = @Country ORDER BY service_provider_name",
                    "@Country", request.ApiTransaction?.ReceiveCountryCode).Select(row => new ApiServiceProvider
                    {
                        ServiceProviderCode = row["service_provider_code"] as string, ServiceProviderName = row["service_provider_name"] as string,
                        CountryCode = row["country_code"] as string, CurrencyCode = row["currency_code"] as string, TransactionType = row["transaction_type_id"] as string
                    }).ToList()
            });
        }

        public static ApiResponse StaticServiceProviderItemSearch(ApiRequest request)
        {
            // Without a provider code, items of all providers are returned in id order.
            return Success(new ApiResponse
            {
                ApiServiceProviderItems = Rows("SELECT * FROM service_provider_item WHERE @Provider IS NULL OR service_provider_code = @Provider ORDER BY service_provider_item_id",
                    "@Provider", request.ApiTransaction?.ReceiveServiceProviderCode).Select(row => new ApiServiceProviderItem
                    {
                        ServiceProviderCode = row["service_provider_code"] as string, ServiceProviderItemCode = row["service_provider_item_code"] as string,
                        ServiceProviderItemName = row["service_provider_item_name"] as string, DeliveryMethodCode = row["delivery_method_code"] as string, Amount = (decimal)row["amount"]
                    }).ToList()
            });
        }

        /// <summary>Branches are static items of type BRANCH whose Value is the service provider code.</summary>
        public static ApiResponse StaticServiceProviderBranchSearch(ApiRequest request)
        {
            // Branch items are filtered by value, which holds the provider code, not by code.
            return StaticItemSearch(request, "BRANCH", null, request.ApiTransaction?.ReceiveServiceProviderCode);
        }

        /// <summary>Countries (static items of type COUNTRY, Value = currency code) that have a money transfer rate.</summary>
        public static ApiResponse StaticCountrySearch(ApiRequest request)
        {
            // Lists only countries whose code is the receive country of at least one core
            // money-transfer rate.
            return Success(new ApiResponse
            {
                HandheldStaticItems = Rows("SELECT * FROM norleren_static_item WHERE item_type = 'COUNTRY' AND code IN " +
                    "(SELECT receive_country_code FROM rate WHERE partner_id IS NULL AND transaction_type_id = @Type) ORDER BY sort_order, name",
                    "@Type", TransactionType.MoneyTransfer.ToString()).Select(ToStaticItem).ToList()
            });
        }

        /// <summary>Money transfer rates, optionally for one SenderCurrencyCode and/or ReceiveCountryCode; AmountFees is the fixed fee.</summary>
        public static ApiResponse StaticCountryRateSearch(ApiRequest request)
        {
            // Null send currency or country leaves that filter off. Only fee_fixed is reported, so
            // the percentage part of the fee in TransactionInstantiate is not included.
            return Success(new ApiResponse
            {
                ApiTransactions = Rows("SELECT * FROM rate WHERE partner_id IS NULL AND transaction_type_id = @Type AND (@Send IS NULL OR send_currency_code = @Send) " +
                    "AND (@Country IS NULL OR receive_country_code = @Country) ORDER BY receive_country_code, receive_delivery_method_code",
                    "@Type", TransactionType.MoneyTransfer.ToString(), "@Send", request.ApiTransaction?.SenderCurrencyCode, "@Country", request.ApiTransaction?.ReceiveCountryCode)
                    .Select(row => new ApiTransaction
                    {
                        TransactionTypeEnum = TransactionType.MoneyTransfer, SenderCurrencyCode = row["send_currency_code"] as string,
                        ReceiveCurrencyCode = row["receive_currency_code"] as string, ReceiveCountryCode = row["receive_country_code"] as string,
                        ReceiveDeliveryMethodCode = row["receive_delivery_method_code"] as string, AmountRate = (decimal)row["amount_rate"], AmountFees = (decimal)row["fee_fixed"]
                    }).ToList()
            });
        }

        /// <summary>Static items of one type, optionally one code and/or one value (the Information pages are type INFORMATION).</summary>
        public static ApiResponse StaticItemSearch(ApiRequest request, string itemType, string code = null, string value = null)
        {
            // Null code or value disables that filter; ordering is by sort_order, then name.
            return Success(new ApiResponse
            {
                HandheldStaticItems = Rows("SELECT * FROM norleren_static_item WHERE item_type = @Type AND (@Code IS NULL OR code = @Code) AND (@Value IS NULL OR value = @Value) ORDER BY sort_order, name",
                    "@Type", itemType, "@Code", code, "@Value", value).Select(ToStaticItem).ToList()
            });
        }

        #endregion

        #region Helpers

        private static ApiResponse Success(ApiResponse response)
        {
            response.ApiResponseEnum = ApiResponseCodeEnum.Success;
            // A message already set on the response is kept, such as the password reminder text;
            // otherwise it becomes "Success".
            response.ApiResponseMessage = response.ApiResponseMessage ?? "Success";
            return response;
        }

        private static ApiResponse Failed(ApiResponseCodeEnum code, string message)
        {
            return new ApiResponse { ApiResponseEnum = code, ApiResponseMessage = message };
        }

        /// <summary>Runs action for the user signed in on the request's handset; AuthenticationFailed otherwise.</summary>
        private static ApiResponse ForUser(ApiRequest request, Func<int, ApiResponse> action)
        {
            // The "as int?" conversion gives null for DBNull or for any non-int value, so a
            // handset with no user, like an unknown token, is answered "Please sign in."
            var userId = DbHelper.Scalar("SELECT user_id FROM norleren_handset WHERE pair_token = @Token", "@Token", request.HandsetApp.HandheldPairToken) as int?;
            return userId == null ? Failed(ApiResponseCodeEnum.AuthenticationFailed, "Please sign in.") : action(userId.Value);
        }

        private static ApiResponse ForTicket(ApiRequest request, Func<object, ApiResponse> action)
        {
            return ForUser(request, userId =>
            {
                // The ticket id comes from the note part of the request and must belong to the
                // signed-in user; the raw scalar is passed on as the ticket key.
                var ticketId = DbHelper.Scalar("SELECT ticket_id FROM norleren_support_ticket WHERE ticket_id = @Id AND user_id = @UserId",
                    "@Id", request.HandheldSupportTicketNote.SupportTicketId, "@UserId", userId);
                return ticketId == null ? Failed(ApiResponseCodeEnum.Error, "The support ticket was not found.") : action(ticketId);
            });
        }

        private static ApiResponse PairUser(ApiRequest request, DataRow user)
        {
            // Setting the user and the connection time in one UPDATE pairs the user; 0 rows means
            // the token matched no handset.
            if (DbHelper.Execute("UPDATE norleren_handset SET user_id = @UserId, date_connected = NOW() WHERE pair_token = @Token",
                    "@UserId", user["user_id"], "@Token", request.HandsetApp.HandheldPairToken) == 0)
                return Failed(ApiResponseCodeEnum.AuthenticationFailed, "The handset is not registered.");
            // Unlike AppConnect, this response carries no device id.
            return Success(new ApiResponse
            {
                HandsetApp = new HandsetApp { HandheldPairToken = request.HandsetApp.HandheldPairToken, HandheldSignedIn = true },
                User = ToUser(user)
            });
        }

        private static ApiResponse MoveTransaction(ApiRequest request, TransactionStatus from, TransactionStatus to)
        {
            return ForUser(request, userId =>
            {
                // InternalTransactionNumber is matched against transaction_number, the number
                // generated by TransactionInstantiate.
                var number = request.ApiTransaction.InternalTransactionNumber;
                // The expected current status is in the WHERE clause, so the check and the move
                // are one statement. A wrong status, an unknown number and another user's
                // transaction all affect 0 rows and give the same TransactionNotFound.
                if (DbHelper.Execute("UPDATE transaction SET transaction_status_id = @To WHERE transaction_number = @Number AND user_id = @UserId AND transaction_status_id = @From",
                        "@To", to.ToString(), "@Number", number, "@UserId", userId, "@From", from.ToString()) == 0)
                    return Failed(ApiResponseCodeEnum.TransactionNotFound, "No " + from + " transaction " + number + " was found.");
                return Success(new ApiResponse { ApiTransactions = UserTransaction(userId, number) });
            });
        }

        private static List<ApiTransaction> UserTransaction(int userId, string number)
        {
            // Returns a list, empty if the row is not there, which callers put straight into
            // ApiTransactions.
            return Rows("SELECT * FROM transaction WHERE user_id = @UserId AND transaction_number = @Number", "@UserId", userId, "@Number", number).Select(ToApiTransaction).ToList();
        }

        private static List<HandheldSupportTicket> Tickets(string where, params object[] args)
        {
            // The condition is spliced into the SQL text; callers pass a fixed fragment with its
            // parameters in args.
            return Rows("SELECT * FROM norleren_support_ticket WHERE " + where + " ORDER BY ticket_id", args).Select(row => new HandheldSupportTicket
            {
                // Convert.ToBoolean accepts either a boolean or a numeric is_open value.
                SupportTicketId = row["ticket_id"].ToString(), CategoryCode = row["category_code"] as string, Subject = row["subject"] as string,
                Description = row["description"] as string, IsOpen = Convert.ToBoolean(row["is_open"]), DateCreated = (DateTime)row["date_created"]
            }).ToList();
        }

        private static List<HandheldSupportTicketNote> Notes(object ticketId)
        {
            return Rows("SELECT * FROM norleren_support_ticket_note WHERE ticket_id = @TicketId ORDER BY note_id", "@TicketId", ticketId).Select(row => new HandheldSupportTicketNote
            {
                SupportTicketNoteId = row["note_id"].ToString(), SupportTicketId = row["ticket_id"].ToString(), Note = row["note"] as string, DateCreated = (DateTime)row["date_created"]
            }).ToList();
        }

        private static IEnumerable<DataRow> Rows(string sql, params object[] args)
        {
            // Wraps the DataTable rows as DataRow so callers can use LINQ.
            return DbHelper.Query(sql, args).Rows.Cast<DataRow>();
        }

        private static User ToUser(DataRow row)
        {
            // The (int) cast expects user_id to come back as an int.
            return new User
            {
                UserId = (int)row["user_id"], Username = row["username"] as string, EmailAddress = row["email_address"] as string,
                FirstName = row["first_name"] as string, LastName = row["last_name"] as string
            };
        }

        private static HandheldUserRecipient ToRecipient(DataRow row)
        {
            return new HandheldUserRecipient
            {
                HandheldUserRecipientId = row["recipient_id"].ToString(), FirstName = row["first_name"] as string, LastName = row["last_name"] as string,
                EmailAddress = row["email_address"] as string, ContactNumber = row["contact_number"] as string, CountryCode = row["country_code"] as string,
                CurrencyCode = row["currency_code"] as string, DeliveryMethodCode = row["delivery_method_code"] as string,
                ServiceProviderCode = row["service_provider_code"] as string, ServiceProviderItemCode = row["service_provider_item_code"] as string,
                ServiceProviderBranchCode = row["service_provider_branch_code"] as string, AccountReferenceNumber = row["account_reference_number"] as string,
                RelationshipCode = row["relationship_code"] as string
            };
        }

        private static HandheldStaticItem ToStaticItem(DataRow row)
        {
            return new HandheldStaticItem { Code = row["code"] as string, Name = row["name"] as string, Value = row["value"] as string };
        }

        private static ApiTransaction ToApiTransaction(DataRow row)
        {
            // Unlike AccountGetRates, Enum.Parse here is case-sensitive. Any send_or_receive value
            // other than "Receive", null included, maps to Send.
            return new ApiTransaction
            {
                InternalTransactionNumber = row["transaction_number"] as string, PartnerTransactionNumber = row["merchant_transaction_number"] as string,
                TransactionTypeEnum = (TransactionType)Enum.Parse(typeof(TransactionType), (string)row["transaction_type_id"]),
                SendOrReceiveEnum = row["send_or_receive"] as string == "Receive" ? SendOrReceive.Receive : SendOrReceive.Send,
                TransactionStatusCode = row["transaction_status_id"] as string, DateCreated = (DateTime)row["date_created"],
                AmountRate = (decimal)row["amount_rate"], AmountSend = (decimal)row["amount_send"], AmountReceive = (decimal)row["amount_receive"],
                AmountFees = (decimal)row["amount_fees"], AmountSubTotal = (decimal)row["amount_sub_total"], AmountTransaction = (decimal)row["amount_transaction"],
                SenderCurrencyCode = row["send_currency_code"] as string, ReceiveCurrencyCode = row["receive_currency_code"] as string,
                ReceiveCountryCode = row["receive_country_code"] as string, ReceiveDeliveryMethodCode = row["receive_delivery_method_code"] as string,
                ReceiveFirstName = row["receive_first_name"] as string, ReceiveLastName = row["receive_last_name"] as string,
                ReceiveEmailAddress = row["receive_email_address"] as string, ReceiveContactNumber = row["receive_contact_number"] as string,
                ReceiveServiceProviderCode = row["receive_service_provider_code"] as string, ReceiveServiceProviderItemCode = row["receive_service_provider_item_code"] as string,
                ReceiveServiceProviderBranchCode = row["receive_service_provider_branch_code"] as string,
                ReceiveAccountReferenceNumber = row["receive_account_reference_number"] as string,
                SenderFirstName = row["sender_first_name"] as string, SenderLastName = row["sender_last_name"] as string, SenderEmailAddress = row["sender_email_address"] as string
            };
        }

        #endregion

        // Payment returns and notifications of the Sofort and PayPal pages (Connect/Norleren).
        /// <summary>Sofort's notification: its XML names Sofort's transaction, the notification URL's "tid" names ours.</summary>
        public static void SofortProcessPayment(string data, string queryString, string rawUrl)
        {
            // The "tid" query value is our transaction number; an unknown number throws from
            // PaymentTransaction.
            var transaction = PaymentTransaction(HttpUtility.ParseQueryString(queryString)["tid"]);
            // The text of the first "transaction" element becomes PaymentReference; with no such
            // element, First throws.
            transaction.PaymentReference = XDocument.Parse(data).Descendants("transaction").First().Value;
            // The reference is saved with the status unchanged; the history line is kept from the
            // account holder.
            TransactionManagement.UpdateTransaction(transaction);
            AddHistory(transaction, "Sofort notification " + rawUrl + ": " + transaction.PaymentReference, false);
        }

        public static void SofortPaymentSuccess(string tid)
        {
            // The success return sets the payment to Success and the transaction to Initialised.
            PaymentResult(PaymentTransaction(tid), true, "Payment Successful with Sofort");
        }

        public static void SofortPaymentFail(string tid)
        {
            // The failure return marks the transaction Failed and leaves the payment status
            // unchanged.
            PaymentResult(PaymentTransaction(tid), false, "Payment Failed with Sofort");
        }

        /// <summary>PayPal return: asks PayPal (PDT) for payment tx, whose "custom" is our transaction number.</summary>
        public static void PayPalProcessPayment(string tx)
        {
            // Posts cmd, tx and the configured identity token to the configured PDT URL and splits
            // the reply into lines.
            var reply = Encoding.UTF8.GetString(new WebClient().UploadValues(ConfigurationManager.AppSettings["PayPalPdtUrl"],
                new NameValueCollection { { "cmd", "_notify-synch" }, { "tx", tx }, { "at", ConfigurationManager.AppSettings["PayPalIdentityToken"] } })).Split('\n');
            // Only a first line of "SUCCESS" goes on; anything else throws.
            if (reply[0].Trim() != "SUCCESS")
                throw new ApplicationException("The PayPal payment could not be verified: " + tx);
            // Each later line splits at its first '=', lines without one are dropped, and values
            // are URL-decoded. A repeated key makes ToDictionary throw.
            var values = reply.Skip(1).Select(l => l.Split(new[] { '=' }, 2)).Where(p => p.Length == 2).ToDictionary(p => p[0], p => HttpUtility.UrlDecode(p[1].Trim()));
            // "custom" carries our transaction number; a missing key throws KeyNotFoundException.
            var transaction = TransactionManagement.GetTransactions(new TransactionSearch { TransactionNumber = values["custom"] }).Values.FirstOrDefault();
            if (transaction == null)
                throw new ApplicationException("The specified transaction could not be found: " + values["custom"]);
            transaction.PaymentReference = tx;
            // Paid only when payment_status is "Completed" and mc_gross equals AmountTransaction.
            // Decimal equality ignores scale, so "105.5" matches 105.50.
            bool paid = values["payment_status"] == "Completed" && decimal.Parse(values["mc_gross"], System.Globalization.CultureInfo.InvariantCulture) == transaction.AmountTransaction;
            PaymentResult(transaction, paid, paid ? "Payment Successful with PayPal" : "PayPal payment does not match: " + tx);
        }

        static Transaction PaymentTransaction(string tid)
        {
            // A null result is turned into an exception, so callers always get a transaction.
            var transaction = TransactionManagement.GetTransaction(tid);
            if (transaction == null)
                throw new ApplicationException("The specified transaction could not be found: " + tid);
            return transaction;
        }

        static void PaymentResult(Transaction transaction, bool success, string details)
        {
            // This history line is shown to the account holder.
            AddHistory(transaction, details, true);
            // The payment status changes only on success.
            if (success)
                transaction.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.Success.ToString());
            // Success sets the transaction to Initialised and failure sets it to Failed; one
            // UpdateTransaction saves both fields.
            transaction.TransactionStatusId = WebHelper.GetTransactionStatusId((success ? TransactionStatus.Initialised : TransactionStatus.Failed).ToString());
            TransactionManagement.UpdateTransaction(transaction);
        }

        static void AddHistory(Transaction transaction, string details, bool display)
        {
            // The display flag decides whether the account holder sees this history entry.
            TransactionManagement.InsertTransactionHistory(new TransactionHistory { TransactionId = transaction.TransactionId, TransactionHistoryDetails = details, IsDisplayToAccountHolder = display });
        }
    }
}
