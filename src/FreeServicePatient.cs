/*
 * Records one patient's promotion use: status, activation and expiry dates, and video and voice
 * call counts.
 */
using System;

namespace HealthLineApi
{
    public class FreeServicePatient
    {
        public int Id { get; set; }
        public string PatientId { get; set; }
        public string PromotionalStatus { get; set; }
        public DateTime ActivationDate { get; set; }
        public DateTime ExpiryDate { get; set; }
        public int VideoCall { get; set; }
        public int VoiceCall { get; set; }
        /// <summary>
        /// FreeServiceID is a string, while FreeService.Id is an int, so matching the two needs a
        /// conversion.
        /// </summary>
        public string FreeServiceID { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
