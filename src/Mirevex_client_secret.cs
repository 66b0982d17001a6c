/*
 * Holds one client secret for an organization id, with the time it was last updated.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class Mirevex_client_secret
    {
        public int Id { get; set; }
        public int Organization_id { get; set; }
        public string Client_Secret_key { get; set; }
        public DateTime Updated_timestamp { get; set; }
    }
}
