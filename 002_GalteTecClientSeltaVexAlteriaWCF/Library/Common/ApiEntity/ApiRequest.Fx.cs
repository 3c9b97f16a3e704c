using System.Collections.Generic;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiRequest
    {
        public ApiForexTransaction ApiForexTransaction { get; set; }
        public ForexTransactionSearch ForexTransactionSearch { get; set; }
        public ApiMtoTransaction MtoTransaction { get; set; }
        public ApiSpaTransaction SpaTransaction { get; set; }
        public string GenericFieldString { get; set; }
    }

    public partial class ApiResponse
    {
        public List<ApiForexTransaction> ApiForexTransactions { get; set; }
        public List<ApiMtoTransaction> ApiMtoTransactions { get; set; }
        public List<ApiSpaTransaction> ApiSpaTransactions { get; set; }
    }
}
