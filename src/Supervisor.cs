/*
 * A supervisor's personal details, with two user id strings, ApplicationUserId and
 * ApplicationUser_Id, alongside the AspNetUser object; nothing here keeps them equal.
 */
using System.Web;

namespace HealthLineApi
{
    public class Supervisor
    {
        public string ApplicationUserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address { get; set; }
        public string MobileNumber { get; set; }
        public string ApplicationUser_Id { get; set; }
        public string Cnic { get; set; }
        public string Gender { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
    }
}
