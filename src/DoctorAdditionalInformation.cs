/*
 * Carries a doctor's specialty, profile message, photo reference and an online status that may be
 * unset, linked to the doctor only by the DoctorId string.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorAdditionalInformation
    {
        public int Id { get; set; }
        public string DoctorId { get; set; }
        public string Specialty { get; set; }
        public string ProfileMessage { get; set; }
        public string ProfilePhoto { get; set; }
        public Nullable<bool> OnlineStatus { get; set; }
    }
}
