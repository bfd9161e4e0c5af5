/*
 * Tests for internet access by resolving one fixed host name, once at construction and again on
 * each IsInternetAvailable call.
 */
using System.Net;

namespace GarlaRen.Core.Addin.Licensing
{
    public class DnsRequestInternetAvailability : IInternetAvailability
    {
        private readonly bool startupInternet;

        public DnsRequestInternetAvailability()
        {
            // Construction blocks until this first lookup completes or fails.
            startupInternet = IsInternetAvailable();
        }

        public bool IsInternetAvailable()
        {
            try
            {
                // Any exception from the lookup counts as offline, and one or more returned
                // addresses count as online.
                return Dns.GetHostAddresses("www.vendor.example").Length > 0;
            }
            catch
            {
                return false;
            }
        }

        public bool WasInternetAvailableAtStartup()
        {
            return startupInternet;
        }
    }
}
