using System;

namespace HealthLineApi
{
    /// <summary>
    /// Money a clinic owes or has paid to Norvefen. All amounts are doubles, so sums can carry
    /// rounding error.
    /// </summary>
    public class HealthCLinic_ClinicNorvefenPayable
    {
        public int Id { get; set; }
        public double Amount { get; set; }
        public double PaidToNorvefen { get; set; }
        public double TotalRevenue { get; set; }
        public string Remarks { get; set; }
        public DateTime Datetime { get; set; }
        /// <summary>
        /// String key matching HealthClinic.ApplicationUserId.
        /// </summary>
        public string HealthClinicsId { get; set; }
        public string PaymentMode { get; set; }

        public virtual HealthClinic HealthClinic { get; set; }
    }
}
