/*
 * status, message and data use PayStack's JSON keys in their exact lowercase and snake_case
 * spelling, so a name-matching deserializer fills them; authorization_url, access_code and
 * reference come inside data.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    /// <summary>PayStack's JSON answer to transaction/initialize.</summary>
    public partial class PayStackResponse
    {
        public bool status { get; set; }
        public string message { get; set; }
        public PayStackResponseData data { get; set; }
    }

    public partial class PayStackResponseData
    {
        public string authorization_url { get; set; }
        public string access_code { get; set; }
        public string reference { get; set; }
    }
}
