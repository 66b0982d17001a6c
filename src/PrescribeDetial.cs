/*
 * Declares PrescribeDetial as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class PrescribeDetial
    {
    }
}
