/*
 * Logs one login and logout pair for a doctor. Both times are non-nullable, so an unset one
 * defaults to DateTime.MinValue.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorLogoutCheck
    {
        public int id { get; set; }
        public string DoctorId { get; set; }
        public System.DateTime DateTimeOfLogin { get; set; }
        public System.DateTime DateTimeOfLogout { get; set; }
    
        public virtual DoctorProfile DoctorProfile { get; set; }
    }
}
