/*
 * Holds the card details a retail user submits to create a card token, with the expiry month and
 * year kept as separate strings.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiCreateCardTokenData
    {
        public string UserId { get; set; }
        public string CardNumber { get; set; }
        public string CardHolder { get; set; }
        public string CardExpirationMonth { get; set; }
        public string CardExpirationYear { get; set; }
    }
}
