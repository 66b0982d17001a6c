/*
 * A named service with a status, owning many ServiceViseData rows.
 */
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi
{
    public class ServicePBX
    {
        /// <summary>
        /// Starting the set empty keeps it non-null, so rows can be added to a new service at once.
        /// </summary>
        public ServicePBX()
        {
            this.ServiceViseDatas = new HashSet<ServiceViseData>();
        }

        public int Id { get; set; }
        public string ServiceName { get; set; }
        public string Status { get; set; }

        public virtual ICollection<ServiceViseData> ServiceViseDatas { get; set; }
    }
}
