/*
 * Records an MSISDN with a doctor id, an appointment number and a time.
 */
using System;

namespace HealthLineApi
{
    public class incomeprotectionSMSCompaign
    {
        public int id { get; set; }
        public string DoctorId { get; set; }
        public DateTime Datetime { get; set; }
        public string MSISDN { get; set; }
        public string appointmentNumber { get; set; }
    }
}
