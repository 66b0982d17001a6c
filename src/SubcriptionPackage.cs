/*
 * A package with a name, price point, feature text and company, owning the SubcriptionForm rows
 * sold under it.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi
{
    public class SubcriptionPackage
    {
        /// <summary>
        /// The forms set starts empty so forms can be added to a new package without a null check.
        /// </summary>
        public SubcriptionPackage()
        {
            this.SubcriptionForms = new HashSet<SubcriptionForm>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string PricePoint { get; set; }
        public string Feature { get; set; }
        public string Company { get; set; }
        public System.DateTime UploadTime { get; set; }

        public virtual ICollection<SubcriptionForm> SubcriptionForms { get; set; }
    }
}
