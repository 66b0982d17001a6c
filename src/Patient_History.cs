/*
 * Holds a patient's medical, surgical, drug and obstetric history as free text, linked to the
 * patient and to a doctor.
 */
namespace HealthLineApi
{
    public class Patient_History
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string DoctorProfileId { get; set; }
        /// <summary>
        /// The four history fields are plain strings with no set format, and any of them may be
        /// null.
        /// </summary>
        public string PastMedicalhistory { get; set; }
        public string PastSurgicalhistory { get; set; }
        public string Drughistory { get; set; }
        public string GyneorOBShistory { get; set; }
    
        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
