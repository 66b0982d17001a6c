/*
 * Holds vetting and pricing details for one doctor: status, admin remarks, credentials, fee,
 * share, discount and currency, linked to DoctorProfile through DoctorId.
 */
namespace HealthLineApi
{
    public partial class DoctorDetail
    {
        public int Id { get; set; }
        public string DoctorId { get; set; }
        public string Status { get; set; }
        public string CurrentWorking { get; set; }
        public string ConsultationFee { get; set; }
        public string AdminRemarks { get; set; }
        public string Resume { get; set; }
        public string MedicalDegree { get; set; }
        public string Authority { get; set; }
        public string InstituteName { get; set; }
        public string LicenseNo { get; set; }
        public string InstituteCountry { get; set; }
        /// <summary>
        /// Fee, share and discount are strings, and IsDiscount is a separate flag, so a Discount
        /// value can be present while IsDiscount is false.
        /// </summary>
        public string NorvefenShare { get; set; }
        public string Discount { get; set; }
        public bool IsDiscount { get; set; }
        public string Currency { get; set; }
        public string Network { get; set; }
    
        public virtual DoctorProfile DoctorProfile { get; set; }
    }
}
