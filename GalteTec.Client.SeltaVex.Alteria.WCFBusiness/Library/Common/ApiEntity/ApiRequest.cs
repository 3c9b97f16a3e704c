/*
 * Wraps everything one API call can send. It holds the caller's access fields (IP address,
 * username, affiliate and service numbers, hash data, password) and one property per kind of
 * payload, each null unless set.
 */
using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public class ApiRequest
    {
        public string AccessIpAddress { get; set; }
        public string AccessUsername { get; set; }
        public string AccessAffiliateNumber { get; set; }
        public string AccessHashData { get; set; }
        public string AccessPassword { get; set; }
        public string AccessServiceNumber { get; set; }
        public HandsetApp HandsetApp { get; set; }
        public ApiTransaction ApiTransaction { get; set; }
        public TransactionSearch TransactionSearch { get; set; }
        public User User { get; set; }

        /// <summary>
        /// Forex, MTO and SPA transactions each have a property of their own beside ApiTransaction.
        /// </summary>
        public ApiForexTransaction ApiForexTransaction { get; set; }
        public ForexTransactionSearch ForexTransactionSearch { get; set; }
        public ApiMtoTransaction MtoTransaction { get; set; }
        public ApiSpaTransaction SpaTransaction { get; set; }
        public string GenericFieldString { get; set; }

        public string NewPassword { get; set; }
        public HandheldUserRecipient HandheldUserRecipient { get; set; }
        public HandheldSupportTicket HandheldSupportTicket { get; set; }
        public HandheldSupportTicketNote HandheldSupportTicketNote { get; set; }
        public HandheldVerificationDocument HandheldVerificationDocument { get; set; }
        /// <summary>
        /// Security questions arrive as a list of HandheldStaticItem, null unless set.
        /// </summary>
        public List<HandheldStaticItem> HandheldSecurityQuestions { get; set; }
    }
}
