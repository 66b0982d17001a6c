/*
 * Carries the six values for adding a lab, all held as strings, including the discount percentage
 * and status.
 */
namespace HealthLineApi.PramasContract
{
    public class AddLabParams
    {
        public string LabName { get; set; }
        public string LabDiscountPercentage { get; set; }
        public string LabIcon { get; set; }
        public string LabPOCName { get; set; }
        public string LabPOCNumber { get; set; }
        public string LabStatus { get; set; }
    }
}
