/*
 * Condition entry for one patient with a text description and status, linked to the profile
 * through PatientProfileId.
 */
namespace HealthLineApi
{
    public class PatientCondition
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string PatientProfileId { get; set; }
        public string Status { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
