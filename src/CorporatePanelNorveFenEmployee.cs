/*
 * Declares CorporatePanelNorveFenEmployee as a public class in HealthLineApi, without members.
 */
namespace HealthLineApi
{
    public class CorporatePanelNorveFenEmployee
    {
    }
}
