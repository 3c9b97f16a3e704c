using System.Collections.Generic;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiRequest
    {
        public string NewPassword { get; set; }
        public HandheldUserRecipient HandheldUserRecipient { get; set; }
        public HandheldSupportTicket HandheldSupportTicket { get; set; }
        public HandheldSupportTicketNote HandheldSupportTicketNote { get; set; }
        public HandheldVerificationDocument HandheldVerificationDocument { get; set; }
        public List<HandheldStaticItem> HandheldSecurityQuestions { get; set; }
    }
}
