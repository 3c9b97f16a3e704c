/*
 * Builds a credit search for one applicant from a user's name, first address line, city, postcode
 * and date of birth. It sends the search through the generated SOAP client and returns the result
 * unchanged.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using Rennezo.MIDAVIA;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Processor
{
    /// <summary>Credit score of a stored user through the credit-bureau SOAP client (Search07a).</summary>
    public static partial class TransUnionProcessor
    {
        public static CT_SearchResult GetCreditScore(User user)
        {
            // The user id is sent as the search's own reference.
            var search = new CT_SearchDefinition
            {
                yourreference = user.UserId.ToString(),
                creditrequest = new CT_searchrequest
                {
                    schemaversion = "7.1",
                    score = 1,
                    scoreSpecified = true,
                    applicant = new[]
                    {
                        new CT_searchapplicant
                        {
                            name = new[] { new CT_inputname { forename = user.FirstName, surname = user.LastName } },
                            address = new[] { new CT_inputaddress { street1 = user.AddressLine1, posttown = user.AddressCity, postcode = user.AddressPostcode } },
                            dob = user.DateOfBirth,
                            dobSpecified = true
                        }
                    }
                }
            };

            // The client is disposed after the single call; a SOAP or network failure reaches the
            // caller as an exception.
            using (var client = new BSBandCreditReport7())
                return client.Search07a(search);
        }
    }
}
