/*
 * Stores and reads rows of the transaction table for two kinds of caller. Partner API transactions
 * are numbered "AT" plus ten digits, and card-paid transfers are numbered "CT" plus ten digits
 * with a GUID id. Notes and files hang off a transaction's id but are always reached through its
 * transaction_number, so the number an insert hands back is the key for every later read, search,
 * note and file call. Card validation data is kept as one JSON document per validation id. Each
 * method is a separate DbHelper call on its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using Newtonsoft.Json;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    /// <summary>Partner API transactions (table transaction, with transaction_note and transaction_file).</summary>
    public static class TransactionDataProvider
    {
        /// <summary>Stores the transaction and returns its new internal number.</summary>
        public static string InsertApiTransaction(int partnerId, int userId, ApiTransaction t, TransactionStatus status)
        {
            // The hash is widened to long before Math.Abs, because Math.Abs(int.MinValue) would
            // throw OverflowException. The magnitude is at most 2147483648, so the modulo leaves
            // it unchanged and D10 pads it: a hash of -12345 gives AT0000012345.
            var number = "AT" + (Math.Abs((long)Guid.NewGuid().GetHashCode()) % 10000000000L).ToString("D10");
            // transaction_id comes from UUID() in SQL and is never returned. Type, status and
            // direction are stored as enum names, which ToApiTransaction parses back. A
            // RateExpiration of DateTime.MinValue is stored as NULL.
            DbHelper.Execute(
                "INSERT INTO transaction (transaction_id, transaction_number, partner_id, user_id, merchant_transaction_number, transaction_type_id, transaction_status_id, send_or_receive, " +
                "send_currency_code, send_country_code, receive_currency_code, receive_country_code, receive_delivery_method_code, receive_first_name, receive_last_name, receive_email_address, " +
                "receive_contact_number, receive_service_provider_code, receive_service_provider_item_code, receive_service_provider_branch_code, receive_account_reference_number, " +
                "sender_first_name, sender_last_name, sender_contact_number, sender_email_address, sender_address_line1, sender_address_line2, sender_address_city, sender_address_postcode, " +
                "amount_rate, amount_send, amount_receive, amount_fees, amount_sub_total, amount_transaction, rate_expiration, alteria2pay_abort_url, alteria2pay_failure_url, alteria2pay_success_url, transaction_details) " +
                "VALUES (UUID(), @Number, @PartnerId, @UserId, @PartnerNumber, @Type, @Status, @SendOrReceive, @SendCurrency, @SendCountry, @ReceiveCurrency, @ReceiveCountry, @Delivery, " +
                "@ReceiveFirstName, @ReceiveLastName, @ReceiveEmail, @ReceiveContact, @Provider, @ProviderItem, @Branch, @AccountReference, @SenderFirstName, @SenderLastName, @SenderContact, " +
                "@SenderEmail, @Line1, @Line2, @City, @Postcode, @Rate, @Send, @Receive, @Fees, @SubTotal, @Amount, @RateExpiration, @AbortUrl, @FailureUrl, @SuccessUrl, @Details)",
                "@Number", number, "@PartnerId", partnerId, "@UserId", userId, "@PartnerNumber", t.PartnerTransactionNumber,
                "@Type", t.TransactionTypeEnum.ToString(), "@Status", status.ToString(), "@SendOrReceive", t.SendOrReceiveEnum.ToString(),
                "@SendCurrency", t.SenderCurrencyCode, "@SendCountry", t.SenderCountryCode, "@ReceiveCurrency", t.ReceiveCurrencyCode,
                "@ReceiveCountry", t.ReceiveCountryCode, "@Delivery", t.ReceiveDeliveryMethodCode, "@ReceiveFirstName", t.ReceiveFirstName,
                "@ReceiveLastName", t.ReceiveLastName, "@ReceiveEmail", t.ReceiveEmailAddress, "@ReceiveContact", t.ReceiveContactNumber,
                "@Provider", t.ReceiveServiceProviderCode, "@ProviderItem", t.ReceiveServiceProviderItemCode, "@Branch", t.ReceiveServiceProviderBranchCode,
                "@AccountReference", t.ReceiveAccountReferenceNumber, "@SenderFirstName", t.SenderFirstName, "@SenderLastName", t.SenderLastName,
                "@SenderContact", t.SenderContactNumber, "@SenderEmail", t.SenderEmailAddress, "@Line1", t.SenderAddressLine1, "@Line2", t.SenderAddressLine2,
                "@City", t.SenderAddressCity, "@Postcode", t.SenderAddressPostcode, "@Rate", t.AmountRate, "@Send", t.AmountSend, "@Receive", t.AmountReceive,
                "@Fees", t.AmountFees, "@SubTotal", t.AmountSubTotal, "@Amount", t.AmountTransaction,
                "@RateExpiration", t.RateExpiration == DateTime.MinValue ? (object)null : t.RateExpiration,
                "@AbortUrl", t.Alteria2PayAbortUrl, "@FailureUrl", t.Alteria2PayFailureUrl, "@SuccessUrl", t.Alteria2PaySuccessUrl, "@Details", t.ApiTransactionDetails);
            return number;
        }

        /// <summary>The partner's transaction matching every number (and type) given; null arguments are not filtered on.</summary>
        public static ApiTransaction GetApiTransaction(int partnerId, string partnerNumber, string internalNumber, TransactionType? type = null)
        {
            // An empty partner or internal number is not turned into NULL here, so it matches only
            // an empty stored number. type?.ToString() gives NULL when no type is passed, which
            // switches the type filter off.
            var table = DbHelper.Query("SELECT * FROM transaction WHERE partner_id = @PartnerId " +
                "AND (@PartnerNumber IS NULL OR merchant_transaction_number = @PartnerNumber) AND (@Number IS NULL OR transaction_number = @Number) " +
                "AND (@Type IS NULL OR transaction_type_id = @Type) LIMIT 1",
                "@PartnerId", partnerId, "@PartnerNumber", partnerNumber, "@Number", internalNumber, "@Type", type?.ToString());
            // Returns null when no row matches, otherwise maps the one row returned.
            return table.Rows.Count == 0 ? null : ToApiTransaction(table.Rows[0]);
        }

        public static List<ApiTransaction> SearchApiTransactions(int partnerId, TransactionSearch search)
        {
            DateTime? to = search.DateCreatedTo;
            // A To value at exactly midnight stands for the whole day, so it moves to the next
            // midnight and the exclusive < test below still includes rows from any time that day.
            // A To with a time part is used as given.
            if (to.HasValue && to.Value.TimeOfDay == TimeSpan.Zero) to = to.Value.AddDays(1);
            // From is inclusive and To exclusive, and the other filters are exact matches switched
            // off by NULL. Results come newest first, with ties broken by number.
            var table = DbHelper.Query("SELECT * FROM transaction WHERE partner_id = @PartnerId " +
                "AND (@PartnerNumber IS NULL OR merchant_transaction_number = @PartnerNumber) AND (@Number IS NULL OR transaction_number = @Number) " +
                "AND (@From IS NULL OR date_created >= @From) AND (@To IS NULL OR date_created < @To) " +
                "AND (@Status IS NULL OR transaction_status_id = @Status) AND (@Type IS NULL OR transaction_type_id = @Type) ORDER BY date_created DESC, transaction_number",
                "@PartnerId", partnerId, "@PartnerNumber", search.MerchantTransactionNumber, "@Number", search.TransactionNumber,
                "@From", search.DateCreatedFrom, "@To", to, "@Status", search.TransactionStatusId, "@Type", search.TransactionTypeId);
            var list = new List<ApiTransaction>();
            foreach (DataRow row in table.Rows) list.Add(ToApiTransaction(row));
            return list;
        }

        public static TransactionNote InsertTransactionNote(string internalNumber, string notes)
        {
            // INSERT ... SELECT finds the note's transaction_id from the internal number in the
            // same statement, so when no transaction has that number, no note row is written.
            var id = DbHelper.Insert("INSERT INTO transaction_note (transaction_id, notes) SELECT transaction_id, @Notes FROM transaction WHERE transaction_number = @Number",
                "@Notes", notes, "@Number", internalNumber);
            // DateCreated comes from the application clock and is not read back from the row;
            // LoadNotesAndFiles reads the stored date_created instead.
            return new TransactionNote { AutoNumber = "N" + id, Notes = notes, DateCreated = DateTime.Now };
        }

        public static TransactionFile InsertTransactionFile(string internalNumber, byte[] file)
        {
            var id = DbHelper.Insert("INSERT INTO transaction_file (transaction_id, file_image) SELECT transaction_id, @File FROM transaction WHERE transaction_number = @Number",
                "@File", file, "@Number", internalNumber);
            // The returned object carries only the "F"-prefixed number and leaves FileImage null.
            // LoadNotesAndFiles later fills FileImage from the stored bytes.
            return new TransactionFile { TransactionFileNumber = "F" + id };
        }

        public static void LoadNotesAndFiles(ApiTransaction t)
        {
            // Both lists are replaced rather than appended to, so a repeated call leaves one copy
            // of each note and file, in id order.
            t.TransactionNotes = new List<TransactionNote>();
            foreach (DataRow r in DbHelper.Query("SELECT n.* FROM transaction_note n JOIN transaction t ON t.transaction_id = n.transaction_id WHERE t.transaction_number = @Number ORDER BY n.transaction_note_id", "@Number", t.InternalTransactionNumber).Rows)
                t.TransactionNotes.Add(new TransactionNote { AutoNumber = "N" + r["transaction_note_id"], Notes = (string)r["notes"], DateCreated = (DateTime)r["date_created"] });
            t.TransactionFiles = new List<TransactionFile>();
            // file_image is cast directly, so a NULL image throws InvalidCastException.
            foreach (DataRow r in DbHelper.Query("SELECT f.* FROM transaction_file f JOIN transaction t ON t.transaction_id = f.transaction_id WHERE t.transaction_number = @Number ORDER BY f.transaction_file_id", "@Number", t.InternalTransactionNumber).Rows)
                t.TransactionFiles.Add(new TransactionFile { TransactionFileNumber = "F" + r["transaction_file_id"], FileImage = (byte[])r["file_image"] });
        }

        private static ApiTransaction ToApiTransaction(DataRow r)
        {
            // Optional text columns use as string, which turns NULL into null, while the number,
            // type, status and date_created are cast and must be non-NULL. Type is parsed ignoring
            // case and throws on an unknown name. Direction is Receive only for the exact text
            // Receive, and anything else, NULL included, gives Send. A NULL rate_expiration
            // becomes new DateTime(), which equals DateTime.MinValue, the value
            // InsertApiTransaction writes as NULL, so it survives the round trip.
            return new ApiTransaction
            {
                InternalTransactionNumber = (string)r["transaction_number"],
                PartnerTransactionNumber = r["merchant_transaction_number"] as string,
                TransactionTypeEnum = (TransactionType)Enum.Parse(typeof(TransactionType), (string)r["transaction_type_id"], true),
                SendOrReceiveEnum = r["send_or_receive"] as string == "Receive" ? SendOrReceive.Receive : SendOrReceive.Send,
                TransactionStatusCode = (string)r["transaction_status_id"],
                DateCreated = (DateTime)r["date_created"],
                SenderCurrencyCode = r["send_currency_code"] as string,
                SenderCountryCode = r["send_country_code"] as string,
                ReceiveCurrencyCode = r["receive_currency_code"] as string,
                ReceiveCountryCode = r["receive_country_code"] as string,
                ReceiveDeliveryMethodCode = r["receive_delivery_method_code"] as string,
                ReceiveFirstName = r["receive_first_name"] as string,
                ReceiveLastName = r["receive_last_name"] as string,
                ReceiveEmailAddress = r["receive_email_address"] as string,
                ReceiveContactNumber = r["receive_contact_number"] as string,
                ReceiveServiceProviderCode = r["receive_service_provider_code"] as string,
                ReceiveServiceProviderItemCode = r["receive_service_provider_item_code"] as string,
                ReceiveServiceProviderBranchCode = r["receive_service_provider_branch_code"] as string,
                ReceiveAccountReferenceNumber = r["receive_account_reference_number"] as string,
                SenderFirstName = r["sender_first_name"] as string,
                SenderLastName = r["sender_last_name"] as string,
                SenderContactNumber = r["sender_contact_number"] as string,
                SenderEmailAddress = r["sender_email_address"] as string,
                SenderAddressLine1 = r["sender_address_line1"] as string,
                SenderAddressLine2 = r["sender_address_line2"] as string,
                SenderAddressCity = r["sender_address_city"] as string,
                SenderAddressPostcode = r["sender_address_postcode"] as string,
                AmountRate = Convert.ToDecimal(r["amount_rate"]),
                AmountSend = Convert.ToDecimal(r["amount_send"]),
                AmountReceive = Convert.ToDecimal(r["amount_receive"]),
                AmountFees = Convert.ToDecimal(r["amount_fees"]),
                AmountSubTotal = Convert.ToDecimal(r["amount_sub_total"]),
                AmountTransaction = Convert.ToDecimal(r["amount_transaction"]),
                RateExpiration = r["rate_expiration"] == DBNull.Value ? new DateTime() : (DateTime)r["rate_expiration"],
                Alteria2PayAbortUrl = r["alteria2pay_abort_url"] as string,
                Alteria2PayFailureUrl = r["alteria2pay_failure_url"] as string,
                Alteria2PaySuccessUrl = r["alteria2pay_success_url"] as string,
                ApiTransactionDetails = r["transaction_details"] as string
            };
        }

        public static CardTransactionData GetTransactionData(string validationId)
        {
            // as string yields null for a missing row, a NULL data column or a non-string value,
            // and each of the three gives a null result.
            var data = DbHelper.Scalar("SELECT data FROM card_transaction_data WHERE validation_id = @ValidationId", "@ValidationId", validationId) as string;
            return data == null ? null : JsonConvert.DeserializeObject<CardTransactionData>(data);
        }

        public static void UpdateCardTransactionData(CardTransactionData cardTransactionData)
        {
            // Rewrites the whole JSON document for the matching validation id. When no row
            // matches, nothing changes and no error is raised, because the affected-row count is
            // discarded.
            DbHelper.Execute("UPDATE card_transaction_data SET data = @Data WHERE validation_id = @ValidationId",
                "@Data", JsonConvert.SerializeObject(cardTransactionData), "@ValidationId", cardTransactionData.ValidationId);
        }

        /// <summary>Stores a money transfer paid by card for the account holder; sets its new number and returns its new id.</summary>
        public static string InsertTransaction(Transaction t, string accountHolderId)
        {
            // The id and number are written onto t before the INSERT runs, so the caller sees both
            // on its own object, though only the id is returned.
            t.TransactionId = Guid.NewGuid().ToString();
            // Uses the same ten-digit hash scheme as the API numbers, with the prefix CT.
            t.TransactionNumber = "CT" + (Math.Abs((long)Guid.NewGuid().GetHashCode()) % 10000000000L).ToString("D10");
            // @Currency fills both actual_currency_id and send_currency_code, and @Send fills both
            // amount_send and amount_sub_total. The amounts are split from ActualValue:
            // ActualValue 105 with PaymentFees 5 stores send and sub total 100, fees 5 and
            // transaction amount 105. actual_currency_id is also the currency that TopUpAccount
            // reads when it opens or credits the holder's account.
            DbHelper.Execute(
                "INSERT INTO transaction (transaction_id, transaction_number, transaction_type_id, transaction_status_id, account_holder_id, api_transaction_key, actual_currency_id, value, " +
                "payment_mode_id, payment_reference, send_currency_code, receive_currency_code, receive_first_name, receive_last_name, receive_email_address, receive_contact_number, " +
                "receive_service_provider_code, receive_account_reference_number, sender_first_name, sender_last_name, sender_contact_number, sender_email_address, sender_address_line1, " +
                "sender_address_line2, sender_address_city, sender_address_postcode, amount_rate, amount_send, amount_receive, amount_fees, amount_sub_total, amount_transaction, transaction_details) " +
                "VALUES (@Id, @Number, @Type, @Status, @Holder, @Key, @Currency, @Value, @Mode, @Reference, @Currency, @ReceiveCurrency, @FirstName, @LastName, @Email, @Mobile, @Provider, " +
                "@AccountReference, @SenderFirstName, @SenderLastName, @SenderMobile, @SenderEmail, @Line1, @Line2, @City, @Postcode, @Rate, @Send, @Receive, @Fees, @Send, @Amount, @Details)",
                "@Id", t.TransactionId, "@Number", t.TransactionNumber, "@Type", t.TransactionTypeId, "@Status", t.TransactionStatusId, "@Holder", accountHolderId,
                "@Key", t.ApiTransactionKey, "@Currency", t.ActualCurrencyId, "@Value", t.Value, "@Mode", t.PaymentModeId, "@Reference", t.PaymentReference,
                "@ReceiveCurrency", t.ReceiveCurrencyId, "@FirstName", t.RecipientFirstName, "@LastName", t.RecipientLastName, "@Email", t.RecipientEmailAddress,
                "@Mobile", t.RecipientMobileNumber, "@Provider", t.RecipientServiceProviderName, "@AccountReference", t.RecipientReferenceNumber,
                "@SenderFirstName", t.SenderFirstName, "@SenderLastName", t.SenderLastName, "@SenderMobile", t.SenderMobileNumber, "@SenderEmail", t.SenderEmailAddress,
                "@Line1", t.SenderAddressLine1, "@Line2", t.SenderAddressLine2, "@City", t.SenderAddressCity, "@Postcode", t.SenderAddressPostCode,
                "@Rate", t.MoneyTransferExchangeRate, "@Send", t.ActualValue - t.PaymentFees, "@Receive", t.ReceiveValue, "@Fees", t.PaymentFees, "@Amount", t.ActualValue, "@Details", t.TransactionDetails);
            return t.TransactionId;
        }
    }
}
