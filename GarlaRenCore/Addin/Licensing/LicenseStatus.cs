/*
 * Sorts the license for one product type into a LicensingStatus. The license is fetched once in
 * the constructor and then kept. Type and DaysRemaining pass the license's own values straight
 * through.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public class LicenseStatus : ILicenseStatus
    {
        private readonly ILicense license;

        public LicenseStatus(IProductLicense productLicense, ProductType productType)
        {
            license = productLicense.GetLicenseForProduct(productType);
        }

        public LicensingStatus CurrentStatus
        {
            get
            {
                switch (license.Type)
                {
                    case LicenseType.Trial:
                    case LicenseType.Retail:
                        // For trial and retail licenses, 31 or more days is Valid, 1 to 30 is
                        // Expiring, and 0 or fewer is Expired. For example, 30 days gives
                        // Expiring.
                        if (license.DaysRemaining >= 31)
                        {
                            return LicensingStatus.Valid;
                        }

                        if (license.DaysRemaining > 0)
                        {
                            return LicensingStatus.Expiring;
                        }

                        return LicensingStatus.Expired;

                    // Enterprise licenses have no Expiring stage: any positive day count is Valid,
                    // and zero or negative is Invalid.
                    case LicenseType.Enterprise:
                        if (license.DaysRemaining <= 0)
                        {
                            return LicensingStatus.Invalid;
                        }

                        return LicensingStatus.Valid;

                    // Every other license type, including a failed load, is reported as Invalid.
                    default:
                        return LicensingStatus.Invalid;
                }
            }
        }

        public LicenseType Type
        {
            get
            {
                return license.Type;
            }
        }

        public int DaysRemaining
        {
            get
            {
                return license.DaysRemaining;
            }
        }
    }
}
