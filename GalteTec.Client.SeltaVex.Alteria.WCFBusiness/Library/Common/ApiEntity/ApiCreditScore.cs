/*
 * Holds one credit-score search result for a user: its search id and token, the search date, the
 * score, and four numeric reason codes.
 */
using System;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity
{
    public partial class ApiCreditScore
    {
        public string UserId { get; set; }
        public Guid CreditScoreSearchId { get; set; }
        public string SearchToken { get; set; }
        public DateTime CreditScoreSearchDate { get; set; }
        public int CreditScore { get; set; }
        public int CreditScoreReasonOne { get; set; }
        public int CreditScoreReasonTwo { get; set; }
        public int CreditScoreReasonThree { get; set; }
        public int CreditScoreReasonFour { get; set; }
    }
}
