namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class User
    {
        public string EmailAddress { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressPostcode { get; set; }
        public string AddressCity { get; set; }
        public string EmerchantConsumerId { get; set; }
        public string EmerchantStoredCardToken { get; set; }
    }
}
