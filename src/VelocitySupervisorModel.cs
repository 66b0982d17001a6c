/*
 * A supervisor's name, address and number with two user id strings and the AspNetUser; its members
 * match Supervisor's first six, without Cnic or Gender.
 */
using System.Web;

namespace HealthLineApi
{
    public class VelocitySupervisorModel
    {
        public string ApplicationUserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address { get; set; }
        public string MobileNumber { get; set; }
        public string ApplicationUser_Id { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
    }
}
