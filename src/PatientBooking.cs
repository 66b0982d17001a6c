/*
 * Booking of a patient with a doctor, joined by string DoctorId and PatientId, with slot, status,
 * type and medium as text and two DateTime dates.
 */
namespace HealthLineApi
{
    using System;
    
    public class PatientBooking
    {
        public int Id { get; set; }
        public string DoctorId { get; set; }
        public string PatientId { get; set; }
        public string BookingSlot { get; set; }
        public string Status { get; set; }
        public string AppointmentType { get; set; }
        public System.DateTime AppointmentDate { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string Appointmentmedium { get; set; }
        /// <summary>
        /// Unlike the two dates above, this value is a string, so ordering on it compares text.
        /// </summary>
        public string Appointmentupdatedate { get; set; }
    
        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
