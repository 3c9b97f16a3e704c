namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class AccountDataProvider
    {
        /// <summary>Credits the account holder's own account (opened at the first top-up, in the transaction's currency) with a card-paid
        /// transaction's value; false when the transaction is not stored.</summary>
        public static bool TopUpAccount(string transactionId, string accountHolderId, decimal amount, string createdBy)
        {
            return DbHelper.Execute("INSERT INTO account (account_holder_id, currency_code, balance) SELECT @Holder, actual_currency_id, @Amount FROM transaction " +
                "WHERE transaction_id = @Id ON DUPLICATE KEY UPDATE account.balance = account.balance + @Amount", "@Holder", accountHolderId, "@Amount", amount, "@Id", transactionId) > 0;
        }
    }
}
