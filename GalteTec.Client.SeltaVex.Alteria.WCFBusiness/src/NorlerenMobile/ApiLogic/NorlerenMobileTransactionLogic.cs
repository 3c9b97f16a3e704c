/*
 * Validates the three transfer requests of the app and forwards each to its
 * NorlerenMobileAppApiManager method through CommonLogic.NorlerenInvoke. TransactionInstantiate
 * names a saved recipient, a sender currency and an amount. The other two name only the
 * transaction, by InternalTransactionNumber.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.NorlerenMobile.ApiLogic
{
    /// <summary>
    /// Money transfer from the app: TransactionInstantiate prices a transfer to a saved recipient,
    /// TransactionSubmit sends it on for payment, and a bank transfer payment notice puts it up for
    /// reconciliation. None of these marks a transaction paid.
    /// </summary>
    internal class NorlerenMobileTransactionLogic
    {
        internal static ApiResponse TransactionInstantiate(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.HandheldUserRecipient?.HandheldUserRecipientId, "HandheldUserRecipientId");
            CommonLogic.NorlerenRequire(request.ApiTransaction?.SenderCurrencyCode, "SenderCurrencyCode");
            // The amount is tested directly rather than through NorlerenRequire. An AmountSend of
            // 0 or any negative value is rejected as MISSINGPARAMETER, while any positive value,
            // however small, passes. Reading ApiTransaction without ?. relies on the
            // SenderCurrencyCode check above running first.
            if (request.ApiTransaction.AmountSend <= 0)
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountSend");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.TransactionInstantiate);
        }

        internal static ApiResponse TransactionSubmit(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            // Besides the pair token, only the transaction number is required here; recipient and
            // amount are not checked again at this layer.
            CommonLogic.NorlerenRequire(request.ApiTransaction?.InternalTransactionNumber, "InternalTransactionNumber");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.TransactionSubmit);
        }

        internal static ApiResponse TransactionNotifyBankTransferPayment(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.ApiTransaction?.InternalTransactionNumber, "InternalTransactionNumber");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.TransactionNotifyBankTransferPayment);
        }
    }
}
