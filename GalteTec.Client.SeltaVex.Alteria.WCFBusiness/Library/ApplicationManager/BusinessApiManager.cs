/*
 * Implements the partner API as static operations. Each operation takes an ApiRequest whose User
 * was set by AuthorisePartner and returns an ApiResponse. Plain transaction calls check rates
 * through RateManager and read or write through TransactionDataProvider, while the forex, MTO and
 * SPA calls go through FxDataProvider. Most lookups are scoped by request.User.PartnerId; the
 * static-data, bank-account and SPA calls are not. Results are wrapped by ApiSuccess, ApiFail and
 * ApiFound or their Forex, Mto and Spa counterparts, so a missing record comes back as a
 * TransactionNotFound response rather than an exception. InitialiseBusinessApiManager only
 * forwards to RateManager.InitialiseRateManager.
 */
using System;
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
    public class BusinessApiManager
    {
        public static void InitialiseBusinessApiManager()
        {
            // RateManager holds the rate lookups that TransactionCalculateRate,
            // TransactionSendMoney, AccountGetRates and ForexQuote use.
            RateManager.InitialiseRateManager();
        }

        /// <summary>Checks the access credentials against the stored partners and sets request.User; a mismatch is an HTTP 403 fault.</summary>
        public static void AuthorisePartner(ApiRequest request)
        {
            // GetPartnerUser is given all five access values. A null result fails the request with
            // a thrown WebFaultException that carries an AuthenticationFailed ApiResponse as its
            // body and HTTP 403 as its status, instead of returning a response.
            request.User = UserDataProvider.GetPartnerUser(request.AccessUsername, request.AccessPassword, request.AccessAffiliateNumber, request.AccessServiceNumber, request.AccessHashData);
            if (request.User == null)
                throw new WebFaultException<ApiResponse>(ApiFail(ApiResponseCodeEnum.AuthenticationFailed, "The access credentials are not valid"), HttpStatusCode.Forbidden);
        }

        public static ApiResponse StaticServiceProviderSearch(ApiRequest request)
        {
            // ApiSuccess(null) gives a Success response with no transactions; the provider list
            // goes on its own property instead of ApiTransactions.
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
            // Finds the partner's rates for the exact route: type, send currency, receive
            // currency, receive country and delivery method.
            var rates = RateManager.FindRates(request.User.PartnerId, t.TransactionTypeEnum, t.SenderCurrencyCode, t.ReceiveCurrencyCode, t.ReceiveCountryCode, t.ReceiveDeliveryMethodCode);
            // An empty rate list is reported as RateNotFound rather than as a successful empty
            // result.
            if (rates.Count == 0) return ApiFail(ApiResponseCodeEnum.RateNotFound, "No rate is available for this transaction");
            // Builds one quote per matching rate, so the response can carry several
            // ApiTransactions, each priced by RateManager.Quote from the same request transaction.
            return ApiSuccess(rates.Select(r => RateManager.Quote(r, t)).ToList());
        }

        public static ApiResponse TransactionSendMoney(ApiRequest request)
        {
            var t = request.ApiTransaction;
            // The rate lookup only gates the call; none of the rate's values are applied to the
            // stored transaction.
            if (RateManager.FindRates(request.User.PartnerId, t.TransactionTypeEnum, t.SenderCurrencyCode, t.ReceiveCurrencyCode, t.ReceiveCountryCode, t.ReceiveDeliveryMethodCode).Count == 0)
                return ApiFail(ApiResponseCodeEnum.RateNotFound, "No rate is available for this transaction");
            // Fees are whatever AmountTransaction exceeds AmountSend by: AmountSend 100 and
            // AmountTransaction 105 store a sub total of 100 and fees of 5.
            t.AmountSubTotal = t.AmountSend;
            t.AmountFees = t.AmountTransaction - t.AmountSend;
            // Passing the send currency as debit currency makes CreateApiTransaction take
            // AmountTransaction from the partner's account in that currency before the insert.
            return CreateApiTransaction(request, TransactionStatus.Pending, t.SenderCurrencyCode);
        }

        public static ApiResponse TransactionQuery(ApiRequest request)
        {
            // Both numbers are passed, and ApiFound turns a null lookup into TransactionNotFound.
            return ApiFound(TransactionDataProvider.GetApiTransaction(request.User.PartnerId, request.ApiTransaction.PartnerTransactionNumber, request.ApiTransaction.InternalTransactionNumber));
        }

        public static ApiResponse TransactionAddNote(ApiRequest request)
        {
            // This lookup uses the partner transaction number only; TransactionAddFile below uses
            // the internal number only.
            var t = TransactionDataProvider.GetApiTransaction(request.User.PartnerId, request.ApiTransaction.PartnerTransactionNumber, null);
            if (t == null) return ApiFound(null);
            // Only the first entry of the request's TransactionNotes is stored, and the response
            // lists just that new note, not the transaction's earlier notes.
            t.TransactionNotes = new List<TransactionNote> { TransactionDataProvider.InsertTransactionNote(t.InternalTransactionNumber, request.ApiTransaction.TransactionNotes[0].Notes) };
            return ApiFound(t);
        }

        public static ApiResponse TransactionAddFile(ApiRequest request)
        {
            // The internal number alone identifies the transaction here, still limited to the
            // calling partner.
            var t = TransactionDataProvider.GetApiTransaction(request.User.PartnerId, null, request.ApiTransaction.InternalTransactionNumber);
            if (t == null) return ApiFound(null);
            t.TransactionFiles = new List<TransactionFile> { TransactionDataProvider.InsertTransactionFile(t.InternalTransactionNumber, request.ApiTransaction.TransactionFiles[0].FileImage) };
            return ApiFound(t);
        }

        public static ApiResponse TransactionSearch(ApiRequest request)
        {
            // The request's TransactionSearch filter is handed to the provider as is, scoped to
            // the caller's partner.
            return ApiSuccess(TransactionDataProvider.SearchApiTransactions(request.User.PartnerId, request.TransactionSearch));
        }

        public static ApiResponse TransactionDetailGet(ApiRequest request)
        {
            var t = request.ApiTransaction;
            // With neither number given, the call answers TransactionNotFound without querying the
            // store.
            if (string.IsNullOrEmpty(t.PartnerTransactionNumber) && string.IsNullOrEmpty(t.InternalTransactionNumber)) return ApiFound(null);
            var found = TransactionDataProvider.GetApiTransaction(request.User.PartnerId, t.PartnerTransactionNumber, t.InternalTransactionNumber);
            // Notes and files are loaded only here, so TransactionQuery returns the transaction
            // without them.
            if (found != null) TransactionDataProvider.LoadNotesAndFiles(found);
            return ApiFound(found);
        }

        public static ApiResponse AccountGetRates(ApiRequest request)
        {
            // Lists every rate of the partner. TransactionTypeId is parsed case-insensitively into
            // the enum, and a name with no matching member throws ArgumentException. Each entry is
            // always reported as Send, with only the route fields and AmountRate filled.
            // MtoRateGet reuses this list.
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
            // A null balance means the partner has no account row, which is reported as an Error,
            // not as a zero balance.
            if (balance == null) return ApiFail(ApiResponseCodeEnum.Error, "The partner has no account");
            var response = ApiSuccess(null);
            // The balance travels in ResponseDecimal; ApiTransactions stays null.
            response.ResponseDecimal = balance.Value;
            return response;
        }

        public static ApiResponse Alteria2PayTransactionRequest(ApiRequest request)
        {
            // The type is forced to Alteria2Pay whatever the request held.
            request.ApiTransaction.TransactionTypeEnum = TransactionType.Alteria2Pay;
            // A null debit currency skips the account debit, and no rate check is made for this
            // type.
            return CreateApiTransaction(request, TransactionStatus.Pending, null);
        }

        public static ApiResponse Alteria2PayTransactionQuery(ApiRequest request)
        {
            // TransactionType.Alteria2Pay is passed as an extra argument, and only the partner
            // number identifies the transaction.
            return ApiFound(TransactionDataProvider.GetApiTransaction(request.User.PartnerId, request.ApiTransaction.PartnerTransactionNumber, null, TransactionType.Alteria2Pay));
        }

        /// <summary>Stores a new transaction under a partner number not used before; with a debit currency the amount is first taken from the partner's account.</summary>
        internal static ApiResponse CreateApiTransaction(ApiRequest request, TransactionStatus status, string debitCurrencyCode)
        {
            var t = request.ApiTransaction;
            // The duplicate check runs before the debit, so a reused PartnerTransactionNumber is
            // refused without touching the partner's account.
            if (TransactionDataProvider.GetApiTransaction(request.User.PartnerId, t.PartnerTransactionNumber, null) != null)
                return ApiFail(ApiResponseCodeEnum.Error, "PartnerTransactionNumber " + t.PartnerTransactionNumber + " is already used");
            // A false result from DebitPartnerAccount returns InsufficientFunds, and no
            // transaction is inserted.
            if (debitCurrencyCode != null && !AccountDataProvider.DebitPartnerAccount(request.User.PartnerId, debitCurrencyCode, t.AmountTransaction))
                return ApiFail(ApiResponseCodeEnum.InsufficientFunds, "The partner account cannot cover " + t.AmountTransaction + " " + debitCurrencyCode);
            // InsertApiTransaction returns the internal number. The stored row is read back by
            // that number so the response shows what was saved, not the request object.
            var number = TransactionDataProvider.InsertApiTransaction(request.User.PartnerId, request.User.UserId, t, status);
            return ApiFound(TransactionDataProvider.GetApiTransaction(request.User.PartnerId, null, number));
        }

        internal static ApiResponse ApiFound(ApiTransaction t)
        {
            // A found transaction is wrapped as a one-element list; null becomes
            // TransactionNotFound.
            return t == null ? ApiFail(ApiResponseCodeEnum.TransactionNotFound, "Transaction not found") : ApiSuccess(new List<ApiTransaction> { t });
        }

        internal static ApiResponse ApiSuccess(List<ApiTransaction> transactions)
        {
            return new ApiResponse { ApiResponseEnum = ApiResponseCodeEnum.Success, ApiResponseMessage = "Success", ApiTransactions = transactions };
        }

        internal static ApiResponse ApiFail(ApiResponseCodeEnum code, string message)
        {
            // Failure responses leave ApiTransactions and every other list null.
            return new ApiResponse { ApiResponseEnum = code, ApiResponseMessage = message };
        }

        // Forex, MTO and SPA operations of the partner API.
        /// <summary>Prices the settle amount at the stored rate for the settle/payout currencies and payout mode; null when none is stored.</summary>
        static ApiForexTransaction ForexQuote(ApiRequest request)
        {
            var t = request.ApiForexTransaction;
            // Type and receive country are passed as null, and only the first matching rate is
            // used.
            var rate = RateManager.FindRates(request.User.PartnerId, null, t.SettleFromCurrencyCode, t.PayoutToCurrencyCode, null, t.PayoutModeCode).FirstOrDefault();
            if (rate == null) return null;
            t.AmountRate = rate.AmountRate;
            // For example, 250.00 at rate 0.8123 gives 203.075. Math.Round's default to-even
            // rounding makes that 203.08, because the digit before the 5 is odd.
            t.AmountPayout = Math.Round(t.AmountTransaction * rate.AmountRate, 2);
            // Returns the request's own object with AmountRate and AmountPayout filled in.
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
            // A missing rate gives RateNotFound here; a quote is wrapped like a found transaction,
            // though nothing is stored.
            return t == null ? ForexRateNotFound() : ForexFound(t);
        }

        public static ApiResponse ForexTransactionCreate(ApiRequest request)
        {
            var t = ForexQuote(request);
            // Quoting first means a request with no rate is refused before the duplicate check.
            if (t == null) return ForexRateNotFound();
            if (FxDataProvider.GetForexTransaction(request.User.PartnerId, t.PartnerTransactionNumber, null) != null)
                return ApiFail(ApiResponseCodeEnum.Error, "PartnerTransactionNumber " + t.PartnerTransactionNumber + " is already used");
            // The status is stored as the enum's name string, and the provider returns the new
            // internal number used for the read-back.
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
            // Either number may identify the transaction, within the caller's partner.
            var found = FxDataProvider.GetForexTransaction(request.User.PartnerId, t.PartnerTransactionNumber, t.InternalTransactionNumber);
            if (found != null)
            {
                // Only the first comment of the request is stored.
                FxDataProvider.InsertForexComment(found.InternalTransactionNumber, t.TransactionComments[0].Comments);
                // Reloading after the insert makes the response list all comments and files,
                // unlike TransactionAddNote, which returns only the new note.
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
                // Only the first file of the request is stored, from its FileArray.
                FxDataProvider.InsertForexFile(found.InternalTransactionNumber, t.TransactionFiles[0].FileArray);
                FxDataProvider.LoadForexCommentsAndFiles(found);
            }
            return ForexFound(found);
        }

        public static ApiResponse ForexTransactionSearch(ApiRequest request)
        {
            var response = ApiSuccess(null);
            // The search filter is passed through, scoped to the caller's partner.
            response.ApiForexTransactions = FxDataProvider.SearchForexTransactions(request.User.PartnerId, request.ForexTransactionSearch);
            return response;
        }

        public static ApiResponse ForexTransactionDetailGet(ApiRequest request)
        {
            var t = request.ApiForexTransaction;
            var found = FxDataProvider.GetForexTransaction(request.User.PartnerId, t.PartnerTransactionNumber, t.InternalTransactionNumber);
            // Comments and files are loaded only when the transaction exists; ForexFound handles
            // the null case.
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
            // An Mtn may be used once per partner; a repeat is refused before anything is written.
            if (FxDataProvider.GetMtoTransaction(request.User.PartnerId, t.Mtn) != null)
                return ApiFail(ApiResponseCodeEnum.Error, "Mtn " + t.Mtn + " is already used");
            // The status is always set to Pending, whatever the request held.
            t.TransactionStatusCode = TransactionStatus.Pending.ToString();
            // Any files sent with the create are dropped; files are attached afterwards through
            // MtoTransactionAddFile.
            t.Files = new List<ApiMtoTransactionFile>();
            FxDataProvider.InsertMtoTransaction(request.User.PartnerId, t);
            // Read back by Mtn so the response reflects the stored row.
            return MtoFound(FxDataProvider.GetMtoTransaction(request.User.PartnerId, t.Mtn));
        }

        public static ApiResponse MtoTransactionGet(ApiRequest request)
        {
            // GenericFieldString carries the Mtn for this call.
            return MtoFound(FxDataProvider.GetMtoTransaction(request.User.PartnerId, request.GenericFieldString));
        }

        public static ApiResponse MtoStaticDataGet(ApiRequest request)
        {
            var response = ApiSuccess(null);
            // GenericFieldString is passed through as the static-data argument; no partner scoping
            // applies.
            response.HandheldStaticItems = FxDataProvider.GetMtoStaticData(request.GenericFieldString);
            return response;
        }

        public static ApiResponse MtoRateGet(ApiRequest request)
        {
            var response = AccountGetRates(request);
            // Reuses the full partner rate list from AccountGetRates and keeps only MoneyTransfer
            // entries.
            response.ApiTransactions = response.ApiTransactions.Where(r => r.TransactionTypeEnum == TransactionType.MoneyTransfer).ToList();
            return response;
        }

        public static ApiResponse MtoTransactionAddFile(ApiRequest request)
        {
            var mtn = request.MtoTransaction.Mtn;
            // The transaction must exist for this partner before any file is added.
            if (FxDataProvider.GetMtoTransaction(request.User.PartnerId, mtn) == null) return MtoFound(null);
            // Files are inserted one by one in request order; an empty list just returns the
            // current transaction.
            foreach (var file in request.MtoTransaction.Files)
                FxDataProvider.InsertMtoTransactionFile(mtn, file);
            return MtoFound(FxDataProvider.GetMtoTransaction(request.User.PartnerId, mtn));
        }

        /// <summary>Looks the account up at the bank (service provider) and answers the holder's name.</summary>
        public static ApiResponse MtoBankAccountValidate(ApiRequest request)
        {
            var t = request.MtoTransaction;
            // Neither the stored transactions nor the partner are involved; the account row is
            // found by provider code and account number.
            var account = FxDataProvider.GetMtoBankAccount(t.ServiceProviderCode, t.BeneficiaryAccountNumber);
            if (account == null) return ApiFail(ApiResponseCodeEnum.Error, "The account " + t.BeneficiaryAccountNumber + " is not valid at " + t.ServiceProviderCode);
            // The 'as string' casts give null for a missing or non-string value instead of
            // throwing.
            t.BeneficiaryFirstName = account["first_name"] as string;
            t.BeneficiaryLastName = account["last_name"] as string;
            // Returns the request's own object with the names filled in; nothing is stored.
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
            // SPA lookups are keyed by Mtn and LocationCode only, not by partner.
            return SpaFound(FxDataProvider.GetSpaTransaction(request.SpaTransaction.Mtn, request.SpaTransaction.LocationCode));
        }

        /// <summary>Records the recipient's details against an available payout and marks it requested.</summary>
        public static ApiResponse SpaTransactionRequestForPayoutNew(ApiRequest request)
        {
            // The first step of the Available, then PayoutRequested, then Paid sequence, and the
            // only one that saves the recipient's payout data.
            return SpaMove(request.SpaTransaction, "Available", "PayoutRequested", true);
        }

        public static ApiResponse SpaTransactionConfirmPayout(ApiRequest request)
        {
            // Allowed only from PayoutRequested; the payout data is not saved again.
            return SpaMove(request.SpaTransaction, "PayoutRequested", "Paid", false);
        }

        static ApiResponse SpaMove(ApiSpaTransaction t, string fromStatus, string toStatus, bool savePayoutData)
        {
            // Reading first separates an unknown transaction, answered as TransactionNotFound,
            // from one in the wrong status.
            var found = FxDataProvider.GetSpaTransaction(t.Mtn, t.LocationCode);
            if (found == null) return SpaFound(null);
            // A false update result is reported as a status mismatch, quoting the status read just
            // before the update.
            if (!FxDataProvider.UpdateSpaTransaction(t, fromStatus, toStatus, savePayoutData))
                return ApiFail(ApiResponseCodeEnum.Error, "The transaction is " + found.TransactionStatusCode + ", not " + fromStatus);
            return SpaFound(FxDataProvider.GetSpaTransaction(t.Mtn, t.LocationCode));
        }
    }
}
