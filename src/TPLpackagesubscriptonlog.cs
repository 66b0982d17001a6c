/*
 * Carries the package, dates, number, discount and patient fields of TPLpackagesubscripton without
 * reference or member ids, stamped with updatedatetime; the two types are unrelated.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class TPLpackagesubscriptonlog
    {
        public int Id { get; set; }
        public string PackageName { get; set; }
        public System.DateTime SubscriptionDate { get; set; }
        public System.DateTime ExpiryDate { get; set; }
        public string MobileNumber { get; set; }
        public string Discount { get; set; }
        public System.DateTime updatedatetime { get; set; }
        public string PatientId { get; set; }

        public virtual PatientProfile PatientProfile { get; set; }
    }

}
