/*
 * Declares HealthLine_FamilyMember as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class HealthLine_FamilyMember
    {
    }
}
