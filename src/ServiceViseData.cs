/*
 * One dated count of offered, connected, missed and NA calls for the service given by
 * ServicePBXId; counts are doubles, so fractional values are possible.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class ServiceViseData
    {
        public int Id { get; set; }
        public double OfferedCalls { get; set; }
        public double ConnectedCalls { get; set; }
        public double MissedCalls { get; set; }
        public double NACalls { get; set; }
        public System.DateTime DateTime { get; set; }
        public int ServicePBXId { get; set; }

        public virtual ServicePBX ServicePBX { get; set; }
    }
}
