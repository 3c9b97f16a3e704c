using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel.Web;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Manager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager
{
    /// <summary>Partner API operations. Every request arrives authorised (request.User is the partner user).</summary>
    public partial class BusinessApiManager
    {
        public static void InitialiseBusinessApiManager()
        {
            RateManager.InitialiseRateManager();
        }

        /// <summary>Checks the access credentials against the stored partners and sets request.User; a mismatch is an HTTP 403 fault.</summary>
        public static void AuthorisePartner(ApiRequest request)
        {
            request.User = UserDataProvider.GetPartnerUser(request.AccessUsername, request.AccessPassword, request.AccessAffiliateNumber, request.AccessServiceNumber, request.AccessHashData);
            if (request.User == null)
                throw new WebFaultException<ApiResponse>(ApiFail(ApiResponseCodeEnum.AuthenticationFailed, "The access credentials are not valid"), HttpStatusCode.Forbidden);
        }

        public static ApiResponse StaticServiceProviderSearch(ApiRequest request)
        {
            var response = ApiSuccess(null);
            response.ApiServiceProviders = ServiceProviderDataProvider.GetServiceProviders();
            return response;
        }

        public static ApiResponse StaticServiceProviderItemSearch(ApiRequest request)
        {
            var response = ApiSuccess(null);
            response.ApiServiceProviderItems = ServiceProviderDataProvider.GetServiceProviderItems();
            return response;
        }

        public static ApiResponse TransactionCalculateRate(ApiRequest request)
        {
            var t = request.ApiTransaction;
            var rates = RateManager.FindRates(request.User.PartnerId, t.TransactionTypeEnum, t.SenderCurrencyCode, t.ReceiveCurrencyCode, t.ReceiveCountryCode, t.ReceiveDeliveryMethodCode);
            if (rates.Count == 0) return ApiFail(ApiResponseCodeEnum.RateNotFound, "No rate is available for this transaction");
            return ApiSuccess(rates.Select(r => RateManager.Quote(r, t)).ToList());
        }

        public static ApiResponse TransactionSendMoney(ApiRequest request)
        {
            var t = request.ApiTransaction;
            if (RateManager.FindRates(request.User.PartnerId, t.TransactionTypeEnum, t.SenderCurrencyCode, t.ReceiveCurrencyCode, t.ReceiveCountryCode, t.ReceiveDeliveryMethodCode).Count == 0)
                return ApiFail(ApiResponseCodeEnum.RateNotFound, "No rate is available for this transaction");
            t.AmountSubTotal = t.AmountSend;
            t.AmountFees = t.AmountTransaction - t.AmountSend;
            return CreateApiTransaction(request, TransactionStatus.Pending, t.SenderCurrencyCode);
        }

        public static ApiResponse TransactionQuery(ApiRequest request)
        {
            return ApiFound(TransactionDataProvider.GetApiTransaction(request.User.PartnerId, request.ApiTransaction.PartnerTransactionNumber, request.ApiTransaction.InternalTransactionNumber));
        }

        public static ApiResponse TransactionAddNote(ApiRequest request)
        {
            var t = TransactionDataProvider.GetApiTransaction(request.User.PartnerId, request.ApiTransaction.PartnerTransactionNumber, null);
            if (t == null) return ApiFound(null);
            t.TransactionNotes = new List<TransactionNote> { TransactionDataProvider.InsertTransactionNote(t.InternalTransactionNumber, request.ApiTransaction.TransactionNotes[0].Notes) };
            return ApiFound(t);
        }

        public static ApiResponse TransactionAddFile(ApiRequest request)
        {
            var t = TransactionDataProvider.GetApiTransaction(request.User.PartnerId, null, request.ApiTransaction.InternalTransactionNumber);
            if (t == null) return ApiFound(null);
            t.TransactionFiles = new List<TransactionFile> { TransactionDataProvider.InsertTransactionFile(t.InternalTransactionNumber, request.ApiTransaction.TransactionFiles[0].FileImage) };
            return ApiFound(t);
        }

        public static ApiResponse TransactionSearch(ApiRequest request)
        {
            return ApiSuccess(TransactionDataProvider.SearchApiTransactions(request.User.PartnerId, request.TransactionSearch));
        }

        public static ApiResponse TransactionDetailGet(ApiRequest request)
        {
            var t = request.ApiTransaction;
            if (string.IsNullOrEmpty(t.PartnerTransactionNumber) && string.IsNullOrEmpty(t.InternalTransactionNumber)) return ApiFound(null);
            var found = TransactionDataProvider.GetApiTransaction(request.User.PartnerId, t.PartnerTransactionNumber, t.InternalTransactionNumber);
            if (found != null) TransactionDataProvider.LoadNotesAndFiles(found);
            return ApiFound(found);
        }

        public static ApiResponse AccountGetRates(ApiRequest request)
        {
            return ApiSuccess(RateManager.FindRates(request.User.PartnerId).Select(r => new ApiTransaction
            {
                TransactionTypeEnum = (TransactionType)System.Enum.Parse(typeof(TransactionType), r.TransactionTypeId, true),
                SendOrReceiveEnum = SendOrReceive.Send,
                SenderCurrencyCode = r.SendCurrencyCode,
                ReceiveCurrencyCode = r.ReceiveCurrencyCode,
                ReceiveCountryCode = r.ReceiveCountryCode,
                ReceiveDeliveryMethodCode = r.ReceiveDeliveryMethodCode,
                AmountRate = r.AmountRate
            }).ToList());
        }

        public static ApiResponse AccountGetAccountBalance(ApiRequest request)
        {
            var balance = AccountDataProvider.GetPartnerBalance(request.User.PartnerId);
            if (balance == null) return ApiFail(ApiResponseCodeEnum.Error, "The partner has no account");
            var response = ApiSuccess(null);
            response.ResponseDecimal = balance.Value;
            return response;
        }

        public static ApiResponse Alteria2PayTransactionRequest(ApiRequest request)
        {
            request.ApiTransaction.TransactionTypeEnum = TransactionType.Alteria2Pay;
            return CreateApiTransaction(request, TransactionStatus.Pending, null);
        }

        public static ApiResponse Alteria2PayTransactionQuery(ApiRequest request)
        {
            return ApiFound(TransactionDataProvider.GetApiTransaction(request.User.PartnerId, request.ApiTransaction.PartnerTransactionNumber, null, TransactionType.Alteria2Pay));
        }

        /// <summary>Stores a new transaction under a partner number not used before; with a debit currency the amount is first taken from the partner's account.</summary>
        internal static ApiResponse CreateApiTransaction(ApiRequest request, TransactionStatus status, string debitCurrencyCode)
        {
            var t = request.ApiTransaction;
            if (TransactionDataProvider.GetApiTransaction(request.User.PartnerId, t.PartnerTransactionNumber, null) != null)
                return ApiFail(ApiResponseCodeEnum.Error, "PartnerTransactionNumber " + t.PartnerTransactionNumber + " is already used");
            if (debitCurrencyCode != null && !AccountDataProvider.DebitPartnerAccount(request.User.PartnerId, debitCurrencyCode, t.AmountTransaction))
                return ApiFail(ApiResponseCodeEnum.InsufficientFunds, "The partner account cannot cover " + t.AmountTransaction + " " + debitCurrencyCode);
            var number = TransactionDataProvider.InsertApiTransaction(request.User.PartnerId, request.User.UserId, t, status);
            return ApiFound(TransactionDataProvider.GetApiTransaction(request.User.PartnerId, null, number));
        }

        internal static ApiResponse ApiFound(ApiTransaction t)
        {
            return t == null ? ApiFail(ApiResponseCodeEnum.TransactionNotFound, "Transaction not found") : ApiSuccess(new List<ApiTransaction> { t });
        }

        internal static ApiResponse ApiSuccess(List<ApiTransaction> transactions)
        {
            return new ApiResponse { ApiResponseEnum = ApiResponseCodeEnum.Success, ApiResponseMessage = "Success", ApiTransactions = transactions };
        }

        internal static ApiResponse ApiFail(ApiResponseCodeEnum code, string message)
        {
            return new ApiResponse { ApiResponseEnum = code, ApiResponseMessage = message };
        }
    }
}
