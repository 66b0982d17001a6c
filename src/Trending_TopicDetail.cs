/*
 * One titled section of a Trending_Topic, pointing back to it by TrendingTopicId.
 */
using System.Web;

namespace HealthLineApi
{
    public class Trending_TopicDetail
    {
        public int Id { get; set; }
        public int TrendingTopicId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }

        public virtual Trending_Topic Trending_Topic { get; set; }
    }
}
