/*
 * Records one family member under a patient profile, with name, birth date, age, mobile number,
 * relation, gender, status and MrNumber.
 */
using System;

namespace HealthLineApi
{
    public class healthclinic_FamilyMember
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string Name { get; set; }
        public DateTime DateOfBirth { get; set; }
        /// <summary>
        /// Age is a string stored beside DateOfBirth, not computed from it.
        /// </summary>
        public string Age { get; set; }
        public string MobileNumber { get; set; }
        public string Relation { get; set; }
        public string Gender { get; set; }
        public string Status { get; set; }
        public string MrNumber { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
