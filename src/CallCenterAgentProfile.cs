/*
 * Declares CallCenterAgentProfile as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class CallCenterAgentProfile
    {
    }
}
