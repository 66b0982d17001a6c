/*
 * Holds a customer record with name, gender, address and RegStatus. Activation date, birth date,
 * CNIC and MSISDN are all optional, and the last two are stored as nullable longs.
 */
using System;

namespace HealthLineApi
{
    public class MasterWH
    {
        public int Id { get; set; }
        public DateTime? ActivationDate { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string Gender { get; set; }
        public long? CNIC { get; set; }
        public long? MSISDN { get; set; }
        public string Address { get; set; }
        public string RegStatus { get; set; }
    }
}
