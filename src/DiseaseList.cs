/*
 * Holds one disease entry with its name and icon, plus the patient-disease records that reference
 * it.
 */
namespace HealthLineApi
{
    using System.Collections.Generic;
    
    public partial class DiseaseList
    {
        public DiseaseList()
        {
            // Starts with an empty set so records can be added without a null check.
            this.PatientDiseases = new HashSet<PatientDiseas>();
        }
    
        public int Id { get; set; }
        public string Disease { get; set; }
        public string DiseaseIcon { get; set; }
    
        public virtual ICollection<PatientDiseas> PatientDiseases { get; set; }
    }
}
