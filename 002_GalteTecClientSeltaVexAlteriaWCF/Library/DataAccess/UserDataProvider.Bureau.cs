using System;
using System.Globalization;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class UserDataProvider
    {
        /// <summary>The stored (retail) user by id or e-mail address, with the name, address and date of birth a credit search needs; null if none.</summary>
        public static User GetUser(string userId, string emailAddress)
        {
            var row = DbHelper.QueryRow(
                "SELECT user_id, email, fname, lname, line1, city, postcode, dob FROM retail_user WHERE user_id = @UserId OR email = @Email",
                "@UserId", userId, "@Email", emailAddress);
            if (row == null) return null;
            DateTime dob;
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
