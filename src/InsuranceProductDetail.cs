/*
 * Holds one coverage line of text attached to an insurance product through InsuranceProductId.
 */
namespace HealthLineApi
{
    public class InsuranceProductDetail
    {
        public int Id { get; set; }
        public int InsuranceProductId { get; set; }
        public string Coverage { get; set; }

        public virtual InsuranceProduct InsuranceProduct { get; set; }
    }
}
