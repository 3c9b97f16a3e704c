/*
 * Holds a retail user's account and profile as carried in RetailApiRequest.User and
 * RetailApiResponse.User: the id, session and access tokens, sign-in fields, names, gender,
 * country and mobile number, registration type and business name, the subscription and active
 * flags, address, date of birth, and nationality, birth-country and occupation ids.
 */
namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail
{
    public partial class ApiRetailUser
    {
        public string Uid { get; set; }
        public string SessionToken { get; set; }
        public string AccessToken { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Pass and NewPass sit side by side, so one object can carry both the current and the new
        /// password.
        /// </summary>
        public string Pass { get; set; }
        public string NewPass { get; set; }
        public string FName { get; set; }
        public string MName { get; set; }
        public string LName { get; set; }
        public string Gender { get; set; }
        public string CountryIso3 { get; set; }
        public string MobileNo { get; set; }
        public string RegType { get; set; }
        public string BusinessName { get; set; }
        public bool IsSubscribe { get; set; }
        public bool IsActive { get; set; }
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string City { get; set; }
        public string Postcode { get; set; }
        public string Dob { get; set; }
        public string NationalityId { get; set; }
        public string BirthCountryId { get; set; }
        public string OccupationId { get; set; }
    }
}
