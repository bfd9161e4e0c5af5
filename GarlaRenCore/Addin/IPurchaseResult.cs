/*
 * Returns the key string that a purchase holds for a given ProductType.
 */
namespace GarlaRen.Core.Addin
{
    public interface IPurchaseResult
    {
        string GetKeyForProduct(ProductType type);
    }
}
