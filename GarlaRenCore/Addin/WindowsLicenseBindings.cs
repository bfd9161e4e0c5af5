/*
 * Registers the Windows licensing implementations with the dependency kernel. One registry-backed
 * class serves expiration storage, license storage and computer identification, and a
 * LicenseWrapper is built for the Word context and for the Outlook context.
 */
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;

namespace GarlaRen.Core.Addin
{
    public class WindowsLicenseBindings : IBindingConfiguration
    {
        public void Apply(GarlaRen.Core.Injection.DependencyKernel kernel)
        {
            kernel.Bind<ILicenseExpirationStore>().To<RegistryLicenseInformation>();
            kernel.Bind<ILicenseStorage>().To<RegistryLicenseInformation>();
            kernel.Bind<IComputerIdentification>().To<RegistryLicenseInformation>();
            kernel.Bind<IProductLicense>().To<WindowsProductLicense>();

            kernel.Build<LicenseWrapper>().WithContext<WordLicenseContext>();
            kernel.Build<LicenseWrapper>().WithContext<OutlookLicenseContext>();


            // ILicenseSettings and ILicenseRegistryPaths are bound once per context, pairing the
            // Word classes with WordLicenseContext and the Outlook classes with
            // OutlookLicenseContext.
            kernel.Bind<ILicenseSettings>().To<WordLicenseSettings>().InContext<WordLicenseContext>();
            kernel.Bind<ILicenseRegistryPaths>().To<WordLicenseRegistryPaths>().InContext<WordLicenseContext>();

            kernel.Bind<ILicenseSettings>().To<OutlookLicenseSettings>().InContext<OutlookLicenseContext>();
            kernel.Bind<ILicenseRegistryPaths>().To<OutlookLicenseRegistryPaths>().InContext<OutlookLicenseContext>();
        }
    }
}
