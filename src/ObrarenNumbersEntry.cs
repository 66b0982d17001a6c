/*
 * Logs a mobile number together with the time it was recorded.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class ObrarenNumbersEntry
    {
        public int Id { get; set; }
        public string mobilenumber { get; set; }
        public System.DateTime Datetimestamp { get; set; }
    }
}
