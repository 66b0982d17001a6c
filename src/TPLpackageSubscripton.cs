/*
 * One package subscription for a patient and mobile number, running from SubscriptionDate to
 * ExpiryDate, with reference and member ids and creation and update times.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class TPLpackagesubscripton
    {
        public int Id { get; set; }
        public string PackageName { get; set; }
        public System.DateTime SubscriptionDate { get; set; }
        public System.DateTime ExpiryDate { get; set; }
        public string MobileNumber { get; set; }
        /// <summary>
        /// Discount is text, so its form, amount or percentage, is set by whoever fills it and must
        /// be parsed before use.
        /// </summary>
        public string Discount { get; set; }
        public System.DateTime datetime { get; set; }
        public string PatientId { get; set; }
        public string ReferenceId { get; set; }
        public string MemberId { get; set; }
        public System.DateTime UpdatedTime { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
