using GarlaRen.Core.Addin.Licensing.Crypto;

namespace GarlaRen.Core.Addin.Licensing
{
    /// <summary>
    /// Gives the license and its expiration store for each product.
    /// </summary>
    public interface IProductLicense
    {
        /// <summary>Retrieves the license for the product indicated by <paramref name="type" /></summary>
        ILicense GetLicenseForProduct(ProductType type);

        ILicenseExpirationStore GetLicenseExpirationStoreForProduct(ProductType type);
    }
}
