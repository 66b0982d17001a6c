/*
 * Ties one health card string to a patient, held both as the PatientProfileId text and as the
 * PatientProfile object.
 */
using System.Web;

namespace HealthLineApi
{
    public class LordeviaHealthCard
    {
        public int Id { get; set; }
        public string PatientProfileId { get; set; }
        public string HealthCard { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
