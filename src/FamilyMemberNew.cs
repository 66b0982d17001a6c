/*
 * Tracks a family link request from a child profile to a parent profile, with relation, status,
 * request time and approval time.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class FamilyMemberNew
    {
        public int Id { get; set; }
        public string ChildId { get; set; }
        public string ParentId { get; set; }
        public string Relation { get; set; }
        public string Status { get; set; }
        public System.DateTime DatetimeRequest { get; set; }
        /// <summary>
        /// DatetimeApproved is non-nullable, so a pending request still holds a value, which is
        /// DateTime.MinValue if it was never set.
        /// </summary>
        public System.DateTime DatetimeApproved { get; set; }
    
        public virtual PatientProfile PatientProfile { get; set; }
        public virtual PatientProfile PatientProfile1 { get; set; }
    }
}
