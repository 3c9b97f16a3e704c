namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public partial class User
    {
        public int UserId { get; set; }
        public int PartnerId { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
