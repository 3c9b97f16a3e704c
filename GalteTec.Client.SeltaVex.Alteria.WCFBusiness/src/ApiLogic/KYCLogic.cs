/*
 * Fetches a credit score for a user named in an XML request and maps the first applicant's result
 * into an ApiCreditScore. The user record is loaded by id, passed to the processor's
 * GetCreditScore, and the raw search result is then copied field by field. If the result has no
 * credit report or no applicants, the response comes back with its default values.
 */
using System;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Processor;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Search;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enum;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using Rennezo.MIDAVIA;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public class KYCLogic
    {
        #region Internal methods

        /// <summary>
        /// UserId is the only required input; a missing one throws MISSINGPARAMETER before any
        /// lookup runs.
        /// </summary>
        internal static ApiCreditScore GetCreditScoreForUser(XDocument xDoc)
        {
            string userId = "";

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "UserId")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "UserId");
            else
                userId = CommonLogic.TryGetElementValue(xDoc, "UserId");

            // The user is loaded first and the result goes straight to the score processor; any
            // exception from either step propagates to the caller.
            var creditScore = TransUnionProcessor.GetCreditScore(UserDataProvider.GetUser(userId, ""));

            return CreateCreditScoreResponse(creditScore, userId);
        }

        #endregion Internal methods

        #region Private methods

        /// <summary>
        /// Reads only applicant[0] and its first credit score; any further applicants or scores are
        /// ignored.
        /// </summary>
        private static ApiCreditScore CreateCreditScoreResponse(Rennezo.MIDAVIA.CT_SearchResult result, string userId)
        {
            try
            {
                ApiCreditScore response = new ApiCreditScore();
                CT_creditreportApplicant applicant = null;

                // All three conditions must hold for anything to be copied; otherwise even UserId
                // stays unset on the returned object.
                if (result.creditreport != null
                    && result.creditreport.applicant != null
                    && result.creditreport.applicant.Length > 0)
                {
                    applicant = result.creditreport.applicant[0];

                    // Guid.Parse throws on a null or badly formatted search id, and the catch
                    // below rethrows it unchanged.
                    response.CreditScoreSearchId = Guid.Parse(result.creditreport.searchid);
                    response.SearchToken = result.token;

                    // The search date is optional; when jobdetails is absent,
                    // CreditScoreSearchDate keeps its default.
                    if (result.jobdetails != null)
                    {
                        response.CreditScoreSearchDate = result.jobdetails.searchdate;
                    }

                    // Set only inside this branch, so an empty result does not echo the requested
                    // user id.
                    response.UserId = userId;

                    //Applicant
                    if (applicant.creditscores != null && applicant.creditscores.Length > 0)
                    {
                        if (applicant.creditscores[0].score != null)
                            response.CreditScore = (int)applicant.creditscores[0].score.Value;

                        // Reasons are copied only when exactly four are present; a list of 3 or 5
                        // leaves all four reason fields at their defaults.
                        if (applicant.creditscores[0].reasons != null && applicant.creditscores[0].reasons.Length == 4)
                        {
                            response.CreditScoreReasonOne = (int)applicant.creditscores[0].reasons[0];
                            response.CreditScoreReasonTwo = (int)applicant.creditscores[0].reasons[1];
                            response.CreditScoreReasonThree = (int)applicant.creditscores[0].reasons[2];
                            response.CreditScoreReasonFour = (int)applicant.creditscores[0].reasons[3];
                        }
                    }
                }

                return response;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace of any exception raised while
                // mapping.
                throw;
            }
        }

        #endregion Private methods
    }
}
