/*
 * Appointment transfer entity that joins a call-back agent, a doctor and a patient by string ids,
 * and holds a transfer time, a status text and its child detail rows.
 */
namespace HealthLineApi
{
    using System;
    using System.Collections.Generic;
    
    public class EldeFenAppointmentTransfer
    {
        public EldeFenAppointmentTransfer()
        {
            // The set starts empty so details can be added at once. The virtual navigations can
            // load lazily, but only while the context that loaded them is open.
            this.EldeFenAppointmentDetails = new HashSet<EldeFenAppointmentDetail>();
        }
    
        public int id { get; set; }
        public string CallBackAgentProfileId { get; set; }
        public string DoctorProfileId { get; set; }
        public string PatientProfileId { get; set; }
        public System.DateTime TransferTime { get; set; }
        public string Status { get; set; }
    
        public virtual CallBackAgentProfile CallBackAgentProfile { get; set; }
        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual ICollection<EldeFenAppointmentDetail> EldeFenAppointmentDetails { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
