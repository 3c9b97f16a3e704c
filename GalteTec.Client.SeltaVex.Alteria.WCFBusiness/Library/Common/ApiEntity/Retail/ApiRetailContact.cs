/*
 * Holds a retail user's saved recipient: names and nickname, status flags, the service, country
 * and currency codes, the provider and provider item, and the account, IBAN, SWIFT and routing
 * details.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiRetailContact
    {
        public string ContactId { get; set; }
        public string FName { get; set; }
        public string LName { get; set; }
        public string NickName { get; set; }
        /// <summary>
        /// IsActive and IsDelete are separate flags, and both are false on a new object.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public string ServiceCode { get; set; }
        public string CountryIso3 { get; set; }
        public string CurrencyIso { get; set; }
        public string ProviderId { get; set; }
        public string ProviderItemId { get; set; }
        public string AccountRef { get; set; }
        public string Iban { get; set; }
        public string Swift { get; set; }
        public string Routing { get; set; }
        public string ReasonId { get; set; }
        public string RelationshipId { get; set; }
    }
}
