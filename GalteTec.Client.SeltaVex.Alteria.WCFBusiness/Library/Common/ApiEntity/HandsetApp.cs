/*
 * Holds the pairing token, device id and sign-in flag of one handheld device, as carried in
 * ApiResponse.HandsetApp.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public class HandsetApp
    {
        public string HandheldPairToken { get; set; }

        public string HandheldDeviceId { get; set; }
        public bool HandheldSignedIn { get; set; }
    }
}
