/*
 * Holds a topic entry with name, status, icon, and short and long descriptions; it has no
 * navigation properties.
 */
namespace HealthLineApi
{
    public class HealthLine_TrendingTopic
    {
        public int Id { get; set; }
        public string TopicName { get; set; }
        public string Status { get; set; }
        public string ShortDescription { get; set; }
        public string TopicIcon { get; set; }
        public string LongDescription { get; set; }
    }
}
