using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class RetailApiRequest
    {
        public ApiCreateCardTokenData ApiCreateCardTokenData { get; set; }
        public ApiUpdateEmerchantCardData ApiUpdateEmerchantCardData { get; set; }
    }
}
