/*
 * Holds the reply to a retail API call: a result enum with a string code and message, a free-form
 * string, the user, a single quote, and lists of static items, corridors, providers, contacts,
 * tickets, documents, transactions and stored cards. Every list is null until set.
 */
using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public class RetailApiResponse
    {
        public ApiResponseCodeEnum ApiResponseEnum { get; set; }
        /// <summary>
        /// ResponseCode is a separate string next to the ApiResponseEnum value; nothing here keeps
        /// the two in step.
        /// </summary>
        public string ResponseCode { get; set; }
        public string ResponseMessage { get; set; }
        public string GenericFieldString { get; set; }
        public ApiRetailUser User { get; set; }
        public ApiRetailTransactionCalculate TransactionCalculate { get; set; }
        public List<ApiRetailStaticItem> StaticItems { get; set; }
        /// <summary>
        /// Corridors reuse the quote type, whose country, currency and service fields describe each
        /// route.
        /// </summary>
        public List<ApiRetailTransactionCalculate> Corridors { get; set; }
        public List<ApiRetailProvider> Providers { get; set; }
        public List<ApiRetailContact> Contacts { get; set; }
        public List<ApiRetailTicket> Tickets { get; set; }
        public List<ApiRetailUserDocument> Documents { get; set; }
        public List<ApiRetailTransaction> Transactions { get; set; }

        public string TransactionId { get; set; }
        public List<ApiUpdateEmerchantCardData> Cards { get; set; }
    }
}
