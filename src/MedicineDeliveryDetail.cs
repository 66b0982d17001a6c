/*
 * Records a medicine delivery for one consultation, with the company handling it, its time and its
 * status.
 */
using System;

namespace HealthLineApi
{
    public class MedicineDeliveryDetail
    {
        public int Id { get; set; }
        public int ConsultationId { get; set; }
        public string Company { get; set; }
        public DateTime DateTime { get; set; }
        public string Status { get; set; }

        public virtual Consultation Consultation { get; set; }
    }
}
