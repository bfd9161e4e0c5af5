/*
 * Answers, for each ProductType, whether that product is installed.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface IProductInstallStatus
    {
        bool IsProductInstalled(ProductType type);
    }
}
