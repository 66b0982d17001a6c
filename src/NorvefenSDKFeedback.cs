/*
 * One feedback entry from a patient: free text, the date given, and a float rating whose range is
 * not checked here.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class NorvefenSDKFeedback
    {
        public int id { get; set; }
        public string PatientProfileId { get; set; }
        public string Feedback { get; set; }
        public DateTime Dateoffeedback { get; set; }
        public float rating { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }
}
