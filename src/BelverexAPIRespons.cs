/*
 * One row per outside API call: which API, for which customer, the request parameters and raw
 * response as text, and the call and response times.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class BelverexApiRespons
    {
        public int Id { get; set; }
        public string ApiName { get; set; }
        public string CustomerId { get; set; }
        public string Parameter { get; set; }
        public string Response { get; set; }
        public System.DateTime CallDatetimestamp { get; set; }
        public System.DateTime ResponseDatetimeStamp { get; set; }
    }
}
