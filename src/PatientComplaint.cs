/*
 * Patient complaint entity with text fields, a timestamp and a document type, linked by string
 * PatientId to its profile and owning a set of complaint reports.
 */
namespace HealthLineApi
{
    using System;
    using System.Collections.Generic;
    
    public class PatientComplaint
    {
        public PatientComplaint()
        {
            // Starts empty so reports can be attached before saving.
            this.ComplaintReports = new HashSet<ComplaintReport>();
        }
    
        public int Id { get; set; }
        public string PatientId { get; set; }
        public string Compalaint { get; set; }
        public string Remarks { get; set; }
        public System.DateTime Datetime { get; set; }
        public string Remark2 { get; set; }
        public string DocumentType { get; set; }
    
        public virtual ICollection<ComplaintReport> ComplaintReports { get; set; }
        public virtual PatientProfile PatientProfile { get; set; }
    }
}
