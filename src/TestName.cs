/*
 * A test with a name and a price held as text, referenced by both advised-test and
 * pre-prescription advised-test rows.
 */
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi
{
    public class TestName
    {
        /// <summary>
        /// Both sets start empty so either kind of advice can be added to a new test at once.
        /// </summary>
        public TestName()
        {
            this.PrePrescriptionTestAdviceds = new HashSet<PrePrescriptionTestAdviced>();
            this.TestAdviceds = new HashSet<TestAdviced>();
        }

        public int Id { get; set; }
        public string Price { get; set; }
        public string Name { get; set; }

        public virtual ICollection<PrePrescriptionTestAdviced> PrePrescriptionTestAdviceds { get; set; }
        public virtual ICollection<TestAdviced> TestAdviceds { get; set; }
    }
}
