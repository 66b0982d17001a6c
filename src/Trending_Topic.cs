/*
 * A health topic with a picture URL, description, symptoms, prevention text and status, holding
 * TrendingDoctorSpecialtyId beside the DoctorSpecialty object and owning its Trending_TopicDetail
 * sections.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi
{
    public class Trending_Topic
    {
        /// <summary>
        /// Details start empty so sections can be added to a new topic without a null check.
        /// </summary>
        public Trending_Topic()
        {
            this.Trending_TopicDetail = new HashSet<Trending_TopicDetail>();
        }

        public int Id { get; set; }
        public string TopicName { get; set; }
        public string Topicpicurl { get; set; }
        public string Description { get; set; }
        public string Symptoms { get; set; }
        public string Prevention { get; set; }
        public string Status { get; set; }
        public int TrendingDoctorSpecialtyId { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// CategoryId has no related object beside it, unlike the specialty id.
        /// </summary>
        public int CategoryId { get; set; }

        public virtual DoctorSpecialty DoctorSpecialty { get; set; }
        public virtual ICollection<Trending_TopicDetail> Trending_TopicDetail { get; set; }
    }
}
