/*
 * One set of vital signs for a patient at a time, with the company name. Every measurement is a
 * string, so units and format come from whoever fills it, and comparisons need parsing first.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class Vital
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string CompanyName { get; set; }
        public string BloodPressure { get; set; }
        public string Weight { get; set; }
        public string Height { get; set; }
        public string BloodSugar { get; set; }
        public string Temperature { get; set; }
        public string PulseRate { get; set; }
        public string RespiratoryRate { get; set; }
        public string OxygenSaturation { get; set; }
        public System.DateTime DateTime { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
