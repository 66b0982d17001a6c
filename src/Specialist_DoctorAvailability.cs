/*
 * One weekly availability window for a doctor: the day as text, start and end as TimeSpan offsets
 * from midnight, so half past nine is 09:30:00, and a slot count.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class Specialist_DoctorAvailability
    {
        public int Id { get; set; }
        public string DoctorId { get; set; }
        public string Status { get; set; }
        public int TotalSlots { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public string DayofWeek { get; set; }
        public DateTime CreateOrUpdateTime { get; set; }

        public virtual DoctorProfile DoctorProfile { get; set; }
    }
}
