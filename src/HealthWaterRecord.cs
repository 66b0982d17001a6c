/*
 * Stores a patient's water record: gender, weight, age, wake and sleep times, a total water
 * quantity and an intake figure, with time stamp and last-update times.
 */
using System;

namespace HealthLineApi
{
    public class HealthWaterRecord
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Weight is a decimal, while both water quantities are doubles.
        /// </summary>
        public decimal Weight { get; set; }
        public int Age { get; set; }
        public DateTime WakeUpTime { get; set; }
        public DateTime SleepTime { get; set; }
        public double TotalWaterQuantity { get; set; }
        public double WaterIntake { get; set; }
        public DateTime TimeStamp { get; set; }
        public DateTime LastUpdate { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
