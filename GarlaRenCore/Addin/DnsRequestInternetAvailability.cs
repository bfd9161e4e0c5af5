/*
 * Treats the internet as reachable when a DNS lookup of a fixed host returns at least one address;
 * any exception counts as unavailable.
 */
using System.Net;

namespace GarlaRen.Core.Addin
{
    public class DnsRequestInternetAvailability : IInternetAvailability
    {
        public bool IsInternetAvailable()
        {
            try
            {
                return Dns.GetHostAddresses("www.garlaren.example").Length > 0;
            }
            catch
            {
            }

            return false;
        }
    }
}
