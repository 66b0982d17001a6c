/*
 * Registers a lab with its id, name, icon, contact person, status, and login username and
 * password, and lists the patient lab tests tied to it.
 */
using System.Collections.Generic;

namespace HealthLineApi
{
    public class LabOnBoarding
    {
        public LabOnBoarding()
        {
            // Tests start as an empty set, so a new lab can take tests before saving.
            PatientLabTests = new HashSet<PatientLabTest>();
        }

        public int Id { get; set; }
        public string LabId { get; set; }
        public string LabName { get; set; }
        /// <summary>
        /// The discount percentage is text, so it must be parsed before use in a calculation.
        /// </summary>
        public string LabDiscountPercentage { get; set; }
        public string LabIcon { get; set; }
        public string LabPOCName { get; set; }
        public string LabPOCNumber { get; set; }
        public string LabStatus { get; set; }
        public string LabUsername { get; set; }
        public string LabPassword { get; set; }

        public virtual ICollection<PatientLabTest> PatientLabTests { get; set; }
    }
}
