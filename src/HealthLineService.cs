/*
 * Serves both contract operations by creating a new CustomAuthorization for each call and
 * returning that check's SimpleResult unchanged.
 */
using HealthLineApi.Authorization;
using HealthLineApi.ReturnContracts;

namespace HealthLineApi
{
    public class HealthLineService : IHealthLineService
    {
        public SimpleResult AuthorizationCheckInApp()
        {
            return new CustomAuthorization().AuthorizationCheckInApp();
        }

        public SimpleResult AuthorizationCheck()
        {
            return new CustomAuthorization().AuthorizationCheck();
        }
    }
}
