/*
 * Stores one feedback text from a patient profile, with its date kept as a string.
 */
namespace HealthLineApi
{
    public partial class FeedbackNew
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string FeedBack { get; set; }
        public string DateoFeedback { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
