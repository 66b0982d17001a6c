/*
 * An agent's profile tied to an AspNetUser, owning the agent's login details, appointments,
 * initial claim entries and call records.
 */
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi
{
    public class VelocityAgentProfile
    {
        /// <summary>
        /// All four sets start empty so a new profile can take related rows at once; AspNetUser, a
        /// single reference, is left null.
        /// </summary>
        public VelocityAgentProfile()
        {
            this.AgentLoginDetails = new HashSet<AgentLoginDetail>();
            this.Appointments = new HashSet<Appointment>();
            this.InitialClaimRasings = new HashSet<InitialClaimRasing>();
            this.VelocityAgentCallRecords = new HashSet<VelocityAgentCallRecord>();
        }

        /// <summary>
        /// Three id strings sit side by side, ApplicationUserId, ApplicationUser_Id and
        /// VelocityAgentProfileId, and nothing here keeps them equal.
        /// </summary>
        public string ApplicationUserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address { get; set; }
        public string MobileNumber { get; set; }
        public string ApplicationUser_Id { get; set; }
        public string VelocityAgentProfileId { get; set; }
        public string Cnic { get; set; }
        public string Gender { get; set; }

        public virtual ICollection<AgentLoginDetail> AgentLoginDetails { get; set; }
        public virtual ICollection<Appointment> Appointments { get; set; }
        public virtual AspNetUser AspNetUser { get; set; }
        public virtual ICollection<InitialClaimRasing> InitialClaimRasings { get; set; }
        public virtual ICollection<VelocityAgentCallRecord> VelocityAgentCallRecords { get; set; }
    }
}
