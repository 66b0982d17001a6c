/*
 * Holds one test line inside a lab test order, tied to its parent by PatientLabTestId and the
 * PatientLabTest reference.
 */
namespace HealthLineApi
{
    public class PatientLabTestDetail
    {
        public int Id { get; set; }
        public int PatientLabTestId { get; set; }
        public string Relation { get; set; }
        public string TestName { get; set; }
        /// <summary>
        /// Price and discount are strings and must be parsed before any arithmetic.
        /// </summary>
        public string PriceOfTest { get; set; }
        public string Discount { get; set; }
        public string RelationName { get; set; }
    
        public virtual PatientLabTest PatientLabTest { get; set; }
    }
}
