/*
 * Join entity that pairs a patient, by string PatientProfileId, with one disease list entry by its
 * int DiseaseListid.
 */
namespace HealthLineApi
{
    public class PatientDiseas
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public int DiseaseListid { get; set; }
    
        public virtual DiseaseList DiseaseList { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
