/*
 * Allergy entry for one patient, holding a free-text description and status, linked by
 * PatientProfileId to the profile.
 */
namespace HealthLineApi
{
    public class PatientAllergy
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string PatientProfileId { get; set; }
        public string Status { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
