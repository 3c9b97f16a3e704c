using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiRequest
    {
        public string AccessIpAddress { get; set; }
        public string AccessUsername { get; set; }
        public string AccessAffiliateNumber { get; set; }
        public string AccessHashData { get; set; }
        public string AccessPassword { get; set; }
        public string AccessServiceNumber { get; set; }
        public HandsetApp HandsetApp { get; set; }
        public ApiTransaction ApiTransaction { get; set; }
        public TransactionSearch TransactionSearch { get; set; }
        public User User { get; set; }
    }
}
