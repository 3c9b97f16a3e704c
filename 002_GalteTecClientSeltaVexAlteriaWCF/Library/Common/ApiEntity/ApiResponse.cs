using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiResponse
    {
        public ApiResponseCodeEnum ApiResponseEnum { get; set; }
        public string ApiResponseMessage { get; set; }
        public List<ApiTransaction> ApiTransactions { get; set; }
        public List<ApiServiceProvider> ApiServiceProviders { get; set; }
        public List<ApiServiceProviderItem> ApiServiceProviderItems { get; set; }
        public decimal ResponseDecimal { get; set; }
    }
}
