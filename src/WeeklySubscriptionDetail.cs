/*
 * Coverage figures for one WeeklySubscription: total, used and remaining as text, plus the policy
 * number; nothing here keeps remaining equal to total minus used.
 */
using System.Web;

namespace HealthLineApi
{
    public class WeeklySubscriptionDetail
    {
        public int Id { get; set; }
        public int WeeklySubscriptionId { get; set; }
        public string TotalCoverage { get; set; }
        public string UsedCoverage { get; set; }
        public string RemainingCoverage { get; set; }
        public string PolicyNo { get; set; }

        public virtual WeeklySubscription WeeklySubscription { get; set; }
    }
}
