/*
 * Holds one subscriber record as plain settable properties, without any validation.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class SehatSaharaSubscriber
    {
        public int Id { get; set; }
        public string MSISDN { get; set; }
        public int Price { get; set; }
        public DateTime ActivationDate { get; set; }
        public String CNIC { get; set; }
        /// <summary>
        /// Nullable, unlike ActivationDate, so it may be left unset.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
    }
}
