/*
 * Fit and unfit certificate record for a patient, tied to a doctor by string DoctorId and to a
 * corporate company by int id.
 */
namespace HealthLineApi
{
    using System;
    
    public class PatientCovidcertificate
    {
        public int id { get; set; }
        public string PatientProfileId { get; set; }
        public string FitCertificate { get; set; }
        public string UnFitCertificate { get; set; }
        public int CorporateCompanyId { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so each row carries two dates even if only one certificate
        /// field holds a value.
        /// </summary>
        public System.DateTime DateofFitCertificate { get; set; }
        public System.DateTime DateofUnFitCertificate { get; set; }
        public string DoctorId { get; set; }
    
        public virtual CorporateCompany CorporateCompany { get; set; }
        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
