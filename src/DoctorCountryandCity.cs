/*
 * Ties a doctor profile to one country and one city by id, with navigation references to
 * CountryName, CityNames1 and the profile.
 */
namespace HealthLineApi
{
    public partial class DoctorCountryandCity
    {
        public int Id { get; set; }
        public string DoctorProfileId { get; set; }
        public int CountryId { get; set; }
        public int CityId { get; set; }
    
        public virtual CityNames1 CityNames1 { get; set; }
        public virtual CountryName CountryName { get; set; }
        public virtual DoctorProfile DoctorProfile { get; set; }
    }
}
