/*
 * Reports whether the product of a given ProductType is running.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface IProductRunningStatus
    {
        bool IsProductRunning(ProductType type);
    }
}
