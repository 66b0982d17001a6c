/*
 * Logs a payment token result for a patient: response code, order and store ids, token transaction
 * number, expiry, payment type, card type and transaction time.
 */
namespace HealthLineApi
{
    public partial class EvlaNixTransectionHistory
    {
        public int Id { get; set; }
        public string PatientId { get; set; }
        public string responseCode { get; set; }
        public string orderId { get; set; }
        public string storeId { get; set; }
        public string tokentransactionNo { get; set; }
        /// <summary>
        /// Both date-time values are strings and are not parsed in this class.
        /// </summary>
        public string paymentTokenExpiryDateTime { get; set; }
        public string paymentType { get; set; }
        public string CardType { get; set; }
        public string transactionDateTime { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
