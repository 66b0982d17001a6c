/*
 * Shapes of the outside service's bundle list and fault replies. A fault reply nests three levels,
 * fault to faultstring and detail to errorcode, and nothing here initializes the nested objects,
 * so each level is null until filled.
 */
using System.Collections.Generic;
using System.Web;

namespace HealthLineApi.BelverexContract
{
    #region JsonConvert

    public class BundleResponse
    {
        public string code { get; set; }
        public List<data> data { get; set; }
    }

    

    /// <summary>
    /// One entry of BundleResponse.data; its apply and expire times stay as received text, not
    /// parsed dates.
    /// </summary>
    public class data
    {
        public string OfferId { get; set; }
        public string OfferOrderKey { get; set; }
        public string ApplyTime { get; set; }
        public string ExpireTime { get; set; }
        public string OfferName { get; set; }
    }

    

    public class FaultChargeBelverexReposne
    {
        public FaultChargeBelverexReposneString fault { get; set; }
        
    }

    public class FaultChargeBelverexReposneString
    {
        public string faultstring { get; set; }
        public FaultChargeBelverexReposneDetails detail { get; set; }
    }
    public class FaultChargeBelverexReposneDetails
    {
        public string errorcode { get; set; }
    }
    #endregion JsonConvert
}
