/*
 * Holds one patient question and a doctor's answer, each with its date, plus a status and a type.
 */
using System;

namespace HealthLineApi
{
    public class Healthline_PatientQuestions
    {
        public int Id { get; set; }
        public string Question { get; set; }
        public DateTime Questiondate { get; set; }
        public string PatientId { get; set; }
        public string Status { get; set; }
        public string Answer { get; set; }
        /// <summary>
        /// Answerdate is a non-nullable DateTime, so an unanswered row still holds a date,
        /// default(DateTime) unless set.
        /// </summary>
        public DateTime Answerdate { get; set; }
        public string Type { get; set; }
        public string DoctorId { get; set; }

        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
