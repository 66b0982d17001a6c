/*
 * Lists one procedure a clinic offers, with its name, status, price and discount price, tied to
 * its clinic by HealthClinicId.
 */
using System;

namespace HealthLineApi
{
    public class HealthCLinic_OTWardList
    {
        public int Id { get; set; }
        public DateTime Datetime { get; set; }
        public string ProcedureName { get; set; }
        /// <summary>
        /// Prices are strings, so any arithmetic or numeric sort needs parsing first.
        /// </summary>
        public string ProcedurePrice { get; set; }
        public string ProcedureStatus { get; set; }
        public string ProcedureDiscountprice { get; set; }
        public string HealthClinicId { get; set; }

        public virtual HealthClinic HealthClinic { get; set; }
    }
}
