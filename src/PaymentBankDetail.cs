/*
 * Names a payment bank together with a logo value.
 */
namespace HealthLineApi
{
    public class PaymentBankDetail
    {
        public int id { get; set; }
        public string Name { get; set; }
        public string Logo { get; set; }
    }
}
