namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class HandsetApp
    {
        public string HandheldDeviceId { get; set; }
        public bool HandheldSignedIn { get; set; }
    }
}
