/*
 * Carries optional filters for a transaction search. A null string or null date means that filter
 * is unset, and the class holds no logic or defaults of its own.
 */
using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public class TransactionSearch
    {
        public string MerchantTransactionNumber { get; set; }
        public string TransactionNumber { get; set; }
        public DateTime? DateCreatedFrom { get; set; }
        public DateTime? DateCreatedTo { get; set; }
        public string TransactionStatusId { get; set; }
        public string TransactionTypeId { get; set; }

        public string ApiTransactionKey { get; set; }

        public string PaymentModeId { get; set; }
    }
}
