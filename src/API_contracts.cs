/*
 * Property bags that hold replies from an outside service, field for field; the lowercase names
 * mirror the reply's keys, so renaming one stops that value mapping.
 */
using System.Web;

namespace HealthLineApi
{
    #region JsonConvert

    public class SuccessoAuthBelverexReposne
    {
        public string access_token { get; set; }
        /// <summary>
        /// expires_in is kept as text, so it must be parsed before any time arithmetic.
        /// </summary>
        public string expires_in { get; set; }
    }
    public class SuccessChargeBelverexReposne
    {
        public string access_token { get; set; }
        public string expires_in { get; set; }
    }
    public class ErrorChargeBelverexReposne
    {
        public string requestId { get; set; }
        public string errorCode { get; set; }
        public string errorMessage { get; set; }
    }
    #endregion JsonConvert
}
