using System;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class UserDataProvider
    {
        /// <summary>The partner user whose five access credentials all match, or null.</summary>
        public static User GetPartnerUser(string username, string password, string affiliateNumber, string serviceNumber, string hashData)
        {
            var row = DbHelper.QueryRow(
                "SELECT u.user_id, u.partner_id, u.username FROM user u JOIN partner p ON p.partner_id = u.partner_id " +
                "WHERE u.username = @Username AND BINARY u.password = @Password AND p.affiliate_number = @AffiliateNumber " +
                "AND p.service_number = @ServiceNumber AND BINARY p.hash_data = @HashData",
                "@Username", username, "@Password", password, "@AffiliateNumber", affiliateNumber,
                "@ServiceNumber", serviceNumber, "@HashData", hashData);
            if (row == null) return null;
            return new User { UserId = Convert.ToInt32(row["user_id"]), PartnerId = Convert.ToInt32(row["partner_id"]), Username = (string)row["username"] };
        }
    }
}
