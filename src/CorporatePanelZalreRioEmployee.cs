/*
 * Declares CorporatePanelZalreRioEmployee as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class CorporatePanelZalreRioEmployee
    {
    }
}
