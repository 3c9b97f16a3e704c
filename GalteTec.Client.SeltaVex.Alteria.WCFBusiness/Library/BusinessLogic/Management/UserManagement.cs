using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management
{
    public static class UserManagement
    {
        /// <summary>Finds a user by id, or by username when no id is given; a retail user (the account holder of a card payment) when no user has the id.</summary>
        public static User GetUser(string userId, string username = "")
        {
            var r = DbHelper.QueryRow("SELECT * FROM user WHERE user_id = @Id OR (@Id = '' AND username = @Username)", "@Id", userId ?? "", "@Username", username);
            return r == null ? UserDataProvider.GetUser(userId, null) : new User
            {
                UserId = (int)r["user_id"], PartnerId = r["partner_id"] as int? ?? 0, Username = (string)r["username"],
                EmailAddress = r["email_address"] as string, FirstName = r["first_name"] as string, LastName = r["last_name"] as string,
                AddressLine1 = r["address_line1"] as string, AddressPostcode = r["address_postcode"] as string, AddressCity = r["address_city"] as string,
                EmerchantConsumerId = r["emerchant_consumer_id"] as string, EmerchantStoredCardToken = r["emerchant_stored_card_token"] as string
            };
        }
    }
}
