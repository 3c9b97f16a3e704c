using System;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class TransactionDataProvider
    {
        /// <summary>Stores a money transfer paid by card for the account holder; sets its new number and returns its new id.</summary>
        public static string InsertTransaction(Transaction t, string accountHolderId)
        {
            t.TransactionId = Guid.NewGuid().ToString();
            t.TransactionNumber = "CT" + (Math.Abs((long)Guid.NewGuid().GetHashCode()) % 10000000000L).ToString("D10");
            DbHelper.Execute(
                "INSERT INTO transaction (transaction_id, transaction_number, transaction_type_id, transaction_status_id, account_holder_id, api_transaction_key, actual_currency_id, value, " +
                "payment_mode_id, payment_reference, send_currency_code, receive_currency_code, receive_first_name, receive_last_name, receive_email_address, receive_contact_number, " +
                "receive_service_provider_code, receive_account_reference_number, sender_first_name, sender_last_name, sender_contact_number, sender_email_address, sender_address_line1, " +
                "sender_address_line2, sender_address_city, sender_address_postcode, amount_rate, amount_send, amount_receive, amount_fees, amount_sub_total, amount_transaction, transaction_details) " +
                "VALUES (@Id, @Number, @Type, @Status, @Holder, @Key, @Currency, @Value, @Mode, @Reference, @Currency, @ReceiveCurrency, @FirstName, @LastName, @Email, @Mobile, @Provider, " +
                "@AccountReference, @SenderFirstName, @SenderLastName, @SenderMobile, @SenderEmail, @Line1, @Line2, @City, @Postcode, @Rate, @Value, @Receive, @Fees, @Value, @Amount, @Details)",
                "@Id", t.TransactionId, "@Number", t.TransactionNumber, "@Type", t.TransactionTypeId, "@Status", t.TransactionStatusId, "@Holder", accountHolderId,
                "@Key", t.ApiTransactionKey, "@Currency", t.ActualCurrencyId, "@Value", t.Value, "@Mode", t.PaymentModeId, "@Reference", t.PaymentReference,
                "@ReceiveCurrency", t.ReceiveCurrencyId, "@FirstName", t.RecipientFirstName, "@LastName", t.RecipientLastName, "@Email", t.RecipientEmailAddress,
                "@Mobile", t.RecipientMobileNumber, "@Provider", t.RecipientServiceProviderName, "@AccountReference", t.RecipientReferenceNumber,
                "@SenderFirstName", t.SenderFirstName, "@SenderLastName", t.SenderLastName, "@SenderMobile", t.SenderMobileNumber, "@SenderEmail", t.SenderEmailAddress,
                "@Line1", t.SenderAddressLine1, "@Line2", t.SenderAddressLine2, "@City", t.SenderAddressCity, "@Postcode", t.SenderAddressPostCode,
                "@Rate", t.MoneyTransferExchangeRate, "@Receive", t.ReceiveValue, "@Fees", t.PaymentFees, "@Amount", t.ActualValue, "@Details", t.TransactionDetails);
            return t.TransactionId;
        }
    }
}
