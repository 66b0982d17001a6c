/*
 * Records one card transaction for a patient profile: status, batch, authorization and transaction
 * numbers, amount, order reference and the raw response text.
 */
namespace HealthLineApi
{
    public partial class EvlaNixCCTransectionHistory
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string Status { get; set; }
        public string batchNumber { get; set; }
        public string authorizeId { get; set; }
        public string transactionNumber { get; set; }
        /// <summary>
        /// amount is a string, and no numeric form of it is kept.
        /// </summary>
        public string amount { get; set; }
        public string orderRefNumber { get; set; }
        public string transactionResponse { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
