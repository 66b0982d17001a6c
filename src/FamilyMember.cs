/*
 * Links a patient to a main patient with a relationship id and a health card limit id, plus a
 * member name and a mobile number.
 */
namespace HealthLineApi
{
    public partial class FamilyMember
    {
        public int Id { get; set; }
        public string PatientId { get; set; }
        public string PatientMainId { get; set; }
        public int RelationShipId { get; set; }
        public int HealthCardLimitId { get; set; }
        public string ChildMobileNumber { get; set; }
        public string MemberName { get; set; }
    
        /// <summary>
        /// Two PatientProfile references cover the two patient ids, and their names do not say
        /// which one maps to which.
        /// </summary>
        public virtual PatientProfile PatientProfile { get; set; }
        public virtual PatientProfile PatientProfile1 { get; set; }
    }
}
