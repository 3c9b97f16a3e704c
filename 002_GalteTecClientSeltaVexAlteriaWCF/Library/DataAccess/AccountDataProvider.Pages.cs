namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class AccountDataProvider
    {
        /// <summary>Credits the account of the account holder's partner with a paid transaction's value; false when none was credited.</summary>
        public static bool TopUpAccount(string transactionId, string accountHolderId, decimal amount, string createdBy)
        {
            return DbHelper.Execute("UPDATE account a JOIN user u ON a.partner_id = u.partner_id SET a.balance = a.balance + @Amount WHERE u.user_id = @User",
                "@Amount", amount, "@User", accountHolderId) > 0;
        }
    }
}
