/*
 * Takes one ProductType to install and returns a bool result.
 */
namespace GarlaRen.Core.Addin
{
    public interface IProductInstaller
    {
        bool InstallProduct(ProductType type);
    }
}
