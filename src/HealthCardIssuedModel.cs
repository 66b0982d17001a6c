/*
 * Records the card series issued to one franchise model. It holds a starting and an ending series
 * for each of gold, silver and platinum, a date range and a status.
 */
using System;

namespace HealthLineApi
{
    public class HealthCardIssuedModel
    {
        public int Id { get; set; }
        public string FranchiseModelsId { get; set; }
        /// <summary>
        /// Series bounds are strings, so comparing two of them as strings orders them character by
        /// character, not by number.
        /// </summary>
        public string GoldStartingSeries { get; set; }
        public string GoldEndingSeries { get; set; }
        public string SilverStartingSeries { get; set; }
        public string SilverEndingSeries { get; set; }
        public string PlatinumStartingSeries { get; set; }
        public string PlatinumEndingSeries { get; set; }
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public string Status { get; set; }

        public virtual FranchiseModel FranchiseModel { get; set; }
    }
}
