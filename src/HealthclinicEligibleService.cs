/*
 * Marks an insurance product as eligible for clinic services from an offer date to a disable date,
 * with a status.
 */
using System;

namespace HealthLineApi
{
    public class HealthclinicEligibleService
    {
        public int Id { get; set; }
        public int InsuranceProductId { get; set; }
        public DateTime dateofoffer { get; set; }
        public DateTime dateofdisableservice { get; set; }
        public string status { get; set; }

        public virtual InsuranceProduct InsuranceProduct { get; set; }
    }
}
