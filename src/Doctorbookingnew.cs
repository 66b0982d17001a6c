/*
 * Marks one booking of a doctor on a date, holding a Doctorbookingschedule reference beside the
 * int SlotId and linking DoctorProfile by DoctorId.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class Doctorbookingnew
    {
        public int Id { get; set; }
        public string DoctorId { get; set; }
        public System.DateTime bookingdate { get; set; }
        public int SlotId { get; set; }
    
        public virtual Doctorbookingschedule Doctorbookingschedule { get; set; }
        public virtual DoctorProfile DoctorProfile { get; set; }
    }
}
