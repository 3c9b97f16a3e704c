/*
 * Holds one retail money transfer. It travels both in RetailApiRequest.ApiTransaction and in
 * RetailApiResponse.Transactions, so one shape covers submitting a transfer and listing past ones.
 * It holds the beneficiary's identity, address and bank details, the sender's identity and
 * address, the country and currency pair, the provider, payment method and schedule, and the
 * priced amounts. Dates and most codes are strings, so the reader has to parse and check them.
 */
using System.Collections.Generic;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiRetailTransaction
    {
        /// <summary>
        /// Every new instance starts with Channel set to "WEB". An object initializer or a later
        /// setter can replace it, since both run after this constructor.
        /// </summary>
        public ApiRetailTransaction() { Channel = "WEB"; }
        public string BenAccountNo { get; set; }
        public string BenAddress { get; set; }
        public string BenBankAddress { get; set; }
        public string BenBankName { get; set; }
        public string BenBic { get; set; }
        public string BenBillRef { get; set; }
        public string BenCity { get; set; }
        public string BenDob { get; set; }
        public string BenFirstName { get; set; }
        public string BenIban { get; set; }
        public string BenIdCountry { get; set; }
        public string BenIdExpiryDate { get; set; }
        public string BenIdIssueDate { get; set; }
        public string BenIdNumber { get; set; }
        public string BenIdType { get; set; }
        public string BenLastName { get; set; }
        public string BenMobileNo { get; set; }
        public string BenRouting { get; set; }
        public string Channel { get; set; }
        /// <summary>
        /// These range fields sit on the transfer itself, next to its own DateCreated string.
        /// </summary>
        public string DateFrom { get; set; }
        public string DateTo { get; set; }
        public string Direction { get; set; }
        public string FrequencyTypeCode { get; set; }
        public string FromCountryISO3 { get; set; }
        public string FromCurrencyISO3 { get; set; }
        public string PaymentMethodCode { get; set; }
        public string PaymentReference { get; set; }
        public string ProviderId { get; set; }
        public string ProviderItemId { get; set; }
        public string ReasonId { get; set; }
        public string RelationshipId { get; set; }
        public string SenderAddress1 { get; set; }
        public string SenderAddress2 { get; set; }
        public string SenderBirthCountry { get; set; }
        public string SenderCity { get; set; }
        public string SenderDob { get; set; }
        public string SenderGender { get; set; }
        public string SenderIdCountry { get; set; }
        public string SenderIdExpiryDate { get; set; }
        public string SenderIdIssueDate { get; set; }
        public string SenderIdNumber { get; set; }
        public string SenderIdType { get; set; }
        public string SenderNationality { get; set; }
        public string SenderOccupation { get; set; }
        public string SenderPostCode { get; set; }
        public string ServiceCode { get; set; }
        public string TnxRef { get; set; }
        public string ToCountryISO3 { get; set; }
        public string ToCurrencyISO3 { get; set; }
        /// <summary>
        /// Uses the same ValidateId name as ApiRetailTransactionCalculate, the quote this transfer
        /// is tied to.
        /// </summary>
        public string ValidateId { get; set; }
        public string Status { get; set; }
        public string DateCreated { get; set; }
        /// <summary>
        /// An int that reads as 0 when unset.
        /// </summary>
        public int FrequencyCount { get; set; }
        /// <summary>
        /// The amounts share their names with ApiRetailTransactionCalculate's Value, Rate, Fee,
        /// ReceiveValue and TotalValue. Each reads as 0 until set.
        /// </summary>
        public decimal Value { get; set; }
        public decimal Rate { get; set; }
        public decimal Fee { get; set; }
        public decimal ReceiveValue { get; set; }
        public decimal TotalValue { get; set; }
        /// <summary>
        /// Null unless set. Each ApiRetailUserDocument carries its file as a base64 string.
        /// </summary>
        public List<ApiRetailUserDocument> Documents { get; set; }
    }
}
