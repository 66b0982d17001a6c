/*
 * Holds remaining and total free consultation counts, as strings, for a platform, with the time
 * the record was created.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class Freeconsultation
    {
        public int Id { get; set; }
        public string RemainingConsultation { get; set; }
        public string Total { get; set; }
        public string Plateform { get; set; }
        public System.DateTime CreateDatetime { get; set; }
    }
}
