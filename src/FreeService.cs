/*
 * Holds a promotional code with its active flag and its video and voice call limits.
 */
namespace HealthLineApi
{
    public class FreeService
    {
        public int Id { get; set; }
        public string PromotionalCode { get; set; }
        public string IsActive { get; set; }
        public int VideoCallLimit { get; set; }
        public int VoiceCallLimit { get; set; }
    }
}
