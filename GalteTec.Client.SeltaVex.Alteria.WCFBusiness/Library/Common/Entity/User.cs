/*
 * Holds a user's login, partner link, personal and address details, and stored card references as
 * plain settable values. DateOfBirth is a non-nullable DateTime, so an unset birth date reads as
 * DateTime.MinValue.
 */
using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity
{
    public class User
    {
        public int UserId { get; set; }
        public int PartnerId { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        public DateTime DateOfBirth { get; set; }

        public string EmailAddress { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressPostcode { get; set; }
        public string AddressCity { get; set; }
        public string EmerchantConsumerId { get; set; }
        public string EmerchantStoredCardToken { get; set; }
    }
}
