/*
 * Describes an insurance package with its description, optional voice and video call limits,
 * package type, price, duration, add-on features and image link. It also holds the rows that refer
 * to it: consultations, health cards, clinic cards, clinic eligibility entries, coverage details,
 * payment records, weekly subscriptions and patient insurances.
 */
using System.Collections.Generic;

namespace HealthLineApi
{
    public class InsuranceProduct
    {
        /// <summary>
        /// Every collection is set to an empty HashSet here, so a new product can collect related
        /// rows before saving and loops over them never meet null.
        /// </summary>
        public InsuranceProduct()
        {
            Consultations = new HashSet<Consultation>();
            HealthCardNews = new HashSet<HealthCardNew>();
            HealthClinicCards = new HashSet<HealthClinicCard>();
            HealthclinicEligibleServices = new HashSet<HealthclinicEligibleService>();
            InsuranceProductDetails = new HashSet<InsuranceProductDetail>();
            PaymentRecords = new HashSet<PaymentRecord>();
            WeeklySubscriptions = new HashSet<WeeklySubscription>();
            PatientInsurances = new HashSet<PatientInsurance>();
        }

        public int Id { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Both call limits are nullable ints, so null means no limit value was stored, unlike
        /// FreeService where the limits are plain ints.
        /// </summary>
        public int? VoiceCallLimit { get; set; }
        public int? VideoCallLimit { get; set; }
        public string Packagetype { get; set; }
        /// <summary>
        /// Price and Duration are strings, so comparisons or totals need parsing first.
        /// </summary>
        public string Price { get; set; }
        public string Duration { get; set; }
        public string Addonfeatures { get; set; }
        public string Imagelink { get; set; }

        public virtual ICollection<Consultation> Consultations { get; set; }
        public virtual ICollection<HealthCardNew> HealthCardNews { get; set; }
        public virtual ICollection<HealthClinicCard> HealthClinicCards { get; set; }
        public virtual ICollection<HealthclinicEligibleService> HealthclinicEligibleServices { get; set; }
        public virtual ICollection<InsuranceProductDetail> InsuranceProductDetails { get; set; }
        public virtual ICollection<PaymentRecord> PaymentRecords { get; set; }
        public virtual ICollection<WeeklySubscription> WeeklySubscriptions { get; set; }
        public virtual ICollection<PatientInsurance> PatientInsurances { get; set; }
    }
}
