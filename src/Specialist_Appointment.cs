/*
 * One booked appointment between a patient and a doctor, holding its number, date, time, day, fees
 * and finance review state, plus the follow-ups and wallet entries that belong to it.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi
{
    public class Specialist_Appointment
    {
        /// <summary>
        /// Both sets start empty so a new appointment can take follow-ups and wallet entries
        /// without a null check.
        /// </summary>
        public Specialist_Appointment()
        {
            this.Specialist_FollowUp = new HashSet<Specialist_FollowUp>();
            this.WalletDetails = new HashSet<WalletDetail>();
        }

        public int Id { get; set; }
        public string PatientID { get; set; }
        public string DoctorID { get; set; }
        public string Status { get; set; }
        public string AppointmentNo { get; set; }
        /// <summary>
        /// Date and time live in two DateTime members, each of which also holds the other part, so
        /// a comparison must pick the part it means.
        /// </summary>
        public DateTime AppointmentDate { get; set; }
        public DateTime AppointmentTime { get; set; }
        public string Day { get; set; }
        public int ConsultationId { get; set; }
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// Amount, PaidAmount and Discount are strings and must be parsed before arithmetic.
        /// </summary>
        public string Amount { get; set; }
        public string PaidAmount { get; set; }
        public string Discount { get; set; }
        public string FinanceStatus { get; set; }
        public string FinanceRemarks { get; set; }
        /// <summary>
        /// FinanceUpdateDate is the only nullable date here: it is null on a new instance, while
        /// the other dates read DateTime.MinValue.
        /// </summary>
        public DateTime? FinanceUpdateDate { get; set; }
        public string Appointment_Type { get; set; }

        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
        public virtual ICollection<Specialist_FollowUp> Specialist_FollowUp { get; set; }
        public virtual ICollection<WalletDetail> WalletDetails { get; set; }
    }
}
