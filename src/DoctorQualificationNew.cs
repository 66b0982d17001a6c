/*
 * Records a doctor's qualification with the same fields as DoctorQualification, but its country
 * navigation points to CountryName, not Country.
 */
namespace HealthLineApi
{
    public partial class DoctorQualificationNew
    {
        public int Id { get; set; }
        public string DoctorProfileId { get; set; }
        public int QualificationTypeId { get; set; }
        public string Title { get; set; }
        public string Institute { get; set; }
        /// <summary>
        /// Year and country are required ints, so an unset value reads as 0.
        /// </summary>
        public int YearCompleted { get; set; }
        public int CountryId { get; set; }
    
        public virtual CountryName CountryName { get; set; }
        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual QualificationType QualificationType { get; set; }
    }
}
