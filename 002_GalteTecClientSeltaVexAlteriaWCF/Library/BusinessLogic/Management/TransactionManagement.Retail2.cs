using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;
using Newtonsoft.Json;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management
{
    /// <summary>Card-payment steps of a transaction (25_retail2.sql): its pricing item, the account charge, and reviews for the administrator.</summary>
    public static partial class TransactionManagement
    {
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
