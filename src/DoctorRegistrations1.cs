/*
 * Registration record in the nField/vcField layout, keyed by an int nDoctorId, with a nullable
 * country and string authority and licence number.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorRegistrations1
    {
        public int Id { get; set; }
        public int nDoctorId { get; set; }
        public Nullable<int> nCountry { get; set; }
        public string vcAuthority { get; set; }
        public string vcLicenseNo { get; set; }
        /// <summary>
        /// These nine generic slots carry no meaning in this class, and the record has no
        /// navigation links.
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
