/*
 * Describes a clinic run under a user account, with its name, point-of-contact details, status,
 * address, discount price and amount payable. It also holds the clinic's related rows: payables,
 * doctor links, feedback, login activity, procedure list, nurses, receptionists and tokens.
 */
using System.Collections.Generic;

namespace HealthLineApi
{
    public class HealthClinic
    {
        /// <summary>
        /// Every collection gets an empty HashSet here, so a new clinic can take related rows
        /// before anything is loaded or saved, and iterating them never meets null.
        /// </summary>
        public HealthClinic()
        {
            this.HealthCLinic_ClinicNorvefenPayable = new HashSet<HealthCLinic_ClinicNorvefenPayable>();
            this.HealthClinic_Doctor = new HashSet<HealthClinic_Doctor>();
            this.HealthCLinic_Feedback = new HashSet<HealthCLinic_Feedback>();
            this.HealthCLinic_LoginActivity = new HashSet<HealthCLinic_LoginActivity>();
            this.HealthCLinic_OTWardList = new HashSet<HealthCLinic_OTWardList>();
            this.NurseProfiles = new HashSet<NurseProfile>();
            this.ReceptionistProfiles = new HashSet<ReceptionistProfile>();
            this.TokenNumbers = new HashSet<TokenNumber>();
        }

        /// <summary>
        /// The class has no Id property; ApplicationUserId is its only key-like field and links it
        /// to AspNetUser.
        /// </summary>
        public string ApplicationUserId { get; set; }
        public string HealthClinicName { get; set; }
        public string HealthClinicDiscountPrice { get; set; }
        public string HealthClinicPOCName { get; set; }
        public string HealthClinicPOCNumber { get; set; }
        public string HealthClinicStatus { get; set; }
        /// <summary>
        /// The payable amount is a double, while the discount price is kept as a string.
        /// </summary>
        public double HealthClinicPayable { get; set; }
        public string HealthClinicNumber { get; set; }
        public string HealthClinicAddress { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual ICollection<HealthCLinic_ClinicNorvefenPayable> HealthCLinic_ClinicNorvefenPayable { get; set; }
        public virtual ICollection<HealthClinic_Doctor> HealthClinic_Doctor { get; set; }
        public virtual ICollection<HealthCLinic_Feedback> HealthCLinic_Feedback { get; set; }
        public virtual ICollection<HealthCLinic_LoginActivity> HealthCLinic_LoginActivity { get; set; }
        public virtual ICollection<HealthCLinic_OTWardList> HealthCLinic_OTWardList { get; set; }
        public virtual ICollection<NurseProfile> NurseProfiles { get; set; }
        public virtual ICollection<ReceptionistProfile> ReceptionistProfiles { get; set; }
        public virtual ICollection<TokenNumber> TokenNumbers { get; set; }
    }
}
