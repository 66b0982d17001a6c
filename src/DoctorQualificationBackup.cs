/*
 * Holds the same qualification data as DoctorQualification in the nField/vcField layout: an int
 * nDoctorId, a nullable type, year and country, and no navigation references.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorQualificationBackup
    {
        public int Id { get; set; }
        public int nDoctorId { get; set; }
        /// <summary>
        /// nType, nYear and nCountry can be null, while the matching ints in DoctorQualification
        /// are required.
        /// </summary>
        public Nullable<int> nType { get; set; }
        public string vcTitle { get; set; }
        public string vcInstitute { get; set; }
        public Nullable<int> nYear { get; set; }
        public Nullable<int> nCountry { get; set; }
        /// <summary>
        /// Generic extra slots that are not named here.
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
