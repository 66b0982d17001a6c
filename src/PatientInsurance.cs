/*
 * Insurance enrolment that links a patient and a phone number to one insurance product, with
 * optional activation and expiry dates.
 */
namespace HealthLineApi
{
    using System;
    
    public class PatientInsurance
    {
        public int Id { get; set; }
        public int InsuranceProductId { get; set; }
        public string MSISDN { get; set; }
        public string PatientProfileId { get; set; }
        public Nullable<System.DateTime> ActivationDate { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
        /// <summary>
        /// Null here means no value was stored, which code must tell apart from zero.
        /// </summary>
        public Nullable<int> VoiceCall { get; set; }
        public Nullable<int> VideoCall { get; set; }
    
        public virtual InsuranceProduct InsuranceProduct { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
