using System;
using System.Configuration;
using System.ServiceModel.Web;

namespace HealthLineApi
{
    public class Program
    {
        /// <summary>
        /// Opens the service at the given base address; the caller closes the host.
        /// </summary>
        public static WebServiceHost Start(Uri baseAddress)
        {
            WebServiceHost host = new WebServiceHost(typeof(HealthLineService), baseAddress);
            host.Open();
            return host;
        }

        static void Main()
        {
            using (WebServiceHost host = Start(new Uri(ConfigurationManager.AppSettings["BaseAddress"])))
            {
                Console.WriteLine("HealthLineApi listening at " + host.BaseAddresses[0] + "; press Enter to stop.");
                Console.ReadLine();
            }
        }
    }
}
