/*
 * Stores one lab test order for a patient at one lab, holding the order totals and a set of
 * per-test detail rows that point back to it.
 */
namespace HealthLineApi
{
    using System;
    using System.Collections.Generic;
    
    public class PatientLabTest
    {
        /// <summary>
        /// Starts the detail collection as an empty HashSet, so details can be added to a new order
        /// without a null check.
        /// </summary>
        public PatientLabTest()
        {
            this.PatientLabTestDetails = new HashSet<PatientLabTestDetail>();
        }
    
        public int Id { get; set; }
        public string PatientId { get; set; }
        public int LabOnBoardingId { get; set; }
        /// <summary>
        /// The three totals are strings, so any sum or comparison needs parsing first; nothing here
        /// checks that they hold numbers.
        /// </summary>
        public string TotalAmount { get; set; }
        public string TotalPaidAmount { get; set; }
        public string TotalDiscountAmount { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so it reads as DateTime.MinValue until it is set.
        /// </summary>
        public System.DateTime DatetimeStamp { get; set; }
    
        public virtual LabOnBoarding LabOnBoarding { get; set; }
        public virtual ICollection<PatientLabTestDetail> PatientLabTestDetails { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
