/*
 * A numbered token issued to a patient at a health clinic, with its type, status and time, owning
 * the HealthClinics_vital rows recorded under it.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi
{
    public class TokenNumber
    {
        /// <summary>
        /// The vitals set starts empty so readings can be attached to a new token without a null
        /// check.
        /// </summary>
        public TokenNumber()
        {
            this.HealthClinics_vital = new HashSet<HealthClinics_vital>();
        }

        public int Id { get; set; }
        /// <summary>
        /// TokenNo is separate from Id; nothing here makes it unique or sequential.
        /// </summary>
        public int TokenNo { get; set; }
        public string HealthClinicId { get; set; }
        public string PatientId { get; set; }
        public string Status { get; set; }
        public System.DateTime dateTime { get; set; }
        public string Type { get; set; }

        public virtual HealthClinic HealthClinic { get; set; }
        public virtual ICollection<HealthClinics_vital> HealthClinics_vital { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
