/*
 * Logs one verification message exchange: the URL and Params sent, the raw Response, the Msisdn
 * concerned, and Isverified and Status as text.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class SMSVerification
    {
        public int Id { get; set; }
        public string Message { get; set; }
        public string Status { get; set; }
        public DateTime Datetime { get; set; }
        public string Params { get; set; }
        public string Response { get; set; }
        public string URL { get; set; }
        public string Msisdn { get; set; }
        public string Isverified { get; set; }
        public string APPName { get; set; }

    }
}
