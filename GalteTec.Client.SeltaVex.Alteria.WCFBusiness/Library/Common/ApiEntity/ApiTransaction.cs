/*
 * Carries one transaction through the API as a flat record. It holds the transaction's
 * identifiers, its type and send-or-receive direction, its status code, the rate and amount
 * breakdown, the receiving and sending parties with their contact and address details, the three
 * return addresses for the payment page, a free-text details string and any attached notes and
 * files. TransactionTypeEnum and SendOrReceiveEnum are typed enums, but the status, country,
 * currency and delivery-method codes are plain strings with nothing here to check them.
 */
using System;
using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiTransaction
    {
        public string InternalTransactionNumber { get; set; }
        public string PartnerTransactionNumber { get; set; }
        public TransactionType TransactionTypeEnum { get; set; }
        public SendOrReceive SendOrReceiveEnum { get; set; }
        public string TransactionStatusCode { get; set; }
        /// <summary>
        /// DateCreated and RateExpiration are non-nullable DateTime values, so an unset one reads
        /// as DateTime.MinValue, not null.
        /// </summary>
        public DateTime DateCreated { get; set; }
        /// <summary>
        /// The amounts are decimal so currency values stay exact. An unset amount reads as 0, which
        /// looks the same as a real zero.
        /// </summary>
        public decimal AmountRate { get; set; }
        public decimal AmountSend { get; set; }
        public decimal AmountReceive { get; set; }
        public decimal AmountFees { get; set; }
        public decimal AmountSubTotal { get; set; }
        public decimal AmountTransaction { get; set; }
        public DateTime RateExpiration { get; set; }
        public string ReceiveCurrencyCode { get; set; }
        public string ReceiveCountryCode { get; set; }
        public string ReceiveDeliveryMethodCode { get; set; }
        public string ReceiveFirstName { get; set; }
        public string ReceiveLastName { get; set; }
        public string ReceiveEmailAddress { get; set; }
        public string ReceiveContactNumber { get; set; }
        public string ReceiveServiceProviderCode { get; set; }
        public string ReceiveServiceProviderItemCode { get; set; }
        public string ReceiveServiceProviderBranchCode { get; set; }
        public string ReceiveAccountReferenceNumber { get; set; }
        public string SenderCurrencyCode { get; set; }
        public string SenderCountryCode { get; set; }
        public string SenderFirstName { get; set; }
        public string SenderLastName { get; set; }
        public string SenderContactNumber { get; set; }
        public string SenderEmailAddress { get; set; }
        public string SenderAddressLine1 { get; set; }
        public string SenderAddressLine2 { get; set; }
        public string SenderAddressCity { get; set; }
        public string SenderAddressPostcode { get; set; }
        /// <summary>
        /// One return address for each outcome of the payment page: abort, failure and success.
        /// </summary>
        public string Alteria2PayAbortUrl { get; set; }
        public string Alteria2PayFailureUrl { get; set; }
        public string Alteria2PaySuccessUrl { get; set; }
        public string ApiTransactionDetails { get; set; }
        /// <summary>
        /// Null until set, not empty, so check for null before enumerating either list.
        /// </summary>
        public List<TransactionNote> TransactionNotes { get; set; }
        public List<TransactionFile> TransactionFiles { get; set; }
    }
}
