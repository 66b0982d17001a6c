/*
 * Holds the vitals taken for one token number, with the time they were taken. These are blood
 * pressure, weight, height, blood sugar, temperature, pulse, respiratory rate and oxygen
 * saturation.
 */
using System;

namespace HealthLineApi
{
    public class HealthClinics_vital
    {
        public int Id { get; set; }
        public int TokenNumberId { get; set; }
        /// <summary>
        /// Every reading is a string, so numeric checks need parsing first.
        /// </summary>
        public string BloodPressure { get; set; }
        public string Weight { get; set; }
        public string Height { get; set; }
        public string BloodSugar { get; set; }
        public string Temperature { get; set; }
        public string PulseRate { get; set; }
        public string RespiratoryRate { get; set; }
        public string OxygenSaturation { get; set; }
        public DateTime dateTime { get; set; }

        public virtual TokenNumber TokenNumber { get; set; }
    }
}
