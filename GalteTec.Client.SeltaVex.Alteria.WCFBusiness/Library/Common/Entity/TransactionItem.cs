/*
 * A plain data holder for one pricing leg's identifiers, rates, amounts, fees and outcome flags.
 * It has no behaviour, and nothing in it keeps the rate, market rate, spread and amount fields
 * consistent with one another.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    /// <summary>The pricing leg of a transaction: sender to cross currency, cross to recipient currency, and its provider.</summary>
    public partial class TransactionItem
    {
        public string TransactionId { get; set; } public string CrossRateCurrencyId { get; set; } public string RecipientCurrencyId { get; set; }
        public string ServiceProviderItemId { get; set; } public string ServiceProviderId { get; set; } public string ServiceSupplierId { get; set; }
        /// <summary>
        /// Every decimal here defaults to zero, so an unset rate or amount cannot be told apart
        /// from a real zero.
        /// </summary>
        public decimal CrossToRecipientRate { get; set; } public decimal CrossToRecipientFactor { get; set; } public decimal CrossToRecipientMarketRate { get; set; }
        public decimal CrossToRecipientRateSpread { get; set; } public decimal CrossToRecipientAmount { get; set; } public decimal CrossToRecipientMarketAmount { get; set; }
        public decimal CrossToRecipientAmountSpread { get; set; } public decimal RecipientFees { get; set; } public decimal RecipientAmount { get; set; }
        public decimal SenderToCrossRate { get; set; } public decimal SenderToCrossFactor { get; set; } public decimal SenderToCrossMarketRate { get; set; }
        public decimal SenderToCrossRateSpread { get; set; } public decimal SenderToCrossAmount { get; set; } public decimal SenderToCrossMarketAmount { get; set; }
        public decimal SenderToCrossAmountSpread { get; set; } public decimal SenderToCrossFees { get; set; } public decimal TransactionValue { get; set; }
        /// <summary>
        /// Until they are set, IsSuccess and IsLocal are false and NoOfTries is zero.
        /// </summary>
        public bool IsSuccess { get; set; } public bool IsLocal { get; set; } public int NoOfTries { get; set; }
    }
}
