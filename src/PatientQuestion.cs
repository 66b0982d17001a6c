/*
 * Holds a question a patient asks a doctor, the doctor's answer, the status, and the dates it was
 * asked and answered, linked to both profiles.
 */
namespace HealthLineApi
{
    using System;
    
    public class PatientQuestion
    {
        /// <summary>
        /// This key is spelled id in lower case, unlike the Id used by most classes here.
        /// </summary>
        public int id { get; set; }
        public string Question { get; set; }
        public string Disease { get; set; }
        public string Allergy { get; set; }
        public string OnDoseMedicine { get; set; }
        public string TreatmentType { get; set; }
        public string PatientId { get; set; }
        public string Doctorid { get; set; }
        public string Answer { get; set; }
        public string Status { get; set; }
        public System.DateTime QuestionDate { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a question with no answer yet still carries a value,
        /// DateTime.MinValue unless it is set; the date alone does not show whether a question was
        /// answered.
        /// </summary>
        public System.DateTime AnswerDate { get; set; }
    
        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
