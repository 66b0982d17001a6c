/*
 * Flat doctor profile keyed by an int Id. It holds the registration date, name, contact details,
 * email and password strings, birth date, and coded gender, country, city and specialty values.
 * Unlike the records linked to DoctorProfile, it has no navigation references.
 */
namespace HealthLineApi
{
    using System;
    
    public partial class DoctorProfiles1
    {
        public int Id { get; set; }
        public string vcDoctorNo { get; set; }
        public Nullable<System.DateTime> dtmRegistrationDate { get; set; }
        public string vcFirstName { get; set; }
        public string vcLastName { get; set; }
        public string vcEmail { get; set; }
        public string vcPassword { get; set; }
        public Nullable<System.DateTime> dtmDOB { get; set; }
        /// <summary>
        /// nGender, nCountry, nCity and nSpeciality are nullable ints, and nothing in this class
        /// maps these codes to names.
        /// </summary>
        public Nullable<int> nGender { get; set; }
        public string vcAddress { get; set; }
        public Nullable<int> nCountry { get; set; }
        public Nullable<int> nCity { get; set; }
        public string vcPhone { get; set; }
        public string vcMobile { get; set; }
        public Nullable<int> nExperienceYears { get; set; }
        public Nullable<int> nSpeciality { get; set; }
        public string vcProfileMessage { get; set; }
        /// <summary>
        /// The nField, flField and vcField triples are generic slots that are given no meaning
        /// here.
        /// </summary>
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
