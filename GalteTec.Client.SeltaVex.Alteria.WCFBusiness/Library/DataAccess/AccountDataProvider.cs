using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static class AccountDataProvider
    {
        public static decimal? GetPartnerBalance(int partnerId)
        {
            var balance = DbHelper.Scalar("SELECT balance FROM account WHERE partner_id = @PartnerId ORDER BY account_id LIMIT 1", "@PartnerId", partnerId);
            return balance == null ? (decimal?)null : Convert.ToDecimal(balance);
        }

        /// <summary>Takes the amount from the partner's account in that currency; false when there is no such account or too little in it.</summary>
        public static bool DebitPartnerAccount(int partnerId, string currencyCode, decimal amount)
        {
            return DbHelper.Execute("UPDATE account SET balance = balance - @Amount WHERE partner_id = @PartnerId AND currency_code = @CurrencyCode AND balance >= @Amount",
                "@Amount", amount, "@PartnerId", partnerId, "@CurrencyCode", currencyCode) > 0;
        }

        /// <summary>Credits the account holder's own account (opened at the first top-up, in the transaction's currency) with a card-paid
        /// transaction's value; false when the transaction is not stored.</summary>
        public static bool TopUpAccount(string transactionId, string accountHolderId, decimal amount, string createdBy)
        {
            return DbHelper.Execute("INSERT INTO account (account_holder_id, currency_code, balance) SELECT @Holder, actual_currency_id, @Amount FROM transaction " +
                "WHERE transaction_id = @Id ON DUPLICATE KEY UPDATE account.balance = account.balance + @Amount", "@Holder", accountHolderId, "@Amount", amount, "@Id", transactionId) > 0;
        }
    }
}
