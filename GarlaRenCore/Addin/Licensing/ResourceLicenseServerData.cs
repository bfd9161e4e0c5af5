/*
 * Reads the license server settings from the LicenseURLs resources and exposes each one as a
 * property.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public class ResourceLicenseServerData : ILicenseServerData
    {
        private const string ProductPurchaseUrl = "ProductPurchaseUrl";

        public string LicenseServiceUrl
        {
            get
            {
                return LicenseURLs.LicenseServiceUrl;
            }
        }

        public string ProductUpdateUrl
        {
            get
            {
                return LicenseURLs.ProductUpdateUrl;
            }
        }

        public bool IsTestServer
        {
            get
            {
                // The resource text must parse as a boolean, such as "True" or "false". Any other
                // text makes bool.Parse throw a FormatException.
                return bool.Parse(LicenseURLs.IsTestServer);
            }
        }

        public string ProductDownloadUrl
        {
            get
            {
                return LicenseURLs.ProductDownloadUrl;
            }
        }

        public string GetProductPurchaseUrl(ProductType type)
        {
            // The resource name is the product type's enum name followed by the suffix. For
            // example, a type named X looks up "XProductPurchaseUrl".
            return LicenseURLs.ResourceManager.GetString(type.ToString() + ProductPurchaseUrl);
        }
    }
}
