/*
 * Holds one user document: its type, title, format and expiry date, with the file itself as a
 * base64 string.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiRetailUserDocument
    {
        public string DocumentId { get; set; }
        public string TypeId { get; set; }
        public string Title { get; set; }
        public string Format { get; set; }
        public string DocBase64String { get; set; }
        public string DateExpire { get; set; }
    }
}
