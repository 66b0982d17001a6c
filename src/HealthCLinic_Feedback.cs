/*
 * Declares HealthCLinic_Feedback as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class HealthCLinic_Feedback
    {
    }
}
