/*
 * Nurse entity that links an ASP.NET user, one health clinic by its string HealthClinicId, and the
 * clinic procedures tied to the nurse.
 */
namespace HealthLineApi
{
    using System.Collections.Generic;
    
    public class NurseProfile
    {
        public NurseProfile()
        {
            // The set starts empty so procedures can be added before the first save.
            this.HealthClinicProcedures = new HashSet<HealthClinicProcedure>();
        }
    
        public string ApplicationUserId { get; set; }
        public string HealthClinicId { get; set; }
        public string Name { get; set; }
        public string ContactNo { get; set; }
        public string CNIC { get; set; }
        public string Address { get; set; }
    
        public virtual AspNetUser AspNetUser { get; set; }
        public virtual ICollection<HealthClinicProcedure> HealthClinicProcedures { get; set; }
        public virtual HealthClinic HealthClinic { get; set; }
    }
}
