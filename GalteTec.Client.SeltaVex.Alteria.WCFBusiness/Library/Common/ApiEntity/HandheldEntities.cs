/*
 * Holds the records the handheld app exchanges: static reference items, a user's saved recipients,
 * support tickets with their notes, and verification documents. Records refer to one another only
 * through string identifiers; for example, a note names its ticket through SupportTicketId. Each
 * record is listed in its own collection on ApiResponse.
 */
using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    /// <summary>Code/name/value row of the mobile app's reference data (and a security question answer).</summary>
    public partial class HandheldStaticItem
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public partial class HandheldUserRecipient
    {
        public string HandheldUserRecipientId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string ContactNumber { get; set; }
        public string CountryCode { get; set; }
        public string CurrencyCode { get; set; }
        public string DeliveryMethodCode { get; set; }
        public string ServiceProviderCode { get; set; }
        public string ServiceProviderItemCode { get; set; }
        public string ServiceProviderBranchCode { get; set; }
        public string AccountReferenceNumber { get; set; }
        public string RelationshipCode { get; set; }
    }

    public partial class HandheldSupportTicket
    {
        public string SupportTicketId { get; set; }
        public string CategoryCode { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A new ticket object reads as closed (false) until IsOpen is set.
        /// </summary>
        public bool IsOpen { get; set; }
        /// <summary>
        /// Non-nullable, so an unset creation date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateCreated { get; set; }
    }

    public partial class HandheldSupportTicketNote
    {
        public string SupportTicketNoteId { get; set; }
        /// <summary>
        /// Points the note to its HandheldSupportTicket by that ticket's SupportTicketId.
        /// </summary>
        public string SupportTicketId { get; set; }
        public string Note { get; set; }
        public DateTime DateCreated { get; set; }
    }

    public partial class HandheldVerificationDocument
    {
        public string VerificationDocumentId { get; set; }
        public string FileTypeCode { get; set; }
        public string FileFormatTypeCode { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// The file content is a string, not bytes, so any binary data has to be carried in a text
        /// encoding.
        /// </summary>
        public string FileData { get; set; }
        public DateTime DateCreated { get; set; }
    }
}
