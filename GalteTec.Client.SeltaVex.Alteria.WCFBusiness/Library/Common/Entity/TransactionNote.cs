/*
 * Holds one note's text, its number and when it was created.
 */
using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class TransactionNote
    {
        public string AutoNumber { get; set; }
        public string Notes { get; set; }
        public DateTime DateCreated { get; set; }
    }
}
