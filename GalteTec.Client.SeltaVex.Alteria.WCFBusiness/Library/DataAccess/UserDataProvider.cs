/*
 * Loads user records through DbHelper.QueryRow, which takes the SQL and then alternating parameter
 * names and values. GetPartnerUser matches a partner user on five credentials across two tables,
 * and GetUser finds a retail user by id or e-mail. Both return null when no row comes back.
 */
using System;
using System.Globalization;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static class UserDataProvider
    {
        /// <summary>The partner user whose five access credentials all match, or null.</summary>
        public static User GetPartnerUser(string username, string password, string affiliateNumber, string serviceNumber, string hashData)
        {
            // BINARY makes the password and hash_data comparisons byte-for-byte, so they are
            // case-sensitive. The other three comparisons use the columns' own collation.
            var row = DbHelper.QueryRow(
                "SELECT u.user_id, u.partner_id, u.username FROM user u JOIN partner p ON p.partner_id = u.partner_id " +
                "WHERE u.username = @Username AND BINARY u.password = @Password AND p.affiliate_number = @AffiliateNumber " +
                "AND p.service_number = @ServiceNumber AND BINARY p.hash_data = @HashData",
                "@Username", username, "@Password", password, "@AffiliateNumber", affiliateNumber,
                "@ServiceNumber", serviceNumber, "@HashData", hashData);
            if (row == null) return null;
            return new User { UserId = Convert.ToInt32(row["user_id"]), PartnerId = Convert.ToInt32(row["partner_id"]), Username = (string)row["username"] };
        }

        /// <summary>The stored (retail) user by id or e-mail address, with the name, address and date of birth a credit search needs; null if none.</summary>
        public static User GetUser(string userId, string emailAddress)
        {
            // Either value can find the row. If the id and the e-mail belong to two different
            // users, both rows match, and with no ORDER BY the query does not fix which one comes
            // back.
            var row = DbHelper.QueryRow(
                "SELECT user_id, email, fname, lname, line1, city, postcode, dob FROM retail_user WHERE user_id = @UserId OR email = @Email",
                "@UserId", userId, "@Email", emailAddress);
            if (row == null) return null;
            DateTime dob;
            // The parse result is ignored. A dob that is not text, or text that does not parse,
            // leaves DateOfBirth at DateTime.MinValue.
            DateTime.TryParse(row["dob"] as string, CultureInfo.InvariantCulture, DateTimeStyles.None, out dob);
            return new User
            {
                UserId = Convert.ToInt32(row["user_id"]), EmailAddress = row["email"] as string, FirstName = row["fname"] as string,
                LastName = row["lname"] as string, AddressLine1 = row["line1"] as string, AddressCity = row["city"] as string,
                AddressPostcode = row["postcode"] as string, DateOfBirth = dob
            };
        }
    }
}
