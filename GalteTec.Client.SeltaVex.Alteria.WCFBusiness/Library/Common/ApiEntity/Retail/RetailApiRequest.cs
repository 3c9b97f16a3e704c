/*
 * Wraps one retail API call: the caller's IP address, API key, a random GUID, a hash and a
 * free-form string, followed by one optional object for each kind of data the call may carry. A
 * handler reads only the objects its operation needs.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public class RetailApiRequest
    {
        public string IpAddress { get; set; }
        public string ApiKey { get; set; }
        public string RandomGuid { get; set; }
        public string Hash { get; set; }
        public string GenericFieldString { get; set; }
        /// <summary>
        /// Only ApiTransactionCalculate starts non-null. User, Contact, Ticket, Document, Provider
        /// and ApiTransaction stay null until set.
        /// </summary>
        public ApiRetailUser User { get; set; }
        public ApiRetailContact Contact { get; set; }
        public ApiRetailTicket Ticket { get; set; }
        public ApiRetailUserDocument Document { get; set; }
        public ApiRetailProvider Provider { get; set; }
        public ApiRetailTransaction ApiTransaction { get; set; }
        /// <summary>Created with the request: RetailTransactionSubmit and RetailCallEmerchantPay keep a DiscountCode here, while their quote (ValidateId) carries the discount.</summary>
        public ApiRetailTransactionCalculate ApiTransactionCalculate { get; set; } = new ApiRetailTransactionCalculate();

        /// <summary>
        /// Card data for creating a token or updating a stored card, each null unless the caller
        /// sets it.
        /// </summary>
        public ApiCreateCardTokenData ApiCreateCardTokenData { get; set; }
        public ApiUpdateEmerchantCardData ApiUpdateEmerchantCardData { get; set; }
    }
}
