/*
 * Records one medicine prescribed to a patient, with its prescription date and status.
 */
namespace HealthLineApi
{
    using System;
    
    public class PatientMedicine
    {
        public int Id { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so it defaults to DateTime.MinValue when it is not set.
        /// </summary>
        public System.DateTime DatePrescribed { get; set; }
        public string Status { get; set; }
        public string PatientProfileId { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
