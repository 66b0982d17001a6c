/*
 * A patient's wallet balance, with the previous amount and the time of the last change, both
 * amounts held as text.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class Wallet
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string Amount { get; set; }
        public string LastAmount { get; set; }
        public DateTime LastUpdate { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
