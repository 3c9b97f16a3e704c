/*
 * Lists payment states; None, being zero, is the default value.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration
{
    public enum PaymentStatus
    {
        None, Pending, Success, Approved, Complete, Completed, PAID, PaymentConfirmed, CANCELLED
    }
}
