/*
 * Tracks one payment transaction for a patient that is not yet settled, keyed by its reference
 * numbers and carrying a status and description.
 */
namespace HealthLineApi
{
    public class PendingTransection
    {
        public int Id { get; set; }
        public string PatientId { get; set; }
        public string txnReffNo { get; set; }
        /// <summary>
        /// The date is kept as a string, so sorting it or comparing it as a date needs parsing.
        /// </summary>
        public string txnDate { get; set; }
        public string ReterivalReffNo { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
