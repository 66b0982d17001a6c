/*
 * A follow-up consultation tied to one Specialist_Appointment by Specialist_AppointmentId, with
 * its own time, status, remarks and Unique_Code.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class Specialist_FollowUp
    {
        public int Id { get; set; }
        public int Specialist_AppointmentId { get; set; }
        public string Status { get; set; }
        public DateTime ConsultationDateTime { get; set; }
        public string Remarks { get; set; }
        public string Unique_Code { get; set; }

        public virtual Specialist_Appointment Specialist_Appointment { get; set; }
    }
}
