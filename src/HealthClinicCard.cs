/*
 * Models a patient's clinic card under an insurance product. It holds active and expiry dates, a
 * double balance, status, payment mode, remaining limits as one string, a primary clinic id and a
 * ledger collection.
 */
using System;
using System.Collections.Generic;

namespace HealthLineApi
{
    public class HealthClinicCard
    {
        public HealthClinicCard()
        {
            // The ledger starts as an empty set, never null, on a new card.
            Healthcliniccardledgers = new HashSet<Healthcliniccardledger>();
        }

        public int Id { get; set; }
        public int InsuranceProductId { get; set; }
        public DateTime ActiveDate { get; set; }
        public DateTime ExpiryDate { get; set; }
        public double BalanceCard { get; set; }
        public string Status { get; set; }
        public string Remaininglimits { get; set; }
        public string PatientProfileId { get; set; }
        public string PaymentMode { get; set; }
        /// <summary>
        /// This clinic id is a plain string with no matching navigation property in this class.
        /// </summary>
        public string PrimaryHealthClinicId { get; set; }

        public virtual ICollection<Healthcliniccardledger> Healthcliniccardledgers { get; set; }
        public virtual InsuranceProduct InsuranceProduct { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
