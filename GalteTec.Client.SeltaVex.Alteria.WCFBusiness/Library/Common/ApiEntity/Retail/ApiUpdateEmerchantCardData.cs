namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    /// <summary>A stored card of a retail user (CardNumber masked in answers), named by its eMerchantPay TokenId.</summary>
    public partial class ApiUpdateEmerchantCardData
    {
        public string TokenId { get; set; }
        public string CardNumber { get; set; }
        public string CardHolder { get; set; }
        public string CardExpirationMonth { get; set; }
        public string CardExpirationYear { get; set; }
    }
}
