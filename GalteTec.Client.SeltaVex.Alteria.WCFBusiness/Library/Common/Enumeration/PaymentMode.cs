/*
 * Lists payment methods; None is the zero value and so the default.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration
{
    public enum PaymentMode
    {
        None, OnlineAddressIntegratedPaymentSystem, PayStack, DirectDebit, FasterPayments, SOFORT, BitComPay, Cards, Emerchantpay
    }
}
