/*
 * Logs one login event, with the user, its type, the time, and the clinic through ClinicID and its
 * HealthClinic navigation.
 */
using System;

namespace HealthLineApi
{
    public class HealthCLinic_LoginActivity
    {
        public int Id { get; set; }
        public string UserID { get; set; }
        public string Type { get; set; }
        public DateTime DateTime { get; set; }
        public string ClinicID { get; set; }

        public virtual HealthClinic HealthClinic { get; set; }
    }
}
