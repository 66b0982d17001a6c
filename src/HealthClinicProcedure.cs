/*
 * Holds one billed procedure on a HealthClinicInvoice, found through InvoiceId, with the nurse who
 * did it and who referred it. Total, paid amount, discount and quantity are strings, so sums need
 * parsing first.
 */
namespace HealthLineApi
{
    public class HealthClinicProcedure
    {
        public int Id { get; set; }
        public int InvoiceId { get; set; }
        public string NurseId { get; set; }
        public string ReferedBy { get; set; }
        public string ProcedureName { get; set; }
        public string TotalAmount { get; set; }
        public string AmountPaid { get; set; }
        public string Discount { get; set; }
        public string PaymentMode { get; set; }
        public string Status { get; set; }
        public string Quantity { get; set; }

        public virtual HealthClinicInvoice HealthClinicInvoice { get; set; }
        public virtual NurseProfile NurseProfile { get; set; }
    }
}
