/*
 * Looks up a product's ILicense and ILicenseExpirationStore by ProductType.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface IProductLicense
    {
        ILicense GetLicenseForProduct(ProductType type);

        ILicenseExpirationStore GetLicenseExpirationStoreForProduct(ProductType type);
    }
}
