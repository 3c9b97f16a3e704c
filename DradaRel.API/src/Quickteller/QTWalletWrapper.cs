/*
 * Declares an empty internal class with no members or behavior.
 */
using System.Web;


namespace DradaRel.API.Quickteller
{
    internal class QTWalletWrapper
    {
    }
}
