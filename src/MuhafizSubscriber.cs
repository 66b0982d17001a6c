/*
 * Standalone subscriber row with a phone number, price, CNIC, activation date and an expiry date
 * that may be null.
 */
namespace HealthLineApi
{
    using System;
    
    public class MuhafizSubscriber
    {
        public int Id { get; set; }
        public string MSISDN { get; set; }
        public int Price { get; set; }
        public System.DateTime ActivationDate { get; set; }
        public string CNIC { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
    }
}
