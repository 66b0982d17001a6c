/*
 * Declares CityNames1 as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class CityNames1
    {
    }
}
