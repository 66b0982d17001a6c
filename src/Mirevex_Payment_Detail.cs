/*
 * Records one payment made against a WeeklySubscription, with its trace, reference and transaction
 * identifiers and company name.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class Mirevex_Payment_Detail
    {
        public int Id { get; set; }
        public int WeeklySubscriptionId { get; set; }
        public int TraceNo { get; set; }
        public string CompanyName { get; set; }
        public DateTime DateTime { get; set; }
        public string Rrn { get; set; }
        public string TransactionId { get; set; }
        /// <summary>
        /// The three amounts are strings, so any sum or comparison must parse them first.
        /// </summary>
        public string CommissionAmount { get; set; }
        public string TransactionAmount { get; set; }
        public string TotalTransactionAmount { get; set; }

        public virtual WeeklySubscription WeeklySubscription { get; set; }
    }
}
