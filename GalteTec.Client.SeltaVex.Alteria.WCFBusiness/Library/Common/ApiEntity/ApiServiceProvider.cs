/*
 * Holds service providers and their items. An item points to its provider only by a matching
 * ServiceProviderCode string, with no object reference between them.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiServiceProvider
    {
        public string ServiceProviderCode { get; set; }
        public string ServiceProviderName { get; set; }
        public string CountryCode { get; set; }
        public string CurrencyCode { get; set; }
        public string TransactionType { get; set; }
    }

    public partial class ApiServiceProviderItem
    {
        /// <summary>
        /// Matched by value against ApiServiceProvider.ServiceProviderCode.
        /// </summary>
        public string ServiceProviderCode { get; set; }
        public string ServiceProviderItemCode { get; set; }
        public string ServiceProviderItemName { get; set; }
        public string DeliveryMethodCode { get; set; }
        public decimal Amount { get; set; }
    }
}
