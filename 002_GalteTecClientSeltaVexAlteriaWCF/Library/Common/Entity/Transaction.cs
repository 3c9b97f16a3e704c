using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class Transaction
    {
        public string TransactionId { get; set; }
        public string TransactionNumber { get; set; }
        public string TransactionStatusId { get; set; }
        public string TransactionTypeId { get; set; }
        public DateTime DateCreated { get; set; }
    }
}
