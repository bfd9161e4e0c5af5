/*
 * Supplies service, update and download URLs, a test-server flag, and a purchase URL for each
 * ProductType.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface ILicenseServerData
    {
        string LicenseServiceUrl { get; }

        string ProductUpdateUrl { get; }

        bool IsTestServer { get; }

        string ProductDownloadUrl { get; }

        string GetProductPurchaseUrl(ProductType type);
    }
}
