/*
 * Models a message between two users, with its own message id, body, receiver and sender ids, and
 * a timestamp kept as a string. Seen flag and direction are optional ints, and there are two
 * AspNetUser navigations.
 */
namespace HealthLineApi
{
    public class MessageTable
    {
        public int Id { get; set; }
        public string MsgId { get; set; }
        public string MsgBody { get; set; }
        public string ReciverId { get; set; }
        public string SenderId { get; set; }
        public string TimeStamp { get; set; }
        /// <summary>
        /// Both codes are nullable, so null means no value was stored.
        /// </summary>
        public int? FlagSeen { get; set; }
        public int? MsgDirection { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual AspNetUser AspNetUser1 { get; set; }
    }
}
