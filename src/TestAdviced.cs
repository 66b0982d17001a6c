/*
 * Joins one consultation to one advised test by ConsultationId and TestNamesId, with a text
 * status.
 */
using System.Web;

namespace HealthLineApi
{
    public class TestAdviced
    {
        public int Id { get; set; }
        public int ConsultationId { get; set; }
        public int TestNamesId { get; set; }
        public string status { get; set; }

        public virtual Consultation Consultation { get; set; }
        public virtual TestName TestName { get; set; }
    }
}
