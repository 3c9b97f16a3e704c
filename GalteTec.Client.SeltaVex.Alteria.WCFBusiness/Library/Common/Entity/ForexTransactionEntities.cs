/*
 * Small forex records: a comment and a file, each stamped with a non-nullable DateCreated, and a
 * pair of search values, Reference and AutoNumber. FileArray holds raw bytes and is null until
 * set.
 */
using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class ForexTransactionComment
    {
        public string Comments { get; set; }
        public DateTime DateCreated { get; set; }
    }

    public partial class ForexTransactionFile
    {
        public byte[] FileArray { get; set; }
        public DateTime DateCreated { get; set; }
    }

    public partial class ForexTransactionSearch
    {
        public string Reference { get; set; }
        public string AutoNumber { get; set; }
    }
}
