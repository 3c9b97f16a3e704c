using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management
{
    public static partial class TransactionManagement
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

        /// <summary>Stores the card gateway's unique id on the transaction (by number) or on the card data (by validation id).</summary>
        public static void UpdateTransactionCardReference(string transactionNumber, string validationId, string uniqueId)
        {
            if (!string.IsNullOrEmpty(transactionNumber))
                DbHelper.Execute("UPDATE transaction SET card_reference = @Unique WHERE transaction_number = @Number", "@Unique", uniqueId, "@Number", transactionNumber);
            var data = string.IsNullOrEmpty(validationId) ? null : TransactionDataProvider.GetTransasctionData(validationId);
            if (data == null) return;
            data.Wpf_unique_id = uniqueId;
            TransactionDataProvider.UpdateCardTransactionData(data);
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
                UKashVoucherValue = r["ukash_voucher_value"] as decimal?, Alteria2PaySuccessUrl = r["alteria2pay_success_url"] as string,
                Alteria2PayFailureUrl = r["alteria2pay_failure_url"] as string
            };
        }
    }
}
