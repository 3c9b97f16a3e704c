/*
 * Holds a transfer price quote: the route (country and currency on each side), service, direction
 * and discount code, the flags and input value, and the priced rate, fee, send, receive and total
 * amounts with the quote's ValidateId. It serves as RetailApiRequest.ApiTransactionCalculate and
 * as RetailApiResponse.TransactionCalculate and Corridors.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiRetailTransactionCalculate
    {
        public string FromCountryISO3 { get; set; }
        public string FromCurrencyISO3 { get; set; }
        public string ToCountryISO3 { get; set; }
        public string ToCurrencyISO3 { get; set; }
        public string ServiceCode { get; set; }
        public string Direction { get; set; }
        public string DiscountCode { get; set; }
        /// <summary>
        /// Both flags read as false unless set.
        /// </summary>
        public bool IsValidate { get; set; }
        public bool IsLocal { get; set; }
        public decimal Value { get; set; }
        public decimal Rate { get; set; }
        public decimal Fee { get; set; }
        public decimal SendValue { get; set; }
        public decimal ReceiveValue { get; set; }
        public decimal TotalValue { get; set; }
        public string ValidateId { get; set; }
    }
}
