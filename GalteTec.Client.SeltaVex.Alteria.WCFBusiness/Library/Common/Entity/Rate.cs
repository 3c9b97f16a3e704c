/*
 * A rate row: integer RateId, an optional PartnerId that may be null, the transaction type and
 * corridor by send and receive currency, receive country and delivery method, and an AmountRate
 * with a fixed and a percentage fee.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class Rate
    {
        public int RateId { get; set; }
        public int? PartnerId { get; set; }
        public string TransactionTypeId { get; set; }
        public string SendCurrencyCode { get; set; }
        public string ReceiveCurrencyCode { get; set; }
        public string ReceiveCountryCode { get; set; }
        public string ReceiveDeliveryMethodCode { get; set; }
        public decimal AmountRate { get; set; }
        public decimal FeeFixed { get; set; }
        public decimal FeePercent { get; set; }
    }
}
