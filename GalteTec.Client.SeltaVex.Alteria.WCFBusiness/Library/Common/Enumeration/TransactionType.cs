/*
 * Lists transaction kinds, which are stored by name and parsed back ignoring case, so names must
 * stay stable.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration
{
    public enum TransactionType
    {
        None,
        BillPayment,
        MobileTopUp,
        AccountTopUp,
        MoneyTransfer,
        SendSms,
        VoucherValidation,
        Alteria2Pay
    }
}
