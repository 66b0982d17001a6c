/*
 * A patient's subscription to one insurance product, running from ActiveDate to ExpiryDate with
 * voice and video call allowances, and owning its complaints, recurring charges, coverage details
 * and payment details.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi
{
    public class WeeklySubscription
    {
        /// <summary>
        /// All four sets start empty so related rows can be added to a new subscription without
        /// null checks.
        /// </summary>
        public WeeklySubscription()
        {
            this.Complaints = new HashSet<Complaint>();
            this.RecursiveChargings = new HashSet<RecursiveCharging>();
            this.WeeklySubscriptionDetails = new HashSet<WeeklySubscriptionDetail>();
            this.Mirevex_Payment_Detail = new HashSet<Mirevex_Payment_Detail>();
        }

        public int Id { get; set; }
        public int InsuranceProductId { get; set; }
        public string PatientProfileId { get; set; }
        public DateTime ActiveDate { get; set; }
        public DateTime ExpiryDate { get; set; }
        public DateTime LastPaidDate { get; set; }
        /// <summary>
        /// TotalWeeks and PaidWeeks are strings; compared as text, "10" sorts before "9", so parse
        /// them before comparing or counting.
        /// </summary>
        public string TotalWeeks { get; set; }
        public string PaidWeeks { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Call allowances are ints that read 0 until set.
        /// </summary>
        public int VoiceCalls { get; set; }
        public int VideoCalls { get; set; }
        public string Corporate { get; set; }
        public string ExternalUniqueId { get; set; }

        public virtual ICollection<Complaint> Complaints { get; set; }
        public virtual InsuranceProduct InsuranceProduct { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
        public virtual ICollection<RecursiveCharging> RecursiveChargings { get; set; }
        public virtual ICollection<WeeklySubscriptionDetail> WeeklySubscriptionDetails { get; set; }
        public virtual ICollection<Mirevex_Payment_Detail> Mirevex_Payment_Detail { get; set; }
    }
}
