namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    /// <summary>The answer to an eMerchantPay notification: echoes the notified WPF unique id.</summary>
    public partial class notification_echo
    {
        public string wpf_unique_id { get; set; }
    }
}
