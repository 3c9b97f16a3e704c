using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using Newtonsoft.Json;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class TransactionDataProvider
    {
        public static CardTransactionData GetTransasctionData(string validationId)
        {
            var data = DbHelper.Scalar("SELECT data FROM card_transaction_data WHERE validation_id = @ValidationId", "@ValidationId", validationId) as string;
            return data == null ? null : JsonConvert.DeserializeObject<CardTransactionData>(data);
        }

        public static void UpdateCardTransactionData(CardTransactionData cardTransactionData)
        {
            DbHelper.Execute("UPDATE card_transaction_data SET data = @Data WHERE validation_id = @ValidationId",
                "@Data", JsonConvert.SerializeObject(cardTransactionData), "@ValidationId", cardTransactionData.ValidationId);
        }
    }
}
