/*
 * Answers, for each ProductType, whether that product is running.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    public interface IProductRunningStatus
    {
        bool IsProductRunning(ProductType type);
    }
}
