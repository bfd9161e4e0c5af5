/*
 * Holds a purchase outcome and gives the license key string for each ProductType.
 */
namespace GarlaRen.Core.Addin
{
    public interface IPurchaseResult
    {
        string GetKeyForProduct(ProductType type);
    }
}
