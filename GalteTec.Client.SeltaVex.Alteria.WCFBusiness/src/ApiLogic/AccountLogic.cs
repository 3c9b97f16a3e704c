/*
 * Serves two account API calls by passing the request to BusinessApiManager and reshaping what
 * comes back. Rate lookups return the manager's transactions with their amount, party, reference,
 * file and note fields blanked. The balance call is copied into a smaller response that carries
 * the decimal balance, the outcome code and the message.
 */
#region

using System.ServiceModel.Web;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

#endregion

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    internal class AccountLogic
    {

        /// <summary>
        /// Returns the manager's own response object after editing its transactions in place. A
        /// null ApiTransactions list is passed through untouched.
        /// </summary>
        internal static ApiResponse AccountGetRates(ApiRequest request)
        {
            ApiResponse response = BusinessApiManager.AccountGetRates(request);

            if (response.ApiTransactions != null)
            {
                foreach (var transaction in response.ApiTransactions)
                {
                    // Amounts are set to 0 rather than null, so callers see zero in each amount
                    // field of a rate entry.
                    transaction.AmountFees = 0;
                    transaction.AmountReceive = 0;
                    transaction.AmountSend = 0;
                    transaction.AmountSubTotal = 0;
                    transaction.AmountTransaction = 0;
                    // Every identifier, name, contact and address field on both the sender and
                    // receiver side is cleared, along with attached files and notes.
                    transaction.InternalTransactionNumber = null;
                    transaction.PartnerTransactionNumber = null;
                    transaction.ReceiveAccountReferenceNumber = null;
                    transaction.ReceiveContactNumber = null;
                    transaction.ReceiveEmailAddress = null;
                    transaction.ReceiveFirstName = null;
                    transaction.ReceiveLastName = null;
                    transaction.ReceiveServiceProviderBranchCode = null;
                    transaction.ReceiveServiceProviderCode = null;
                    transaction.ReceiveServiceProviderItemCode = null;
                    transaction.SenderAddressCity = null;
                    transaction.SenderAddressLine1 = null;
                    transaction.SenderAddressLine2 = null;
                    transaction.SenderAddressPostcode = null;
                    transaction.SenderContactNumber = null;
                    transaction.SenderEmailAddress = null;
                    transaction.SenderFirstName = null;
                    transaction.SenderLastName = null;
                    transaction.TransactionFiles = null;
                    transaction.TransactionNotes = null;
                }
            }
            return response;
        }

 
        /// <summary>
        /// Copies ResponseDecimal into Balance and passes the outcome code and message through
        /// unchanged. No other field of the manager's response is carried over.
        /// </summary>
        internal static ApiAccountBalanceResponse AccountGetAccountBalance(ApiRequest request)
        {
            var response = BusinessApiManager.AccountGetAccountBalance(request);
            return new ApiAccountBalanceResponse
                   {
                       Balance = response.ResponseDecimal, 
                       ApiResponseEnum = response.ApiResponseEnum,
                       ApiResponseMessage = response.ApiResponseMessage
                   };
        }
    }
    }
