/*
 * Holds a stored transaction file's number and its raw bytes.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class TransactionFile
    {
        public string TransactionFileNumber { get; set; }
        public byte[] FileImage { get; set; }
    }
}
