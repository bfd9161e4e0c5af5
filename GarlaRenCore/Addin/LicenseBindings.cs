/*
 * Registers the licensing services with the dependency kernel, mapping license status, crypto
 * license control, internet availability and license server data each to one concrete
 * implementation.
 */
namespace GarlaRen.Core.Addin
{
    using GarlaRen.Core.Addin.Licensing;
    using GarlaRen.Core.Addin.Licensing.Crypto;
    using GarlaRen.Core.Injection;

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
