/*
 * Describes one employment period for a doctor: employer, department and a date range. It is keyed
 * by an int nDoctorId, while DoctorBookedAppointment and similar records use string profile ids.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorExperiences1
    {
        public int Id { get; set; }
        public int nDoctorId { get; set; }
        public string vcEmployer { get; set; }
        public string vcDepartment { get; set; }
        public Nullable<System.DateTime> dtmFrom { get; set; }
        /// <summary>
        /// dtmTo may be null, and nsIsCurrent is a nullable short kept beside it; nothing here ties
        /// the two together.
        /// </summary>
        public Nullable<System.DateTime> dtmTo { get; set; }
        public Nullable<short> nsIsCurrent { get; set; }
        public Nullable<int> nField1 { get; set; }
        public Nullable<int> nField2 { get; set; }
        public Nullable<int> nField3 { get; set; }
        public Nullable<double> flField1 { get; set; }
        public Nullable<double> flField2 { get; set; }
        public Nullable<double> flField3 { get; set; }
        public string vcField1 { get; set; }
        public string vcField2 { get; set; }
        public string vcField3 { get; set; }
    }
}
