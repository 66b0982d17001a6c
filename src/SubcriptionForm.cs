/*
 * One sale record for a customer's Msisdn under the SubcriptionPackage chosen by
 * SubcriptionPackagetId, with a recording file reference, upload, sale and subscription dates,
 * company, status and remarks.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class SubcriptionForm
    {
        public int Id { get; set; }
        public string CustomerName { get; set; }
        public string Msisdn { get; set; }
        public int SubcriptionPackagetId { get; set; }
        public string RecordingFile { get; set; }
        public DateTime UploadTime { get; set; }
        public DateTime SaleDate { get; set; }
        public DateTime SubscriptionDate { get; set; }
        public string Company { get; set; }
        public string Status { get; set; }
        public string Remarks { get; set; }

        public virtual SubcriptionPackage SubcriptionPackage  {get;set;}
    }
}
