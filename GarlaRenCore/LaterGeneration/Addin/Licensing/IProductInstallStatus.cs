/*
 * Reports whether the product of a given ProductType is installed.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface IProductInstallStatus
    {
        bool IsProductInstalled(ProductType type);
    }
}
