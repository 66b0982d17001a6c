namespace HealthLineApi
{
    using System;
    
    /// <summary>
    /// Records one payment made by a patient against an insurance product, with transaction
    /// references, channel details and an optional doctor or appointment link.
    /// </summary>
    public class PaymentRecord
    {
        public int Id { get; set; }
        public string PatientId { get; set; }
        /// <summary>
        /// A non-nullable int, so every record points to an insurance product; a new instance
        /// starts at 0.
        /// </summary>
        public int InsuranceProductId { get; set; }
        /// <summary>
        /// The amount is a string, so parse it before doing any arithmetic with it.
        /// </summary>
        public string AmountPaid { get; set; }
        public string Accountnumber { get; set; }
        public string Mobilenumber { get; set; }
        public string TransactionType { get; set; }
        public string Packagetype { get; set; }
        public string TransactionReferenceNumber { get; set; }
        /// <summary>
        /// RequestDateTIme is a typed DateTime, but TransactionDateTime below is a string, so its
        /// format is not enforced.
        /// </summary>
        public System.DateTime RequestDateTIme { get; set; }
        public string TransactionDateTime { get; set; }
        public string Bank { get; set; }
        /// <summary>
        /// DoctorId and AppointmentId are plain strings with no navigation reference in this class.
        /// </summary>
        public string DoctorId { get; set; }
        public string AppointmentId { get; set; }
        public string Type { get; set; }
        public string Currency { get; set; }
    
        public virtual InsuranceProduct InsuranceProduct { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
