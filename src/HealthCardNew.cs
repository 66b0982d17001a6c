/*
 * Models a health card with a serial number, a PIN stored as a double, an integer type and a
 * status, tied to an insurance product.
 */
using System;
using System.Collections.Generic;

namespace HealthLineApi
{
    public class HealthCardNew
    {
        public HealthCardNew()
        {
            // Both limit collections start as empty sets rather than null, so callers can add to a
            // new card without a null check.
            HealthCardLimitNews = new HashSet<HealthCardLimitNew>();
            HealthCardLimitNews1 = new HashSet<HealthCardLimitNew>();
        }

        public int Id { get; set; }
        public string SerialNo { get; set; }
        public double PinNo { get; set; }
        public int Type { get; set; }
        public string Status { get; set; }

        public virtual ICollection<HealthCardLimitNew> HealthCardLimitNews { get; set; }
        public virtual ICollection<HealthCardLimitNew> HealthCardLimitNews1 { get; set; }
        public virtual InsuranceProduct InsuranceProduct { get; set; }
    }
}
