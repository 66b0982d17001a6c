using System.ServiceModel;
using System.ServiceModel.Web;
using HealthLineApi.ReturnContracts;

namespace HealthLineApi
{
    /// <summary>
    /// The REST surface: each operation answers GET /{operation name} with JSON.
    /// </summary>
    [ServiceContract]
    public interface IHealthLineService
    {
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        SimpleResult AuthorizationCheckInApp();

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        SimpleResult AuthorizationCheck();
    }
}
