/*
 * Records one booked slot that joins a doctor profile and a patient profile, both by string id,
 * with the schedule entry it came from, by int id.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorBookedAppointment
    {
        public int Id { get; set; }
        public string DoctorProfileId { get; set; }
        public string PatientProfileId { get; set; }
        public int DoctorAppointmentScheduleId { get; set; }
        public System.DateTime SlotDate { get; set; }
        /// <summary>
        /// The slot time is a string kept apart from SlotDate, so date and time are stored
        /// separately and are not combined here.
        /// </summary>
        public string SLotTime { get; set; }
        public System.DateTime BookingDate { get; set; }
        /// <summary>
        /// Type and Status are free strings, and no allowed values are enforced here.
        /// </summary>
        public string Type { get; set; }
        public string Status { get; set; }
    
        public virtual DoctorAppointmentSchedule DoctorAppointmentSchedule { get; set; }
        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
