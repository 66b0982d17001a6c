/*
 * Declares HealthCardLimitNew as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class HealthCardLimitNew
    {
    }
}
