namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class HandsetApp
    {
        public string HandheldPairToken { get; set; }
    }
}
