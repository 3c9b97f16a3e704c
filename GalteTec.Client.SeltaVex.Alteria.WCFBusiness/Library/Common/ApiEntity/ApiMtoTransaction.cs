/*
 * Defines three plain property bags carried by the API. The first is an MTO transaction with
 * payout, settlement, beneficiary and sender details and attached files. The second is one such
 * file. The third is an SPA transaction describing a payout to a recipient at a location. None of
 * the three holds any logic.
 */
using System;
using System.Collections.Generic;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiMtoTransaction
    {
        public string Mtn { get; set; }
        public string TransactionStatusCode { get; set; }
        public string TransactionType { get; set; }
        /// <summary>
        /// Dates in these classes are nullable, so an unset date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? CreationDate { get; set; }
        public string CollectionMode { get; set; }
        public string PurposeCode { get; set; }
        public string RelationshipCode { get; set; }
        public string PayoutCurrency { get; set; }
        /// <summary>
        /// Amounts in this class are double, unlike the decimal amounts of ApiSpaTransaction and
        /// the other API entities, so values such as 0.1 are held only approximately.
        /// </summary>
        public double PayoutPrincipal { get; set; }
        public double Rate { get; set; }
        public string SettlementCurrency { get; set; }
        public double SettlementAmount { get; set; }
        public double TotalSale { get; set; }
        public string SendingCountryISO { get; set; }
        public string ServiceProviderCode { get; set; }
        public string ServiceProviderName { get; set; }
        public string ServiceProviderBranchName { get; set; }
        /// <summary>
        /// IBAN, routing number and SWIFT code sit side by side; the class itself requires none of
        /// them.
        /// </summary>
        public string BankIbanNumber { get; set; }
        public string BankRoutingNumber { get; set; }
        public string BankSwiftCode { get; set; }
        public string BeneficiaryAccountNumber { get; set; }
        public string BeneficiaryFirstName { get; set; }
        public string BeneficiaryLastName { get; set; }
        public string BeneficiaryAddress { get; set; }
        public string BeneficiaryCity { get; set; }
        public string BeneficiaryCountryISO { get; set; }
        public DateTime? BeneficiaryDob { get; set; }
        public string BeneficiaryEmailAddress { get; set; }
        public string BeneficiaryPhoneNumber { get; set; }
        /// <summary>
        /// Beneficiary identity document: issuing country, number, type code, and delivery and
        /// expiry dates, each optional as stored here.
        /// </summary>
        public string BeneficiaryIDDocumentCountryCodeISO { get; set; }
        public DateTime? BeneficiaryIDDocumentDeliveryDate { get; set; }
        public DateTime? BeneficiaryIDDocumentExpirationDate { get; set; }
        public string BeneficiaryIDDocumentNumber { get; set; }
        public string BeneficiaryIDDocumentTypeCode { get; set; }
        public string SenderFirstName { get; set; }
        public string SenderLastName { get; set; }
        public string SenderAddressLine1 { get; set; }
        public string SenderAddressLine2 { get; set; }
        public string SenderAddressCity { get; set; }
        public string SenderAddressPostcode { get; set; }
        public string SenderBirthCountryISO { get; set; }
        public string SenderNationalityISO { get; set; }
        public string SenderOccupationCode { get; set; }
        public DateTime? SenderDob { get; set; }
        public string SenderEmailAddress { get; set; }
        public string SenderPhoneNumber { get; set; }
        /// <summary>
        /// The sender's identity document uses the same five fields as the beneficiary's.
        /// </summary>
        public string SenderIDDocumentCountryCodeISO { get; set; }
        public DateTime? SenderIDDocumentDeliveryDate { get; set; }
        public DateTime? SenderIDDocumentExpirationDate { get; set; }
        public string SenderIDDocumentNumber { get; set; }
        public string SenderIDDocumentTypeCode { get; set; }
        /// <summary>
        /// Files stays null unless set; no constructor creates an empty list.
        /// </summary>
        public List<ApiMtoTransactionFile> Files { get; set; }
    }

    public partial class ApiMtoTransactionFile
    {
        public string Title { get; set; }
        public string FileTypeCode { get; set; }
        public string FileExtension { get; set; }
        /// <summary>
        /// File content is held as a string, not as bytes, so its encoding is up to the code that
        /// fills it.
        /// </summary>
        public string FileContentString { get; set; }
        /// <summary>
        /// A file with no expiry keeps DateExpire null.
        /// </summary>
        public DateTime? DateExpire { get; set; }
        public string Info { get; set; }
        public string PartnerFileUid { get; set; }
    }

    public partial class ApiSpaTransaction
    {
        /// <summary>
        /// An SPA transaction also has an Mtn, but only one decimal payout amount and currency,
        /// with no settlement side.
        /// </summary>
        public string Mtn { get; set; }
        public string LocationCode { get; set; }
        public string TransactionStatusCode { get; set; }
        public decimal PayoutAmount { get; set; }
        public string PayoutCurrency { get; set; }
        public string RecipientFirstName { get; set; }
        public string RecipientLastName { get; set; }
        public DateTime? RecipientDob { get; set; }
        public string RecipientAddress { get; set; }
        public string RecipientCity { get; set; }
        public string RecipientMobileNumber { get; set; }
        public string RecipientIDDocumentCountryCodeISO { get; set; }
        public string RecipientIDDocumentNumber { get; set; }
        public string RecipientIDDocumentTypeCode { get; set; }
        public DateTime? RecipientIDDocumentDeliveryDate { get; set; }
        public DateTime? RecipientIDDocumentExpirationDate { get; set; }
        public string PayerReference { get; set; }
        public string Comments { get; set; }
    }
}
