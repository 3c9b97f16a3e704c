/*
 * Holds an API reply to an add call: a response code and message, plus two reference numbers, one
 * for a note and one for a file.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiAddResponse
    {
        public ApiResponseCodeEnum ApiResponseEnum { get; set; }
        public string ApiResponseMessage { get; set; }
        public string NoteReferenceNumber { get; set; }
        public string FileReferenceNumber { get; set; }
    }
}
