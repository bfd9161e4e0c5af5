/*
 * Registers the licensing services in the kernel: license status, the license crypto controller, a
 * DNS-based internet check and license server data read from resources.
 */
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Addin
{
    public class LicenseBindings : IBindingConfiguration
    {
        public void Apply(DependencyKernel kernel)
        {
            kernel.Bind<ILicenseStatus>().To<LicenseStatus>();
            kernel.Bind<ICryptoLicenseController>().To<CryptoLicenseController>();
            kernel.Bind<IInternetAvailability>().To<DnsRequestInternetAvailability>();
            kernel.Bind<ILicenseServerData>().To<ResourceLicenseServerData>();
        }
    }
}
