/*
 * Stores a doctor's consultation fees and bank payout details, all as strings, so amounts have no
 * numeric type or range check here. The record holds no doctor key or navigation link.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorBilling
    {
        public int Id { get; set; }
        public string vcConsultationFee { get; set; }
        public string vcAddlConsultationFee { get; set; }
        public string vcBankName { get; set; }
        public string vcBankAddress { get; set; }
        public string vcBankSwiftCode { get; set; }
        public string vcAccountTitle { get; set; }
        public string vcAccountNumber { get; set; }
        public string vcIBAN { get; set; }
        /// <summary>
        /// Three nullable ints, three nullable doubles and three strings follow with generic names,
        /// and nothing in this class gives them a meaning.
        /// </summary>
        public Nullable<int> nField1 { get; set; }
        public Nullable<int> nField2 { get; set; }
        public Nullable<int> nField3 { get; set; }
        public Nullable<double> flField1 { get; set; }
        public Nullable<double> flField2 { get; set; }
        public Nullable<double> flField3 { get; set; }
        public string vcField1 { get; set; }
        public string vcField2 { get; set; }
        public string vcField3 { get; set; }
    }
}
