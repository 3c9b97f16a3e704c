using System;
using System.Collections.Generic;
using System.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Manager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager
{
    /// <summary>Forex, MTO and SPA operations of the partner API.</summary>
    public partial class BusinessApiManager
    {
        /// <summary>Prices the settle amount at the stored rate for the settle/payout currencies and payout mode; null when none is stored.</summary>
        static ApiForexTransaction ForexQuote(ApiRequest request)
        {
            var t = request.ApiForexTransaction;
            var rate = RateManager.FindRates(request.User.PartnerId, null, t.SettleFromCurrencyCode, t.PayoutToCurrencyCode, null, t.PayoutModeCode).FirstOrDefault();
            if (rate == null) return null;
            t.AmountRate = rate.AmountRate;
            t.AmountPayout = Math.Round(t.AmountTransaction * rate.AmountRate, 2);
            return t;
        }

        static ApiResponse ForexFound(ApiForexTransaction t)
        {
            if (t == null) return ApiFail(ApiResponseCodeEnum.TransactionNotFound, "Transaction not found");
            var response = ApiSuccess(null);
            response.ApiForexTransactions = new List<ApiForexTransaction> { t };
            return response;
        }

        static ApiResponse ForexRateNotFound()
        {
            return ApiFail(ApiResponseCodeEnum.RateNotFound, "No rate is available for this transaction");
        }

        public static ApiResponse ForexTransactionCalculateRate(ApiRequest request)
        {
            var t = ForexQuote(request);
            return t == null ? ForexRateNotFound() : ForexFound(t);
        }

        public static ApiResponse ForexTransactionCreate(ApiRequest request)
        {
            var t = ForexQuote(request);
            if (t == null) return ForexRateNotFound();
            if (FxDataProvider.GetForexTransaction(request.User.PartnerId, t.PartnerTransactionNumber, null) != null)
                return ApiFail(ApiResponseCodeEnum.Error, "PartnerTransactionNumber " + t.PartnerTransactionNumber + " is already used");
            var number = FxDataProvider.InsertForexTransaction(request.User.PartnerId, t, TransactionStatus.Pending.ToString());
            return ForexFound(FxDataProvider.GetForexTransaction(request.User.PartnerId, null, number));
        }

        public static ApiResponse ForexTransactionQuery(ApiRequest request)
        {
            var t = request.ApiForexTransaction;
            return ForexFound(FxDataProvider.GetForexTransaction(request.User.PartnerId, t.PartnerTransactionNumber, t.InternalTransactionNumber));
        }

        public static ApiResponse ForexTransactionAddComment(ApiRequest request)
        {
            var t = request.ApiForexTransaction;
            var found = FxDataProvider.GetForexTransaction(request.User.PartnerId, t.PartnerTransactionNumber, t.InternalTransactionNumber);
            if (found != null)
            {
                FxDataProvider.InsertForexComment(found.InternalTransactionNumber, t.TransactionComments[0].Comments);
                FxDataProvider.LoadForexCommentsAndFiles(found);
            }
            return ForexFound(found);
        }

        public static ApiResponse ForexTransactionAddFile(ApiRequest request)
        {
            var t = request.ApiForexTransaction;
            var found = FxDataProvider.GetForexTransaction(request.User.PartnerId, t.PartnerTransactionNumber, t.InternalTransactionNumber);
            if (found != null)
            {
                FxDataProvider.InsertForexFile(found.InternalTransactionNumber, t.TransactionFiles[0].FileArray);
                FxDataProvider.LoadForexCommentsAndFiles(found);
            }
            return ForexFound(found);
        }

        public static ApiResponse ForexTransactionSearch(ApiRequest request)
        {
            var response = ApiSuccess(null);
            response.ApiForexTransactions = FxDataProvider.SearchForexTransactions(request.User.PartnerId, request.ForexTransactionSearch);
            return response;
        }

        public static ApiResponse ForexTransactionDetailGet(ApiRequest request)
        {
            var t = request.ApiForexTransaction;
            var found = FxDataProvider.GetForexTransaction(request.User.PartnerId, t.PartnerTransactionNumber, t.InternalTransactionNumber);
            if (found != null) FxDataProvider.LoadForexCommentsAndFiles(found);
            return ForexFound(found);
        }

        static ApiResponse MtoFound(ApiMtoTransaction t)
        {
            if (t == null) return ApiFail(ApiResponseCodeEnum.TransactionNotFound, "Transaction not found");
            var response = ApiSuccess(null);
            response.ApiMtoTransactions = new List<ApiMtoTransaction> { t };
            return response;
        }

        public static ApiResponse MtoTransactionCreate(ApiRequest request)
        {
            var t = request.MtoTransaction;
            if (FxDataProvider.GetMtoTransaction(request.User.PartnerId, t.Mtn) != null)
                return ApiFail(ApiResponseCodeEnum.Error, "Mtn " + t.Mtn + " is already used");
            t.TransactionStatusCode = TransactionStatus.Pending.ToString();
            t.Files = new List<ApiMtoTransactionFile>();
            FxDataProvider.InsertMtoTransaction(request.User.PartnerId, t);
            return MtoFound(FxDataProvider.GetMtoTransaction(request.User.PartnerId, t.Mtn));
        }

        public static ApiResponse MtoTransactionGet(ApiRequest request)
        {
            return MtoFound(FxDataProvider.GetMtoTransaction(request.User.PartnerId, request.GenericFieldString));
        }

        public static ApiResponse MtoStaticDataGet(ApiRequest request)
        {
            var response = ApiSuccess(null);
            response.HandheldStaticItems = FxDataProvider.GetMtoStaticData(request.GenericFieldString);
            return response;
        }

        public static ApiResponse MtoRateGet(ApiRequest request)
        {
            var response = AccountGetRates(request);
            response.ApiTransactions = response.ApiTransactions.Where(r => r.TransactionTypeEnum == TransactionType.MoneyTransfer).ToList();
            return response;
        }

        public static ApiResponse MtoTransactionAddFile(ApiRequest request)
        {
            var mtn = request.MtoTransaction.Mtn;
            if (FxDataProvider.GetMtoTransaction(request.User.PartnerId, mtn) == null) return MtoFound(null);
            foreach (var file in request.MtoTransaction.Files)
                FxDataProvider.InsertMtoTransactionFile(mtn, file);
            return MtoFound(FxDataProvider.GetMtoTransaction(request.User.PartnerId, mtn));
        }

        /// <summary>Looks the account up at the bank (service provider) and answers the holder's name.</summary>
        public static ApiResponse MtoBankAccountValidate(ApiRequest request)
        {
            var t = request.MtoTransaction;
            var account = FxDataProvider.GetMtoBankAccount(t.ServiceProviderCode, t.BeneficiaryAccountNumber);
            if (account == null) return ApiFail(ApiResponseCodeEnum.Error, "The account " + t.BeneficiaryAccountNumber + " is not valid at " + t.ServiceProviderCode);
            t.BeneficiaryFirstName = account["first_name"] as string;
            t.BeneficiaryLastName = account["last_name"] as string;
            return MtoFound(t);
        }

        static ApiResponse SpaFound(ApiSpaTransaction t)
        {
            if (t == null) return ApiFail(ApiResponseCodeEnum.TransactionNotFound, "Transaction not found");
            var response = ApiSuccess(null);
            response.ApiSpaTransactions = new List<ApiSpaTransaction> { t };
            return response;
        }

        public static ApiResponse SpaTransactionFind(ApiRequest request)
        {
            return SpaFound(FxDataProvider.GetSpaTransaction(request.SpaTransaction.Mtn, request.SpaTransaction.LocationCode));
        }

        /// <summary>Records the recipient's details against an available payout and marks it requested.</summary>
        public static ApiResponse SpaTransactionRequestForPayoutNew(ApiRequest request)
        {
            return SpaMove(request.SpaTransaction, "Available", "PayoutRequested", true);
        }

        public static ApiResponse SpaTransactionConfirmPayout(ApiRequest request)
        {
            return SpaMove(request.SpaTransaction, "PayoutRequested", "Paid", false);
        }

        static ApiResponse SpaMove(ApiSpaTransaction t, string fromStatus, string toStatus, bool savePayoutData)
        {
            var found = FxDataProvider.GetSpaTransaction(t.Mtn, t.LocationCode);
            if (found == null) return SpaFound(null);
            if (!FxDataProvider.UpdateSpaTransaction(t, fromStatus, toStatus, savePayoutData))
                return ApiFail(ApiResponseCodeEnum.Error, "The transaction is " + found.TransactionStatusCode + ", not " + fromStatus);
            return SpaFound(FxDataProvider.GetSpaTransaction(t.Mtn, t.LocationCode));
        }
    }
}
