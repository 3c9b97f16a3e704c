/*
 * Holds the reply to one API call: a result code and message, then one slot for each kind of
 * payload, such as transactions, service providers, the handset app, the user and handheld
 * records. No property has an initializer, so every list and object stays null until the code
 * building the reply sets it.
 */
using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public class ApiResponse
    {
        public ApiResponseCodeEnum ApiResponseEnum { get; set; }
        public string ApiResponseMessage { get; set; }
        public List<ApiTransaction> ApiTransactions { get; set; }
        public List<ApiServiceProvider> ApiServiceProviders { get; set; }
        public List<ApiServiceProviderItem> ApiServiceProviderItems { get; set; }
        /// <summary>
        /// Holds a single-number result. An unset value reads as 0, which looks the same as a real
        /// zero.
        /// </summary>
        public decimal ResponseDecimal { get; set; }

        public List<ApiForexTransaction> ApiForexTransactions { get; set; }
        public List<ApiMtoTransaction> ApiMtoTransactions { get; set; }
        public List<ApiSpaTransaction> ApiSpaTransactions { get; set; }

        public HandsetApp HandsetApp { get; set; }
        public User User { get; set; }
        public List<HandheldUserRecipient> HandheldUserRecipients { get; set; }
        public List<HandheldSupportTicket> HandheldSupportTickets { get; set; }
        public List<HandheldSupportTicketNote> HandheldSupportTicketNotes { get; set; }
        public List<HandheldVerificationDocument> HandheldVerificationDocuments { get; set; }
        public List<HandheldStaticItem> HandheldStaticItems { get; set; }
    }
}
