/*
 * Describes one specialty by description, image link, type and status, and holds the doctor
 * profiles and trending topics that reference it.
 */
namespace HealthLineApi
{
    using System;
    using System.Collections.Generic;
    
    public partial class DoctorSpecialty
    {
        public DoctorSpecialty()
        {
            // Both collections start empty, so members can be added to a new specialty without
            // null checks.
            this.DoctorProfiles = new HashSet<DoctorProfile>();
            this.Trending_Topic = new HashSet<Trending_Topic>();
        }
    
        public int Id { get; set; }
        public string Description { get; set; }
        public string ImageLink { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
    
        public virtual ICollection<DoctorProfile> DoctorProfiles { get; set; }
        public virtual ICollection<Trending_Topic> Trending_Topic { get; set; }
    }
}
