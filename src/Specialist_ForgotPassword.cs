/*
 * Tracks one password reset request: the code sent and the code received, with nullable send and
 * receive times that stay null until set.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class Specialist_ForgotPassword
    {
        public int Id { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public Nullable<DateTime> SendRequestDatetime { get; set; }
        public Nullable<DateTime> RecieveRequestDatetime { get; set; }
        public string Status { get; set; }
        public string CodeSent { get; set; }
        public string CodeReceived { get; set; }
        public string Remarks { get; set; }
    }
}
