/*
 * Carries one forex transaction through the API: internal and partner numbers, source and payout
 * modes, settle-from and payout-to currencies, amounts, a status code, the creation date, and
 * lists of comments and files.
 */
using System;
using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiForexTransaction
    {
        public string InternalTransactionNumber { get; set; }
        public string PartnerTransactionNumber { get; set; }
        public string PayoutModeCode { get; set; }
        public string PayoutToCurrencyCode { get; set; }
        public string SettleFromCurrencyCode { get; set; }
        public string SourceModeCode { get; set; }
        public decimal AmountTransaction { get; set; }
        /// <summary>
        /// Nothing here derives one amount from another; rate, transaction and payout amounts are
        /// each set on their own.
        /// </summary>
        public decimal AmountRate { get; set; }
        public decimal AmountPayout { get; set; }
        public string TransactionStatusCode { get; set; }
        public DateTime DateCreated { get; set; }
        public List<ForexTransactionComment> TransactionComments { get; set; }
        public List<ForexTransactionFile> TransactionFiles { get; set; }
    }
}
