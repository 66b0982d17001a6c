/*
 * Declares HealthLine_HealthTipsVideo as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class HealthLine_HealthTipsVideo
    {
    }
}
