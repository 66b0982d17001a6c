/*
 * Stores one licensing registration for a doctor profile: issuing authority, licence number and
 * country, each reachable by id and by navigation.
 */
namespace HealthLineApi
{
    public partial class DoctorRegistration
    {
        public int Id { get; set; }
        public int CountryId { get; set; }
        public string Authority { get; set; }
        public string LicenseNo { get; set; }
        public string DoctorProfileId { get; set; }
    
        public virtual Country Country { get; set; }
        public virtual DoctorProfile DoctorProfile { get; set; }
    }
}
