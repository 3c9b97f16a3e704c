using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;
using Newtonsoft.Json;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management
{
    public static class TransactionManagement
    {
        public static Transaction GetTransaction(string transactionId)
        {
            var row = DbHelper.QueryRow("SELECT * FROM transaction WHERE transaction_id = @Id", "@Id", transactionId);
            return row == null ? null : ToTransaction(row);
        }

        public static Dictionary<string, Transaction> GetTransactions(TransactionSearch search)
        {
            return DbHelper.Query("SELECT * FROM transaction WHERE (@Key IS NULL OR api_transaction_key = @Key) AND (@Number IS NULL OR transaction_number = @Number)",
                "@Key", search.ApiTransactionKey, "@Number", search.TransactionNumber).Rows.Cast<DataRow>().Select(ToTransaction).ToDictionary(t => t.TransactionId);
        }

        public static void UpdateTransaction(Transaction transaction)
        {
            DbHelper.Execute("UPDATE transaction SET transaction_status_id = @Status, payment_status_id = @PaymentStatus, payment_mode_id = @PaymentMode, payment_reference = @Reference WHERE transaction_id = @Id",
                "@Status", transaction.TransactionStatusId, "@PaymentStatus", transaction.PaymentStatusId, "@PaymentMode", transaction.PaymentModeId,
                "@Reference", transaction.PaymentReference, "@Id", transaction.TransactionId);
        }

        public static void InsertTransactionHistory(TransactionHistory history)
        {
            DbHelper.Execute("INSERT INTO transaction_history (transaction_id, details, is_display_to_account_holder) VALUES (@Id, @Details, @Display)",
                "@Id", history.TransactionId, "@Details", history.TransactionHistoryDetails, "@Display", history.IsDisplayToAccountHolder);
        }

        /// <summary>Stores the card gateway's unique id on the transaction (by number). Card data (by validation id) takes its unique id from the
        /// gateway's notice instead (RetailCardTransactionNotify): RetailCardTransactionSubmit reconciles any unique id it holds, and a payment
        /// that is only opened would be reconciled as failed.</summary>
        public static void UpdateTransactionCardReference(string transactionNumber, string validationId, string uniqueId)
        {
            if (!string.IsNullOrEmpty(transactionNumber))
                DbHelper.Execute("UPDATE transaction SET card_reference = @Unique WHERE transaction_number = @Number", "@Unique", uniqueId, "@Number", transactionNumber);
        }

        static Transaction ToTransaction(DataRow r)
        {
            return new Transaction
            {
                TransactionId = (string)r["transaction_id"], TransactionNumber = (string)r["transaction_number"],
                TransactionStatusId = (string)r["transaction_status_id"], TransactionTypeId = (string)r["transaction_type_id"], DateCreated = (System.DateTime)r["date_created"],
                ApiTransactionKey = r["api_transaction_key"] as string, AccountHolderId = r["account_holder_id"] as string, ActualCurrencyId = r["actual_currency_id"] as string,
                Value = (decimal)r["value"], PaymentModeId = r["payment_mode_id"] as string, PaymentStatusId = r["payment_status_id"] as string,
                PaymentReference = r["payment_reference"] as string, SenderEmailAddress = r["sender_email_address"] as string,
                AmountTransaction = (decimal)r["amount_transaction"], Alteria2PaySuccessUrl = r["alteria2pay_success_url"] as string,
                Alteria2PayFailureUrl = r["alteria2pay_failure_url"] as string
            };
        }

        // Card-payment steps of a transaction (25_retail2.sql): its pricing item, the account charge, and reviews for the administrator.
        public static Dictionary<string, Transaction> TransactionSearch(TransactionSearch search) { return GetTransactions(search); }

        /// <summary>The card gateway's unique id stored on the transaction with this number.</summary>
        public static string GetCardReference(string transactionNumber)
        {
            return DbHelper.Scalar("SELECT card_reference FROM transaction WHERE transaction_number = @Number", "@Number", transactionNumber) as string;
        }

        public static void UpdateTransactionItem(TransactionItem item)
        {
            DbHelper.Execute("REPLACE INTO transaction_item (transaction_id, data) VALUES (@Id, @Data)", "@Id", item.TransactionId, "@Data", JsonConvert.SerializeObject(item));
        }

        /// <summary>Takes the amount back from the account that AccountDataProvider.TopUpAccount credited for the account holder.</summary>
        public static void ChargeAccount(Transaction transaction, User accountHolder, decimal amount)
        {
            DbHelper.Execute("UPDATE account SET balance = balance - @Amount WHERE account_holder_id = @Holder", "@Amount", amount, "@Holder", transaction.AccountHolderId);
        }

        /// <summary>Stores on the transaction the balance of the account holder's account after the payment.</summary>
        public static void UpdateTransactionTunAccountClosingBalance(string transactionId)
        {
            DbHelper.Execute("UPDATE transaction t SET t.account_closing_balance = (SELECT a.balance FROM account a WHERE a.account_holder_id = t.account_holder_id) " +
                "WHERE t.transaction_id = @Id", "@Id", transactionId);
        }

        /// <summary>Puts the transaction on the administrator's review list with the reason.</summary>
        public static void NotifyAdministratorTransactionReview(string transactionNumber, string reason)
        {
            DbHelper.Execute("INSERT INTO transaction_review (transaction_number, reason) VALUES (@Number, @Reason)", "@Number", transactionNumber, "@Reason", reason);
        }
    }
}
