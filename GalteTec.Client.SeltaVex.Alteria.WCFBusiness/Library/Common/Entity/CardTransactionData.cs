/*
 * Holds everything needed to build a transaction while a card payment is still pending. That
 * covers the account, channel, route and discount ids, the recipient's and sender's identity,
 * address and ID documents, the service provider data, the full exchange-rate and fee breakdown,
 * the payment gateway's identifiers and status, and flags for the threshold, rate direction and
 * which payment endpoint was reached. Transaction has matching fields for much of this, which the
 * card payment carries into the transaction it creates. Some fields have no counterpart there,
 * such as the gateway fields and the two-leg rate details.
 */
using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    /// <summary>A card payment started before its transaction exists, keyed by ValidationId (stored as JSON in card_transaction_data).</summary>
    public partial class CardTransactionData
    {
        /// <summary>
        /// Every id here, including country, currency, type and route references, is a plain string
        /// with no checks in this class.
        /// </summary>
        public string AccountHolderId { get; set; } public string ActualCurrencyId { get; set; } public string AddressBookContactId { get; set; }
        public string ApiTransactionKey { get; set; } public string ChannelId { get; set; } public string CreatedTransactionId { get; set; }
        public string CrossRateCurrencyId { get; set; } public string DiscountCodeId { get; set; } public string DiscountToken { get; set; }
        public string InitiationRouteId { get; set; } public string IpAddress { get; set; } public string MoneyTransferCollectionModeId { get; set; }
        public string PaymentModeId { get; set; } public string PaymentNarration { get; set; }
        /// <summary>
        /// Payment_transaction_unique_id, Wpf_Status (541) and Wpf_unique_id (541) hold the payment
        /// gateway's identifiers and status. Wpf_unique_id matches the wpf_unique_id that
        /// notification_echo echoes back.
        /// </summary>
        public string Payment_transaction_unique_id { get; set; } public string PurposeId { get; set; } public string ReceiveCountryId { get; set; }
        public string ReceiveCurrencyId { get; set; } public string RecipientAddressLine1 { get; set; }
        public string RecipientAddressPostcode { get; set; } public string RecipientCity { get; set; }
        public string RecipientCurrencyId { get; set; } public string RecipientEmailAddress { get; set; }
        public string RecipientFirstName { get; set; } public string RecipientIdFileTypeId { get; set; }
        public string RecipientIdIssueCountryId { get; set; } public string RecipientIdNumber { get; set; }
        public string RecipientLastName { get; set; } public string RecipientLegalEntityType { get; set; }
        public string RecipientMobileNumber { get; set; } public string RecipientMoneyTransferIbanNumber { get; set; }
        public string RecipientMoneyTransferRoutingNumber { get; set; } public string RecipientMoneyTransferSwiftCode { get; set; }
        public string RecipientPickupCode { get; set; } public string RecipientReferenceNumber { get; set; }
        public string RecipientServiceProviderAddress { get; set; } public string RecipientServiceProviderName { get; set; }
        public string RelationshipId { get; set; } public string SenderAddressCity { get; set; } public string SenderAddressCountryId { get; set; }
        public string SenderAddressLine1 { get; set; } public string SenderAddressLine2 { get; set; }
        public string SenderAddressPostCode { get; set; } public string SenderBirthCountryId { get; set; }
        public string SenderEmailAddress { get; set; } public string SenderFirstName { get; set; } public string SenderIdFileTypeId { get; set; }
        public string SenderIdIssueCountryId { get; set; } public string SenderIdNumber { get; set; } public string SenderLastName { get; set; }
        public string SenderMobileNumber { get; set; } public string SenderNationalityId { get; set; } public string SenderOccupationId { get; set; }
        public string ServiceProviderId { get; set; } public string ServiceProviderItemId { get; set; } public string ServiceSupplierId { get; set; }
        public string TransactionDetails { get; set; } public string TransactionTypeId { get; set; } public string ValidationId { get; set; }
        public string Wpf_Status { get; set; } public string Wpf_unique_id { get; set; }
        /// <summary>
        /// The rate fields come in two legs around the cross currency named by CrossRateCurrencyId.
        /// The SenderToCross and CrossToRecipient groups each keep a market rate and amount, a
        /// spread on each, a factor and a final rate and amount, and the sender leg also keeps its
        /// fees. Unset decimals read as 0.
        /// </summary>
        public decimal ActualValue { get; set; } public decimal Commission { get; set; } public decimal CrossToRecipientAmount { get; set; }
        public decimal CrossToRecipientAmountSpread { get; set; } public decimal CrossToRecipientFactor { get; set; }
        public decimal CrossToRecipientMarketAmount { get; set; } public decimal CrossToRecipientMarketRate { get; set; }
        public decimal CrossToRecipientRate { get; set; } public decimal CrossToRecipientRateSpread { get; set; }
        public decimal Discount { get; set; } public decimal ItemTransactionValue { get; set; }
        public decimal MoneyTransferExchangeRate { get; set; } public decimal PaymentFees { get; set; } public decimal ReceiveValue { get; set; }
        public decimal RecipientAmount { get; set; } public decimal RecipientFees { get; set; } public decimal SenderToCrossAmount { get; set; }
        public decimal SenderToCrossAmountSpread { get; set; } public decimal SenderToCrossFactor { get; set; }
        public decimal SenderToCrossFees { get; set; } public decimal SenderToCrossMarketAmount { get; set; }
        public decimal SenderToCrossMarketRate { get; set; } public decimal SenderToCrossRate { get; set; }
        public decimal SenderToCrossRateSpread { get; set; } public decimal Value { get; set; }
        /// <summary>
        /// The dates are nullable, so an unknown date stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? FutureTransactionDate { get; set; } public DateTime? RecipientBirthDate { get; set; }
        public DateTime? RecipientIdExpirationDate { get; set; } public DateTime? RecipientIdIssueDate { get; set; }
        public DateTime? SenderBirthDate { get; set; } public DateTime? SenderIdExpirationDate { get; set; }
        public DateTime? SenderIdIssueDate { get; set; }
        public bool IsCumulativeThresholdPassed { get; set; } public bool IsExchangeRateReverse { get; set; }
        /// <summary>
        /// The success and failure endpoint flags are separate, and both start false until set.
        /// </summary>
        public bool IsFailEndpointHit { get; set; } public bool IsSuccessEndpointHit { get; set; }
    }
}
