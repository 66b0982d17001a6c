/*
 * Stores one set of call statistics for a date and week number: total and connected calls,
 * prescriptions, counselling, info, average talk time and ailments, plus female, male, Calls9to9
 * and night call figures.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class EH
    {
        public int Id { get; set; }
        /// <summary>
        /// Every figure is a string, so sums or comparisons need parsing first.
        /// </summary>
        public string TotalCall { get; set; }
        public string ConnectedCalls { get; set; }
        public string Prescriptions { get; set; }
        public string Counselling { get; set; }
        public string Info { get; set; }
        public string avgTalkTime { get; set; }
        public string Ailments { get; set; }
        public string FemaleCalls { get; set; }
        public string MaleCalls { get; set; }
        public string Calls9to9 { get; set; }
        public string NightCalls { get; set; }
        public System.DateTime DateTime { get; set; }
        public int WeekNumber { get; set; }
    }
}
