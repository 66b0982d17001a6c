/*
 * Holds one medicine catalogue entry with name, formula, company and location, and the
 * prescription and pre-prescription detail rows that use it.
 */
using System.Collections.Generic;

namespace HealthLineApi
{
    public class MedicineName
    {
        public MedicineName()
        {
            // Both sets start empty, so a new medicine can take detail rows without a null check.
            PrePrescriptionPrescribeDetials = new HashSet<PrePrescriptionPrescribeDetial>();
            PrescribeDetials = new HashSet<PrescribeDetial>();
        }

        public int Id { get; set; }
        /// <summary>
        /// The name sits in MedicineName1 because C# forbids a member from sharing its class's
        /// name.
        /// </summary>
        public string MedicineName1 { get; set; }
        public string Formula { get; set; }
        public string Company { get; set; }
        public string Location { get; set; }

        public virtual ICollection<PrePrescriptionPrescribeDetial> PrePrescriptionPrescribeDetials { get; set; }
        public virtual ICollection<PrescribeDetial> PrescribeDetials { get; set; }
    }
}
