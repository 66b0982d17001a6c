/*
 * Records that a patient registered for a named service, stored in SeriveName, and when that
 * happened.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class ServicesActivated
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string SeriveName { get; set; }
        public System.DateTime RegisterDatetime { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
