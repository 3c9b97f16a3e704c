/*
 * Marks a transaction's direction; Send is zero and so the default.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration
{
    public enum SendOrReceive
    {
        Send,
        Receive
    }
}
