/*
 * Lists transaction lifecycle states. TransactionDataProvider stores a member's name as text, so
 * renaming a member changes the stored value.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration
{
    public enum TransactionStatus
    {
        Initialised,
        Pending,
        AwaitingPayment,
        Submitted,
        Processing,
        Ready,
        Authorised,
        Success,
        Completed,
        Failed,
        PaymentFailed,
        PendingReconcile,
        PendingAdministratorApproval,
        ADMIN,
        ADMIN_PAUSED,
        CANCELLED
    }
}
