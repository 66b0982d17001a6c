/*
 * Tracks one claim raised for a patient and handled by an agent. It holds the claim number,
 * mobile, WhatsApp and account numbers, notes on missing documents, callback status and remarks.
 * It also has a timestamp for each stage: claim, incomplete, complete, processing and approved.
 */
using System;

namespace HealthLineApi
{
    public class InitialClaimRasing
    {
        /// <summary>
        /// The key is the lowercase id, unlike the Id used by the other classes.
        /// </summary>
        public int id { get; set; }
        public string Status { get; set; }
        public string AdditionalNotes { get; set; }
        public string ClaimNumber { get; set; }
        public string PatientProfileId { get; set; }
        public string MobileNumber { get; set; }
        public string VelocityAgentProfileId { get; set; }
        public string MissingDocumentNotes { get; set; }
        public string WhatsappNumber { get; set; }
        public string AccountNumber { get; set; }
        public DateTime ClaimDateTime { get; set; }
        /// <summary>
        /// Stage times are non-nullable, so a stage not yet reached still holds a DateTime,
        /// default(DateTime) unless set.
        /// </summary>
        public DateTime IncompleteDateTime { get; set; }
        public DateTime CompleteDateTime { get; set; }
        public DateTime ProcessingDateTime { get; set; }
        public DateTime ApprovedDateTime { get; set; }
        public string CallBackStatus { get; set; }
        public string CallBackRemarks { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
        public virtual VelocityAgentProfile VelocityAgentProfile { get; set; }
    }
}
