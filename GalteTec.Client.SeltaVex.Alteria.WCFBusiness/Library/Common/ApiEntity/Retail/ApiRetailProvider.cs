/*
 * Holds a payout provider shown to retail users, keyed by ProviderId and tied to one country,
 * currency and service code.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiRetailProvider
    {
        public string ProviderId { get; set; }
        public string Name { get; set; }
        public string CountryISO3 { get; set; }
        public string CurrencyISO3 { get; set; }
        public string ServiceCode { get; set; }
    }
}
