/*
 * Has the same shape as DoctorAdditionalInformation: specialty, profile message, photo and a
 * nullable online status, tied to a doctor by the DoctorId string.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorAdditionalInformations1
    {
        public int Id { get; set; }
        public string DoctorId { get; set; }
        public string Specialty { get; set; }
        public string ProfileMessage { get; set; }
        public string ProfilePhoto { get; set; }
        public Nullable<bool> OnlineStatus { get; set; }
    }
}
