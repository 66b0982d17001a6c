/*
 * Join record that links a doctor profile, by string id, to one Language, by int id.
 */
namespace HealthLineApi
{
    public partial class DoctorLanguage
    {
        public int Id { get; set; }
        public int LanguageId { get; set; }
        public string DoctorProfileId { get; set; }
    
        public virtual DoctorProfile DoctorProfile { get; set; }
        public virtual Language Language { get; set; }
    }
}
