namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class Transaction
    {
        public string ApiTransactionKey { get; set; }
        public string AccountHolderId { get; set; }
        public string ActualCurrencyId { get; set; }
        public decimal Value { get; set; }
        public string PaymentModeId { get; set; }
        public string PaymentStatusId { get; set; }
        public string PaymentReference { get; set; }
        public string SenderEmailAddress { get; set; }
        public decimal? UKashVoucherValue { get; set; }
        public string Alteria2PaySuccessUrl { get; set; }
        public string Alteria2PayFailureUrl { get; set; }
    }

    public partial class TransactionSearch
    {
        public string ApiTransactionKey { get; set; }
    }

    public partial class TransactionHistory
    {
        public string TransactionId { get; set; }
        public string TransactionHistoryDetails { get; set; }
        public bool IsDisplayToAccountHolder { get; set; }
    }

    public partial class Currency
    {
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }
    }
}
