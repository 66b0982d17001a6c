/*
 * One call record for an agent: the agent's profile id, the mobile number, a RecordHead label and
 * the time it was logged.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class VelocityAgentCallRecord
    {
        public int id { get; set; }
        public System.DateTime DateTimeStamp { get; set; }
        public string VelocityAgentProfileId { get; set; }
        public string MobileNumber { get; set; }
        public string RecordHead { get; set; }

        public virtual VelocityAgentProfile VelocityAgentProfile { get; set; }
    }
}
