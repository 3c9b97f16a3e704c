/*
 * Holds an API balance reply: a response code with its message, and the balance as a decimal.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiAccountBalanceResponse
    {
        public ApiResponseCodeEnum ApiResponseEnum { get; set; }
        public string ApiResponseMessage { get; set; }
        public decimal Balance { get; set; }
    }
}
