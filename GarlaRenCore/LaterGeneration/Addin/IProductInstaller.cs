/*
 * Installs the product of a given ProductType and returns a bool outcome.
 */
namespace GarlaRen.Core.Addin
{
    public interface IProductInstaller
    {
        bool InstallProduct(ProductType type);
    }

}
