using System.Web;

namespace HealthLineApi
{
    /// <summary>
    /// Stores a TelvoTo reply field by field. Every value, including the recurring flag, is kept
    /// as text exactly as received.
    /// </summary>
    public class TelvoToRespons
    {
        public int Id { get; set; }
        public string message { get; set; }
        public string userkey { get; set; }
        public string productid { get; set; }
        public string transactionID { get; set; }
        public string isRecouring { get; set; }
        public string msisdn { get; set; }
        public string operatorID { get; set; }
    }
}
