/*
 * Stores a patient's report image reference with remarks and a timestamp.
 */
namespace HealthLineApi
{
    using System;
    
    public class PatientReport
    {
        public int Id { get; set; }
        /// <summary>
        /// A plain string with no PatientProfile reference in this class.
        /// </summary>
        public string PatientId { get; set; }
        public string ImageURl { get; set; }
        public string Remarks { get; set; }
        public System.DateTime Datetime { get; set; }
    }
}
