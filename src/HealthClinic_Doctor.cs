/*
 * Links a doctor to a clinic through both id strings and navigations, with a timestamp and a
 * duration kept as text.
 */
using System;

namespace HealthLineApi
{
    public class HealthClinic_Doctor
    {
        public int Id { get; set; }
        public string DoctorProfileId { get; set; }
        public string HealthClinicId { get; set; }
        public DateTime DateTime { get; set; }
        public string Duration { get; set; }

        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual HealthClinic HealthClinic { get; set; }
    }
}
