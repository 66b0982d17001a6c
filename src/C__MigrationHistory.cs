/*
 * Declares C__MigrationHistory as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class C__MigrationHistory
    {
    }
}
