/*
 * Holds a retail support ticket with a category, subject, open flag and plain-string notes. All
 * dates, including the DateFrom and DateTo range fields, are strings rather than DateTime, so
 * callers parse them.
 */
using System.Collections.Generic;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiRetailTicket
    {
        public string TicketId { get; set; }
        public string Subject { get; set; }
        public string CategoryId { get; set; }
        public string NoteInfo { get; set; }
        public bool IsOpen { get; set; }
        public string DateFrom { get; set; }
        public string DateTo { get; set; }
        public string DateCreated { get; set; }
        /// <summary>
        /// Null until set; each note is a bare string with no id or date of its own.
        /// </summary>
        public List<string> Notes { get; set; }
    }
}
