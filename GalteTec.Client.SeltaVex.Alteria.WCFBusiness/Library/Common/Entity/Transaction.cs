/*
 * Holds a money transfer, a transaction-history line and a currency as plain records. Transaction
 * holds the core ids, status, value and payment fields, the amount it charges, the pay-page return
 * addresses, a block of fields filled from a card payment, and two read-only computed properties.
 * TransactionHistory links to its transaction only by the TransactionId string.
 */
using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public class Transaction
    {
        /// <summary>
        /// The ids, including the status, type and payment-status ids, are strings.
        /// </summary>
        public string TransactionId { get; set; }
        public string TransactionNumber { get; set; }
        public string TransactionStatusId { get; set; }
        public string TransactionTypeId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset creation date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateCreated { get; set; }

        public string ApiTransactionKey { get; set; }
        public string AccountHolderId { get; set; }
        public string ActualCurrencyId { get; set; }
        /// <summary>
        /// Value, AmountTransaction and ActualValue are separate decimals, and nothing here derives
        /// one from another.
        /// </summary>
        public decimal Value { get; set; }
        public string PaymentModeId { get; set; }
        public string PaymentStatusId { get; set; }
        public string PaymentReference { get; set; }
        public string SenderEmailAddress { get; set; }
        /// <summary>The amount the transaction charges (amount_transaction); the Quickteller page reads it as UKashVoucherValue.</summary>
        public decimal AmountTransaction { get; set; }
        /// <summary>
        /// Has no setter and no storage of its own. It returns AmountTransaction widened to
        /// decimal?, so it is never null and follows any change to AmountTransaction. For example,
        /// an AmountTransaction of 25.50 reads as 25.50.
        /// </summary>
        public decimal? UKashVoucherValue { get { return AmountTransaction; } }
        /// <summary>
        /// The pay-page return addresses for success and failure, kept as strings with nothing here
        /// to check them.
        /// </summary>
        public string Alteria2PaySuccessUrl { get; set; }
        public string Alteria2PayFailureUrl { get; set; }

        // The transaction fields that a card payment (CardTransactionData) carries into the transaction it creates.
        public string AddressBookContactId { get; set; } public string ChannelId { get; set; } public string DiscountCodeId { get; set; }
        public string DiscountToken { get; set; } public string IpAddress { get; set; } public string InitiationRouteId { get; set; }
        public string MoneyTransferCollectionModeId { get; set; } public string PurposeId { get; set; } public string PaymentNarration { get; set; }
        public string RecipientFirstName { get; set; } public string RecipientLastName { get; set; } public string RecipientMobileNumber { get; set; }
        public string RecipientServiceProviderName { get; set; } public string RecipientServiceProviderAddress { get; set; }
        public string RecipientMoneyTransferIbanNumber { get; set; } public string RecipientMoneyTransferRoutingNumber { get; set; }
        public string RecipientMoneyTransferSwiftCode { get; set; } public string RecipientLegalEntityType { get; set; } public string RecipientPickupCode { get; set; }
        public string RecipientIdNumber { get; set; } public string RecipientReferenceNumber { get; set; } public string RecipientIdFileTypeId { get; set; }
        public string RecipientIdIssueCountryId { get; set; } public string RecipientCity { get; set; } public string RecipientAddressLine1 { get; set; }
        public string ReceiveCountryId { get; set; } public string ReceiveCurrencyId { get; set; } public string RelationshipId { get; set; }
        public string RecipientEmailAddress { get; set; } public string RecipientAddressPostcode { get; set; } public string SenderFirstName { get; set; }
        public string SenderLastName { get; set; } public string SenderAddressLine1 { get; set; } public string SenderAddressLine2 { get; set; }
        public string SenderAddressCity { get; set; } public string SenderAddressPostCode { get; set; } public string SenderAddressCountryId { get; set; }
        public string SenderMobileNumber { get; set; } public string SenderNationalityId { get; set; } public string SenderOccupationId { get; set; }
        public string SenderBirthCountryId { get; set; } public string SenderIdNumber { get; set; } public string SenderIdIssueCountryId { get; set; }
        public string SenderIdFileTypeId { get; set; } public string TransactionDetails { get; set; }
        /// <summary>
        /// These amounts read as 0 until set, so ActualValuePlusCommission is also 0 on a new
        /// object.
        /// </summary>
        public decimal ActualValue { get; set; } public decimal Commission { get; set; } public decimal Discount { get; set; }
        public decimal MoneyTransferExchangeRate { get; set; } public decimal PaymentFees { get; set; } public decimal ReceiveValue { get; set; }
        /// <summary>
        /// These dates are nullable like their CardTransactionData counterparts, so unknown dates
        /// stay null.
        /// </summary>
        public DateTime? FutureTransactionDate { get; set; } public DateTime? RecipientIdIssueDate { get; set; } public DateTime? RecipientBirthDate { get; set; }
        public DateTime? RecipientIdExpirationDate { get; set; } public DateTime? SenderBirthDate { get; set; } public DateTime? SenderIdIssueDate { get; set; }
        public DateTime? SenderIdExpirationDate { get; set; }
        /// <summary>
        /// CardTransactionData has no IsPostcodeCheckPassed, so this flag has no source field among
        /// the card-payment fields.
        /// </summary>
        public bool IsCumulativeThresholdPassed { get; set; } public bool IsExchangeRateReverse { get; set; } public bool IsPostcodeCheckPassed { get; set; }

        /// <summary>What the account holder pays: the actual value plus the commission.</summary>
        public decimal ActualValuePlusCommission { get { return ActualValue + Commission; } }
    }

    /// <summary>
    /// Holds one history line of a transaction, linked only by the TransactionId string.
    /// IsDisplayToAccountHolder reads as false unless set.
    /// </summary>
    public class TransactionHistory
    {
        public string TransactionId { get; set; }
        public string TransactionHistoryDetails { get; set; }
        public bool IsDisplayToAccountHolder { get; set; }
    }

    /// <summary>
    /// A currency code paired with its display name.
    /// </summary>
    public class Currency
    {
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }
    }
}
