using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiResponse
    {
        public HandsetApp HandsetApp { get; set; }
        public User User { get; set; }
        public List<HandheldUserRecipient> HandheldUserRecipients { get; set; }
        public List<HandheldSupportTicket> HandheldSupportTickets { get; set; }
        public List<HandheldSupportTicketNote> HandheldSupportTicketNotes { get; set; }
        public List<HandheldVerificationDocument> HandheldVerificationDocuments { get; set; }
        public List<HandheldStaticItem> HandheldStaticItems { get; set; }
    }
}
