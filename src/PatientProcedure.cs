/*
 * Records one procedure for a patient, as a description with a status and a link to the profile.
 */
namespace HealthLineApi
{
    public class PatientProcedure
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string PatientProfileId { get; set; }
        public string Status { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
