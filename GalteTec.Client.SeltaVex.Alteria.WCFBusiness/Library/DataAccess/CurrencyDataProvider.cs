using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static class CurrencyDataProvider
    {
        /// <summary>Currency ids are the ISO codes; the code argument is used when no id is given.</summary>
        public static Currency GetCurrency(string currencyId, string currencyCode)
        {
            var r = DbHelper.QueryRow("SELECT * FROM currency WHERE currency_code = @Code", "@Code", string.IsNullOrEmpty(currencyId) ? currencyCode : currencyId);
            return r == null ? null : new Currency { CurrencyCode = (string)r["currency_code"], CurrencyName = (string)r["currency_name"] };
        }
    }
}
