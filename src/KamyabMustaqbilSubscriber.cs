/*
 * Holds a subscriber row with MSISDN, CNIC, an integer price and an activation date.
 */
using System;

namespace HealthLineApi
{
    public class KamyabMustaqbilSubscriber
    {
        public int Id { get; set; }
        public string MSISDN { get; set; }
        public int Price { get; set; }
        public DateTime ActivationDate { get; set; }
        public string CNIC { get; set; }
        /// <summary>
        /// ExpiryDate is nullable, so a row may have no expiry stored.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
    }
}
