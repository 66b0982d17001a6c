/*
 * Represents one patient visit invoice entered by a receptionist. It holds the visit date, payment
 * mode, status, payment, checkout time and two remark fields, plus the procedures billed on it.
 */
using System;
using System.Collections.Generic;

namespace HealthLineApi
{
    public class HealthClinicInvoice
    {
        public HealthClinicInvoice()
        {
            // Procedures start as an empty set, so lines can be added before the invoice is saved.
            HealthClinicProcedures = new HashSet<HealthClinicProcedure>();
        }

        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string ReceptionistId { get; set; }
        public DateTime VisitDate { get; set; }
        public string PaymentMode { get; set; }
        public string Status { get; set; }
        public string Payment { get; set; }
        /// <summary>
        /// CheckOutTime is a string, unlike the DateTime VisitDate.
        /// </summary>
        public string CheckOutTime { get; set; }
        public string Remarks1 { get; set; }
        public string Remarks2 { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
        public virtual ReceptionistProfile ReceptionistProfile { get; set; }
        public virtual ICollection<HealthClinicProcedure> HealthClinicProcedures { get; set; }
    }
}
