/*
 * Pairs an SMS name with its text under an integer Id.
 */
namespace HealthLineApi
{
    public class MessagesNorveFen
    {
        public int Id { get; set; }
        public string SMSName { get; set; }
        public string SMSText { get; set; }
    }
}
