using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class RetailApiResponse
    {
        public string TransactionId { get; set; }
        public List<ApiUpdateEmerchantCardData> Cards { get; set; }
    }
}
