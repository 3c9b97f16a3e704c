using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class AccountDataProvider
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
    }
}
